/*
 * Builds the Entity SQL view that reads every row of the Documento store table and turns it into
 * an entity of the matching type in a document hierarchy. The type is one of Documento, Factura,
 * Remito, Pedido, Vale, HojaRuta, Recibo or FacturaCompra. An inner query left-joins seven subtype
 * tables onto Documento by document id. Each join sets a boolean flag that records whether a
 * subtype row was found. An outer CASE tests those flags in a fixed order and calls the
 * constructor of the chosen entity type. The method returns the query text paired with the name of
 * the entity set it maps.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets839971E7F6C7A498242244AB51ABB800F85C5CAB2F72FE2F83CE34ECABBC221A : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the mapping view for IPointEntities.DocumentoSet as a key/value pair of set name
        /// and Entity SQL text. The method reads no fields and takes no arguments, so every call
        /// builds an identical string. Any change to the store tables, column names or entity
        /// properties behind this set must be made to the query text by hand. The parser only sees
        /// the text at run time, so a typo here surfaces as a query error rather than a build
        /// error.
        /// </summary>
        private KeyValuePair<string, string> GetView290()
        {
            // The argument is only the builder's initial capacity, used to preallocate the buffer.
            // If the appended text grows past it, StringBuilder expands on its own, so editing the
            // query never needs this number to change for correctness.
            var builder = new System.Text.StringBuilder(31970);
            // The query opens with SELECT VALUE, so each result row is a single entity object
            // rather than a row of columns. The "\r\n" and runs of spaces in the literals are
            // layout only; Entity SQL ignores them. The two Append calls simply concatenate, so
            // the CASE keyword here and the condition in the next call form one expression.
            builder.Append("\r\n    SELECT VALUE -- Constructing DocumentoSet\r\n        CASE\r\n        " +
                "    WHEN ");
            // The inner query T9 starts from Documento as T1 and left-joins Remito (T2, _from1),
            // Hoja_Ruta (T3, _from7), C_Factura_Compra (T4, _from2), RECIBO (T5, _from6), Pedido
            // (T6, _from4), Vale (T7, _from5) and Factura (T8, _from0). Each subtype subquery
            // emits a constant True flag; the Pedido join matches its ID_Pedido column against the
            // document id. When a join finds no row, the flag column is NULL. The expression "flag
            // AND flag IS NOT NULL" turns that NULL into false, because NULL AND false is false.
            // That keeps NOT(...) in the first WHEN from producing NULL and skipping the Documento
            // branch.
            builder.Append("(NOT(T9._from0) AND NOT(T9._from1) AND NOT(T9._from2) AND NOT(T9._from4) AND NOT" +
                "(T9._from5) AND NOT(T9._from6) AND NOT(T9._from7)) THEN [IPointModel.Documento](" +
                "T9.Documento_IDDocumento, T9.Documento_FechaDocumento, T9.Documento_UltimaReimpr" +
                "esion, T9.Documento_IDTipoDocumento, T9.Documento_IDEmpresa, T9.Documento_IDMone" +
                "da, T9.Documento_IDSucursal, T9.Documento_IDProximaHoja, T9.Documento_IDImpuesto" +
                "IVA, T9.Documento_IDPOS, T9.Documento_SerieInterna, T9.Documento_NumeroInterno, " +
                "T9.Documento_FechaImpresion, T9.Documento_UsrCreacion, T9.Documento_FechaCreacio" +
                "n, T9.Documento_UsrModificacion, T9.Documento_FechaModificacion, T9.Documento_Da" +
                "to1, T9.Documento_Dato2, T9.Documento_Dato3, T9.Documento_Dato4, T9.Documento_Da" +
                "to5, T9.Documento_Dato6, T9.Documento_RowVersion, T9.Documento_Borrado, T9.Docum" +
                "ento_VersionApp, T9.Documento_Renumerando, T9.Documento_OrdenCompraCliente, T9.[" +
                "Documento.ACTIVE_FOR_REPLICATION])\r\n            WHEN T9._from0 THEN [IPointModel" +
                ".Factura](T9.Documento_IDDocumento, T9.Documento_FechaDocumento, T9.Documento_Ul" +
                "timaReimpresion, T9.Documento_IDTipoDocumento, T9.Documento_IDEmpresa, T9.Docume" +
                "nto_IDMoneda, T9.Documento_IDSucursal, T9.Documento_IDProximaHoja, T9.Documento_" +
                "IDImpuestoIVA, T9.Documento_IDPOS, T9.Documento_SerieInterna, T9.Documento_Numer" +
                "oInterno, T9.Documento_FechaImpresion, T9.Documento_UsrCreacion, T9.Documento_Fe" +
                "chaCreacion, T9.Documento_UsrModificacion, T9.Documento_FechaModificacion, T9.Do" +
                "cumento_Dato1, T9.Documento_Dato2, T9.Documento_Dato3, T9.Documento_Dato4, T9.Do" +
                "cumento_Dato5, T9.Documento_Dato6, T9.Documento_RowVersion, T9.Documento_Borrado" +
                ", T9.Documento_VersionApp, T9.Documento_Renumerando, T9.Documento_OrdenCompraCli" +
                "ente, T9.[Documento.ACTIVE_FOR_REPLICATION], T9.Factura_Monto, T9.Factura_TotalI" +
                "mpuestos, T9.Factura_TotalDescuentos, T9.Factura_Redondeo, T9.Factura_Descuento," +
                " T9.Factura_Extornada, T9.Factura_IngresoManual, T9.Factura_NumRegImpositivo, T9" +
                ".Factura_EmpresaCliente, T9.Factura_Mensaje, T9.Factura_Observaciones, T9.Factur" +
                "a_Suspendida, T9.Factura_CometariosPendiente, T9.Factura_TeimpoOperativo, T9.Fac" +
                "tura_tTipo, T9.Factura_FechaVencimiento, T9.Factura_IDCajero, T9.Factura_IDVende" +
                "dor, T9.Factura_IDEnvioVenta, T9.Factura_IDCliente, T9.Factura_IDPedido, T9.Fact" +
                "ura_IDListaPrecio, T9.Factura_IDFidelizacionCliente, T9.Factura_TotalFinalIVAInc" +
                "l, T9.Factura_TotalDescuentosSinIVA, T9.Factura_Recargo, T9.Factura_IDFacturaAnu" +
                "lacion, T9.Factura_ValorCotizacion, T9.Factura_IDArqueoApertura, T9.Factura_IDVa" +
                "leAutoGenerado, T9.Factura_IDValeVendido, T9.Factura_TotalNeto, T9.Factura_Direc" +
                "cion, T9.Factura_SerieFacturaAnulacion, T9.Factura_NumeroFacturaAnulacion, T9.Fa" +
                "ctura_DescuentoTotalUsuarioSinIVA, T9.Factura_DescuentoTotalPromoFinancierasIVAI" +
                "nc, T9.Factura_DescuentoTotalPromoReglasSinIVA, T9.Factura_DescuentoTotalPromoRe" +
                "glasIVAInc, T9.Factura_DescuentoPromoReglas, T9.Factura_DescuentoTotalPorcentaje" +
                ", T9.Factura_FactorPuntosGeneradosPromociones, T9.Factura_ComisionVendedor, T9.F" +
                "actura_ComisionVendedorColor, T9.Factura_IDUsuarioDtoAuditado, T9.Factura_IDSucu" +
                "rsalFactura, T9.Factura_ActiveForReplication, T9.Factura_CodigoDescuento, T9.Fac" +
                "tura_IDTipoEmpleadoVendedor, T9.Factura_IDRecalculoComision, T9.Factura_ImporteP" +
                "endiente, T9.Factura_tMotivoNoRegistroCliente, T9.Factura_ExpoModoVenta, T9.Fact" +
                "ura_ExpoViaTransporte, T9.Factura_ExpoClausulaVenta, T9.Factura_CotizacionUSD, T" +
                "9.Factura_DescuentoTotalPuntosIVAInc, T9.Factura_IDSucursalVenta, T9.Factura_IDC" +
                "analVenta, T9.Factura_IntervencionInterfaz)\r\n            WHEN T9._from1 THEN [IP" +
                "ointModel.Remito](T9.Documento_IDDocumento, T9.Documento_FechaDocumento, T9.Docu" +
                "mento_UltimaReimpresion, T9.Documento_IDTipoDocumento, T9.Documento_IDEmpresa, T" +
                "9.Documento_IDMoneda, T9.Documento_IDSucursal, T9.Documento_IDProximaHoja, T9.Do" +
                "cumento_IDImpuestoIVA, T9.Documento_IDPOS, T9.Documento_SerieInterna, T9.Documen" +
                "to_NumeroInterno, T9.Documento_FechaImpresion, T9.Documento_UsrCreacion, T9.Docu" +
                "mento_FechaCreacion, T9.Documento_UsrModificacion, T9.Documento_FechaModificacio" +
                "n, T9.Documento_Dato1, T9.Documento_Dato2, T9.Documento_Dato3, T9.Documento_Dato" +
                "4, T9.Documento_Dato5, T9.Documento_Dato6, T9.Documento_RowVersion, T9.Documento" +
                "_Borrado, T9.Documento_VersionApp, T9.Documento_Renumerando, T9.Documento_OrdenC" +
                "ompraCliente, T9.[Documento.ACTIVE_FOR_REPLICATION], T9.Remito_tEstado, T9.Remit" +
                "o_Descripcion, T9.Remito_ImporteAgencia, T9.Remito_ImporteFlete, T9.Remito_IDTra" +
                "nsporte, T9.Remito_IDPedido, T9.Remito_IDDepositoOrigen, T9.Remito_IDDepositoDes" +
                "tino, T9.Remito_IDCliente, T9.Remito_IDUsuarioConfirmacion, T9.Remito_IDProveedo" +
                "r, T9.Remito_HuboDiferenciasSKU, T9.Remito_HuboDiferenciasUF, T9.Remito_IDUsuari" +
                "oSalida, T9.Remito_CostosAdicionales, T9.Remito_DescCostosAdicionales, T9.Remito" +
                "_RequiereSeguro, T9.Remito_Revisadoauditoria, T9.Remito_OrdenEntregaTransporte, " +
                "T9.Remito_IDFactura, T9.Remito_FechaEnviar, T9.Remito_FechaConfirmado, T9.Remito" +
                "_MailNotificaciones, T9.Remito_FechaEstimadaArribo, T9.Remito_CreadoEnDestino, T" +
                "9.Remito_IDDireccionDestino, T9.Remito_IDArqueoApertura, T9.Remito_FechaRecibido" +
                ", T9.Remito_FechaEntregado, T9.Remito_IDUsuarioRecepcion, T9.Remito_Bultos, T9.R" +
                "emito_IDOrdenAnulacion)\r\n            WHEN T9._from4 THEN [IPointModel.Pedido](T9" +
                ".Documento_IDDocumento, T9.Documento_FechaDocumento, T9.Documento_UltimaReimpres" +
                "ion, T9.Documento_IDTipoDocumento, T9.Documento_IDEmpresa, T9.Documento_IDMoneda" +
                ", T9.Documento_IDSucursal, T9.Documento_IDProximaHoja, T9.Documento_IDImpuestoIV" +
                "A, T9.Documento_IDPOS, T9.Documento_SerieInterna, T9.Documento_NumeroInterno, T9" +
                ".Documento_FechaImpresion, T9.Documento_UsrCreacion, T9.Documento_FechaCreacion," +
                " T9.Documento_UsrModificacion, T9.Documento_FechaModificacion, T9.Documento_Dato" +
                "1, T9.Documento_Dato2, T9.Documento_Dato3, T9.Documento_Dato4, T9.Documento_Dato" +
                "5, T9.Documento_Dato6, T9.Documento_RowVersion, T9.Documento_Borrado, T9.Documen" +
                "to_VersionApp, T9.Documento_Renumerando, T9.Documento_OrdenCompraCliente, T9.[Do" +
                "cumento.ACTIVE_FOR_REPLICATION], T9.Pedido_Descripcion, T9.Pedido_tEstado, T9.Pe" +
                "dido_FechaPedido, T9.Pedido_IDSucursalOrigen, T9.Pedido_IDSucursalDestino, T9.Pe" +
                "dido_Fechalimite, T9.Pedido_tPrioridad, T9.Pedido_IDCliente, T9.Pedido_IDVendedo" +
                "rMayorista, T9.Pedido_IDDireccion, T9.Pedido_IDProveedor, T9.Pedido_MailNotifica" +
                "ciones, T9.Pedido_CreadoEnDestino, T9.Pedido_IDTemporada, T9.Pedido_NroPedidoExt" +
                "erno, T9.Pedido_IDDepositoOrigen, T9.Pedido_IDDepositoDestino, T9.Pedido_IDUsuar" +
                "ioPicking)\r\n            WHEN T9._from5 THEN [IPointModel.Vale](T9.Documento_IDDo" +
                "cumento, T9.Documento_FechaDocumento, T9.Documento_UltimaReimpresion, T9.Documen" +
                "to_IDTipoDocumento, T9.Documento_IDEmpresa, T9.Documento_IDMoneda, T9.Documento_" +
                "IDSucursal, T9.Documento_IDProximaHoja, T9.Documento_IDImpuestoIVA, T9.Documento" +
                "_IDPOS, T9.Documento_SerieInterna, T9.Documento_NumeroInterno, T9.Documento_Fech" +
                "aImpresion, T9.Documento_UsrCreacion, T9.Documento_FechaCreacion, T9.Documento_U" +
                "srModificacion, T9.Documento_FechaModificacion, T9.Documento_Dato1, T9.Documento" +
                "_Dato2, T9.Documento_Dato3, T9.Documento_Dato4, T9.Documento_Dato5, T9.Documento" +
                "_Dato6, T9.Documento_RowVersion, T9.Documento_Borrado, T9.Documento_VersionApp, " +
                "T9.Documento_Renumerando, T9.Documento_OrdenCompraCliente, T9.[Documento.ACTIVE_" +
                "FOR_REPLICATION], T9.Vale_MontoIVAInc, T9.Vale_Vencimiento, T9.Vale_FechaUso, T9" +
                ".Vale_IDCliente, T9.Vale_IDUsuarioCancelacion, T9.Vale_FechaCancelacion, T9.Vale" +
                "_ComentariosCancelacion, T9.Vale_Comentarios, T9.Vale_MontoSinIVA, T9.Vale_IDFac" +
                "turaMedioPagoUso, T9.Vale_CodigoGiftCard)\r\n            WHEN T9._from7 THEN [IPoi" +
                "ntModel.HojaRuta](T9.Documento_IDDocumento, T9.Documento_FechaDocumento, T9.Docu" +
                "mento_UltimaReimpresion, T9.Documento_IDTipoDocumento, T9.Documento_IDEmpresa, T" +
                "9.Documento_IDMoneda, T9.Documento_IDSucursal, T9.Documento_IDProximaHoja, T9.Do" +
                "cumento_IDImpuestoIVA, T9.Documento_IDPOS, T9.Documento_SerieInterna, T9.Documen" +
                "to_NumeroInterno, T9.Documento_FechaImpresion, T9.Documento_UsrCreacion, T9.Docu" +
                "mento_FechaCreacion, T9.Documento_UsrModificacion, T9.Documento_FechaModificacio" +
                "n, T9.Documento_Dato1, T9.Documento_Dato2, T9.Documento_Dato3, T9.Documento_Dato" +
                "4, T9.Documento_Dato5, T9.Documento_Dato6, T9.Documento_RowVersion, T9.Documento" +
                "_Borrado, T9.Documento_VersionApp, T9.Documento_Renumerando, T9.Documento_OrdenC" +
                "ompraCliente, T9.[Documento.ACTIVE_FOR_REPLICATION], T9.HojaRuta_Monto, T9.HojaR" +
                "uta_Unidades, T9.HojaRuta_Observaciones, T9.HojaRuta_CantCajas, T9.HojaRuta_IDTr" +
                "ansporte)\r\n            WHEN T9._from6 THEN [IPointModel.Recibo](T9.Documento_IDD" +
                "ocumento, T9.Documento_FechaDocumento, T9.Documento_UltimaReimpresion, T9.Docume" +
                "nto_IDTipoDocumento, T9.Documento_IDEmpresa, T9.Documento_IDMoneda, T9.Documento" +
                "_IDSucursal, T9.Documento_IDProximaHoja, T9.Documento_IDImpuestoIVA, T9.Document" +
                "o_IDPOS, T9.Documento_SerieInterna, T9.Documento_NumeroInterno, T9.Documento_Fec" +
                "haImpresion, T9.Documento_UsrCreacion, T9.Documento_FechaCreacion, T9.Documento_" +
                "UsrModificacion, T9.Documento_FechaModificacion, T9.Documento_Dato1, T9.Document" +
                "o_Dato2, T9.Documento_Dato3, T9.Documento_Dato4, T9.Documento_Dato5, T9.Document" +
                "o_Dato6, T9.Documento_RowVersion, T9.Documento_Borrado, T9.Documento_VersionApp," +
                " T9.Documento_Renumerando, T9.Documento_OrdenCompraCliente, T9.[Documento.ACTIVE" +
                "_FOR_REPLICATION], T9.Recibo_IDCliente, T9.Recibo_IDArqueoApertura, T9.Recibo_Mo" +
                "ntoTotal, T9.Recibo_MontoPendienteAsignar, T9.Recibo_ImporteDescuentoTotal, T9.R" +
                "ecibo_Observaciones, T9.Recibo_IDUsuarioCobrador, T9.Recibo_ActiveForReplication" +
                ", T9.Recibo_IDSucursalRecibo, T9.Recibo_IDProveedor)\r\n            ELSE [IPointMo" +
                "del.FacturaCompra](T9.Documento_IDDocumento, T9.Documento_FechaDocumento, T9.Doc" +
                "umento_UltimaReimpresion, T9.Documento_IDTipoDocumento, T9.Documento_IDEmpresa, " +
                "T9.Documento_IDMoneda, T9.Documento_IDSucursal, T9.Documento_IDProximaHoja, T9.D" +
                "ocumento_IDImpuestoIVA, T9.Documento_IDPOS, T9.Documento_SerieInterna, T9.Docume" +
                "nto_NumeroInterno, T9.Documento_FechaImpresion, T9.Documento_UsrCreacion, T9.Doc" +
                "umento_FechaCreacion, T9.Documento_UsrModificacion, T9.Documento_FechaModificaci" +
                "on, T9.Documento_Dato1, T9.Documento_Dato2, T9.Documento_Dato3, T9.Documento_Dat" +
                "o4, T9.Documento_Dato5, T9.Documento_Dato6, T9.Documento_RowVersion, T9.Document" +
                "o_Borrado, T9.Documento_VersionApp, T9.Documento_Renumerando, T9.Documento_Orden" +
                "CompraCliente, T9.[Documento.ACTIVE_FOR_REPLICATION], T9.FacturaCompra_Monto, T9" +
                ".FacturaCompra_TotalImpuestos, T9.FacturaCompra_TotalDescuentos, T9.FacturaCompr" +
                "a_TotalFinalIvaIncl, T9.FacturaCompra_ImportePendiente, T9.FacturaCompra_Redonde" +
                "o, T9.FacturaCompra_Recargo, T9.FacturaCompra_Descuento1, T9.FacturaCompra_Descu" +
                "ento2, T9.FacturaCompra_Descuento3, T9.FacturaCompra_PtajeTotalDto, T9.FacturaCo" +
                "mpra_IDSucursalImputacion, T9.FacturaCompra_IDProveedor, T9.FacturaCompra_IDClie" +
                "nte, T9.FacturaCompra_Aprobada, T9.FacturaCompra_EmisorNumRegImpositivo, T9.Fact" +
                "uraCompra_EmisorEmpresa, T9.FacturaCompra_EmisorDireccion, T9.FacturaCompra_Obse" +
                "rvaciones, T9.FacturaCompra_FechaVencimiento, T9.FacturaCompra_IDUsuarioCajero, " +
                "T9.FacturaCompra_IDUsuarioRecepcion, T9.FacturaCompra_IDOrdenCompra, T9.FacturaC" +
                "ompra_ValorCotizacion, T9.FacturaCompra_CotizacionUSD, T9.FacturaCompra_IDArqueo" +
                "Apertura, T9.FacturaCompra_FacturaAnulacionSerie, T9.FacturaCompra_FacturaAnulac" +
                "ionNumero, T9.FacturaCompra_IDTerminoPago, T9.FacturaCompra_ActiveForReplication" +
                ", T9.FacturaCompra_RatioCostoPlaza)\r\n        END\r\n    FROM (\r\n        SELECT T1." +
                "Documento_IDDocumento, T1.Documento_FechaDocumento, T1.Documento_UltimaReimpresi" +
                "on, T1.Documento_IDTipoDocumento, T1.Documento_IDEmpresa, T1.Documento_IDMoneda," +
                " T1.Documento_IDSucursal, T1.Documento_IDProximaHoja, T1.Documento_IDImpuestoIVA" +
                ", T1.Documento_IDPOS, T1.Documento_SerieInterna, T1.Documento_NumeroInterno, T1." +
                "Documento_FechaImpresion, T1.Documento_UsrCreacion, T1.Documento_FechaCreacion, " +
                "T1.Documento_UsrModificacion, T1.Documento_FechaModificacion, T1.Documento_Dato1" +
                ", T1.Documento_Dato2, T1.Documento_Dato3, T1.Documento_Dato4, T1.Documento_Dato5" +
                ", T1.Documento_Dato6, T1.Documento_RowVersion, T1.Documento_Borrado, T1.Document" +
                "o_VersionApp, T1.Documento_Renumerando, T1.Documento_OrdenCompraCliente, T1.[Doc" +
                "umento.ACTIVE_FOR_REPLICATION], T8.Factura_Monto, T8.Factura_TotalImpuestos, T8." +
                "Factura_TotalDescuentos, T8.Factura_Redondeo, T8.Factura_Descuento, T8.Factura_E" +
                "xtornada, T8.Factura_IngresoManual, T8.Factura_NumRegImpositivo, T8.Factura_Empr" +
                "esaCliente, T8.Factura_Mensaje, T8.Factura_Observaciones, T8.Factura_Suspendida," +
                " T8.Factura_CometariosPendiente, T8.Factura_TeimpoOperativo, T8.Factura_tTipo, T" +
                "8.Factura_FechaVencimiento, T8.Factura_IDCajero, T8.Factura_IDVendedor, T8.Factu" +
                "ra_IDEnvioVenta, T8.Factura_IDCliente, T8.Factura_IDPedido, T8.Factura_IDListaPr" +
                "ecio, T8.Factura_IDFidelizacionCliente, T8.Factura_TotalFinalIVAIncl, T8.Factura" +
                "_TotalDescuentosSinIVA, T8.Factura_Recargo, T8.Factura_IDFacturaAnulacion, T8.Fa" +
                "ctura_ValorCotizacion, T8.Factura_IDArqueoApertura, T8.Factura_IDValeAutoGenerad" +
                "o, T8.Factura_IDValeVendido, T8.Factura_TotalNeto, T8.Factura_Direccion, T8.Fact" +
                "ura_SerieFacturaAnulacion, T8.Factura_NumeroFacturaAnulacion, T8.Factura_Descuen" +
                "toTotalUsuarioSinIVA, T8.Factura_DescuentoTotalPromoFinancierasIVAInc, T8.Factur" +
                "a_DescuentoTotalPromoReglasSinIVA, T8.Factura_DescuentoTotalPromoReglasIVAInc, T" +
                "8.Factura_DescuentoPromoReglas, T8.Factura_DescuentoTotalPorcentaje, T8.Factura_" +
                "FactorPuntosGeneradosPromociones, T8.Factura_ComisionVendedor, T8.Factura_Comisi" +
                "onVendedorColor, T8.Factura_IDUsuarioDtoAuditado, T8.Factura_IDSucursalFactura, " +
                "T8.Factura_ActiveForReplication, T8.Factura_CodigoDescuento, T8.Factura_IDTipoEm" +
                "pleadoVendedor, T8.Factura_IDRecalculoComision, T8.Factura_ImportePendiente, T8." +
                "Factura_tMotivoNoRegistroCliente, T8.Factura_ExpoModoVenta, T8.Factura_ExpoViaTr" +
                "ansporte, T8.Factura_ExpoClausulaVenta, T8.Factura_CotizacionUSD, T8.Factura_Des" +
                "cuentoTotalPuntosIVAInc, T8.Factura_IDSucursalVenta, T8.Factura_IDCanalVenta, T8" +
                ".Factura_IntervencionInterfaz, T2.Remito_tEstado, T2.Remito_Descripcion, T2.Remi" +
                "to_ImporteAgencia, T2.Remito_ImporteFlete, T2.Remito_IDTransporte, T2.Remito_IDP" +
                "edido, T2.Remito_IDDepositoOrigen, T2.Remito_IDDepositoDestino, T2.Remito_IDClie" +
                "nte, T2.Remito_IDUsuarioConfirmacion, T2.Remito_IDProveedor, T2.Remito_HuboDifer" +
                "enciasSKU, T2.Remito_HuboDiferenciasUF, T2.Remito_IDUsuarioSalida, T2.Remito_Cos" +
                "tosAdicionales, T2.Remito_DescCostosAdicionales, T2.Remito_RequiereSeguro, T2.Re" +
                "mito_Revisadoauditoria, T2.Remito_OrdenEntregaTransporte, T2.Remito_IDFactura, T" +
                "2.Remito_FechaEnviar, T2.Remito_FechaConfirmado, T2.Remito_MailNotificaciones, T" +
                "2.Remito_FechaEstimadaArribo, T2.Remito_CreadoEnDestino, T2.Remito_IDDireccionDe" +
                "stino, T2.Remito_IDArqueoApertura, T2.Remito_FechaRecibido, T2.Remito_FechaEntre" +
                "gado, T2.Remito_IDUsuarioRecepcion, T2.Remito_Bultos, T2.Remito_IDOrdenAnulacion" +
                ", T6.Pedido_Descripcion, T6.Pedido_tEstado, T6.Pedido_FechaPedido, T6.Pedido_IDS" +
                "ucursalOrigen, T6.Pedido_IDSucursalDestino, T6.Pedido_Fechalimite, T6.Pedido_tPr" +
                "ioridad, T6.Pedido_IDCliente, T6.Pedido_IDVendedorMayorista, T6.Pedido_IDDirecci" +
                "on, T6.Pedido_IDProveedor, T6.Pedido_MailNotificaciones, T6.Pedido_CreadoEnDesti" +
                "no, T6.Pedido_IDTemporada, T6.Pedido_NroPedidoExterno, T6.Pedido_IDDepositoOrige" +
                "n, T6.Pedido_IDDepositoDestino, T6.Pedido_IDUsuarioPicking, T7.Vale_MontoIVAInc," +
                " T7.Vale_Vencimiento, T7.Vale_FechaUso, T7.Vale_IDCliente, T7.Vale_IDUsuarioCanc" +
                "elacion, T7.Vale_FechaCancelacion, T7.Vale_ComentariosCancelacion, T7.Vale_Comen" +
                "tarios, T7.Vale_MontoSinIVA, T7.Vale_IDFacturaMedioPagoUso, T7.Vale_CodigoGiftCa" +
                "rd, T3.HojaRuta_Monto, T3.HojaRuta_Unidades, T3.HojaRuta_Observaciones, T3.HojaR" +
                "uta_CantCajas, T3.HojaRuta_IDTransporte, T5.Recibo_IDCliente, T5.Recibo_IDArqueo" +
                "Apertura, T5.Recibo_MontoTotal, T5.Recibo_MontoPendienteAsignar, T5.Recibo_Impor" +
                "teDescuentoTotal, T5.Recibo_Observaciones, T5.Recibo_IDUsuarioCobrador, T5.Recib" +
                "o_ActiveForReplication, T5.Recibo_IDSucursalRecibo, T5.Recibo_IDProveedor, T4.Fa" +
                "cturaCompra_Monto, T4.FacturaCompra_TotalImpuestos, T4.FacturaCompra_TotalDescue" +
                "ntos, T4.FacturaCompra_TotalFinalIvaIncl, T4.FacturaCompra_ImportePendiente, T4." +
                "FacturaCompra_Redondeo, T4.FacturaCompra_Recargo, T4.FacturaCompra_Descuento1, T" +
                "4.FacturaCompra_Descuento2, T4.FacturaCompra_Descuento3, T4.FacturaCompra_PtajeT" +
                "otalDto, T4.FacturaCompra_IDSucursalImputacion, T4.FacturaCompra_IDProveedor, T4" +
                ".FacturaCompra_IDCliente, T4.FacturaCompra_Aprobada, T4.FacturaCompra_EmisorNumR" +
                "egImpositivo, T4.FacturaCompra_EmisorEmpresa, T4.FacturaCompra_EmisorDireccion, " +
                "T4.FacturaCompra_Observaciones, T4.FacturaCompra_FechaVencimiento, T4.FacturaCom" +
                "pra_IDUsuarioCajero, T4.FacturaCompra_IDUsuarioRecepcion, T4.FacturaCompra_IDOrd" +
                "enCompra, T4.FacturaCompra_ValorCotizacion, T4.FacturaCompra_CotizacionUSD, T4.F" +
                "acturaCompra_IDArqueoApertura, T4.FacturaCompra_FacturaAnulacionSerie, T4.Factur" +
                "aCompra_FacturaAnulacionNumero, T4.FacturaCompra_IDTerminoPago, T4.FacturaCompra" +
                "_ActiveForReplication, T4.FacturaCompra_RatioCostoPlaza, (T8._from0 AND T8._from" +
                "0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T4._" +
                "from2 AND T4._from2 IS NOT NULL) AS _from2, T1._from3, (T6._from4 AND T6._from4 " +
                "IS NOT NULL) AS _from4, (T7._from5 AND T7._from5 IS NOT NULL) AS _from5, (T5._fr" +
                "om6 AND T5._from6 IS NOT NULL) AS _from6, (T3._from7 AND T3._from7 IS NOT NULL) " +
                "AS _from7\r\n        FROM  (\r\n            SELECT \r\n                T.ID_Documento " +
                "AS Documento_IDDocumento, \r\n                T.Fecha_Documento AS Documento_Fecha" +
                "Documento, \r\n                T.Ultima_Reimpresion AS Documento_UltimaReimpresion" +
                ", \r\n                T.ID_Tipo_Documento AS Documento_IDTipoDocumento, \r\n        " +
                "        T.ID_Empresa AS Documento_IDEmpresa, \r\n                T.ID_Moneda AS Do" +
                "cumento_IDMoneda, \r\n                T.ID_Sucursal_Emision AS Documento_IDSucursa" +
                "l, \r\n                T.ID_Doc_Prox_Hoja AS Documento_IDProximaHoja, \r\n          " +
                "      T.ID_ImpuestoIVA AS Documento_IDImpuestoIVA, \r\n                T.ID_POS AS" +
                " Documento_IDPOS, \r\n                T.Serie_Interna AS Documento_SerieInterna, \r" +
                "\n                T.Numero_Interno AS Documento_NumeroInterno, \r\n                " +
                "T.Fecha_Impresion AS Documento_FechaImpresion, \r\n                T.Usr_Creacion " +
                "AS Documento_UsrCreacion, \r\n                T.Fecha_Creacion AS Documento_FechaC" +
                "reacion, \r\n                T.Usr_Modificacion AS Documento_UsrModificacion, \r\n  " +
                "              T.Fecha_Modificacion AS Documento_FechaModificacion, \r\n           " +
                "     T.Dato1 AS Documento_Dato1, \r\n                T.Dato2 AS Documento_Dato2, \r" +
                "\n                T.Dato3 AS Documento_Dato3, \r\n                T.Dato4 AS Docume" +
                "nto_Dato4, \r\n                T.Dato5 AS Documento_Dato5, \r\n                T.Dat" +
                "o6 AS Documento_Dato6, \r\n                T.Row_Version AS Documento_RowVersion, " +
                "\r\n                T.Borrado AS Documento_Borrado, \r\n                T.Version_Ap" +
                "p AS Documento_VersionApp, \r\n                T.Renumerando AS Documento_Renumera" +
                "ndo, \r\n                T.Orden_Compra_Cliente AS Documento_OrdenCompraCliente, \r" +
                "\n                T.ACTIVE_FOR_REPLICATION AS [Documento.ACTIVE_FOR_REPLICATION]," +
                " \r\n                True AS _from3\r\n            FROM IPointModelStoreContainer.Do" +
                "cumento AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n       " +
                "         T.ID_Documento AS Documento_IDDocumento, \r\n                T.Estado AS " +
                "Remito_tEstado, \r\n                T.Descripcion AS Remito_Descripcion, \r\n       " +
                "         T.Importe_Agencia AS Remito_ImporteAgencia, \r\n                T.Importe" +
                "_Flete AS Remito_ImporteFlete, \r\n                T.ID_Transporte AS Remito_IDTra" +
                "nsporte, \r\n                T.ID_Pedido AS Remito_IDPedido, \r\n                T.I" +
                "D_Deposito_Origen AS Remito_IDDepositoOrigen, \r\n                T.ID_Deposito_De" +
                "stino AS Remito_IDDepositoDestino, \r\n                T.ID_Cliente AS Remito_IDCl" +
                "iente, \r\n                T.ID_Usuario_Confirmacion AS Remito_IDUsuarioConfirmaci" +
                "on, \r\n                T.ID_Proveedor AS Remito_IDProveedor, \r\n                T." +
                "Hubo_Diferencias_SKU AS Remito_HuboDiferenciasSKU, \r\n                T.Hubo_Dife" +
                "rencias_UF AS Remito_HuboDiferenciasUF, \r\n                T.ID_Usuario_Salida AS" +
                " Remito_IDUsuarioSalida, \r\n                T.Costos_Adicionales AS Remito_Costos" +
                "Adicionales, \r\n                T.Desc_Costos_Adicionales AS Remito_DescCostosAdi" +
                "cionales, \r\n                T.Requiere_Seguro AS Remito_RequiereSeguro, \r\n      " +
                "          T.Revisado_auditoria AS Remito_Revisadoauditoria, \r\n                T." +
                "Orden_Entrega_Transporte AS Remito_OrdenEntregaTransporte, \r\n                T.I" +
                "D_Factura AS Remito_IDFactura, \r\n                T.Fecha_Enviar AS Remito_FechaE" +
                "nviar, \r\n                T.Fecha_Confirmado AS Remito_FechaConfirmado, \r\n       " +
                "         T.Mail_Notificaciones AS Remito_MailNotificaciones, \r\n                T" +
                ".Fecha_Estimada_Arribo AS Remito_FechaEstimadaArribo, \r\n                T.Creado" +
                "_En_Destino AS Remito_CreadoEnDestino, \r\n                T.ID_Direccion_Destino " +
                "AS Remito_IDDireccionDestino, \r\n                T.ID_ARQUEO_APERTURA AS Remito_I" +
                "DArqueoApertura, \r\n                T.FECHA_RECIBIDO AS Remito_FechaRecibido, \r\n " +
                "               T.FECHA_ENTREGADO AS Remito_FechaEntregado, \r\n                T.I" +
                "D_Usuario_Recepcion AS Remito_IDUsuarioRecepcion, \r\n                T.Bultos AS " +
                "Remito_Bultos, \r\n                T.ID_ORDEN_ANULACION AS Remito_IDOrdenAnulacion" +
                ", \r\n                True AS _from1\r\n            FROM IPointModelStoreContainer.R" +
                "emito AS T) AS T2\r\n            ON T1.Documento_IDDocumento = T2.Documento_IDDocu" +
                "mento\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                T.ID_" +
                "Documento AS Documento_IDDocumento, \r\n                T.Monto AS HojaRuta_Monto," +
                " \r\n                T.Unidades AS HojaRuta_Unidades, \r\n                T.Observac" +
                "iones AS HojaRuta_Observaciones, \r\n                T.Cant_Cajas AS HojaRuta_Cant" +
                "Cajas, \r\n                T.ID_Transporte AS HojaRuta_IDTransporte, \r\n           " +
                "     True AS _from7\r\n            FROM IPointModelStoreContainer.Hoja_Ruta AS T) " +
                "AS T3\r\n            ON T1.Documento_IDDocumento = T3.Documento_IDDocumento\r\n     " +
                "       LEFT OUTER JOIN (\r\n            SELECT \r\n                T.ID_Documento AS" +
                " Documento_IDDocumento, \r\n                T.Monto AS FacturaCompra_Monto, \r\n    " +
                "            T.Total_Impuestos AS FacturaCompra_TotalImpuestos, \r\n               " +
                " T.Total_Descuentos AS FacturaCompra_TotalDescuentos, \r\n                T.Total_" +
                "Final_Iva_Incl AS FacturaCompra_TotalFinalIvaIncl, \r\n                T.Importe_P" +
                "endiente AS FacturaCompra_ImportePendiente, \r\n                T.Redondeo AS Fact" +
                "uraCompra_Redondeo, \r\n                T.Recargo AS FacturaCompra_Recargo, \r\n    " +
                "            T.Descuento1 AS FacturaCompra_Descuento1, \r\n                T.Descue" +
                "nto2 AS FacturaCompra_Descuento2, \r\n                T.Descuento3 AS FacturaCompr" +
                "a_Descuento3, \r\n                T.Ptaje_Total_Dto AS FacturaCompra_PtajeTotalDto" +
                ", \r\n                T.ID_Sucursal_Imputacion AS FacturaCompra_IDSucursalImputaci" +
                "on, \r\n                T.ID_Proveedor AS FacturaCompra_IDProveedor, \r\n           " +
                "     T.ID_Cliente AS FacturaCompra_IDCliente, \r\n                T.Aprobada AS Fa" +
                "cturaCompra_Aprobada, \r\n                T.Emisor_Num_Reg_Impositivo AS FacturaCo" +
                "mpra_EmisorNumRegImpositivo, \r\n                T.Emisor_Empresa AS FacturaCompra" +
                "_EmisorEmpresa, \r\n                T.Emisor_Direccion AS FacturaCompra_EmisorDire" +
                "ccion, \r\n                T.Observaciones AS FacturaCompra_Observaciones, \r\n     " +
                "           T.Fecha_Vencimiento AS FacturaCompra_FechaVencimiento, \r\n            " +
                "    T.ID_Usuario_Cajero AS FacturaCompra_IDUsuarioCajero, \r\n                T.ID" +
                "_Usuario_Recepcion AS FacturaCompra_IDUsuarioRecepcion, \r\n                T.ID_O" +
                "rden_Compra AS FacturaCompra_IDOrdenCompra, \r\n                T.Valor_Cotizacion" +
                " AS FacturaCompra_ValorCotizacion, \r\n                T.Cotizacion_USD AS Factura" +
                "Compra_CotizacionUSD, \r\n                T.ID_ARQUEO_APERTURA AS FacturaCompra_ID" +
                "ArqueoApertura, \r\n                T.Serie_Factura_Anulacion AS FacturaCompra_Fac" +
                "turaAnulacionSerie, \r\n                T.Numero_Factura_Anulacion AS FacturaCompr" +
                "a_FacturaAnulacionNumero, \r\n                T.ID_TERMINO_PAGO AS FacturaCompra_I" +
                "DTerminoPago, \r\n                T.ACTIVE_FOR_REPLICATION AS FacturaCompra_Active" +
                "ForReplication, \r\n                T.RATIO_COSTO_PLAZA AS FacturaCompra_RatioCost" +
                "oPlaza, \r\n                True AS _from2\r\n            FROM IPointModelStoreConta" +
                "iner.C_Factura_Compra AS T) AS T4\r\n            ON T1.Documento_IDDocumento = T4." +
                "Documento_IDDocumento\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n     " +
                "           T.ID_DOCUMENTO AS Documento_IDDocumento, \r\n                T.ID_CLIEN" +
                "TE AS Recibo_IDCliente, \r\n                T.ID_ARQUEO_APERTURA AS Recibo_IDArque" +
                "oApertura, \r\n                T.Monto_Total AS Recibo_MontoTotal, \r\n             " +
                "   T.Monto_Pendiente_Asignar AS Recibo_MontoPendienteAsignar, \r\n                " +
                "T.Importe_Descuento_Total AS Recibo_ImporteDescuentoTotal, \r\n                T.O" +
                "bservaciones AS Recibo_Observaciones, \r\n                T.ID_Usuario_Cobrador AS" +
                " Recibo_IDUsuarioCobrador, \r\n                T.ACTIVE_FOR_REPLICATION AS Recibo_" +
                "ActiveForReplication, \r\n                T.ID_Sucursal_Recibo AS Recibo_IDSucursa" +
                "lRecibo, \r\n                T.ID_PROVEEDOR AS Recibo_IDProveedor, \r\n             " +
                "   True AS _from6\r\n            FROM IPointModelStoreContainer.RECIBO AS T) AS T5" +
                "\r\n            ON T1.Documento_IDDocumento = T5.Documento_IDDocumento\r\n          " +
                "  LEFT OUTER JOIN (\r\n            SELECT \r\n                T.ID_Pedido AS Documen" +
                "to_IDDocumento, \r\n                T.Descripcion AS Pedido_Descripcion, \r\n       " +
                "         T.Estado AS Pedido_tEstado, \r\n                T.Fecha_Pedido AS Pedido_" +
                "FechaPedido, \r\n                T.ID_Sucursal_Origen AS Pedido_IDSucursalOrigen, " +
                "\r\n                T.ID_Sucursal_Destino AS Pedido_IDSucursalDestino, \r\n         " +
                "       T.Fecha_limite AS Pedido_Fechalimite, \r\n                T.Prioridad AS Pe" +
                "dido_tPrioridad, \r\n                T.ID_Cliente AS Pedido_IDCliente, \r\n         " +
                "       T.ID_Vendedor AS Pedido_IDVendedorMayorista, \r\n                T.ID_Direc" +
                "cion_Envio AS Pedido_IDDireccion, \r\n                T.ID_Proveedor AS Pedido_IDP" +
                "roveedor, \r\n                T.Mail_Notificaciones AS Pedido_MailNotificaciones, " +
                "\r\n                T.Creado_En_Destino AS Pedido_CreadoEnDestino, \r\n             " +
                "   T.ID_Temporada AS Pedido_IDTemporada, \r\n                T.Nro_Pedido_Externo " +
                "AS Pedido_NroPedidoExterno, \r\n                T.ID_Deposito_Origen AS Pedido_IDD" +
                "epositoOrigen, \r\n                T.ID_Deposito_Destino AS Pedido_IDDepositoDesti" +
                "no, \r\n                T.ID_Usuario_Picking AS Pedido_IDUsuarioPicking, \r\n       " +
                "         True AS _from4\r\n            FROM IPointModelStoreContainer.Pedido AS T)" +
                " AS T6\r\n            ON T1.Documento_IDDocumento = T6.Documento_IDDocumento\r\n    " +
                "        LEFT OUTER JOIN (\r\n            SELECT \r\n                T.ID_Documento A" +
                "S Documento_IDDocumento, \r\n                T.Monto AS Vale_MontoIVAInc, \r\n      " +
                "          T.Vencimiento AS Vale_Vencimiento, \r\n                T.Fecha_Uso AS Va" +
                "le_FechaUso, \r\n                T.ID_Cliente AS Vale_IDCliente, \r\n               " +
                " T.ID_Usuario_Cancelacion AS Vale_IDUsuarioCancelacion, \r\n                T.Fech" +
                "a_Cancelacion AS Vale_FechaCancelacion, \r\n                T.Comentarios_Cancelac" +
                "ion AS Vale_ComentariosCancelacion, \r\n                T.Comentarios AS Vale_Come" +
                "ntarios, \r\n                T.Monto_Sin_IVA AS Vale_MontoSinIVA, \r\n              " +
                "  T.ID_Factura_Medio_Pago_Uso AS Vale_IDFacturaMedioPagoUso, \r\n                T" +
                ".Codigo_GiftCard AS Vale_CodigoGiftCard, \r\n                True AS _from5\r\n     " +
                "       FROM IPointModelStoreContainer.Vale AS T) AS T7\r\n            ON T1.Docume" +
                "nto_IDDocumento = T7.Documento_IDDocumento\r\n            LEFT OUTER JOIN (\r\n     " +
                "       SELECT \r\n                T.ID_Documento AS Documento_IDDocumento, \r\n     " +
                "           T.Monto AS Factura_Monto, \r\n                T.Total_Impuestos AS Fact" +
                "ura_TotalImpuestos, \r\n                T.Total_Descuentos AS Factura_TotalDescuen" +
                "tos, \r\n                T.Redondeo AS Factura_Redondeo, \r\n                T.Descu" +
                "ento AS Factura_Descuento, \r\n                T.Extornada AS Factura_Extornada, \r" +
                "\n                T.Ingreso_Manual AS Factura_IngresoManual, \r\n                T." +
                "Num_Reg_Impositivo AS Factura_NumRegImpositivo, \r\n                T.Empresa_Clie" +
                "nte AS Factura_EmpresaCliente, \r\n                T.Mensaje AS Factura_Mensaje, \r" +
                "\n                T.Observaciones AS Factura_Observaciones, \r\n                T.S" +
                "uspendida AS Factura_Suspendida, \r\n                T.Cometarios_Pendiente AS Fac" +
                "tura_CometariosPendiente, \r\n                T.Teimpo_Operativo AS Factura_Teimpo" +
                "Operativo, \r\n                T.Tipo AS Factura_tTipo, \r\n                T.Fecha_" +
                "Vencimiento AS Factura_FechaVencimiento, \r\n                T.ID_Usuario_Cajero A" +
                "S Factura_IDCajero, \r\n                T.ID_Usuario_Vendedor AS Factura_IDVendedo" +
                "r, \r\n                T.ID_Envio_Venta AS Factura_IDEnvioVenta, \r\n               " +
                " T.ID_Cliente AS Factura_IDCliente, \r\n                T.ID_Pedido AS Factura_IDP" +
                "edido, \r\n                T.ID_Lista_Precio AS Factura_IDListaPrecio, \r\n         " +
                "       T.ID_Fidelizacion_Cliente AS Factura_IDFidelizacionCliente, \r\n           " +
                "     T.Total_Final_Iva_Incl AS Factura_TotalFinalIVAIncl, \r\n                T.To" +
                "tal_Descuentos_Sin_Iva AS Factura_TotalDescuentosSinIVA, \r\n                T.Rec" +
                "argo AS Factura_Recargo, \r\n                T.ID_Factura_Anulacion AS Factura_IDF" +
                "acturaAnulacion, \r\n                T.Valor_Cotizacion AS Factura_ValorCotizacion" +
                ", \r\n                T.ID_ARQUEO_APERTURA AS Factura_IDArqueoApertura, \r\n        " +
                "        T.ID_Vale_AutoGen AS Factura_IDValeAutoGenerado, \r\n                T.ID_" +
                "Vale AS Factura_IDValeVendido, \r\n                T.Total_Neto_Sin_IVA AS Factura" +
                "_TotalNeto, \r\n                T.Direccion AS Factura_Direccion, \r\n              " +
                "  T.Serie_Factura_Anulacion AS Factura_SerieFacturaAnulacion, \r\n                " +
                "T.Numero_Factura_Anulacion AS Factura_NumeroFacturaAnulacion, \r\n                " +
                "T.Total_Dto_Usuario_SIN_IVA AS Factura_DescuentoTotalUsuarioSinIVA, \r\n          " +
                "      T.Total_Dto_Promo_Financieras_IVA_INC AS Factura_DescuentoTotalPromoFinanc" +
                "ierasIVAInc, \r\n                T.Total_Dto_Promo_Reglas_SIN_IVA AS Factura_Descu" +
                "entoTotalPromoReglasSinIVA, \r\n                T.Total_Dto_Promo_Reglas_IVA_inc A" +
                "S Factura_DescuentoTotalPromoReglasIVAInc, \r\n                T.Dto_Promo_Reglas " +
                "AS Factura_DescuentoPromoReglas, \r\n                T.Ptaje_Dto_Total AS Factura_" +
                "DescuentoTotalPorcentaje, \r\n                T.Factor_Puntos_Generados AS Factura" +
                "_FactorPuntosGeneradosPromociones, \r\n                T.Comision_Vendedor AS Fact" +
                "ura_ComisionVendedor, \r\n                T.Comision_Vendedor_Color AS Factura_Com" +
                "isionVendedorColor, \r\n                T.ID_Usr_Dto_Auditado AS Factura_IDUsuario" +
                "DtoAuditado, \r\n                T.ID_Sucursal_Factura AS Factura_IDSucursalFactur" +
                "a, \r\n                T.ACTIVE_FOR_REPLICATION AS Factura_ActiveForReplication, \r" +
                "\n                T.Codigo_Descuento AS Factura_CodigoDescuento, \r\n              " +
                "  T.ID_Tipo_Empleado_Vendedor AS Factura_IDTipoEmpleadoVendedor, \r\n             " +
                "   T.ID_Recalculo_Comision AS Factura_IDRecalculoComision, \r\n                T.I" +
                "mporte_Pendiente AS Factura_ImportePendiente, \r\n                T.MOTIVO_NO_REGI" +
                "STRO_CLIENTE AS Factura_tMotivoNoRegistroCliente, \r\n                T.EXPO_MOD_V" +
                "TA AS Factura_ExpoModoVenta, \r\n                T.EXPO_VIA_TRANSPORTE AS Factura_" +
                "ExpoViaTransporte, \r\n                T.EXPO_CLAUSULA_VTA AS Factura_ExpoClausula" +
                "Venta, \r\n                T.Cotizacion_USD AS Factura_CotizacionUSD, \r\n          " +
                "      T.Total_Dto_Puntos_IVA_INC AS Factura_DescuentoTotalPuntosIVAInc, \r\n      " +
                "          T.ID_Sucursal_Venta AS Factura_IDSucursalVenta, \r\n                T.ID" +
                "_CANAL_VENTA AS Factura_IDCanalVenta, \r\n                T.Intervencion_Interfaz " +
                "AS Factura_IntervencionInterfaz, \r\n                True AS _from0\r\n            F" +
                "ROM IPointModelStoreContainer.Factura AS T) AS T8\r\n            ON T1.Documento_I" +
                "DDocumento = T8.Documento_IDDocumento\r\n    ) AS T9");
            // The key is the container-qualified entity set name, and the value is the complete
            // query text that ToString assembles from the appends above. This pair is the method's
            // only output; no state is stored. Renaming the entity set or its container without
            // updating this key would leave the view filed under a name that no longer matches the
            // set it describes.
            return new KeyValuePair<string, string>("IPointEntities.DocumentoSet", builder.ToString());
        }
    }
}
