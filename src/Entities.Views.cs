/*
 * Supplies Entity Framework with mapping views as Entity SQL text. Each method returns a pair: the
 * name of an entity set, and a query that builds that set's values from another set. GetView508
 * and GetView510 build conceptual entities from store sets. GetView509 goes the other way and
 * builds store rows of VW_Movimientos_Caja from the conceptual entities. GetView509 and GetView510
 * rename Batch_ID/Bach_ID and Tipo_/Timpo_Mov_Caja in opposite directions, so a value written
 * through one is read back into the same property by the other. No method keeps state: each call
 * builds its text anew, either from StringBuilder appends or from one verbatim literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    /// <summary>
    /// The views for the base entity sets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets839971E7F6C7A498242244AB51ABB800F85C5CAB2F72FE2F83CE34ECABBC221A : EntityViewContainer
    {
        /// <summary>
        /// Initializes the view.
        /// </summary>
        /// <returns>The set ALL_SKU_INFO_CON_CATEGORIAS name and view.</returns>
        private KeyValuePair<string, string> GetView508()
        {
            // This is only an initial capacity. If edits make the query longer than 8733
            // characters the builder simply grows, and a shorter text just leaves spare room, so
            // the number does not have to track the text for the query to be correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(8733);
            // The leading \r\n and spaces are layout only. The \r\n right after "-- Constructing
            // ALL_SKU_INFO_CON_CATEGORIAS" is required, though: that Entity SQL line comment runs
            // to the end of its line, so without the break it would swallow the whole SELECT VALUE
            // constructor and FROM clause. This fragment also ends inside a name, "[IPoin", which
            // the next Append completes.
            builder.Append("\r\n    SELECT VALUE -- Constructing ALL_SKU_INFO_CON_CATEGORIAS\r\n        [IPoin");
            // The arguments of the IPointModel.ALL_SKU_INFO_CON_CATEGORIAS constructor are
            // positional: Entity SQL binds them to the type's properties in declared order.
            // Adding, removing or reordering a property therefore means changing this list at the
            // matching position, and adding or removing its alias in the inner SELECT.
            builder.Append("tModel.ALL_SKU_INFO_CON_CATEGORIAS](T1.[ALL_SKU_INFO_CON_CATEGORIAS.ID_S");
            // Each T1.[ALL_SKU_INFO_CON_CATEGORIAS.X] is a single bracketed column name that
            // happens to contain a dot, not a property path. It must equal an alias from the inner
            // SELECT character for character. Fragments break mid-name, as "ID_S" plus
            // "KU_Empresa" here, so search the joined text rather than single Appends when
            // renaming.
            builder.Append("KU_Empresa], T1.[ALL_SKU_INFO_CON_CATEGORIAS.ID_SKU], T1.[ALL_SKU_INFO_C");
            builder.Append("ON_CATEGORIAS.Es_Saldo], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Estado], T1.[ALL");
            builder.Append("_SKU_INFO_CON_CATEGORIAS.ID_Producto_Empresa], T1.[ALL_SKU_INFO_CON_CATEG");
            builder.Append("ORIAS.ID_Empresa], T1.[ALL_SKU_INFO_CON_CATEGORIAS.ID_Unidad_Stock], T1.[");
            builder.Append("ALL_SKU_INFO_CON_CATEGORIAS.ID_Unidad_Venta], T1.[ALL_SKU_INFO_CON_CATEGOR");
            builder.Append("IAS.ID_Calidad], T1.[ALL_SKU_INFO_CON_CATEGORIAS.ID_Lote], T1.[ALL_SKU_INF");
            builder.Append("O_CON_CATEGORIAS.Borrado_SKU_EMPRESA], T1.[ALL_SKU_INFO_CON_CATEGORIAS.ID_");
            builder.Append("Producto], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Codigo_Interno], T1.[ALL_SKU_IN");
            builder.Append("FO_CON_CATEGORIAS.Codigo_Origen], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Descripc");
            builder.Append("ion], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Descripcion_Origen], T1.[ALL_SKU_INF");
            builder.Append("O_CON_CATEGORIAS.Descripcion_Completa], T1.[ALL_SKU_INFO_CON_CATEGORIAS.No");
            builder.Append("mbre_Producto], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Requiere_Talle], T1.[ALL_SK");
            builder.Append("U_INFO_CON_CATEGORIAS.ID_Talleria_Producto], T1.[ALL_SKU_INFO_CON_CATEGORIA");
            builder.Append("S.ID_Temporada], T1.[ALL_SKU_INFO_CON_CATEGORIAS.ID_Tipo_Producto], T1.[AL");
            builder.Append("L_SKU_INFO_CON_CATEGORIAS.ID_Unidad_Gestion], T1.[ALL_SKU_INFO_CON_CATEGORI");
            builder.Append("AS.ID_Imagen_Principal], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Borrado_Producto]");
            // The Val_Cat_PRD and Val_Cat_SKU groups each pass five columns in the same sequence:
            // COD, COL_RGB, ID_CAT_PROD, ID_VAL_CAT, VALOR. That sequence is bound to the
            // constructed type's property order, so it cannot be tidied here alone.
            builder.Append(", T1.[ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_PRD_COD], T1.[ALL_SKU_INFO_CON_CA");
            builder.Append("TEGORIAS.Val_Cat_PRD_COL_RGB], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_PRD_");
            builder.Append("ID_CAT_PROD], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_PRD_ID_VAL_CAT], T1.[");
            builder.Append("ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_PRD_VALOR], T1.[ALL_SKU_INFO_CON_CATEGO");
            builder.Append("RIAS.Val_Cat_SKU_COD], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_SKU_COL_RGB]");
            builder.Append(", T1.[ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_SKU_ID_CAT_PROD], T1.[ALL_SKU_INFO");
            builder.Append("_CON_CATEGORIAS.Val_Cat_SKU_ID_VAL_CAT], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Val");
            builder.Append("_Cat_SKU_VALOR], T1.[ALL_SKU_INFO_CON_CATEGORIAS.CALIDAD_COD], T1.[ALL_SKU_");
            builder.Append("INFO_CON_CATEGORIAS.TALLE_COD], T1.[ALL_SKU_INFO_CON_CATEGORIAS.TALLE_VAL1]");
            builder.Append(", T1.[ALL_SKU_INFO_CON_CATEGORIAS.TALLE_VAL2], T1.[ALL_SKU_INFO_CON_CATEGORI");
            builder.Append("AS.TALLE_VAL3], T1.[ALL_SKU_INFO_CON_CATEGORIAS.ID_Talle], T1.[ALL_SKU_INFO");
            builder.Append("_CON_CATEGORIAS.Codigo_Barras], T1.[ALL_SKU_INFO_CON_CATEGORIAS.COD_BARRA_ES");
            builder.Append("_INTERNO], T1.[ALL_SKU_INFO_CON_CATEGORIAS.TEMPORADA_COD], T1.[ALL_SKU_INFO_");
            builder.Append("CON_CATEGORIAS.TEMPORADA_NOMBRE], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Calidad_No");
            builder.Append("mbre], T1.[ALL_SKU_INFO_CON_CATEGORIAS.ID_Impuesto], T1.[ALL_SKU_INFO_CON_CA");
            builder.Append("TEGORIAS.Impuesto_Tasa], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Impuesto_Nombre], T");
            builder.Append("1.[ALL_SKU_INFO_CON_CATEGORIAS.Activo], T1.[ALL_SKU_INFO_CON_CATEGORIAS.ID_Co");
            builder.Append("digo_Barra], T1.[ALL_SKU_INFO_CON_CATEGORIAS.A_Liquidar], T1.[ALL_SKU_INFO_CO");
            builder.Append("N_CATEGORIAS.Saldo_Nivel_Producto], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Unidad_Ge");
            builder.Append("sion_Codigo], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Descripcion_Abreviada], T1.[ALL_");
            builder.Append("SKU_INFO_CON_CATEGORIAS.TAG_ON], T1.[ALL_SKU_INFO_CON_CATEGORIAS.Importado],");
            // tTemporalidad is the property-side name. The store column is Temporalidad, and the
            // inner SELECT performs that rename, so this argument only has to match the alias.
            builder.Append(" T1.[ALL_SKU_INFO_CON_CATEGORIAS.TALLE_Orden], T1.[ALL_SKU_INFO_CON_CATEGORIA");
            builder.Append("S.tTemporalidad], T1.[ALL_SKU_INFO_CON_CATEGORIAS.ID_PROVEEDOR], T1.[ALL_SKU");
            builder.Append("_INFO_CON_CATEGORIAS.Fecha_Inicio_Venta], T1.[ALL_SKU_INFO_CON_CATEGORIAS.ID");
            builder.Append("_COSTO_SKU], T1.[ALL_SKU_INFO_CON_CATEGORIAS.contabiliza_stock], T1.[ALL_SKU_");
            builder.Append("INFO_CON_CATEGORIAS.Unidad_Gestion_Nombre], T1.[ALL_SKU_INFO_CON_CATEGORIAS.");
            // After the constructor comes a derived table, T1. The inner SELECT renames each store
            // column to a dotted alias, so the constructor reads aliases only and never touches
            // store column names directly.
            builder.Append("Estadistica_Reportes])\r\n    FROM (\r\n        SELECT \r\n");
            // The order of this inner list has no effect on the result, because the constructor
            // picks columns by alias, not by position. What matters is that every alias the
            // constructor reads is produced here, under exactly that name.
            builder.Append("            T.ID_SKU_Empresa AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_SKU_Empresa], \r\n");
            builder.Append("            T.ID_SKU AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_SKU], \r\n");
            builder.Append("            T.Es_Saldo AS [ALL_SKU_INFO_CON_CATEGORIAS.Es_Saldo], \r\n");
            builder.Append("            T.Estado AS [ALL_SKU_INFO_CON_CATEGORIAS.Estado], \r\n");
            builder.Append("            T.ID_Producto_Empresa AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Producto_Empresa], \r\n");
            builder.Append("            T.ID_Empresa AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Empresa], \r\n");
            builder.Append("            T.ID_Unidad_Stock AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Unidad_Stock], \r\n");
            builder.Append("            T.ID_Unidad_Venta AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Unidad_Venta], \r\n");
            builder.Append("            T.ID_Calidad AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Calidad], \r\n");
            builder.Append("            T.ID_Lote AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Lote], \r\n");
            builder.Append("            T.Borrado_SKU_EMPRESA AS [ALL_SKU_INFO_CON_CATEGORIAS.Borrado_SKU_EMPRESA], \r\n");
            builder.Append("            T.ID_Producto AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Producto], \r\n");
            builder.Append("            T.Codigo_Interno AS [ALL_SKU_INFO_CON_CATEGORIAS.Codigo_Interno], \r\n");
            builder.Append("            T.Codigo_Origen AS [ALL_SKU_INFO_CON_CATEGORIAS.Codigo_Origen], \r\n");
            builder.Append("            T.Descripcion AS [ALL_SKU_INFO_CON_CATEGORIAS.Descripcion], \r\n");
            builder.Append("            T.Descripcion_Origen AS [ALL_SKU_INFO_CON_CATEGORIAS.Descripcion_Origen], \r\n");
            builder.Append("            T.Descripcion_Completa AS [ALL_SKU_INFO_CON_CATEGORIAS.Descripcion_Completa], \r\n");
            builder.Append("            T.Nombre_Producto AS [ALL_SKU_INFO_CON_CATEGORIAS.Nombre_Producto], \r\n");
            builder.Append("            T.Requiere_Talle AS [ALL_SKU_INFO_CON_CATEGORIAS.Requiere_Talle], \r\n");
            builder.Append("            T.ID_Talleria_Producto AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Talleria_Producto], \r\n");
            builder.Append("            T.ID_Temporada AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Temporada], \r\n");
            builder.Append("            T.ID_Tipo_Producto AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Tipo_Producto], \r\n");
            builder.Append("            T.ID_Unidad_Gestion AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Unidad_Gestion], \r\n");
            builder.Append("            T.ID_Imagen_Principal AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Imagen_Principal], \r\n");
            builder.Append("            T.Borrado_Producto AS [ALL_SKU_INFO_CON_CATEGORIAS.Borrado_Producto], \r\n");
            builder.Append("            T.Val_Cat_PRD_COD AS [ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_PRD_COD], \r\n");
            builder.Append("            T.Val_Cat_PRD_COL_RGB AS [ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_PRD_COL_RGB], \r\n");
            builder.Append("            T.Val_Cat_PRD_ID_CAT_PROD AS [ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_PRD_ID_CAT_PROD], \r\n");
            builder.Append("            T.Val_Cat_PRD_ID_VAL_CAT AS [ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_PRD_ID_VAL_CAT], \r\n");
            builder.Append("            T.Val_Cat_PRD_VALOR AS [ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_PRD_VALOR], \r\n");
            builder.Append("            T.Val_Cat_SKU_COD AS [ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_SKU_COD], \r\n");
            builder.Append("            T.Val_Cat_SKU_COL_RGB AS [ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_SKU_COL_RGB], \r\n");
            builder.Append("            T.Val_Cat_SKU_ID_CAT_PROD AS [ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_SKU_ID_CAT_PROD], \r\n");
            builder.Append("            T.Val_Cat_SKU_ID_VAL_CAT AS [ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_SKU_ID_VAL_CAT], \r\n");
            builder.Append("            T.Val_Cat_SKU_VALOR AS [ALL_SKU_INFO_CON_CATEGORIAS.Val_Cat_SKU_VALOR], \r\n");
            builder.Append("            T.CALIDAD_COD AS [ALL_SKU_INFO_CON_CATEGORIAS.CALIDAD_COD], \r\n");
            builder.Append("            T.TALLE_COD AS [ALL_SKU_INFO_CON_CATEGORIAS.TALLE_COD], \r\n");
            builder.Append("            T.TALLE_VAL1 AS [ALL_SKU_INFO_CON_CATEGORIAS.TALLE_VAL1], \r\n");
            builder.Append("            T.TALLE_VAL2 AS [ALL_SKU_INFO_CON_CATEGORIAS.TALLE_VAL2], \r\n");
            builder.Append("            T.TALLE_VAL3 AS [ALL_SKU_INFO_CON_CATEGORIAS.TALLE_VAL3], \r\n");
            builder.Append("            T.ID_Talle AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Talle], \r\n");
            builder.Append("            T.Codigo_Barras AS [ALL_SKU_INFO_CON_CATEGORIAS.Codigo_Barras], \r\n");
            builder.Append("            T.COD_BARRA_ES_INTERNO AS [ALL_SKU_INFO_CON_CATEGORIAS.COD_BARRA_ES_INTERNO], \r\n");
            builder.Append("            T.TEMPORADA_COD AS [ALL_SKU_INFO_CON_CATEGORIAS.TEMPORADA_COD], \r\n");
            builder.Append("            T.TEMPORADA_NOMBRE AS [ALL_SKU_INFO_CON_CATEGORIAS.TEMPORADA_NOMBRE], \r\n");
            builder.Append("            T.Calidad_Nombre AS [ALL_SKU_INFO_CON_CATEGORIAS.Calidad_Nombre], \r\n");
            builder.Append("            T.ID_Impuesto AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Impuesto], \r\n");
            builder.Append("            T.Impuesto_Tasa AS [ALL_SKU_INFO_CON_CATEGORIAS.Impuesto_Tasa], \r\n");
            builder.Append("            T.Impuesto_Nombre AS [ALL_SKU_INFO_CON_CATEGORIAS.Impuesto_Nombre], \r\n");
            builder.Append("            T.Activo AS [ALL_SKU_INFO_CON_CATEGORIAS.Activo], \r\n");
            builder.Append("            T.ID_Codigo_Barra AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_Codigo_Barra], \r\n");
            builder.Append("            T.A_Liquidar AS [ALL_SKU_INFO_CON_CATEGORIAS.A_Liquidar], \r\n");
            builder.Append("            T.Saldo_Nivel_Producto AS [ALL_SKU_INFO_CON_CATEGORIAS.Saldo_Nivel_Producto], \r\n");
            builder.Append("            T.Unidad_Gesion_Codigo AS [ALL_SKU_INFO_CON_CATEGORIAS.Unidad_Gesion_Codigo], \r\n");
            builder.Append("            T.Descripcion_Abreviada AS [ALL_SKU_INFO_CON_CATEGORIAS.Descripcion_Abreviada], \r\n");
            builder.Append("            T.TAG_ON AS [ALL_SKU_INFO_CON_CATEGORIAS.TAG_ON], \r\n");
            builder.Append("            T.Importado AS [ALL_SKU_INFO_CON_CATEGORIAS.Importado], \r\n");
            builder.Append("            T.TALLE_Orden AS [ALL_SKU_INFO_CON_CATEGORIAS.TALLE_Orden], \r\n");
            // This is the one rename in this view. For example, renaming the property
            // tTemporalidad means changing the alias on this line and the constructor argument,
            // while T.Temporalidad stays as it is because it names the store column.
            builder.Append("            T.Temporalidad AS [ALL_SKU_INFO_CON_CATEGORIAS.tTemporalidad], \r\n");
            builder.Append("            T.ID_PROVEEDOR AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_PROVEEDOR], \r\n");
            builder.Append("            T.Fecha_Inicio_Venta AS [ALL_SKU_INFO_CON_CATEGORIAS.Fecha_Inicio_Venta], \r\n");
            builder.Append("            T.ID_COSTO_SKU AS [ALL_SKU_INFO_CON_CATEGORIAS.ID_COSTO_SKU], \r\n");
            builder.Append("            T.contabiliza_stock AS [ALL_SKU_INFO_CON_CATEGORIAS.contabiliza_stock], \r\n");
            builder.Append("            T.Unidad_Gestion_Nombre AS [ALL_SKU_INFO_CON_CATEGORIAS.Unidad_Gestion_Nombre], \r\n");
            // This last real column still ends with a comma because the _from0 column follows it.
            builder.Append("            T.Estadistica_Reportes AS [ALL_SKU_INFO_CON_CATEGORIAS.Estadistica_Reportes], \r\n");
            // True AS _from0 is projected into T1, but the constructor above never reads it. The
            // FROM names the store set IPointModelStoreContainer.ALL_SKU_INFO_CON_CATEGORIAS with
            // no filter or join, so each store row yields exactly one entity.
            builder.Append("            True AS _from0\r\n        FROM IPointModelStoreContainer.ALL_SKU_INFO_CON_CATEGORIAS AS T\r\n    ) AS T1");
            // The key is the conceptual set IPointEntities.ALL_SKU_INFO_CON_CATEGORIAS, which this
            // query produces; the FROM above names the set it reads. The value is the whole query,
            // concatenated from every Append above.
            return new KeyValuePair<string, string>("IPointEntities.ALL_SKU_INFO_CON_CATEGORIAS", builder.ToString());
        }

        /// <summary>
        /// Initializes the view.
        /// </summary>
        /// <returns>The set VW_Movimientos_Caja name and view.</returns>
        private KeyValuePair<string, string> GetView509()
        {
            // As in GetView508, 4309 is only a starting size for the builder and not a limit on
            // the query length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4309);
            // Unlike GetView508, this constructs the store type
            // IPointModel.Store.VW_Movimientos_Caja, turning conceptual entities into rows of the
            // store set; this is the direction Entity Framework uses when it writes changes. The
            // "-- Constructing" line comment again relies on the \r\n that follows it.
            builder.Append("\r\n    SELECT VALUE -- Constructing VW_Movimientos_Caja\r\n        [IPointModel.");
            builder.Append("Store.VW_Movimientos_Caja](T1.[VW_Movimientos_Caja.ID_Movimiento_Caja], T1");
            builder.Append(".[VW_Movimientos_Caja.ID_Caja], T1.[VW_Movimientos_Caja.ID_Tipo_Movimiento_");
            builder.Append("Caja], T1.[VW_Movimientos_Caja.Descripcion], T1.[VW_Movimientos_Caja.Fecha_");
            builder.Append("Hora], T1.[VW_Movimientos_Caja.Monto], T1.[VW_Movimientos_Caja.Cotizacion],");
            builder.Append(" T1.[VW_Movimientos_Caja.Extornado], T1.[VW_Movimientos_Caja.ID_Tipo_Medio_P");
            builder.Append("ago], T1.[VW_Movimientos_Caja.ID_Moneda], T1.[VW_Movimientos_Caja.ID_Documen");
            builder.Append("to], T1.[VW_Movimientos_Caja.ID_Arqueo_Apertura], T1.[VW_Movimientos_Caja.ID");
            builder.Append("_Plan_Pagos], T1.[VW_Movimientos_Caja.Nro_Comprobante], T1.[VW_Movimientos_Ca");
            // The constructor arguments carry the store-side names, so they keep the spelling
            // Timpo_Mov_Caja_* even though the entity properties read in the inner SELECT are
            // Tipo_Mov_Caja_*.
            builder.Append("ja.ID_Factura_Medio_Pago], T1.[VW_Movimientos_Caja.Timpo_Mov_Caja_Codigo], T");
            builder.Append("1.[VW_Movimientos_Caja.Timpo_Mov_Caja_Nombre], T1.[VW_Movimientos_Caja.Timpo_");
            builder.Append("Mov_Caja_Signo], T1.[VW_Movimientos_Caja.Documento_Serie], T1.[VW_Movimientos");
            builder.Append("_Caja.Documento_Numero], T1.[VW_Movimientos_Caja.Serie_Pre_Imp], T1.[VW_Movim");
            builder.Append("ientos_Caja.Numero_Pre_Imp], T1.[VW_Movimientos_Caja.Manual], T1.[VW_Movimien");
            builder.Append("tos_Caja.Tipo_Medio_Pago_Medio_Pago], T1.[VW_Movimientos_Caja.Tipo_Medio_Pago");
            builder.Append("_Nombre], T1.[VW_Movimientos_Caja.Moneda], T1.[VW_Movimientos_Caja.Moneda_Simb");
            builder.Append("olo], T1.[VW_Movimientos_Caja.Tipo_Documento_Nombre], T1.[VW_Movimientos_Caja");
            builder.Append(".Tipo_Documento_Prefijo], T1.[VW_Movimientos_Caja.Tipo_Documento_Manual], T1.");
            builder.Append("[VW_Movimientos_Caja.ID_Tipo_Documento_Vale], T1.[VW_Movimientos_Caja.Plan_Pag");
            // Bach_ID is the store-side name. It is filled from the entity's Batch_ID in the inner
            // SELECT, and GetView510 maps it back, so renaming either side means editing both
            // methods together.
            builder.Append("os_Nombre], T1.[VW_Movimientos_Caja.Bach_ID], T1.[VW_Movimientos_Caja.Tarjeta_");
            // The constructor list closes here. The appends from here on build the inner SELECT,
            // which reads each property of the entity T and aliases it under the store-side name
            // the constructor expects.
            builder.Append("Credito], T1.[VW_Movimientos_Caja.UsuarioCreacion])\r\n    FROM (\r\n        SELECT");
            builder.Append(" \r\n            T.ID_Movimiento_Caja AS [VW_Movimientos_Caja.ID_Movimiento_Caja");
            builder.Append("], \r\n            T.ID_Caja AS [VW_Movimientos_Caja.ID_Caja], \r\n            T.");
            builder.Append("ID_Tipo_Movimiento_Caja AS [VW_Movimientos_Caja.ID_Tipo_Movimiento_Caja], \r\n ");
            builder.Append("           T.Descripcion AS [VW_Movimientos_Caja.Descripcion], \r\n            T");
            builder.Append(".Fecha_Hora AS [VW_Movimientos_Caja.Fecha_Hora], \r\n            T.Monto AS [VW_Mo");
            builder.Append("vimientos_Caja.Monto], \r\n            T.Cotizacion AS [VW_Movimientos_Caja.Cot");
            builder.Append("izacion], \r\n            T.Extornado AS [VW_Movimientos_Caja.Extornado], \r\n   ");
            builder.Append("         T.ID_Tipo_Medio_Pago AS [VW_Movimientos_Caja.ID_Tipo_Medio_Pago], \r\n  ");
            // Columns such as ID_Moneda, Monto and Cotizacion pass through under the same name on
            // both sides. Only the Timpo_ and Bach_ID names differ between entity and store.
            builder.Append("          T.ID_Moneda AS [VW_Movimientos_Caja.ID_Moneda], \r\n            T.ID_Do");
            builder.Append("cumento AS [VW_Movimientos_Caja.ID_Documento], \r\n            T.ID_Arqueo_Apert");
            builder.Append("ura AS [VW_Movimientos_Caja.ID_Arqueo_Apertura], \r\n            T.ID_Plan_Pagos");
            builder.Append(" AS [VW_Movimientos_Caja.ID_Plan_Pagos], \r\n            T.Nro_Comprobante AS ");
            builder.Append("[VW_Movimientos_Caja.Nro_Comprobante], \r\n            T.ID_Factura_Medio_Pago ");
            // The renames from Tipo_Mov_Caja_Codigo, _Nombre and _Signo to the Timpo_ aliases
            // start here. For example, an entity's Tipo_Mov_Caja_Signo lands in the store column
            // Timpo_Mov_Caja_Signo, and GetView510 reads that column back into
            // Tipo_Mov_Caja_Signo, so the value survives a save and a reload.
            builder.Append("AS [VW_Movimientos_Caja.ID_Factura_Medio_Pago], \r\n            T.Tipo_Mov_Caja_");
            builder.Append("Codigo AS [VW_Movimientos_Caja.Timpo_Mov_Caja_Codigo], \r\n            T.Tipo_Mov");
            builder.Append("_Caja_Nombre AS [VW_Movimientos_Caja.Timpo_Mov_Caja_Nombre], \r\n            T.Ti");
            builder.Append("po_Mov_Caja_Signo AS [VW_Movimientos_Caja.Timpo_Mov_Caja_Signo], \r\n            T");
            // This single Append carries the rest of the query: the remaining aliases, the
            // Batch_ID to Bach_ID rename, the unused _from0 flag, and the FROM over the conceptual
            // set IPointEntities.VW_Movimientos_Caja. Splitting it into more Appends would change
            // nothing, since only the concatenated text matters.
            builder.Append(".Documento_Serie AS [VW_Movimientos_Caja.Documento_Serie], \r\n            T.Documento_Numero AS [VW_Movimientos_Caja.Documento_Numero], \r\n            T.Serie_Pre_Imp AS [VW_Movimientos_Caja.Serie_Pre_Imp], \r\n            T.Numero_Pre_Imp AS [VW_Movimientos_Caja.Numero_Pre_Imp], \r\n            T.Manual AS [VW_Movimientos_Caja.Manual], \r\n            T.Tipo_Medio_Pago_Medio_Pago AS [VW_Movimientos_Caja.Tipo_Medio_Pago_Medio_Pago], \r\n            T.Tipo_Medio_Pago_Nombre AS [VW_Movimientos_Caja.Tipo_Medio_Pago_Nombre], \r\n            T.Moneda AS [VW_Movimientos_Caja.Moneda], \r\n            T.Moneda_Simbolo AS [VW_Movimientos_Caja.Moneda_Simbolo], \r\n            T.Tipo_Documento_Nombre AS [VW_Movimientos_Caja.Tipo_Documento_Nombre], \r\n            T.Tipo_Documento_Prefijo AS [VW_Movimientos_Caja.Tipo_Documento_Prefijo], \r\n            T.Tipo_Documento_Manual AS [VW_Movimientos_Caja.Tipo_Documento_Manual], \r\n            T.ID_Tipo_Documento_Vale AS [VW_Movimientos_Caja.ID_Tipo_Documento_Vale], \r\n            T.Plan_Pagos_Nombre AS [VW_Movimientos_Caja.Plan_Pagos_Nombre], \r\n            T.Batch_ID AS [VW_Movimientos_Caja.Bach_ID], \r\n            T.Tarjeta_Credito AS [VW_Movimientos_Caja.Tarjeta_Credito], \r\n            T.UsuarioCreacion AS [VW_Movimientos_Caja.UsuarioCreacion], \r\n            True AS _from0\r\n        FROM IPointEntities.VW_Movimientos_Caja AS T\r\n    ) AS T1");
            // The key names the store set IPointModelStoreContainer.VW_Movimientos_Caja, which
            // this view fills. GetView510 returns the reverse mapping under the conceptual key
            // IPointEntities.VW_Movimientos_Caja. The two keys differ only in container name, so a
            // swapped key would pair a set with a query built in the wrong direction.
            return new KeyValuePair<string, string>("IPointModelStoreContainer.VW_Movimientos_Caja", builder.ToString());
        }

        /// <summary>
        /// Initializes the view.
        /// </summary>
        /// <returns>The set VW_Movimientos_Caja name and view.</returns>
        private KeyValuePair<string, string> GetView510()
        {
            // The query view that GetView509 is the reverse of: it rebuilds the conceptual
            // VW_Movimientos_Caja entities from the store rows, reading Bach_ID into Batch_ID and
            // the Timpo_Mov_Caja columns into Tipo_Mov_Caja. Entity Framework asks for it before
            // it saves an entity of the set, as well as for every read.
            return new KeyValuePair<string, string>("IPointEntities.VW_Movimientos_Caja", @"
    SELECT VALUE -- Constructing VW_Movimientos_Caja
        [IPointModel.VW_Movimientos_Caja](T1.[VW_Movimientos_Caja.ID_Movimiento_Caja], T1.[VW_Movimientos_Caja.ID_Caja], T1.[VW_Movimientos_Caja.ID_Tipo_Movimiento_Caja], T1.[VW_Movimientos_Caja.Descripcion], T1.[VW_Movimientos_Caja.Fecha_Hora], T1.[VW_Movimientos_Caja.Monto], T1.[VW_Movimientos_Caja.Cotizacion], T1.[VW_Movimientos_Caja.Extornado], T1.[VW_Movimientos_Caja.ID_Tipo_Medio_Pago], T1.[VW_Movimientos_Caja.ID_Moneda], T1.[VW_Movimientos_Caja.ID_Documento], T1.[VW_Movimientos_Caja.ID_Arqueo_Apertura], T1.[VW_Movimientos_Caja.ID_Plan_Pagos], T1.[VW_Movimientos_Caja.Nro_Comprobante], T1.[VW_Movimientos_Caja.ID_Factura_Medio_Pago], T1.[VW_Movimientos_Caja.Tipo_Mov_Caja_Codigo], T1.[VW_Movimientos_Caja.Tipo_Mov_Caja_Nombre], T1.[VW_Movimientos_Caja.Tipo_Mov_Caja_Signo], T1.[VW_Movimientos_Caja.Documento_Serie], T1.[VW_Movimientos_Caja.Documento_Numero], T1.[VW_Movimientos_Caja.Serie_Pre_Imp], T1.[VW_Movimientos_Caja.Numero_Pre_Imp], T1.[VW_Movimientos_Caja.Manual], T1.[VW_Movimientos_Caja.Tipo_Medio_Pago_Medio_Pago], T1.[VW_Movimientos_Caja.Tipo_Medio_Pago_Nombre], T1.[VW_Movimientos_Caja.Moneda], T1.[VW_Movimientos_Caja.Moneda_Simbolo], T1.[VW_Movimientos_Caja.Tipo_Documento_Nombre], T1.[VW_Movimientos_Caja.Tipo_Documento_Prefijo], T1.[VW_Movimientos_Caja.Tipo_Documento_Manual], T1.[VW_Movimientos_Caja.ID_Tipo_Documento_Vale], T1.[VW_Movimientos_Caja.Plan_Pagos_Nombre], T1.[VW_Movimientos_Caja.Batch_ID], T1.[VW_Movimientos_Caja.Tarjeta_Credito], T1.[VW_Movimientos_Caja.UsuarioCreacion])
    FROM (
        SELECT 
            T.ID_Movimiento_Caja AS [VW_Movimientos_Caja.ID_Movimiento_Caja], 
            T.ID_Caja AS [VW_Movimientos_Caja.ID_Caja], 
            T.ID_Tipo_Movimiento_Caja AS [VW_Movimientos_Caja.ID_Tipo_Movimiento_Caja], 
            T.Descripcion AS [VW_Movimientos_Caja.Descripcion], 
            T.Fecha_Hora AS [VW_Movimientos_Caja.Fecha_Hora], 
            T.Monto AS [VW_Movimientos_Caja.Monto], 
            T.Cotizacion AS [VW_Movimientos_Caja.Cotizacion], 
            T.Extornado AS [VW_Movimientos_Caja.Extornado], 
            T.ID_Tipo_Medio_Pago AS [VW_Movimientos_Caja.ID_Tipo_Medio_Pago], 
            T.ID_Moneda AS [VW_Movimientos_Caja.ID_Moneda], 
            T.ID_Documento AS [VW_Movimientos_Caja.ID_Documento], 
            T.ID_Arqueo_Apertura AS [VW_Movimientos_Caja.ID_Arqueo_Apertura], 
            T.ID_Plan_Pagos AS [VW_Movimientos_Caja.ID_Plan_Pagos], 
            T.Nro_Comprobante AS [VW_Movimientos_Caja.Nro_Comprobante], 
            T.ID_Factura_Medio_Pago AS [VW_Movimientos_Caja.ID_Factura_Medio_Pago], 
            T.Timpo_Mov_Caja_Codigo AS [VW_Movimientos_Caja.Tipo_Mov_Caja_Codigo], 
            T.Timpo_Mov_Caja_Nombre AS [VW_Movimientos_Caja.Tipo_Mov_Caja_Nombre], 
            T.Timpo_Mov_Caja_Signo AS [VW_Movimientos_Caja.Tipo_Mov_Caja_Signo], 
            T.Documento_Serie AS [VW_Movimientos_Caja.Documento_Serie], 
            T.Documento_Numero AS [VW_Movimientos_Caja.Documento_Numero], 
            T.Serie_Pre_Imp AS [VW_Movimientos_Caja.Serie_Pre_Imp], 
            T.Numero_Pre_Imp AS [VW_Movimientos_Caja.Numero_Pre_Imp], 
            T.Manual AS [VW_Movimientos_Caja.Manual], 
            T.Tipo_Medio_Pago_Medio_Pago AS [VW_Movimientos_Caja.Tipo_Medio_Pago_Medio_Pago], 
            T.Tipo_Medio_Pago_Nombre AS [VW_Movimientos_Caja.Tipo_Medio_Pago_Nombre], 
            T.Moneda AS [VW_Movimientos_Caja.Moneda], 
            T.Moneda_Simbolo AS [VW_Movimientos_Caja.Moneda_Simbolo], 
            T.Tipo_Documento_Nombre AS [VW_Movimientos_Caja.Tipo_Documento_Nombre], 
            T.Tipo_Documento_Prefijo AS [VW_Movimientos_Caja.Tipo_Documento_Prefijo], 
            T.Tipo_Documento_Manual AS [VW_Movimientos_Caja.Tipo_Documento_Manual], 
            T.ID_Tipo_Documento_Vale AS [VW_Movimientos_Caja.ID_Tipo_Documento_Vale], 
            T.Plan_Pagos_Nombre AS [VW_Movimientos_Caja.Plan_Pagos_Nombre], 
            T.Bach_ID AS [VW_Movimientos_Caja.Batch_ID], 
            T.Tarjeta_Credito AS [VW_Movimientos_Caja.Tarjeta_Credito], 
            T.UsuarioCreacion AS [VW_Movimientos_Caja.UsuarioCreacion], 
            True AS _from0
        FROM IPointModelStoreContainer.VW_Movimientos_Caja AS T
    ) AS T1");
        }
    }
}
