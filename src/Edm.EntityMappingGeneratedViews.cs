/*
 * Supplies Entity Framework with two Entity SQL view definitions, each built as text and returned
 * as a pair of extent name and query. GetView506 reads the store extent
 * IPointModelStoreContainer.ALL_SKU_INFO and constructs IPointModel.ALL_SKU_INFO values for the
 * IPointEntities.ALL_SKU_INFO set. GetView507 runs the other way: it reads the
 * IPointEntities.ALL_SKU_INFO_CON_CATEGORIAS set and constructs
 * IPointModel.Store.ALL_SKU_INFO_CON_CATEGORIAS values for the matching store extent. Each method
 * has the same shape: an inner SELECT renames every source column to a dotted alias, and an outer
 * SELECT VALUE passes those aliases to a type constructor. The two methods share no fields, and
 * each call builds a fresh string, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets839971E7F6C7A498242244AB51ABB800F85C5CAB2F72FE2F83CE34ECABBC221A : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view whose key is IPointEntities.ALL_SKU_INFO and whose value is the Entity
        /// SQL text that fills IPointModel.ALL_SKU_INFO from store rows. The query is a flat
        /// projection with no filter, join or grouping, so each row of the store extent yields
        /// exactly one constructed value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView506()
        {
            // The initial capacity only presizes the buffer; if edits make the query longer,
            // StringBuilder grows by itself, so this number never changes the returned text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5595);
            // The leading CRLF is whitespace to the Entity SQL parser and has no effect on what
            // the query means.
            builder.Append("\r\n");
            // The text after -- is an Entity SQL line comment, and the \r\n at the end of this
            // fragment is what closes it; without that line break the type constructor on the
            // following lines would become comment text and SELECT VALUE would have nothing to
            // select.
            builder.Append("    SELECT VALUE -- Constructing ALL_SKU_INFO\r\n");
            // Entity SQL type constructors take their arguments by position, so this list must
            // follow the property order of IPointModel.ALL_SKU_INFO, not the column order of the
            // store table; here Es_Saldo is third and Estadistica_Reportes comes last.
            builder.Append("        [IPointModel.ALL_SKU_INFO](T1.[ALL_SKU_INFO.ID_SKU_Empresa], T1.[");
            // Identifiers are cut at arbitrary points between Append calls, e.g. "T1.[" at the end
            // of the previous call and "ALL_SKU_INFO.ID_SKU]" here; they become valid only once
            // concatenated, so edits must target the joined text and keep adjacent fragments
            // together.
            builder.Append("ALL_SKU_INFO.ID_SKU], T1.[ALL_SKU_INFO.Es_Saldo], T1.[ALL_SKU_INFO.Estado]");
            builder.Append(", T1.[ALL_SKU_INFO.ID_Producto_Empresa], T1.[ALL_SKU_INFO.ID_Empresa], T1.");
            builder.Append("[ALL_SKU_INFO.ID_Unidad_Stock], T1.[ALL_SKU_INFO.ID_Unidad_Venta], T1.[ALL_");
            builder.Append("SKU_INFO.ID_Calidad], T1.[ALL_SKU_INFO.ID_Lote], T1.[ALL_SKU_INFO.Borrado_");
            builder.Append("SKU_EMPRESA], T1.[ALL_SKU_INFO.ID_Producto], T1.[ALL_SKU_INFO.Codigo_Inter");
            builder.Append("no], T1.[ALL_SKU_INFO.Codigo_Origen], T1.[ALL_SKU_INFO.Descripcion], T1.[AL");
            builder.Append("L_SKU_INFO.Descripcion_Origen], T1.[ALL_SKU_INFO.Descripcion_Completa], T1");
            builder.Append(".[ALL_SKU_INFO.Nombre_Producto], T1.[ALL_SKU_INFO.Requiere_Talle], T1.[ALL_");
            builder.Append("SKU_INFO.ID_Talleria_Producto], T1.[ALL_SKU_INFO.ID_Temporada], T1.[ALL_SK");
            builder.Append("U_INFO.ID_Tipo_Producto], T1.[ALL_SKU_INFO.ID_Unidad_Gestion], T1.[ALL_SKU_");
            builder.Append("INFO.ID_Imagen_Principal], T1.[ALL_SKU_INFO.Borrado_Producto], T1.[ALL_SKU_");
            builder.Append("INFO.CALIDAD_COD], T1.[ALL_SKU_INFO.TALLE_COD], T1.[ALL_SKU_INFO.TALLE_VAL1");
            builder.Append("], T1.[ALL_SKU_INFO.TALLE_VAL2], T1.[ALL_SKU_INFO.TALLE_VAL3], T1.[ALL_SKU_");
            builder.Append("INFO.ID_Talle], T1.[ALL_SKU_INFO.Codigo_Barras], T1.[ALL_SKU_INFO.COD_BARRA");
            builder.Append("_ES_INTERNO], T1.[ALL_SKU_INFO.TEMPORADA_COD], T1.[ALL_SKU_INFO.TEMPORADA_NO");
            builder.Append("MBRE], T1.[ALL_SKU_INFO.Calidad_Nombre], T1.[ALL_SKU_INFO.ID_Impuesto], T1.[");
            builder.Append("ALL_SKU_INFO.Impuesto_Tasa], T1.[ALL_SKU_INFO.Impuesto_Nombre], T1.[ALL_SKU_");
            builder.Append("INFO.Activo], T1.[ALL_SKU_INFO.ID_Codigo_Barra], T1.[ALL_SKU_INFO.A_Liquida");
            builder.Append("r], T1.[ALL_SKU_INFO.Saldo_Nivel_Producto], T1.[ALL_SKU_INFO.Unidad_Gestion");
            builder.Append("_Codigo], T1.[ALL_SKU_INFO.Unidad_Gestion_Nombre], T1.[ALL_SKU_INFO.Descripc");
            builder.Append("ion_Abreviada], T1.[ALL_SKU_INFO.TAG_ON], T1.[ALL_SKU_INFO.Importado], T1.[A");
            builder.Append("LL_SKU_INFO.TALLE_Orden], T1.[ALL_SKU_INFO.tTemporalidad], T1.[ALL_SKU_INFO.");
            builder.Append("ID_PROVEEDOR], T1.[ALL_SKU_INFO.ID_COSTO_SKU], T1.[ALL_SKU_INFO.Fecha_Inicio");
            builder.Append("_Venta], T1.[ALL_SKU_INFO.contabiliza_stock], T1.[ALL_SKU_INFO.Estadistica_R");
            // Closes the constructor's argument list; every reference above names an alias
            // produced by the inner SELECT below, so renaming an alias there needs the same change
            // here.
            builder.Append("eportes])\r\n");
            // FROM opens a derived table: the inner SELECT is evaluated first and exposed to the
            // outer SELECT VALUE under the name T1 given at the end.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each entry projects one column of the store row T under a bracketed alias containing
            // a dot; the brackets make the dotted name a single identifier, so
            // T1.[ALL_SKU_INFO.ID_SKU_Empresa] above refers to this column rather than to a member
            // of something named ALL_SKU_INFO.
            builder.Append("            T.ID_SKU_Empresa AS [ALL_SKU_INFO.ID_SKU_Empresa], \r\n");
            builder.Append("            T.ID_SKU AS [ALL_SKU_INFO.ID_SKU], \r\n");
            builder.Append("            T.Es_Saldo AS [ALL_SKU_INFO.Es_Saldo], \r\n");
            builder.Append("            T.Estado AS [ALL_SKU_INFO.Estado], \r\n");
            // This entry ends with \r here and \n in the next Append; together they form one CRLF,
            // so the two calls must stay adjacent. The same split recurs on several longer entries
            // below.
            builder.Append("            T.ID_Producto_Empresa AS [ALL_SKU_INFO.ID_Producto_Empresa], \r");
            builder.Append("\n");
            builder.Append("            T.ID_Empresa AS [ALL_SKU_INFO.ID_Empresa], \r\n");
            builder.Append("            T.ID_Unidad_Stock AS [ALL_SKU_INFO.ID_Unidad_Stock], \r\n");
            builder.Append("            T.ID_Unidad_Venta AS [ALL_SKU_INFO.ID_Unidad_Venta], \r\n");
            builder.Append("            T.ID_Calidad AS [ALL_SKU_INFO.ID_Calidad], \r\n");
            builder.Append("            T.ID_Lote AS [ALL_SKU_INFO.ID_Lote], \r\n");
            builder.Append("            T.Borrado_SKU_EMPRESA AS [ALL_SKU_INFO.Borrado_SKU_EMPRESA], \r");
            builder.Append("\n");
            builder.Append("            T.ID_Producto AS [ALL_SKU_INFO.ID_Producto], \r\n");
            builder.Append("            T.Codigo_Interno AS [ALL_SKU_INFO.Codigo_Interno], \r\n");
            builder.Append("            T.Codigo_Origen AS [ALL_SKU_INFO.Codigo_Origen], \r\n");
            builder.Append("            T.Descripcion AS [ALL_SKU_INFO.Descripcion], \r\n");
            builder.Append("            T.Descripcion_Origen AS [ALL_SKU_INFO.Descripcion_Origen], \r\n");
            builder.Append("            T.Descripcion_Completa AS [ALL_SKU_INFO.Descripcion_Completa], \r");
            builder.Append("\n");
            builder.Append("            T.Nombre_Producto AS [ALL_SKU_INFO.Nombre_Producto], \r\n");
            builder.Append("            T.Requiere_Talle AS [ALL_SKU_INFO.Requiere_Talle], \r\n");
            builder.Append("            T.ID_Talleria_Producto AS [ALL_SKU_INFO.ID_Talleria_Producto], \r");
            builder.Append("\n");
            builder.Append("            T.ID_Temporada AS [ALL_SKU_INFO.ID_Temporada], \r\n");
            builder.Append("            T.ID_Tipo_Producto AS [ALL_SKU_INFO.ID_Tipo_Producto], \r\n");
            builder.Append("            T.ID_Unidad_Gestion AS [ALL_SKU_INFO.ID_Unidad_Gestion], \r\n");
            builder.Append("            T.ID_Imagen_Principal AS [ALL_SKU_INFO.ID_Imagen_Principal], \r");
            builder.Append("\n");
            builder.Append("            T.Borrado_Producto AS [ALL_SKU_INFO.Borrado_Producto], \r\n");
            builder.Append("            T.CALIDAD_COD AS [ALL_SKU_INFO.CALIDAD_COD], \r\n");
            builder.Append("            T.TALLE_COD AS [ALL_SKU_INFO.TALLE_COD], \r\n");
            builder.Append("            T.TALLE_VAL1 AS [ALL_SKU_INFO.TALLE_VAL1], \r\n");
            builder.Append("            T.TALLE_VAL2 AS [ALL_SKU_INFO.TALLE_VAL2], \r\n");
            builder.Append("            T.TALLE_VAL3 AS [ALL_SKU_INFO.TALLE_VAL3], \r\n");
            builder.Append("            T.ID_Talle AS [ALL_SKU_INFO.ID_Talle], \r\n");
            builder.Append("            T.Codigo_Barras AS [ALL_SKU_INFO.Codigo_Barras], \r\n");
            builder.Append("            T.COD_BARRA_ES_INTERNO AS [ALL_SKU_INFO.COD_BARRA_ES_INTERNO], ");
            builder.Append("\r\n");
            builder.Append("            T.TEMPORADA_COD AS [ALL_SKU_INFO.TEMPORADA_COD], \r\n");
            builder.Append("            T.TEMPORADA_NOMBRE AS [ALL_SKU_INFO.TEMPORADA_NOMBRE], \r\n");
            builder.Append("            T.Calidad_Nombre AS [ALL_SKU_INFO.Calidad_Nombre], \r\n");
            builder.Append("            T.ID_Impuesto AS [ALL_SKU_INFO.ID_Impuesto], \r\n");
            builder.Append("            T.Impuesto_Tasa AS [ALL_SKU_INFO.Impuesto_Tasa], \r\n");
            builder.Append("            T.Impuesto_Nombre AS [ALL_SKU_INFO.Impuesto_Nombre], \r\n");
            builder.Append("            T.Activo AS [ALL_SKU_INFO.Activo], \r\n");
            builder.Append("            T.ID_Codigo_Barra AS [ALL_SKU_INFO.ID_Codigo_Barra], \r\n");
            builder.Append("            T.A_Liquidar AS [ALL_SKU_INFO.A_Liquidar], \r\n");
            builder.Append("            T.Saldo_Nivel_Producto AS [ALL_SKU_INFO.Saldo_Nivel_Producto], ");
            builder.Append("\r\n");
            builder.Append("            T.Unidad_Gestion_Codigo AS [ALL_SKU_INFO.Unidad_Gestion_Codigo], ");
            builder.Append("\r\n");
            builder.Append("            T.Unidad_Gestion_Nombre AS [ALL_SKU_INFO.Unidad_Gestion_Nombre], ");
            builder.Append("\r\n");
            builder.Append("            T.Descripcion_Abreviada AS [ALL_SKU_INFO.Descripcion_Abreviada],");
            builder.Append(" \r\n");
            builder.Append("            T.TAG_ON AS [ALL_SKU_INFO.TAG_ON], \r\n");
            builder.Append("            T.Importado AS [ALL_SKU_INFO.Importado], \r\n");
            builder.Append("            T.TALLE_Orden AS [ALL_SKU_INFO.TALLE_Orden], \r\n");
            // Source and alias differ here: the store column Temporalidad becomes the alias
            // tTemporalidad, so T1.[ALL_SKU_INFO.tTemporalidad] in the constructor reads store
            // Temporalidad. GetView507 maps the same two names in the reverse direction.
            builder.Append("            T.Temporalidad AS [ALL_SKU_INFO.tTemporalidad], \r\n");
            builder.Append("            T.ID_PROVEEDOR AS [ALL_SKU_INFO.ID_PROVEEDOR], \r\n");
            builder.Append("            T.ID_COSTO_SKU AS [ALL_SKU_INFO.ID_COSTO_SKU], \r\n");
            builder.Append("            T.Fecha_Inicio_Venta AS [ALL_SKU_INFO.Fecha_Inicio_Venta], \r\n");
            builder.Append("            T.contabiliza_stock AS [ALL_SKU_INFO.contabiliza_stock], \r\n");
            builder.Append("            T.Estadistica_Reportes AS [ALL_SKU_INFO.Estadistica_Reportes], ");
            builder.Append("\r\n");
            // This is the last entry of the select list, which is why no comma follows it; a
            // column added after it needs a comma placed here first.
            builder.Append("            True AS _from0\r\n");
            // The source is the store-side extent IPointModelStoreContainer.ALL_SKU_INFO, aliased
            // as T, which is the other container from the one named in the returned key.
            builder.Append("        FROM IPointModelStoreContainer.ALL_SKU_INFO AS T\r\n");
            // Names the derived table T1 and ends the text with no trailing line break, so
            // ToString yields the query exactly as assembled.
            builder.Append("    ) AS T1");
            // The key is the qualified set name this view defines and the value is the complete
            // query; a new KeyValuePair and a new string are built on every call.
            return new System.Collections.Generic.KeyValuePair<string, string>("IPointEntities.ALL_SKU_INFO", builder.ToString());
        }

        /// <summary>
        /// Builds the view keyed by IPointModelStoreContainer.ALL_SKU_INFO_CON_CATEGORIAS, reading
        /// rows from the IPointEntities set of the same name and constructing
        /// IPointModel.Store.ALL_SKU_INFO_CON_CATEGORIAS values. It has the same shape as
        /// GetView506 but the opposite direction, from the IPointEntities side to the store
        /// container, with no filter or join, so each source row yields one value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView507()
        {
            // As in GetView506, the capacity only presizes the buffer for the longer text here;
            // the builder grows if the query outgrows it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(8727);
            builder.Append("\r\n");
            // The \r\n after this -- comment is what ends it; removing it would turn the
            // constructor call on the following lines into comment text.
            builder.Append("    SELECT VALUE -- Constructing ALL_SKU_INFO_CON_CATEGORIAS\r\n");
            // The arguments must follow the property order of
            // IPointModel.Store.ALL_SKU_INFO_CON_CATEGORIAS, which differs from GetView506's type:
            // here Estadistica_Reportes is fifth and ID_COSTO_SKU is last.
            builder.Append("        [IPointModel.Store.ALL_SKU_INFO_CON_CATEGORIAS](T1.[ALL_SKU_INFO_");
            builder.Append("CON_CATEGORIAS.ID_SKU_Empresa], T1.[ALL_SKU_INFO_CON_CATEGORIAS.ID_SKU], T");
            builder.Append("1.[ALL_SKU_INFO_CON_CATEGORIAS.Es_Saldo], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Es");
            builder.Append("tado], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Estadistica_Reportes], T1.[ALL_SKU_INF");
            builder.Append("O_CON_CATEGORIAS.ID_Producto_Empresa], T1.[ALL_SKU_INFO_CON_CATEGORIAS.ID_Emp");
            builder.Append("resa], T1.[ALL_SKU_INFO_CON_CATEGORIAS.ID_Unidad_Stock], T1.[ALL_SKU_INFO_CON_");
            builder.Append("CATEGORIAS.ID_Unidad_Venta], T1.[ALL_SKU_INFO_CON_CATEGORIAS.ID_Calidad], T1.[");
            builder.Append("ALL_SKU_INFO_CON_CATEGORIAS.ID_Lote], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Borrado_");
            builder.Append("SKU_EMPRESA], T1.[ALL_SKU_INFO_CON_CATEGORIAS.ID_Producto], T1.[ALL_SKU_INFO_C");
            builder.Append("ON_CATEGORIAS.Codigo_Interno], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Codigo_Origen],");
            builder.Append(" T1.[ALL_SKU_INFO_CON_CATEGORIAS.Descripcion], T1.[ALL_SKU_INFO_CON_CATEGORIAS");
            builder.Append(".Descripcion_Abreviada], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Descripcion_Origen],");
            builder.Append(" T1.[ALL_SKU_INFO_CON_CATEGORIAS.Descripcion_Completa], T1.[ALL_SKU_INFO_CON_");
            builder.Append("CATEGORIAS.Nombre_Producto], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Requiere_Talle],");
            builder.Append(" T1.[ALL_SKU_INFO_CON_CATEGORIAS.ID_Talleria_Producto], T1.[ALL_SKU_INFO_CON_");
            // This argument reads the alias [ALL_SKU_INFO_CON_CATEGORIAS.Temporalidad], which the
            // inner SELECT fills from T.tTemporalidad, so the store-side Temporalidad takes its
            // value from tTemporalidad, the reverse of GetView506.
            builder.Append("CATEGORIAS.ID_Temporada], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Temporalidad], T1.[");
            builder.Append("ALL_SKU_INFO_CON_CATEGORIAS.ID_Tipo_Producto], T1.[ALL_SKU_INFO_CON_CATEGORIA");
            // Unidad_Gesion_Codigo appears identically as the source member, the alias and this
            // constructor argument; a rename has to change all three together, or the alias in T1
            // will no longer resolve.
            builder.Append("S.ID_Unidad_Gestion], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Unidad_Gesion_Codigo], ");
            builder.Append("T1.[ALL_SKU_INFO_CON_CATEGORIAS.Unidad_Gestion_Nombre], T1.[ALL_SKU_INFO_CON_");
            builder.Append("CATEGORIAS.ID_Imagen_Principal], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Borrado_Produ");
            // The Val_Cat_PRD_ and Val_Cat_SKU_ groups are five parallel columns each, passed in
            // the same order within both groups: COD, COL_RGB, ID_CAT_PROD, ID_VAL_CAT, VALOR.
            builder.Append("cto], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_PRD_COD], T1.[ALL_SKU_INFO_CON_C");
            builder.Append("ATEGORIAS.Val_Cat_PRD_COL_RGB], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_PRD_ID");
            builder.Append("_CAT_PROD], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_PRD_ID_VAL_CAT], T1.[ALL_S");
            builder.Append("KU_INFO_CON_CATEGORIAS.Val_Cat_PRD_VALOR], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Val");
            builder.Append("_Cat_SKU_COD], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_SKU_COL_RGB], T1.[ALL_S");
            builder.Append("KU_INFO_CON_CATEGORIAS.Val_Cat_SKU_ID_CAT_PROD], T1.[ALL_SKU_INFO_CON_CATEGORIA");
            builder.Append("S.Val_Cat_SKU_ID_VAL_CAT], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_SKU_VALOR],");
            builder.Append(" T1.[ALL_SKU_INFO_CON_CATEGORIAS.CALIDAD_COD], T1.[ALL_SKU_INFO_CON_CATEGORIAS");
            builder.Append(".Calidad_Nombre], T1.[ALL_SKU_INFO_CON_CATEGORIAS.TALLE_COD], T1.[ALL_SKU_INFO");
            builder.Append("_CON_CATEGORIAS.TALLE_VAL1], T1.[ALL_SKU_INFO_CON_CATEGORIAS.TALLE_VAL2], T1.[");
            builder.Append("ALL_SKU_INFO_CON_CATEGORIAS.TALLE_VAL3], T1.[ALL_SKU_INFO_CON_CATEGORIAS.TALLE");
            builder.Append("_Orden], T1.[ALL_SKU_INFO_CON_CATEGORIAS.ID_Talle], T1.[ALL_SKU_INFO_CON_CATEG");
            builder.Append("ORIAS.Codigo_Barras], T1.[ALL_SKU_INFO_CON_CATEGORIAS.ID_Codigo_Barra], T1.[AL");
            builder.Append("L_SKU_INFO_CON_CATEGORIAS.COD_BARRA_ES_INTERNO], T1.[ALL_SKU_INFO_CON_CATEGORI");
            builder.Append("AS.TEMPORADA_COD], T1.[ALL_SKU_INFO_CON_CATEGORIAS.TEMPORADA_NOMBRE], T1.[ALL_S");
            builder.Append("KU_INFO_CON_CATEGORIAS.ID_Impuesto], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Impuesto_T");
            builder.Append("asa], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Impuesto_Nombre], T1.[ALL_SKU_INFO_CON_CA");
            builder.Append("TEGORIAS.Activo], T1.[ALL_SKU_INFO_CON_CATEGORIAS.A_Liquidar], T1.[ALL_SKU_INFO");
            builder.Append("_CON_CATEGORIAS.TAG_ON], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Importado], T1.[ALL_SK");
            builder.Append("U_INFO_CON_CATEGORIAS.Saldo_Nivel_Producto], T1.[ALL_SKU_INFO_CON_CATEGORIAS.ID");
            builder.Append("_PROVEEDOR], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Fecha_Inicio_Venta], T1.[ALL_SKU_I");
            builder.Append("NFO_CON_CATEGORIAS.contabiliza_stock], T1.[ALL_SKU_INFO_CON_CATEGORIAS.ID_COST");
            // Closes the constructor; each argument above names an alias produced in the inner
            // SELECT that follows.
            builder.Append("O_SKU])\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each inner entry reads a member of T, a row of the IPointEntities set, and gives it
            // the dotted bracketed alias that the constructor reads back through T1.
            builder.Append("            T.ID_SKU_Empresa AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_SKU_Empresa]");
            builder.Append(", \r\n");
            builder.Append("            T.ID_SKU AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_SKU], \r\n");
            builder.Append("            T.Es_Saldo AS [ALL_SKU_INFO_CON_CATEGORIAS.Es_Saldo], \r\n");
            builder.Append("            T.Estado AS [ALL_SKU_INFO_CON_CATEGORIAS.Estado], \r\n");
            builder.Append("            T.Estadistica_Reportes AS [ALL_SKU_INFO_CON_CATEGORIAS.Estadistic");
            builder.Append("a_Reportes], \r\n");
            builder.Append("            T.ID_Producto_Empresa AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Producto");
            builder.Append("_Empresa], \r\n");
            builder.Append("            T.ID_Empresa AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Empresa], \r\n");
            builder.Append("            T.ID_Unidad_Stock AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Unidad_Stock");
            builder.Append("], \r\n");
            builder.Append("            T.ID_Unidad_Venta AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Unidad_Venta]");
            builder.Append(", \r\n");
            builder.Append("            T.ID_Calidad AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Calidad], \r\n");
            builder.Append("            T.ID_Lote AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Lote], \r\n");
            builder.Append("            T.Borrado_SKU_EMPRESA AS [ALL_SKU_INFO_CON_CATEGORIAS.Borrado_SKU");
            builder.Append("_EMPRESA], \r\n");
            builder.Append("            T.ID_Producto AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Producto], \r\n");
            builder.Append("            T.Codigo_Interno AS [ALL_SKU_INFO_CON_CATEGORIAS.Codigo_Interno],");
            builder.Append(" \r\n");
            builder.Append("            T.Codigo_Origen AS [ALL_SKU_INFO_CON_CATEGORIAS.Codigo_Origen], \r");
            builder.Append("\n");
            builder.Append("            T.Descripcion AS [ALL_SKU_INFO_CON_CATEGORIAS.Descripcion], \r\n");
            builder.Append("            T.Descripcion_Abreviada AS [ALL_SKU_INFO_CON_CATEGORIAS.Descripcio");
            builder.Append("n_Abreviada], \r\n");
            builder.Append("            T.Descripcion_Origen AS [ALL_SKU_INFO_CON_CATEGORIAS.Descripcion_O");
            builder.Append("rigen], \r\n");
            builder.Append("            T.Descripcion_Completa AS [ALL_SKU_INFO_CON_CATEGORIAS.Descripcion");
            builder.Append("_Completa], \r\n");
            builder.Append("            T.Nombre_Producto AS [ALL_SKU_INFO_CON_CATEGORIAS.Nombre_Producto]");
            builder.Append(", \r\n");
            builder.Append("            T.Requiere_Talle AS [ALL_SKU_INFO_CON_CATEGORIAS.Requiere_Talle], \r");
            builder.Append("\n");
            builder.Append("            T.ID_Talleria_Producto AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Talleria");
            builder.Append("_Producto], \r\n");
            builder.Append("            T.ID_Temporada AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Temporada], \r\n");
            // The source member tTemporalidad and the alias Temporalidad differ here; this is the
            // one place where the rename between the two names happens in this view.
            builder.Append("            T.tTemporalidad AS [ALL_SKU_INFO_CON_CATEGORIAS.Temporalidad], \r\n");
            builder.Append("            T.ID_Tipo_Producto AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Tipo_Product");
            builder.Append("o], \r\n");
            builder.Append("            T.ID_Unidad_Gestion AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Unidad_Gesti");
            builder.Append("on], \r\n");
            builder.Append("            T.Unidad_Gesion_Codigo AS [ALL_SKU_INFO_CON_CATEGORIAS.Unidad_Gesio");
            builder.Append("n_Codigo], \r\n");
            builder.Append("            T.Unidad_Gestion_Nombre AS [ALL_SKU_INFO_CON_CATEGORIAS.Unidad_Ges");
            builder.Append("tion_Nombre], \r\n");
            builder.Append("            T.ID_Imagen_Principal AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Imagen_Pr");
            builder.Append("incipal], \r\n");
            builder.Append("            T.Borrado_Producto AS [ALL_SKU_INFO_CON_CATEGORIAS.Borrado_Producto");
            builder.Append("], \r\n");
            builder.Append("            T.Val_Cat_PRD_COD AS [ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_PRD_COD],");
            builder.Append(" \r\n");
            builder.Append("            T.Val_Cat_PRD_COL_RGB AS [ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_PRD_C");
            builder.Append("OL_RGB], \r\n");
            builder.Append("            T.Val_Cat_PRD_ID_CAT_PROD AS [ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_P");
            builder.Append("RD_ID_CAT_PROD], \r\n");
            builder.Append("            T.Val_Cat_PRD_ID_VAL_CAT AS [ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_PR");
            builder.Append("D_ID_VAL_CAT], \r\n");
            builder.Append("            T.Val_Cat_PRD_VALOR AS [ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_PRD_VAL");
            builder.Append("OR], \r\n");
            builder.Append("            T.Val_Cat_SKU_COD AS [ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_SKU_COD], ");
            builder.Append("\r\n");
            builder.Append("            T.Val_Cat_SKU_COL_RGB AS [ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_SKU_C");
            builder.Append("OL_RGB], \r\n");
            builder.Append("            T.Val_Cat_SKU_ID_CAT_PROD AS [ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_S");
            builder.Append("KU_ID_CAT_PROD], \r\n");
            builder.Append("            T.Val_Cat_SKU_ID_VAL_CAT AS [ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_SK");
            builder.Append("U_ID_VAL_CAT], \r\n");
            builder.Append("            T.Val_Cat_SKU_VALOR AS [ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_SKU_VAL");
            builder.Append("OR], \r\n");
            builder.Append("            T.CALIDAD_COD AS [ALL_SKU_INFO_CON_CATEGORIAS.CALIDAD_COD], \r\n");
            builder.Append("            T.Calidad_Nombre AS [ALL_SKU_INFO_CON_CATEGORIAS.Calidad_Nombre], ");
            builder.Append("\r\n");
            builder.Append("            T.TALLE_COD AS [ALL_SKU_INFO_CON_CATEGORIAS.TALLE_COD], \r\n");
            builder.Append("            T.TALLE_VAL1 AS [ALL_SKU_INFO_CON_CATEGORIAS.TALLE_VAL1], \r\n");
            builder.Append("            T.TALLE_VAL2 AS [ALL_SKU_INFO_CON_CATEGORIAS.TALLE_VAL2], \r\n");
            builder.Append("            T.TALLE_VAL3 AS [ALL_SKU_INFO_CON_CATEGORIAS.TALLE_VAL3], \r\n");
            builder.Append("            T.TALLE_Orden AS [ALL_SKU_INFO_CON_CATEGORIAS.TALLE_Orden], \r\n");
            builder.Append("            T.ID_Talle AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Talle], \r\n");
            builder.Append("            T.Codigo_Barras AS [ALL_SKU_INFO_CON_CATEGORIAS.Codigo_Barras], \r");
            builder.Append("\n");
            builder.Append("            T.ID_Codigo_Barra AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Codigo_Barra]");
            builder.Append(", \r\n");
            builder.Append("            T.COD_BARRA_ES_INTERNO AS [ALL_SKU_INFO_CON_CATEGORIAS.COD_BARRA_E");
            builder.Append("S_INTERNO], \r\n");
            builder.Append("            T.TEMPORADA_COD AS [ALL_SKU_INFO_CON_CATEGORIAS.TEMPORADA_COD], \r");
            builder.Append("\n");
            builder.Append("            T.TEMPORADA_NOMBRE AS [ALL_SKU_INFO_CON_CATEGORIAS.TEMPORADA_NOMBR");
            builder.Append("E], \r\n");
            builder.Append("            T.ID_Impuesto AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Impuesto], \r\n");
            builder.Append("            T.Impuesto_Tasa AS [ALL_SKU_INFO_CON_CATEGORIAS.Impuesto_Tasa], \r");
            builder.Append("\n");
            builder.Append("            T.Impuesto_Nombre AS [ALL_SKU_INFO_CON_CATEGORIAS.Impuesto_Nombre]");
            builder.Append(", \r\n");
            builder.Append("            T.Activo AS [ALL_SKU_INFO_CON_CATEGORIAS.Activo], \r\n");
            builder.Append("            T.A_Liquidar AS [ALL_SKU_INFO_CON_CATEGORIAS.A_Liquidar], \r\n");
            builder.Append("            T.TAG_ON AS [ALL_SKU_INFO_CON_CATEGORIAS.TAG_ON], \r\n");
            builder.Append("            T.Importado AS [ALL_SKU_INFO_CON_CATEGORIAS.Importado], \r\n");
            builder.Append("            T.Saldo_Nivel_Producto AS [ALL_SKU_INFO_CON_CATEGORIAS.Saldo_Nivel");
            builder.Append("_Producto], \r\n");
            builder.Append("            T.ID_PROVEEDOR AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_PROVEEDOR], \r\n");
            builder.Append("            T.Fecha_Inicio_Venta AS [ALL_SKU_INFO_CON_CATEGORIAS.Fecha_Inicio_V");
            builder.Append("enta], \r\n");
            builder.Append("            T.contabiliza_stock AS [ALL_SKU_INFO_CON_CATEGORIAS.contabiliza_sto");
            builder.Append("ck], \r\n");
            builder.Append("            T.ID_COSTO_SKU AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_COSTO_SKU], \r\n");
            // This is the last select-list entry, which is why no comma follows it; a column added
            // after it needs a comma here.
            builder.Append("            True AS _from0\r\n");
            // The source is the IPointEntities set rather than the store container, which is what
            // makes this view run from that side toward the store extent.
            builder.Append("        FROM IPointEntities.ALL_SKU_INFO_CON_CATEGORIAS AS T\r\n");
            // Names the derived table T1 and ends the text with no trailing line break.
            builder.Append("    ) AS T1");
            // The key is the store extent name
            // IPointModelStoreContainer.ALL_SKU_INFO_CON_CATEGORIAS, whereas GetView506 is keyed
            // by a name in IPointEntities; each call returns a newly built string.
            return new System.Collections.Generic.KeyValuePair<string, string>("IPointModelStoreContainer.ALL_SKU_INFO_CON_CATEGORIAS", builder.ToString());
        }
    }
}
