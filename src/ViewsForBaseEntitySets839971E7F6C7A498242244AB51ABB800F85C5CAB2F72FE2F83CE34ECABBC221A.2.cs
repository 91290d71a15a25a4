/*
 * Supplies two generated Entity SQL mapping views for the sales-by-document view
 * VW_VENTAS_POR_DOCUMENTO, one for each direction of the mapping. Each private method builds a
 * query string with a StringBuilder and returns it paired with the name of the entity set the
 * query defines. GetView529 defines the store-side set from the conceptual set, and GetView530
 * defines the conceptual set from the store-side set. Both queries use the same two-level shape:
 * an inner SELECT renames every column to a dotted alias, and an outer SELECT VALUE passes those
 * aliases, by position, to a type constructor. The methods share no state and can be called in any
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Text;
    
    #pragma warning disable 431, 436, 1591
    
    public sealed partial class ViewsForBaseEntitySets839971E7F6C7A498242244AB51ABB800F85C5CAB2F72FE2F83CE34ECABBC221A : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the query that defines IPointModelStoreContainer.VW_VENTAS_POR_DOCUMENTO, the
        /// store-side set, by reading every row of the conceptual set
        /// IPointEntities.VW_VENTAS_POR_DOCUMENTO. The method takes no input and never branches, so
        /// each call returns the same key and the same text; the query is only built here and runs
        /// elsewhere.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView529()
        {
            // The capacity only presizes the buffer, and the builder still grows if the text is
            // longer. The two capacities differ by five, and that matches the text: GetView530
            // drops ".Store" (six characters) but names IPointModelStoreContainer instead of
            // IPointEntities (eleven more), so 11 − 6 = 5.
            StringBuilder builder = new StringBuilder(7447);
            // The text after "--" is an Entity SQL line comment that runs up to the next line
            // break, so the "\r\n" after it must stay; without it, the type name and the whole
            // query after it would be commented out. SELECT VALUE returns the constructed objects
            // themselves rather than rows wrapped in a record.
            builder.Append("\r\n    SELECT VALUE -- Constructing VW_VENTAS_POR_DOCUMENTO\r\n        [IPointModel");
            // The store type is constructed by position, so the arguments must follow the order of
            // that type's properties and not the order of the inner SELECT. In this order
            // Orden_Web, Observaciones and Total_Dto_Puntos_IVA_INC sit between Cotizacion_USD and
            // Redondeo, while GetView530 puts them last.
            builder.Append(".Store.VW_VENTAS_POR_DOCUMENTO](T1.[VW_VENTAS_POR_DOCUMENTO.ID_Documento], T1.[V");
            builder.Append("W_VENTAS_POR_DOCUMENTO.id_Empresa], T1.[VW_VENTAS_POR_DOCUMENTO.id_sucursal], T1");
            builder.Append(".[VW_VENTAS_POR_DOCUMENTO.Sucursal], T1.[VW_VENTAS_POR_DOCUMENTO.Sucursal_Codigo");
            builder.Append("], T1.[VW_VENTAS_POR_DOCUMENTO.id_POS], T1.[VW_VENTAS_POR_DOCUMENTO.ID_Cliente],");
            builder.Append(" T1.[VW_VENTAS_POR_DOCUMENTO.Tipo_Sucursal], T1.[VW_VENTAS_POR_DOCUMENTO.Fecha_D");
            builder.Append("ocumento], T1.[VW_VENTAS_POR_DOCUMENTO.Serie_Interna], T1.[VW_VENTAS_POR_DOCUMEN");
            builder.Append("TO.Fecha_Apertura_caja], T1.[VW_VENTAS_POR_DOCUMENTO.Tipo_Documento], T1.[VW_VEN");
            builder.Append("TAS_POR_DOCUMENTO.CONTADO_CREDITO], T1.[VW_VENTAS_POR_DOCUMENTO.Tipo_CFE], T1.[V");
            builder.Append("W_VENTAS_POR_DOCUMENTO.RUT_CLIENTE], T1.[VW_VENTAS_POR_DOCUMENTO.Empresa_Cliente");
            builder.Append("], T1.[VW_VENTAS_POR_DOCUMENTO.Moneda], T1.[VW_VENTAS_POR_DOCUMENTO.ID_Moneda], ");
            builder.Append("T1.[VW_VENTAS_POR_DOCUMENTO.Moneda_Nombre], T1.[VW_VENTAS_POR_DOCUMENTO.Transacc");
            builder.Append("iones], T1.[VW_VENTAS_POR_DOCUMENTO.ID_Empleado_Vendedor], T1.[VW_VENTAS_POR_DOC");
            builder.Append("UMENTO.Numero_Interno], T1.[VW_VENTAS_POR_DOCUMENTO.Unidades], T1.[VW_VENTAS_POR");
            // Orden_Web and Observaciones come right after Cotizacion_USD here. Moving any
            // argument would pass a value to the wrong property or break the query if the types do
            // not match.
            builder.Append("_DOCUMENTO.Cotizacion_USD], T1.[VW_VENTAS_POR_DOCUMENTO.Orden_Web], T1.[VW_VENTA");
            builder.Append("S_POR_DOCUMENTO.Observaciones], T1.[VW_VENTAS_POR_DOCUMENTO.Total_Final_Iva_Incl");
            builder.Append("], T1.[VW_VENTAS_POR_DOCUMENTO.IVA], T1.[VW_VENTAS_POR_DOCUMENTO.Venta_Full_Pric");
            builder.Append("e], T1.[VW_VENTAS_POR_DOCUMENTO.Venta_Full_Price_Sin_IVA], T1.[VW_VENTAS_POR_DOC");
            builder.Append("UMENTO.Costo_Venta], T1.[VW_VENTAS_POR_DOCUMENTO.Descuento], T1.[VW_VENTAS_POR_D");
            // Total_Dto_Puntos_IVA_INC is placed between Descuento and Redondeo in the store
            // constructor; GetView530 reads the same alias as its last argument.
            builder.Append("OCUMENTO.Total_Dto_Puntos_IVA_INC], T1.[VW_VENTAS_POR_DOCUMENTO.Redondeo], T1.[V");
            builder.Append("W_VENTAS_POR_DOCUMENTO.Total_Sin_IVA], T1.[VW_VENTAS_POR_DOCUMENTO.Vales_Generad");
            builder.Append("os], T1.[VW_VENTAS_POR_DOCUMENTO.Senias_Generadas], T1.[VW_VENTAS_POR_DOCUMENTO.");
            builder.Append("Vales_Usados_ML], T1.[VW_VENTAS_POR_DOCUMENTO.Total_Final_Iva_Incl_ML], T1.[VW_V");
            builder.Append("ENTAS_POR_DOCUMENTO.Total_Final_Iva_Incl_USD], T1.[VW_VENTAS_POR_DOCUMENTO.Total");
            builder.Append("_Sin_IVA_ML], T1.[VW_VENTAS_POR_DOCUMENTO.Total_Sin_IVA_USD], T1.[VW_VENTAS_POR_");
            builder.Append("DOCUMENTO.IVA_ML], T1.[VW_VENTAS_POR_DOCUMENTO.IVA_USD], T1.[VW_VENTAS_POR_DOCUM");
            builder.Append("ENTO.Venta_Full_Price_ML], T1.[VW_VENTAS_POR_DOCUMENTO.Venta_Full_Price_USD], T1");
            builder.Append(".[VW_VENTAS_POR_DOCUMENTO.Venta_Full_Price_Sin_IVA_ML], T1.[VW_VENTAS_POR_DOCUME");
            builder.Append("NTO.Venta_Full_Price_Sin_IVA_USD], T1.[VW_VENTAS_POR_DOCUMENTO.COSTO_VENTA_ML], ");
            builder.Append("T1.[VW_VENTAS_POR_DOCUMENTO.COSTO_VENTA_USD], T1.[VW_VENTAS_POR_DOCUMENTO.Descue");
            builder.Append("nto_ML], T1.[VW_VENTAS_POR_DOCUMENTO.Descuento_USD], T1.[VW_VENTAS_POR_DOCUMENTO");
            builder.Append(".Vales_Generados_ML], T1.[VW_VENTAS_POR_DOCUMENTO.Vales_Generados_USD], T1.[VW_V");
            builder.Append("ENTAS_POR_DOCUMENTO.Senias_Generadas_ML], T1.[VW_VENTAS_POR_DOCUMENTO.Senias_Gen");
            builder.Append("eradas_USD], T1.[VW_VENTAS_POR_DOCUMENTO.Vales_Usados], T1.[VW_VENTAS_POR_DOCUME");
            // The argument list closes here, and FROM opens a nested SELECT aliased T1, whose
            // columns are the only names the constructor above can reach.
            builder.Append("NTO.Vales_Usados_USD], T1.[VW_VENTAS_POR_DOCUMENTO.Resumen_Vales_ML])\r\n    FROM ");
            // Each source column gets an alias of the form "VW_VENTAS_POR_DOCUMENTO.Column".
            // Because the alias contains a dot, it must stay in square brackets, both here and in
            // every T1.[...] reference; without the brackets, the part after the dot would be read
            // as member access on a property that does not exist.
            builder.Append("(\r\n        SELECT \r\n            T.ID_Documento AS [VW_VENTAS_POR_DOCUMENTO.ID_Do");
            builder.Append("cumento], \r\n            T.id_Empresa AS [VW_VENTAS_POR_DOCUMENTO.id_Empresa], \r\n");
            builder.Append("            T.id_sucursal AS [VW_VENTAS_POR_DOCUMENTO.id_sucursal], \r\n          ");
            builder.Append("  T.Sucursal AS [VW_VENTAS_POR_DOCUMENTO.Sucursal], \r\n            T.Sucursal_Cod");
            builder.Append("igo AS [VW_VENTAS_POR_DOCUMENTO.Sucursal_Codigo], \r\n            T.id_POS AS [VW_");
            builder.Append("VENTAS_POR_DOCUMENTO.id_POS], \r\n            T.ID_Cliente AS [VW_VENTAS_POR_DOCUM");
            builder.Append("ENTO.ID_Cliente], \r\n            T.Tipo_Sucursal AS [VW_VENTAS_POR_DOCUMENTO.Tipo");
            builder.Append("_Sucursal], \r\n            T.Fecha_Documento AS [VW_VENTAS_POR_DOCUMENTO.Fecha_Do");
            builder.Append("cumento], \r\n            T.Serie_Interna AS [VW_VENTAS_POR_DOCUMENTO.Serie_Intern");
            builder.Append("a], \r\n            T.Fecha_Apertura_caja AS [VW_VENTAS_POR_DOCUMENTO.Fecha_Apertu");
            builder.Append("ra_caja], \r\n            T.Tipo_Documento AS [VW_VENTAS_POR_DOCUMENTO.Tipo_Docume");
            builder.Append("nto], \r\n            T.CONTADO_CREDITO AS [VW_VENTAS_POR_DOCUMENTO.CONTADO_CREDIT");
            builder.Append("O], \r\n            T.Tipo_CFE AS [VW_VENTAS_POR_DOCUMENTO.Tipo_CFE], \r\n          ");
            builder.Append("  T.RUT_CLIENTE AS [VW_VENTAS_POR_DOCUMENTO.RUT_CLIENTE], \r\n            T.Empres");
            builder.Append("a_Cliente AS [VW_VENTAS_POR_DOCUMENTO.Empresa_Cliente], \r\n            T.Moneda A");
            builder.Append("S [VW_VENTAS_POR_DOCUMENTO.Moneda], \r\n            T.ID_Moneda AS [VW_VENTAS_POR_");
            builder.Append("DOCUMENTO.ID_Moneda], \r\n            T.Moneda_Nombre AS [VW_VENTAS_POR_DOCUMENTO.");
            builder.Append("Moneda_Nombre], \r\n            T.Transacciones AS [VW_VENTAS_POR_DOCUMENTO.Transa");
            builder.Append("cciones], \r\n            T.ID_Empleado_Vendedor AS [VW_VENTAS_POR_DOCUMENTO.ID_Em");
            builder.Append("pleado_Vendedor], \r\n            T.Numero_Interno AS [VW_VENTAS_POR_DOCUMENTO.Num");
            // Some "\r\n" pairs and column names are split across Append calls. Only the joined
            // text counts, so a change must keep each alias whole once the pieces are put
            // together.
            builder.Append("ero_Interno], \r\n            T.Unidades AS [VW_VENTAS_POR_DOCUMENTO.Unidades], \r\n");
            builder.Append("            T.Cotizacion_USD AS [VW_VENTAS_POR_DOCUMENTO.Cotizacion_USD], \r\n    ");
            builder.Append("        T.Orden_Web AS [VW_VENTAS_POR_DOCUMENTO.Orden_Web], \r\n            T.Obse");
            builder.Append("rvaciones AS [VW_VENTAS_POR_DOCUMENTO.Observaciones], \r\n            T.Total_Fina");
            builder.Append("l_Iva_Incl AS [VW_VENTAS_POR_DOCUMENTO.Total_Final_Iva_Incl], \r\n            T.IV");
            builder.Append("A AS [VW_VENTAS_POR_DOCUMENTO.IVA], \r\n            T.Venta_Full_Price AS [VW_VENT");
            builder.Append("AS_POR_DOCUMENTO.Venta_Full_Price], \r\n            T.Venta_Full_Price_Sin_IVA AS ");
            builder.Append("[VW_VENTAS_POR_DOCUMENTO.Venta_Full_Price_Sin_IVA], \r\n            T.Costo_Venta ");
            builder.Append("AS [VW_VENTAS_POR_DOCUMENTO.Costo_Venta], \r\n            T.Descuento AS [VW_VENTA");
            builder.Append("S_POR_DOCUMENTO.Descuento], \r\n            T.Total_Dto_Puntos_IVA_INC AS [VW_VENT");
            builder.Append("AS_POR_DOCUMENTO.Total_Dto_Puntos_IVA_INC], \r\n            T.Redondeo AS [VW_VENT");
            builder.Append("AS_POR_DOCUMENTO.Redondeo], \r\n            T.Total_Sin_IVA AS [VW_VENTAS_POR_DOCU");
            builder.Append("MENTO.Total_Sin_IVA], \r\n            T.Vales_Generados AS [VW_VENTAS_POR_DOCUMENT");
            builder.Append("O.Vales_Generados], \r\n            T.Senias_Generadas AS [VW_VENTAS_POR_DOCUMENTO");
            builder.Append(".Senias_Generadas], \r\n            T.Vales_Usados_ML AS [VW_VENTAS_POR_DOCUMENTO.");
            builder.Append("Vales_Usados_ML], \r\n            T.Total_Final_Iva_Incl_ML AS [VW_VENTAS_POR_DOCU");
            builder.Append("MENTO.Total_Final_Iva_Incl_ML], \r\n            T.Total_Final_Iva_Incl_USD AS [VW_");
            builder.Append("VENTAS_POR_DOCUMENTO.Total_Final_Iva_Incl_USD], \r\n            T.Total_Sin_IVA_ML");
            builder.Append(" AS [VW_VENTAS_POR_DOCUMENTO.Total_Sin_IVA_ML], \r\n            T.Total_Sin_IVA_US");
            builder.Append("D AS [VW_VENTAS_POR_DOCUMENTO.Total_Sin_IVA_USD], \r\n            T.IVA_ML AS [VW_");
            builder.Append("VENTAS_POR_DOCUMENTO.IVA_ML], \r\n            T.IVA_USD AS [VW_VENTAS_POR_DOCUMENT");
            builder.Append("O.IVA_USD], \r\n            T.Venta_Full_Price_ML AS [VW_VENTAS_POR_DOCUMENTO.Vent");
            builder.Append("a_Full_Price_ML], \r\n            T.Venta_Full_Price_USD AS [VW_VENTAS_POR_DOCUMEN");
            builder.Append("TO.Venta_Full_Price_USD], \r\n            T.Venta_Full_Price_Sin_IVA_ML AS [VW_VEN");
            builder.Append("TAS_POR_DOCUMENTO.Venta_Full_Price_Sin_IVA_ML], \r\n            T.Venta_Full_Price");
            builder.Append("_Sin_IVA_USD AS [VW_VENTAS_POR_DOCUMENTO.Venta_Full_Price_Sin_IVA_USD], \r\n      ");
            builder.Append("      T.COSTO_VENTA_ML AS [VW_VENTAS_POR_DOCUMENTO.COSTO_VENTA_ML], \r\n          ");
            builder.Append("  T.COSTO_VENTA_USD AS [VW_VENTAS_POR_DOCUMENTO.COSTO_VENTA_USD], \r\n            ");
            builder.Append("T.Descuento_ML AS [VW_VENTAS_POR_DOCUMENTO.Descuento_ML], \r\n            T.Descue");
            builder.Append("nto_USD AS [VW_VENTAS_POR_DOCUMENTO.Descuento_USD], \r\n            T.Vales_Genera");
            builder.Append("dos_ML AS [VW_VENTAS_POR_DOCUMENTO.Vales_Generados_ML], \r\n            T.Vales_Ge");
            builder.Append("nerados_USD AS [VW_VENTAS_POR_DOCUMENTO.Vales_Generados_USD], \r\n            T.Se");
            builder.Append("nias_Generadas_ML AS [VW_VENTAS_POR_DOCUMENTO.Senias_Generadas_ML], \r\n          ");
            builder.Append("  T.Senias_Generadas_USD AS [VW_VENTAS_POR_DOCUMENTO.Senias_Generadas_USD], \r\n  ");
            builder.Append("          T.Vales_Usados AS [VW_VENTAS_POR_DOCUMENTO.Vales_Usados], \r\n          ");
            builder.Append("  T.Vales_Usados_USD AS [VW_VENTAS_POR_DOCUMENTO.Vales_Usados_USD], \r\n          ");
            // Resumen_Vales_ML is the last real column in this SELECT; the store constructor above
            // also reads it last, after Vales_Usados_USD.
            builder.Append("  T.Resumen_Vales_ML AS [VW_VENTAS_POR_DOCUMENTO.Resumen_Vales_ML], \r\n          ");
            // The constant True column _from0 is projected next to the data columns, and the outer
            // SELECT VALUE does not pass it to the constructor. The source is the conceptual set
            // IPointEntities.VW_VENTAS_POR_DOCUMENTO under the alias T, with no WHERE, so every
            // row of that set maps to one row of the store set.
            builder.Append("  True AS _from0\r\n        FROM IPointEntities.VW_VENTAS_POR_DOCUMENTO AS T\r\n    ");
            // The closing alias T1 must match the T1 prefix used in every constructor argument
            // above.
            builder.Append(") AS T1");
            // The key names the set this query defines and must be the store-side container name;
            // the other direction's view is keyed by IPointEntities in GetView530. ToString
            // produces a new string, so the builder can be dropped once this method returns.
            return new System.Collections.Generic.KeyValuePair<String, String>("IPointModelStoreContainer.VW_VENTAS_POR_DOCUMENTO", builder.ToString());
        }
        /// <summary>
        /// Builds the inverse query, which defines the conceptual set
        /// IPointEntities.VW_VENTAS_POR_DOCUMENTO by reading the store-side set
        /// IPointModelStoreContainer.VW_VENTAS_POR_DOCUMENTO. Like GetView529, it has no input and
        /// no branches and returns the same pair on every call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView530()
        {
            // Five more than GetView529's capacity, which matches the net text difference worked
            // out there: six characters fewer for the missing ".Store" and eleven more for the
            // longer container name.
            StringBuilder builder = new StringBuilder(7452);
            // The line comment "-- Constructing VW_VENTAS_POR_DOCUMENTO" ends at the "\r\n" that
            // follows it. The constructed type here is the conceptual
            // IPointModel.VW_VENTAS_POR_DOCUMENTO, with no ".Store" part.
            builder.Append("\r\n    SELECT VALUE -- Constructing VW_VENTAS_POR_DOCUMENTO\r\n        [IPointModel");
            // The conceptual type is also constructed by position, so this order must match its
            // declared properties. It differs from GetView529 only in where three columns go:
            // Orden_Web, Observaciones and Total_Dto_Puntos_IVA_INC are moved to the end.
            builder.Append(".VW_VENTAS_POR_DOCUMENTO](T1.[VW_VENTAS_POR_DOCUMENTO.ID_Documento], T1.[VW_VENT");
            builder.Append("AS_POR_DOCUMENTO.id_Empresa], T1.[VW_VENTAS_POR_DOCUMENTO.id_sucursal], T1.[VW_V");
            builder.Append("ENTAS_POR_DOCUMENTO.Sucursal], T1.[VW_VENTAS_POR_DOCUMENTO.Sucursal_Codigo], T1.");
            builder.Append("[VW_VENTAS_POR_DOCUMENTO.id_POS], T1.[VW_VENTAS_POR_DOCUMENTO.ID_Cliente], T1.[V");
            builder.Append("W_VENTAS_POR_DOCUMENTO.Tipo_Sucursal], T1.[VW_VENTAS_POR_DOCUMENTO.Fecha_Documen");
            builder.Append("to], T1.[VW_VENTAS_POR_DOCUMENTO.Serie_Interna], T1.[VW_VENTAS_POR_DOCUMENTO.Fec");
            builder.Append("ha_Apertura_caja], T1.[VW_VENTAS_POR_DOCUMENTO.Tipo_Documento], T1.[VW_VENTAS_PO");
            builder.Append("R_DOCUMENTO.CONTADO_CREDITO], T1.[VW_VENTAS_POR_DOCUMENTO.Tipo_CFE], T1.[VW_VENT");
            builder.Append("AS_POR_DOCUMENTO.RUT_CLIENTE], T1.[VW_VENTAS_POR_DOCUMENTO.Empresa_Cliente], T1.");
            builder.Append("[VW_VENTAS_POR_DOCUMENTO.Moneda], T1.[VW_VENTAS_POR_DOCUMENTO.ID_Moneda], T1.[VW");
            builder.Append("_VENTAS_POR_DOCUMENTO.Moneda_Nombre], T1.[VW_VENTAS_POR_DOCUMENTO.Transacciones]");
            builder.Append(", T1.[VW_VENTAS_POR_DOCUMENTO.ID_Empleado_Vendedor], T1.[VW_VENTAS_POR_DOCUMENTO");
            builder.Append(".Numero_Interno], T1.[VW_VENTAS_POR_DOCUMENTO.Unidades], T1.[VW_VENTAS_POR_DOCUM");
            // Here Total_Final_Iva_Incl follows Cotizacion_USD directly. In the store-side order,
            // Orden_Web and Observaciones come between the two.
            builder.Append("ENTO.Cotizacion_USD], T1.[VW_VENTAS_POR_DOCUMENTO.Total_Final_Iva_Incl], T1.[VW_");
            builder.Append("VENTAS_POR_DOCUMENTO.IVA], T1.[VW_VENTAS_POR_DOCUMENTO.Venta_Full_Price], T1.[VW");
            builder.Append("_VENTAS_POR_DOCUMENTO.Venta_Full_Price_Sin_IVA], T1.[VW_VENTAS_POR_DOCUMENTO.Cos");
            // Redondeo follows Descuento directly, since Total_Dto_Puntos_IVA_INC has moved to the
            // last position of this constructor.
            builder.Append("to_Venta], T1.[VW_VENTAS_POR_DOCUMENTO.Descuento], T1.[VW_VENTAS_POR_DOCUMENTO.R");
            builder.Append("edondeo], T1.[VW_VENTAS_POR_DOCUMENTO.Total_Sin_IVA], T1.[VW_VENTAS_POR_DOCUMENT");
            builder.Append("O.Vales_Generados], T1.[VW_VENTAS_POR_DOCUMENTO.Senias_Generadas], T1.[VW_VENTAS");
            builder.Append("_POR_DOCUMENTO.Vales_Usados_ML], T1.[VW_VENTAS_POR_DOCUMENTO.Total_Final_Iva_Inc");
            builder.Append("l_ML], T1.[VW_VENTAS_POR_DOCUMENTO.Total_Final_Iva_Incl_USD], T1.[VW_VENTAS_POR_");
            builder.Append("DOCUMENTO.Total_Sin_IVA_ML], T1.[VW_VENTAS_POR_DOCUMENTO.Total_Sin_IVA_USD], T1.");
            builder.Append("[VW_VENTAS_POR_DOCUMENTO.IVA_ML], T1.[VW_VENTAS_POR_DOCUMENTO.IVA_USD], T1.[VW_V");
            builder.Append("ENTAS_POR_DOCUMENTO.Venta_Full_Price_ML], T1.[VW_VENTAS_POR_DOCUMENTO.Venta_Full");
            builder.Append("_Price_USD], T1.[VW_VENTAS_POR_DOCUMENTO.Venta_Full_Price_Sin_IVA_ML], T1.[VW_VE");
            builder.Append("NTAS_POR_DOCUMENTO.Venta_Full_Price_Sin_IVA_USD], T1.[VW_VENTAS_POR_DOCUMENTO.CO");
            builder.Append("STO_VENTA_ML], T1.[VW_VENTAS_POR_DOCUMENTO.COSTO_VENTA_USD], T1.[VW_VENTAS_POR_D");
            builder.Append("OCUMENTO.Descuento_ML], T1.[VW_VENTAS_POR_DOCUMENTO.Descuento_USD], T1.[VW_VENTA");
            builder.Append("S_POR_DOCUMENTO.Vales_Generados_ML], T1.[VW_VENTAS_POR_DOCUMENTO.Vales_Generados");
            builder.Append("_USD], T1.[VW_VENTAS_POR_DOCUMENTO.Senias_Generadas_ML], T1.[VW_VENTAS_POR_DOCUM");
            builder.Append("ENTO.Senias_Generadas_USD], T1.[VW_VENTAS_POR_DOCUMENTO.Vales_Usados], T1.[VW_VE");
            builder.Append("NTAS_POR_DOCUMENTO.Vales_Usados_USD], T1.[VW_VENTAS_POR_DOCUMENTO.Resumen_Vales_");
            // The three moved columns close the argument list, in this order: Orden_Web,
            // Observaciones, Total_Dto_Puntos_IVA_INC. A column added to the conceptual type would
            // also need a matching argument here and an aliased column in the inner SELECT.
            builder.Append("ML], T1.[VW_VENTAS_POR_DOCUMENTO.Orden_Web], T1.[VW_VENTAS_POR_DOCUMENTO.Observa");
            builder.Append("ciones], T1.[VW_VENTAS_POR_DOCUMENTO.Total_Dto_Puntos_IVA_INC])\r\n    FROM (\r\n   ");
            // The inner SELECT lists its aliases in the same order as the constructor. Its order
            // is not binding, though, since the outer query reads each column by its bracketed
            // name.
            builder.Append("     SELECT \r\n            T.ID_Documento AS [VW_VENTAS_POR_DOCUMENTO.ID_Document");
            builder.Append("o], \r\n            T.id_Empresa AS [VW_VENTAS_POR_DOCUMENTO.id_Empresa], \r\n      ");
            builder.Append("      T.id_sucursal AS [VW_VENTAS_POR_DOCUMENTO.id_sucursal], \r\n            T.Su");
            builder.Append("cursal AS [VW_VENTAS_POR_DOCUMENTO.Sucursal], \r\n            T.Sucursal_Codigo AS");
            builder.Append(" [VW_VENTAS_POR_DOCUMENTO.Sucursal_Codigo], \r\n            T.id_POS AS [VW_VENTAS");
            builder.Append("_POR_DOCUMENTO.id_POS], \r\n            T.ID_Cliente AS [VW_VENTAS_POR_DOCUMENTO.I");
            builder.Append("D_Cliente], \r\n            T.Tipo_Sucursal AS [VW_VENTAS_POR_DOCUMENTO.Tipo_Sucur");
            builder.Append("sal], \r\n            T.Fecha_Documento AS [VW_VENTAS_POR_DOCUMENTO.Fecha_Document");
            builder.Append("o], \r\n            T.Serie_Interna AS [VW_VENTAS_POR_DOCUMENTO.Serie_Interna], \r\n");
            builder.Append("            T.Fecha_Apertura_caja AS [VW_VENTAS_POR_DOCUMENTO.Fecha_Apertura_caj");
            builder.Append("a], \r\n            T.Tipo_Documento AS [VW_VENTAS_POR_DOCUMENTO.Tipo_Documento], ");
            builder.Append("\r\n            T.CONTADO_CREDITO AS [VW_VENTAS_POR_DOCUMENTO.CONTADO_CREDITO], \r\n");
            builder.Append("            T.Tipo_CFE AS [VW_VENTAS_POR_DOCUMENTO.Tipo_CFE], \r\n            T.RU");
            builder.Append("T_CLIENTE AS [VW_VENTAS_POR_DOCUMENTO.RUT_CLIENTE], \r\n            T.Empresa_Clie");
            builder.Append("nte AS [VW_VENTAS_POR_DOCUMENTO.Empresa_Cliente], \r\n            T.Moneda AS [VW_");
            builder.Append("VENTAS_POR_DOCUMENTO.Moneda], \r\n            T.ID_Moneda AS [VW_VENTAS_POR_DOCUME");
            builder.Append("NTO.ID_Moneda], \r\n            T.Moneda_Nombre AS [VW_VENTAS_POR_DOCUMENTO.Moneda");
            builder.Append("_Nombre], \r\n            T.Transacciones AS [VW_VENTAS_POR_DOCUMENTO.Transaccione");
            builder.Append("s], \r\n            T.ID_Empleado_Vendedor AS [VW_VENTAS_POR_DOCUMENTO.ID_Empleado");
            builder.Append("_Vendedor], \r\n            T.Numero_Interno AS [VW_VENTAS_POR_DOCUMENTO.Numero_In");
            builder.Append("terno], \r\n            T.Unidades AS [VW_VENTAS_POR_DOCUMENTO.Unidades], \r\n      ");
            builder.Append("      T.Cotizacion_USD AS [VW_VENTAS_POR_DOCUMENTO.Cotizacion_USD], \r\n          ");
            // Each alias must match its T1.[...] reference exactly, including case as written,
            // such as "id_Empresa" next to "ID_Cliente" and "COSTO_VENTA_ML" next to
            // "Costo_Venta".
            builder.Append("  T.Total_Final_Iva_Incl AS [VW_VENTAS_POR_DOCUMENTO.Total_Final_Iva_Incl], \r\n  ");
            builder.Append("          T.IVA AS [VW_VENTAS_POR_DOCUMENTO.IVA], \r\n            T.Venta_Full_Pri");
            builder.Append("ce AS [VW_VENTAS_POR_DOCUMENTO.Venta_Full_Price], \r\n            T.Venta_Full_Pri");
            builder.Append("ce_Sin_IVA AS [VW_VENTAS_POR_DOCUMENTO.Venta_Full_Price_Sin_IVA], \r\n            ");
            builder.Append("T.Costo_Venta AS [VW_VENTAS_POR_DOCUMENTO.Costo_Venta], \r\n            T.Descuent");
            builder.Append("o AS [VW_VENTAS_POR_DOCUMENTO.Descuento], \r\n            T.Redondeo AS [VW_VENTAS");
            builder.Append("_POR_DOCUMENTO.Redondeo], \r\n            T.Total_Sin_IVA AS [VW_VENTAS_POR_DOCUME");
            builder.Append("NTO.Total_Sin_IVA], \r\n            T.Vales_Generados AS [VW_VENTAS_POR_DOCUMENTO.");
            builder.Append("Vales_Generados], \r\n            T.Senias_Generadas AS [VW_VENTAS_POR_DOCUMENTO.S");
            builder.Append("enias_Generadas], \r\n            T.Vales_Usados_ML AS [VW_VENTAS_POR_DOCUMENTO.Va");
            builder.Append("les_Usados_ML], \r\n            T.Total_Final_Iva_Incl_ML AS [VW_VENTAS_POR_DOCUME");
            builder.Append("NTO.Total_Final_Iva_Incl_ML], \r\n            T.Total_Final_Iva_Incl_USD AS [VW_VE");
            builder.Append("NTAS_POR_DOCUMENTO.Total_Final_Iva_Incl_USD], \r\n            T.Total_Sin_IVA_ML A");
            builder.Append("S [VW_VENTAS_POR_DOCUMENTO.Total_Sin_IVA_ML], \r\n            T.Total_Sin_IVA_USD ");
            builder.Append("AS [VW_VENTAS_POR_DOCUMENTO.Total_Sin_IVA_USD], \r\n            T.IVA_ML AS [VW_VE");
            builder.Append("NTAS_POR_DOCUMENTO.IVA_ML], \r\n            T.IVA_USD AS [VW_VENTAS_POR_DOCUMENTO.");
            builder.Append("IVA_USD], \r\n            T.Venta_Full_Price_ML AS [VW_VENTAS_POR_DOCUMENTO.Venta_");
            builder.Append("Full_Price_ML], \r\n            T.Venta_Full_Price_USD AS [VW_VENTAS_POR_DOCUMENTO");
            builder.Append(".Venta_Full_Price_USD], \r\n            T.Venta_Full_Price_Sin_IVA_ML AS [VW_VENTA");
            builder.Append("S_POR_DOCUMENTO.Venta_Full_Price_Sin_IVA_ML], \r\n            T.Venta_Full_Price_S");
            builder.Append("in_IVA_USD AS [VW_VENTAS_POR_DOCUMENTO.Venta_Full_Price_Sin_IVA_USD], \r\n        ");
            builder.Append("    T.COSTO_VENTA_ML AS [VW_VENTAS_POR_DOCUMENTO.COSTO_VENTA_ML], \r\n            ");
            builder.Append("T.COSTO_VENTA_USD AS [VW_VENTAS_POR_DOCUMENTO.COSTO_VENTA_USD], \r\n            T.");
            builder.Append("Descuento_ML AS [VW_VENTAS_POR_DOCUMENTO.Descuento_ML], \r\n            T.Descuent");
            builder.Append("o_USD AS [VW_VENTAS_POR_DOCUMENTO.Descuento_USD], \r\n            T.Vales_Generado");
            builder.Append("s_ML AS [VW_VENTAS_POR_DOCUMENTO.Vales_Generados_ML], \r\n            T.Vales_Gene");
            builder.Append("rados_USD AS [VW_VENTAS_POR_DOCUMENTO.Vales_Generados_USD], \r\n            T.Seni");
            builder.Append("as_Generadas_ML AS [VW_VENTAS_POR_DOCUMENTO.Senias_Generadas_ML], \r\n            ");
            builder.Append("T.Senias_Generadas_USD AS [VW_VENTAS_POR_DOCUMENTO.Senias_Generadas_USD], \r\n    ");
            builder.Append("        T.Vales_Usados AS [VW_VENTAS_POR_DOCUMENTO.Vales_Usados], \r\n            ");
            builder.Append("T.Vales_Usados_USD AS [VW_VENTAS_POR_DOCUMENTO.Vales_Usados_USD], \r\n            ");
            builder.Append("T.Resumen_Vales_ML AS [VW_VENTAS_POR_DOCUMENTO.Resumen_Vales_ML], \r\n            ");
            // The three columns that sit in the middle in GetView529 are selected last here,
            // matching this method's constructor order.
            builder.Append("T.Orden_Web AS [VW_VENTAS_POR_DOCUMENTO.Orden_Web], \r\n            T.Observacione");
            builder.Append("s AS [VW_VENTAS_POR_DOCUMENTO.Observaciones], \r\n            T.Total_Dto_Puntos_I");
            // The same constant _from0 column appears as in GetView529; only the aliased data
            // columns reach the constructor.
            builder.Append("VA_INC AS [VW_VENTAS_POR_DOCUMENTO.Total_Dto_Puntos_IVA_INC], \r\n            True");
            // The source is now the store-side set
            // IPointModelStoreContainer.VW_VENTAS_POR_DOCUMENTO, with no filter, so every store
            // row produces one conceptual object. The "\r" here and the "\n" in the next Append
            // join into one line break.
            builder.Append(" AS _from0\r\n        FROM IPointModelStoreContainer.VW_VENTAS_POR_DOCUMENTO AS T\r");
            builder.Append("\n    ) AS T1");
            // Keyed by the conceptual set name IPointEntities.VW_VENTAS_POR_DOCUMENTO, the set
            // this query defines. Together with GetView529, this gives one view for each direction
            // of the same mapping.
            return new System.Collections.Generic.KeyValuePair<String, String>("IPointEntities.VW_VENTAS_POR_DOCUMENTO", builder.ToString());
        }
    }
}
