/*
 * Supplies a precomputed Entity Framework mapping view as text: an Entity SQL query that expresses
 * the store-side VW_Facturas extent in terms of the conceptual entity set
 * IPointEntities.VWFacturas. GetView515 joins fixed string fragments into that query and returns
 * it keyed by the store extent name. An inner SELECT renames each property of the conceptual
 * entity T to an alias of the form [VW_Facturas.Name]. An outer SELECT VALUE passes those aliases
 * positionally to the IPointModel.Store.VW_Facturas constructor. Nothing is cached or shared
 * between calls, so each call builds a new string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets839971E7F6C7A498242244AB51ABB800F85C5CAB2F72FE2F83CE34ECABBC221A : EntityViewContainer
    {
        /// <summary>
        /// Produces one view entry. The key names the extent being defined and the value is the
        /// query that defines it. The result depends on no argument or field, so every call returns
        /// an equal pair. The text is only data here: nothing in this method checks it against
        /// either model, so a mismatch surfaces only when the query is parsed.
        /// </summary>
        private KeyValuePair<string, string> GetView515()
        {
            // 18311 is only the builder's starting capacity. If the appended fragments exceed it
            // the builder enlarges itself, and if they fall short the spare space simply goes
            // unused. Changing the number therefore affects allocation but never the returned
            // text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(18311);
            // The query opens with SELECT VALUE, so each result is the constructed store-type
            // instance itself rather than a row wrapping it. The text after -- is an Entity SQL
            // line comment that ends at the following \r\n. Dropping that line break would turn
            // the whole constructor call into comment text.
            builder.Append("\r\n    SELECT VALUE -- Constructing VW_Facturas\r\n        [IPointModel.Store.VW_Fa");
            // Fragments are cut at a fixed width with no regard for tokens, so names straddle
            // calls: here VW_Fa ends one fragment and cturas begins the next to form VW_Facturas.
            // A search for a full column name can miss it, and an edit must be made on the joined
            // text rather than within a single literal.
            builder.Append("cturas](T1.[VW_Facturas.IDDocumento], T1.[VW_Facturas.VersionApp], T1.[VW_Factur");
            builder.Append("as.TipoFactura], T1.[VW_Facturas.Manual], T1.[VW_Facturas.IDCliente], T1.[VW_Fac");
            builder.Append("turas.Direccion], T1.[VW_Facturas.ClienteNombre], T1.[VW_Facturas.ClienteCondici");
            builder.Append("onIVA], T1.[VW_Facturas.ClienteIDTipoDocIdentidad], T1.[VW_Facturas.ClienteRetai");
            builder.Append("lApellido], T1.[VW_Facturas.ClienteNroDocumento], T1.[VW_Facturas.ClienteMayCodi");
            builder.Append("go], T1.[VW_Facturas.ClienteEmpresa], T1.[VW_Facturas.Suspendida], T1.[VW_Factur");
            builder.Append("as.FechaImpresion], T1.[VW_Facturas.FechaDocumento], T1.[VW_Facturas.IDMoneda], ");
            // The outer list is a positional constructor call. Argument order must follow the
            // store type's property order, and every T1 reference must name an alias produced by
            // the inner SELECT. Each reference has the form T1.[VW_Facturas.Name], where the
            // bracketed part is the whole alias, dot included.
            builder.Append("T1.[VW_Facturas.SerieInterna], T1.[VW_Facturas.NumeroInterno], T1.[VW_Facturas.S");
            builder.Append("eriePreImpresaVia1], T1.[VW_Facturas.NumeroPreImpresoVia1], T1.[VW_Facturas.IDSu");
            builder.Append("cursal], T1.[VW_Facturas.IDSucursalVenta], T1.[VW_Facturas.SucursalNombre], T1.[");
            builder.Append("VW_Facturas.SucursalVentaNombre], T1.[VW_Facturas.IDPOS], T1.[VW_Facturas.CajaAc");
            builder.Append("umula], T1.[VW_Facturas.CajaAcumulaNombre], T1.[VW_Facturas.IDTipoDocumento], T1");
            builder.Append(".[VW_Facturas.Descuento], T1.[VW_Facturas.DescuentoTotalUsuarioSinIVA], T1.[VW_F");
            builder.Append("acturas.DescuentoTotalPromoFinancierasIVAInc], T1.[VW_Facturas.DescuentoTotalPun");
            builder.Append("tosIVAInc], T1.[VW_Facturas.DescuentoTotalPromoReglasSinIVA], T1.[VW_Facturas.De");
            builder.Append("scuentoTotalPromoReglasIVAInc], T1.[VW_Facturas.DescuentoPromoReglas], T1.[VW_Fa");
            builder.Append("cturas.DescuentoTotalPorcentaje], T1.[VW_Facturas.Monto], T1.[VW_Facturas.TotalI");
            builder.Append("mpuestos], T1.[VW_Facturas.TotalDescuentos], T1.[VW_Facturas.TotalDescuentosSinI");
            builder.Append("VA], T1.[VW_Facturas.TotalFinalIVAInc], T1.[VW_Facturas.ImportePendiente], T1.[V");
            builder.Append("W_Facturas.TotalNetoSinIVA], T1.[VW_Facturas.Redondeo], T1.[VW_Facturas.Recargo]");
            // Separators drift between fragments: the previous fragment ends with Recargo] and
            // this one begins with the comma. When inserting or removing an argument, check the
            // neighbouring literals so that exactly one comma separates each pair of arguments.
            builder.Append(", T1.[VW_Facturas.IDVendedor], T1.[VW_Facturas.ID_Envio_Venta], T1.[VW_Facturas.");
            builder.Append("CanalVenta], T1.[VW_Facturas.IntervencionInterfaz], T1.[VW_Facturas.UltimaReimpr");
            builder.Append("esion], T1.[VW_Facturas.Observaciones], T1.[VW_Facturas.OrdenCompraCliente], T1.");
            builder.Append("[VW_Facturas.NumRegImpositivo], T1.[VW_Facturas.Mensaje], T1.[VW_Facturas.Empres");
            builder.Append("aNombre], T1.[VW_Facturas.NroRegImpositivoSucursal], T1.[VW_Facturas.ID_EMPRESA]");
            builder.Append(", T1.[VW_Facturas.EmpresaNroRegistroImpositivo], T1.[VW_Facturas.SucursalDirecci");
            builder.Append("onCalle], T1.[VW_Facturas.SucursalDireccionNumero], T1.[VW_Facturas.SucursalDire");
            builder.Append("ccionApto], T1.[VW_Facturas.SucursalTelefono1], T1.[VW_Facturas.SucursalTelefono");
            builder.Append("2], T1.[VW_Facturas.SucursalCodigoValidacionTC], T1.[VW_Facturas.CajeroNombre], ");
            builder.Append("T1.[VW_Facturas.CajeroNumero], T1.[VW_Facturas.CajeroApellido], T1.[VW_Facturas.");
            builder.Append("VendedorNumero], T1.[VW_Facturas.VendedorNombreUsuario], T1.[VW_Facturas.Vendedo");
            builder.Append("rApellido], T1.[VW_Facturas.POSNumero], T1.[VW_Facturas.TarjetaFidelizacionNombr");
            // Arguments mirror the inner aliases one for one. Adding a store column therefore
            // means two edits. The first is an argument here, at the position matching the store
            // type's property order. The second is an aliased projection in the inner SELECT.
            // Adding only one side leaves either an unresolved reference or an unused alias.
            builder.Append("e], T1.[VW_Facturas.TarjetaFidelizacionTasaConversionMLPuntos], T1.[VW_Facturas.");
            builder.Append("TarjetaFidelizacionTasaConversionPuntosML], T1.[VW_Facturas.TarjetaFidelizacionP");
            builder.Append("untos], T1.[VW_Facturas.TarjetaFidelizacionVencimiento], T1.[VW_Facturas.Factura");
            builder.Append("AnulacionID], T1.[VW_Facturas.FacturaAnulacionSerieInterna], T1.[VW_Facturas.Fac");
            builder.Append("turaAnulacionNumeroInterno], T1.[VW_Facturas.ValorCotizacion], T1.[VW_Facturas.C");
            builder.Append("otizacion_USD], T1.[VW_Facturas.IDArqueoApertura], T1.[VW_Facturas.FactorPuntosG");
            // From IDFacturaLinea on, the arguments carry Linea-, MedioPago-, Vale- and
            // TerminoPago-prefixed columns alongside the earlier document-level ones. The store
            // type is flat, so all of them are filled from the same T1 row, with no join or
            // nesting in this query.
            builder.Append("eneradosPromociones], T1.[VW_Facturas.IDFacturaLinea], T1.[VW_Facturas.LineaSKUE");
            builder.Append("mpresa], T1.[VW_Facturas.LineaCantidad], T1.[VW_Facturas.LineaSKUEmpresaCalidadN");
            builder.Append("ombre], T1.[VW_Facturas.LineaSKUEmpersaCodigoBarras], T1.[VW_Facturas.LineaProdu");
            builder.Append("ctoCodigoInterno], T1.[VW_Facturas.LineaProductoNombre], T1.[VW_Facturas.Rubro_I");
            builder.Append("nterfaz_Shopping], T1.[VW_Facturas.LienaTalleValor1], T1.[VW_Facturas.LienaTalle");
            builder.Append("Valor2], T1.[VW_Facturas.LienaTalleValor3], T1.[VW_Facturas.TotalLinea], T1.[VW_");
            builder.Append("Facturas.TextoLinea], T1.[VW_Facturas.LineaTextoLote], T1.[VW_Facturas.LineaCome");
            builder.Append("ntario], T1.[VW_Facturas.LineaSKUEmpresaEsSaldo], T1.[VW_Facturas.LineaPrecioUni");
            builder.Append("tario], T1.[VW_Facturas.LineaDescuento], T1.[VW_Facturas.LineaDescuentoPromoRegl");
            builder.Append("as], T1.[VW_Facturas.LineaIDFacturaOrigenVenta], T1.[VW_Facturas.LineaCambiarPre");
            builder.Append("cio], T1.[VW_Facturas.LineaCambiarDescripcion], T1.[VW_Facturas.LineaImpuesto], ");
            builder.Append("T1.[VW_Facturas.LineaFactorPuntosGeneradosPromociones], T1.[VW_Facturas.MedioPag");
            builder.Append("oID], T1.[VW_Facturas.MedioPagoTipo], T1.[VW_Facturas.MedioPagoTipoNombre], T1.[");
            // Fragment boundaries again split identifiers, here VW_Facturas across two calls.
            // Literal length, not meaning, decides where each Append ends. Regrouping the
            // fragments is therefore harmless as long as the concatenated text stays the same.
            builder.Append("VW_Facturas.MedioPagoIDMoneda], T1.[VW_Facturas.MedioPagoMonto], T1.[VW_Facturas");
            builder.Append(".MedioPagoDescripcion], T1.[VW_Facturas.MedioPagoValeMontoIVAInc], T1.[VW_Factur");
            builder.Append("as.MedioPagoValeMontoSinIVA], T1.[VW_Facturas.MedioPagoValeID], T1.[VW_Facturas.");
            builder.Append("MedioPagoValeTasaImpuestoIVA], T1.[VW_Facturas.MedioPagoTCNroTarjetaCredito], T1");
            builder.Append(".[VW_Facturas.MedioPagoTCAutorizacion], T1.[VW_Facturas.MedioPagoTCLote], T1.[VW");
            builder.Append("_Facturas.MedioPagoTCNroDocIdentidad], T1.[VW_Facturas.MedioPagoTCTitularTarjeta");
            builder.Append("], T1.[VW_Facturas.MedioPagoTCNumeroTicket], T1.[VW_Facturas.MedioPagoTCCodigoAu");
            builder.Append("torizacionManual], T1.[VW_Facturas.MedioPagoTCCodComercio], T1.[VW_Facturas.Medi");
            builder.Append("oPagoTCAutorizacionManual], T1.[VW_Facturas.MedioPagoTCMontoInteres], T1.[VW_Fac");
            builder.Append("turas.MedioPagoTCCodigoTarjeta], T1.[VW_Facturas.MedioPagoTCNombreTarjeta], T1.[");
            builder.Append("VW_Facturas.MedioPagoTCCuotasPlan], T1.[VW_Facturas.MedioPagoValorCotizacion], T");
            builder.Append("1.[VW_Facturas.MedioPagoTCEsDebito], T1.[VW_Facturas.IDValeAutogenerado], T1.[VW");
            builder.Append("_Facturas.ValeAutogeneradoMontoIVAInc], T1.[VW_Facturas.ValeAutogeneradoVencimie");
            builder.Append("nto], T1.[VW_Facturas.ValeAutogeneradoSerieInterna], T1.[VW_Facturas.ValeAutogen");
            builder.Append("eradoNumeroInterno], T1.[VW_Facturas.ValeAutogeneradoIDTipoDocumento], T1.[VW_Fa");
            builder.Append("cturas.ValeAutogeneradoIDMoneda], T1.[VW_Facturas.ValeAutogeneradoMontoSinIVA], ");
            builder.Append("T1.[VW_Facturas.IDValeVendido], T1.[VW_Facturas.ValeVendidoMontoIVAInc], T1.[VW_");
            builder.Append("Facturas.ValeVendidoVencimiento], T1.[VW_Facturas.ValeVendidoSerieInterna], T1.[");
            builder.Append("VW_Facturas.ValeVendidoNumeroInterno], T1.[VW_Facturas.ValeVendidoIDTipoDocument");
            builder.Append("o], T1.[VW_Facturas.ValeVendidoIDMoneda], T1.[VW_Facturas.ValeVendidoMontoSinIVA");
            builder.Append("], T1.[VW_Facturas.ValeVendidoComentarios], T1.[VW_Facturas.TerminoPagoID], T1.[");
            builder.Append("VW_Facturas.TerminoPagoDescripcion], T1.[VW_Facturas.TerminoPagoMonto], T1.[VW_F");
            builder.Append("acturas.TerminoPagoValorCotizacion], T1.[VW_Facturas.TerminoPagoIDTerminoPago], ");
            builder.Append("T1.[VW_Facturas.TerminoPagoTerminoPagoCodigo], T1.[VW_Facturas.TerminoPagoTermin");
            builder.Append("oPagoNombre], T1.[VW_Facturas.TerminoPagoIDMoneda], T1.[VW_Facturas.ExpoModVta],");
            // The closing parenthesis ends the constructor call. The FROM that follows, continued
            // in the next fragment, introduces the derived table aliased T1, whose columns the
            // arguments above read.
            builder.Append(" T1.[VW_Facturas.ExpoViaTransporte], T1.[VW_Facturas.ExpoClausulaVta])\r\n    FROM");
            // The inner SELECT reads properties of the conceptual entity T and gives each one the
            // alias the outer list expects. The embedded \r\n and runs of spaces only lay out the
            // query text, and Entity SQL treats them as whitespace.
            builder.Append(" (\r\n        SELECT \r\n            T.IDDocumento AS [VW_Facturas.IDDocumento], \r\n ");
            // Source and alias names need not match: the conceptual property tTipoFactura is
            // exposed as VW_Facturas.TipoFactura. The outer constructor call sees only the alias.
            // Renaming a conceptual property means editing the T. side only. Renaming a store
            // column means editing this alias and its T1 reference together.
            builder.Append("           T.VersionApp AS [VW_Facturas.VersionApp], \r\n            T.tTipoFactur");
            builder.Append("a AS [VW_Facturas.TipoFactura], \r\n            T.Manual AS [VW_Facturas.Manual], ");
            builder.Append("\r\n            T.IDCliente AS [VW_Facturas.IDCliente], \r\n            T.Direccion ");
            builder.Append("AS [VW_Facturas.Direccion], \r\n            T.ClienteNombre AS [VW_Facturas.Client");
            // Another renamed pair: T.tClienteCondicionIVA feeds the ClienteCondicionIVA argument,
            // following the same rule of dropping the leading t on the store side.
            builder.Append("eNombre], \r\n            T.tClienteCondicionIVA AS [VW_Facturas.ClienteCondicionI");
            builder.Append("VA], \r\n            T.ClienteIDTipoDocIdentidad AS [VW_Facturas.ClienteIDTipoDocI");
            builder.Append("dentidad], \r\n            T.ClienteRetailApellido AS [VW_Facturas.ClienteRetailAp");
            builder.Append("ellido], \r\n            T.ClienteNroDocumento AS [VW_Facturas.ClienteNroDocumento");
            builder.Append("], \r\n            T.ClienteMayCodigo AS [VW_Facturas.ClienteMayCodigo], \r\n       ");
            builder.Append("     T.ClienteEmpresa AS [VW_Facturas.ClienteEmpresa], \r\n            T.Suspendid");
            builder.Append("a AS [VW_Facturas.Suspendida], \r\n            T.FechaImpresion AS [VW_Facturas.Fe");
            builder.Append("chaImpresion], \r\n            T.FechaDocumento AS [VW_Facturas.FechaDocumento], \r");
            builder.Append("\n            T.IDMoneda AS [VW_Facturas.IDMoneda], \r\n            T.SerieInterna ");
            builder.Append("AS [VW_Facturas.SerieInterna], \r\n            T.NumeroInterno AS [VW_Facturas.Num");
            builder.Append("eroInterno], \r\n            T.SeriePreImpresaVia1 AS [VW_Facturas.SeriePreImpresa");
            builder.Append("Via1], \r\n            T.NumeroPreImpresoVia1 AS [VW_Facturas.NumeroPreImpresoVia1");
            builder.Append("], \r\n            T.IDSucursal AS [VW_Facturas.IDSucursal], \r\n            T.IDSuc");
            builder.Append("ursalVenta AS [VW_Facturas.IDSucursalVenta], \r\n            T.SucursalNombre AS [");
            builder.Append("VW_Facturas.SucursalNombre], \r\n            T.SucursalVentaNombre AS [VW_Facturas");
            builder.Append(".SucursalVentaNombre], \r\n            T.IDPOS AS [VW_Facturas.IDPOS], \r\n         ");
            // Worked trace: conceptual T.IDCajaAcumula is aliased [VW_Facturas.CajaAcumula] here.
            // The outer list reads T1.[VW_Facturas.CajaAcumula] as the argument between IDPOS and
            // CajaAcumulaNombre. That store column therefore receives the conceptual IDCajaAcumula
            // value, even though the names differ.
            builder.Append("   T.IDCajaAcumula AS [VW_Facturas.CajaAcumula], \r\n            T.CajaAcumulaNomb");
            builder.Append("re AS [VW_Facturas.CajaAcumulaNombre], \r\n            T.IDTipoDocumento AS [VW_Fa");
            builder.Append("cturas.IDTipoDocumento], \r\n            T.Descuento AS [VW_Facturas.Descuento], \r");
            builder.Append("\n            T.DescuentoTotalUsuarioSinIVA AS [VW_Facturas.DescuentoTotalUsuario");
            builder.Append("SinIVA], \r\n            T.DescuentoTotalPromoFinancierasIVAInc AS [VW_Facturas.De");
            builder.Append("scuentoTotalPromoFinancierasIVAInc], \r\n            T.DescuentoTotalPuntosIVAInc ");
            builder.Append("AS [VW_Facturas.DescuentoTotalPuntosIVAInc], \r\n            T.DescuentoTotalPromo");
            builder.Append("ReglasSinIVA AS [VW_Facturas.DescuentoTotalPromoReglasSinIVA], \r\n            T.D");
            builder.Append("escuentoTotalPromoReglasIVAInc AS [VW_Facturas.DescuentoTotalPromoReglasIVAInc],");
            // Most pairs keep the same name on both sides, like DescuentoPromoReglas here. Aliases
            // differ from their sources only where a rename is written out explicitly.
            builder.Append(" \r\n            T.DescuentoPromoReglas AS [VW_Facturas.DescuentoPromoReglas], \r\n ");
            builder.Append("           T.DescuentoTotalPorcentaje AS [VW_Facturas.DescuentoTotalPorcentaje],");
            builder.Append(" \r\n            T.Monto AS [VW_Facturas.Monto], \r\n            T.TotalImpuestos AS");
            builder.Append(" [VW_Facturas.TotalImpuestos], \r\n            T.TotalDescuentos AS [VW_Facturas.T");
            builder.Append("otalDescuentos], \r\n            T.TotalDescuentosSinIVA AS [VW_Facturas.TotalDesc");
            builder.Append("uentosSinIVA], \r\n            T.TotalFinalIVAInc AS [VW_Facturas.TotalFinalIVAInc");
            builder.Append("], \r\n            T.ImportePendiente AS [VW_Facturas.ImportePendiente], \r\n       ");
            builder.Append("     T.TotalNetoSinIVA AS [VW_Facturas.TotalNetoSinIVA], \r\n            T.Redonde");
            builder.Append("o AS [VW_Facturas.Redondeo], \r\n            T.Recargo AS [VW_Facturas.Recargo], \r");
            // T.IDEnvioVenta is exposed under the underscored alias ID_Envio_Venta, which is the
            // spelling the outer list uses. This alias and its T1 reference must stay identical
            // character for character.
            builder.Append("\n            T.IDVendedor AS [VW_Facturas.IDVendedor], \r\n            T.IDEnvioVe");
            builder.Append("nta AS [VW_Facturas.ID_Envio_Venta], \r\n            T.CanalVenta AS [VW_Facturas.");
            builder.Append("CanalVenta], \r\n            T.IntervencionInterfaz AS [VW_Facturas.IntervencionIn");
            builder.Append("terfaz], \r\n            T.UltimaReimpresion AS [VW_Facturas.UltimaReimpresion], \r");
            builder.Append("\n            T.Observaciones AS [VW_Facturas.Observaciones], \r\n            T.Ord");
            builder.Append("enCompraCliente AS [VW_Facturas.OrdenCompraCliente], \r\n            T.NumRegImpos");
            builder.Append("itivo AS [VW_Facturas.NumRegImpositivo], \r\n            T.Mensaje AS [VW_Facturas");
            builder.Append(".Mensaje], \r\n            T.EmpresaNombre AS [VW_Facturas.EmpresaNombre], \r\n     ");
            builder.Append("       T.NroRegImpositivoSucursal AS [VW_Facturas.NroRegImpositivoSucursal], \r\n ");
            // T.IDEmpresa is exposed as ID_EMPRESA, the form the outer list reads for that
            // argument.
            builder.Append("           T.IDEmpresa AS [VW_Facturas.ID_EMPRESA], \r\n            T.EmpresaNroRe");
            builder.Append("gistroImpositivo AS [VW_Facturas.EmpresaNroRegistroImpositivo], \r\n            T.");
            builder.Append("SucursalDireccionCalle AS [VW_Facturas.SucursalDireccionCalle], \r\n            T.");
            builder.Append("SucursalDireccionNumero AS [VW_Facturas.SucursalDireccionNumero], \r\n            ");
            builder.Append("T.SucursalDireccionApto AS [VW_Facturas.SucursalDireccionApto], \r\n            T.");
            builder.Append("SucursalTelefono1 AS [VW_Facturas.SucursalTelefono1], \r\n            T.SucursalTe");
            builder.Append("lefono2 AS [VW_Facturas.SucursalTelefono2], \r\n            T.SucursalCodigoValida");
            builder.Append("cionTC AS [VW_Facturas.SucursalCodigoValidacionTC], \r\n            T.CajeroNombre");
            builder.Append(" AS [VW_Facturas.CajeroNombre], \r\n            T.CajeroNumero AS [VW_Facturas.Caj");
            builder.Append("eroNumero], \r\n            T.CajeroApellido AS [VW_Facturas.CajeroApellido], \r\n  ");
            builder.Append("          T.VendedorNumero AS [VW_Facturas.VendedorNumero], \r\n            T.Vend");
            builder.Append("edorNombreUsuario AS [VW_Facturas.VendedorNombreUsuario], \r\n            T.Vended");
            builder.Append("orApellido AS [VW_Facturas.VendedorApellido], \r\n            T.POSNumero AS [VW_F");
            builder.Append("acturas.POSNumero], \r\n            T.TarjetaFidelizacionNombre AS [VW_Facturas.Ta");
            builder.Append("rjetaFidelizacionNombre], \r\n            T.TarjetaFidelizacionTasaConversionMLPun");
            builder.Append("tos AS [VW_Facturas.TarjetaFidelizacionTasaConversionMLPuntos], \r\n            T.");
            builder.Append("TarjetaFidelizacionTasaConversionPuntosML AS [VW_Facturas.TarjetaFidelizacionTas");
            builder.Append("aConversionPuntosML], \r\n            T.TarjetaFidelizacionPuntos AS [VW_Facturas.");
            builder.Append("TarjetaFidelizacionPuntos], \r\n            T.TarjetaFidelizacionVencimiento AS [V");
            builder.Append("W_Facturas.TarjetaFidelizacionVencimiento], \r\n            T.FacturaAnulacionID A");
            builder.Append("S [VW_Facturas.FacturaAnulacionID], \r\n            T.FacturaAnulacionSerieInterna");
            builder.Append(" AS [VW_Facturas.FacturaAnulacionSerieInterna], \r\n            T.FacturaAnulacion");
            builder.Append("NumeroInterno AS [VW_Facturas.FacturaAnulacionNumeroInterno], \r\n            T.Va");
            // T.CotizacionUSD becomes the alias Cotizacion_USD. The outer argument of the same
            // name, placed right after ValorCotizacion, reads it.
            builder.Append("lorCotizacion AS [VW_Facturas.ValorCotizacion], \r\n            T.CotizacionUSD AS");
            builder.Append(" [VW_Facturas.Cotizacion_USD], \r\n            T.IDArqueoApertura AS [VW_Facturas.");
            builder.Append("IDArqueoApertura], \r\n            T.FactorPuntosGeneradosPromociones AS [VW_Factu");
            builder.Append("ras.FactorPuntosGeneradosPromociones], \r\n            T.IDFacturaLinea AS [VW_Fac");
            builder.Append("turas.IDFacturaLinea], \r\n            T.LineaSKUEmpresa AS [VW_Facturas.LineaSKUE");
            builder.Append("mpresa], \r\n            T.LineaCantidad AS [VW_Facturas.LineaCantidad], \r\n       ");
            builder.Append("     T.LineaSKUEmpresaCalidadNombre AS [VW_Facturas.LineaSKUEmpresaCalidadNombre");
            builder.Append("], \r\n            T.LineaSKUEmpersaCodigoBarras AS [VW_Facturas.LineaSKUEmpersaCo");
            builder.Append("digoBarras], \r\n            T.LineaProductoCodigoInterno AS [VW_Facturas.LineaPro");
            builder.Append("ductoCodigoInterno], \r\n            T.LineaProductoNombre AS [VW_Facturas.LineaPr");
            builder.Append("oductoNombre], \r\n            T.Rubro_Interfaz_Shopping AS [VW_Facturas.Rubro_Int");
            builder.Append("erfaz_Shopping], \r\n            T.LienaTalleValor1 AS [VW_Facturas.LienaTalleValo");
            builder.Append("r1], \r\n            T.LienaTalleValor2 AS [VW_Facturas.LienaTalleValor2], \r\n     ");
            builder.Append("       T.LienaTalleValor3 AS [VW_Facturas.LienaTalleValor3], \r\n            T.Tot");
            // Each projection ends with a comma except the final constant column. A new property
            // inserted before that point follows the same pattern: source, AS, bracketed
            // VW_Facturas alias, comma.
            builder.Append("alLinea AS [VW_Facturas.TotalLinea], \r\n            T.TextoLinea AS [VW_Facturas.");
            builder.Append("TextoLinea], \r\n            T.LineaTextoLote AS [VW_Facturas.LineaTextoLote], \r\n ");
            builder.Append("           T.LineaComentario AS [VW_Facturas.LineaComentario], \r\n            T.L");
            builder.Append("ineaSKUEmpresaEsSaldo AS [VW_Facturas.LineaSKUEmpresaEsSaldo], \r\n            T.L");
            builder.Append("ineaPrecioUnitario AS [VW_Facturas.LineaPrecioUnitario], \r\n            T.LineaDe");
            builder.Append("scuento AS [VW_Facturas.LineaDescuento], \r\n            T.LineaDescuentoPromoRegl");
            builder.Append("as AS [VW_Facturas.LineaDescuentoPromoReglas], \r\n            T.LineaIDFacturaOri");
            builder.Append("genVenta AS [VW_Facturas.LineaIDFacturaOrigenVenta], \r\n            T.LineaCambia");
            builder.Append("rPrecio AS [VW_Facturas.LineaCambiarPrecio], \r\n            T.LineaCambiarDescrip");
            builder.Append("cion AS [VW_Facturas.LineaCambiarDescripcion], \r\n            T.LineaImpuesto AS ");
            builder.Append("[VW_Facturas.LineaImpuesto], \r\n            T.LineaFactorPuntosGeneradosPromocion");
            builder.Append("es AS [VW_Facturas.LineaFactorPuntosGeneradosPromociones], \r\n            T.Medio");
            // As with the other t-prefixed sources, T.tMedioPagoTipo is published without the
            // prefix, as MedioPagoTipo.
            builder.Append("PagoID AS [VW_Facturas.MedioPagoID], \r\n            T.tMedioPagoTipo AS [VW_Factu");
            builder.Append("ras.MedioPagoTipo], \r\n            T.MedioPagoTipoNombre AS [VW_Facturas.MedioPag");
            builder.Append("oTipoNombre], \r\n            T.MedioPagoIDMoneda AS [VW_Facturas.MedioPagoIDMoned");
            builder.Append("a], \r\n            T.MedioPagoMonto AS [VW_Facturas.MedioPagoMonto], \r\n          ");
            builder.Append("  T.MedioPagoDescripcion AS [VW_Facturas.MedioPagoDescripcion], \r\n            T.");
            builder.Append("MedioPagoValeMontoIVAInc AS [VW_Facturas.MedioPagoValeMontoIVAInc], \r\n          ");
            builder.Append("  T.MedioPagoValeMontoSinIVA AS [VW_Facturas.MedioPagoValeMontoSinIVA], \r\n      ");
            builder.Append("      T.MedioPagoValeID AS [VW_Facturas.MedioPagoValeID], \r\n            T.MedioP");
            builder.Append("agoValeTasaImpuestoIVA AS [VW_Facturas.MedioPagoValeTasaImpuestoIVA], \r\n        ");
            builder.Append("    T.MedioPagoTCNroTarjetaCredito AS [VW_Facturas.MedioPagoTCNroTarjetaCredito]");
            builder.Append(", \r\n            T.MedioPagoTCAutorizacion AS [VW_Facturas.MedioPagoTCAutorizacio");
            builder.Append("n], \r\n            T.MedioPagoTCLote AS [VW_Facturas.MedioPagoTCLote], \r\n        ");
            builder.Append("    T.MedioPagoTCNroDocIdentidad AS [VW_Facturas.MedioPagoTCNroDocIdentidad], \r\n");
            builder.Append("            T.MedioPagoTCTitularTarjeta AS [VW_Facturas.MedioPagoTCTitularTarjet");
            builder.Append("a], \r\n            T.MedioPagoTCNumeroTicket AS [VW_Facturas.MedioPagoTCNumeroTic");
            builder.Append("ket], \r\n            T.MedioPagoTCCodigoAutorizacionExterna AS [VW_Facturas.Medio");
            builder.Append("PagoTCCodigoAutorizacionManual], \r\n            T.MedioPagoTCCodComercio AS [VW_F");
            builder.Append("acturas.MedioPagoTCCodComercio], \r\n            T.MedioPagoTCAutorizacionManual A");
            builder.Append("S [VW_Facturas.MedioPagoTCAutorizacionManual], \r\n            T.MedioPagoTCMontoI");
            builder.Append("nteres AS [VW_Facturas.MedioPagoTCMontoInteres], \r\n            T.MedioPagoTCCodi");
            builder.Append("goTarjeta AS [VW_Facturas.MedioPagoTCCodigoTarjeta], \r\n            T.MedioPagoTC");
            builder.Append("NombreTarjeta AS [VW_Facturas.MedioPagoTCNombreTarjeta], \r\n            T.MedioPa");
            builder.Append("goTCCuotasPlan AS [VW_Facturas.MedioPagoTCCuotasPlan], \r\n            T.MedioPago");
            builder.Append("ValorCotizacion AS [VW_Facturas.MedioPagoValorCotizacion], \r\n            T.Medio");
            builder.Append("PagoTCEsDebito AS [VW_Facturas.MedioPagoTCEsDebito], \r\n            T.IDValeAutog");
            builder.Append("enerado AS [VW_Facturas.IDValeAutogenerado], \r\n            T.ValeAutogeneradoMon");
            // The Vale-prefixed groups repeat one shape for ValeAutogenerado and ValeVendido:
            // amount, expiry, series, number, document type and currency. Their projections are
            // independent, so editing one group leaves the other untouched.
            builder.Append("toIVAInc AS [VW_Facturas.ValeAutogeneradoMontoIVAInc], \r\n            T.ValeAutog");
            builder.Append("eneradoVencimiento AS [VW_Facturas.ValeAutogeneradoVencimiento], \r\n            T");
            builder.Append(".ValeAutogeneradoSerieInterna AS [VW_Facturas.ValeAutogeneradoSerieInterna], \r\n ");
            builder.Append("           T.ValeAutogeneradoNumeroInterno AS [VW_Facturas.ValeAutogeneradoNumer");
            builder.Append("oInterno], \r\n            T.ValeAutogeneradoIDTipoDocumento AS [VW_Facturas.ValeA");
            builder.Append("utogeneradoIDTipoDocumento], \r\n            T.ValeAutogeneradoIDMoneda AS [VW_Fac");
            builder.Append("turas.ValeAutogeneradoIDMoneda], \r\n            T.ValeAutogeneradoMontoSinIVA AS ");
            builder.Append("[VW_Facturas.ValeAutogeneradoMontoSinIVA], \r\n            T.IDValeVendido AS [VW_");
            builder.Append("Facturas.IDValeVendido], \r\n            T.ValeVendidoMontoIVAInc AS [VW_Facturas.");
            builder.Append("ValeVendidoMontoIVAInc], \r\n            T.ValeVendidoVencimiento AS [VW_Facturas.");
            builder.Append("ValeVendidoVencimiento], \r\n            T.ValeVendidoSerieInterna AS [VW_Facturas");
            builder.Append(".ValeVendidoSerieInterna], \r\n            T.ValeVendidoNumeroInterno AS [VW_Factu");
            builder.Append("ras.ValeVendidoNumeroInterno], \r\n            T.ValeVendidoIDTipoDocumento AS [VW");
            builder.Append("_Facturas.ValeVendidoIDTipoDocumento], \r\n            T.ValeVendidoIDMoneda AS [V");
            builder.Append("W_Facturas.ValeVendidoIDMoneda], \r\n            T.ValeVendidoMontoSinIVA AS [VW_F");
            builder.Append("acturas.ValeVendidoMontoSinIVA], \r\n            T.ValeVendidoComentarios AS [VW_F");
            builder.Append("acturas.ValeVendidoComentarios], \r\n            T.TerminoPagoID AS [VW_Facturas.T");
            builder.Append("erminoPagoID], \r\n            T.TerminoPagoDescripcion AS [VW_Facturas.TerminoPag");
            builder.Append("oDescripcion], \r\n            T.TerminoPagoMonto AS [VW_Facturas.TerminoPagoMonto");
            builder.Append("], \r\n            T.TerminoPagoValorCotizacion AS [VW_Facturas.TerminoPagoValorCo");
            builder.Append("tizacion], \r\n            T.TerminoPagoIDTerminoPago AS [VW_Facturas.TerminoPagoI");
            builder.Append("DTerminoPago], \r\n            T.TerminoPagoTerminoPagoCodigo AS [VW_Facturas.Term");
            builder.Append("inoPagoTerminoPagoCodigo], \r\n            T.TerminoPagoTerminoPagoNombre AS [VW_F");
            builder.Append("acturas.TerminoPagoTerminoPagoNombre], \r\n            T.TerminoPagoIDMoneda AS [V");
            builder.Append("W_Facturas.TerminoPagoIDMoneda], \r\n            T.ExpoModVta AS [VW_Facturas.Expo");
            builder.Append("ModVta], \r\n            T.ExpoViaTransporte AS [VW_Facturas.ExpoViaTransporte], \r");
            // ExpoClausulaVta is the last renamed property and corresponds to the last argument of
            // the constructor call. Both lists end on the same column, as their positional pairing
            // requires.
            builder.Append("\n            T.ExpoClausulaVta AS [VW_Facturas.ExpoClausulaVta], \r\n            T");
            // The derived table's only source is IPointEntities.VWFacturas, and there is no WHERE
            // clause. Each entity in that set therefore yields exactly one store-type instance.
            // The alias T1 given here is the one all outer references use.
            builder.Append("rue AS _from0\r\n        FROM IPointEntities.VWFacturas AS T\r\n    ) AS T1");
            // ToString joins every appended fragment in order. The key combines the store
            // container name and the extent name. It must identify the same extent the query
            // constructs, VW_Facturas, or the view would be paired with a different set.
            return new KeyValuePair<string, string>("IPointModelStoreContainer.VW_Facturas", builder.ToString());
        }
    }
}
