/*
 * Registers precompiled mapping views with Entity Framework through the assembly attribute, which
 * names the view container type the framework instantiates. The constructor records which
 * conceptual and store containers the views belong to, two hashes and how many views exist. The
 * framework then asks for views by position through GetViewAt. GetViewAt sends each index from 0
 * to 29 to one GetViewNNN method, which returns a pair of extent name and Entity SQL text.
 * GetView516 builds the view that fills the IPointEntities.VWFacturas set from the store view
 * VW_Facturas by renaming each column and passing the results to the entity type's constructor.
 */
[assembly: System.Data.Mapping.EntityViewGenerationAttribute(typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets839971E7F6C7A498242244AB51ABB800F85C5CAB2F72FE2F83CE34ECABBC221A))]

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets839971E7F6C7A498242244AB51ABB800F85C5CAB2F72FE2F83CE34ECABBC221A : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// The constructor for the view container.
        /// </summary>
        public ViewsForBaseEntitySets839971E7F6C7A498242244AB51ABB800F85C5CAB2F72FE2F83CE34ECABBC221A()
        {
            // The conceptual container name. The key returned by GetView516,
            // "IPointEntities.VWFacturas", is this name followed by the entity set name, so
            // renaming the container means changing that key as well.
            this.EdmEntityContainerName = "IPointEntities";
            // The store container name. The FROM clause in GetView516 addresses the store view as
            // IPointModelStoreContainer.VW_Facturas, so this value and that prefix must agree.
            this.StoreEntityContainerName = "IPointModelStoreContainer";
            // Hash over the mapping closure. The framework compares it with a hash computed from
            // the loaded model and mapping and will not use these views if they differ, so a
            // change to the model or mapping calls for regenerating this class rather than editing
            // this value.
            this.HashOverMappingClosure = "85f637fc9fb5ddf4e47a6743bc70661f9e1085b648b525486c8a3ef1fa4b7022";
            // Hash over the text of every view this container returns. Hand-editing a view's
            // Entity SQL without a matching value here leaves the two out of step.
            this.HashOverAllExtentViews = "6de420a854f7196e9f6ceaec2cb06958c5ce897ce462db44f416b00ecd4e4926";
            // Number of views the framework requests, by index 0 through ViewCount - 1. GetViewAt
            // handles exactly 30 indices, 0 to 29. Raising this without adding a branch reaches
            // the exception at the end of GetViewAt, and lowering it leaves the last views
            // unrequested.
            this.ViewCount = 30;
        }
    
        /// <summary>
        /// Returns the key/value pair at the specified index
        /// </summary>
        protected override System.Collections.Generic.KeyValuePair<string, string> GetViewAt(int index)
        {
            // Maps a position to a view through a chain of equality tests, each of which returns,
            // so one call builds at most one view. Positions are contiguous but method numbers are
            // not: index 7 calls GetView47 and index 8 calls GetView290. The order of these
            // branches, not the numbers in the method names, decides which view sits at which
            // position.
            if ((index == 0))
            {
                // Index 0, the first position, resolves to GetView40; indices 0 to 7 call
                // GetView40 through GetView47 in sequence.
                return GetView40();
            }
            if ((index == 1))
            {
                return GetView41();
            }
            if ((index == 2))
            {
                return GetView42();
            }
            if ((index == 3))
            {
                return GetView43();
            }
            if ((index == 4))
            {
                return GetView44();
            }
            if ((index == 5))
            {
                return GetView45();
            }
            if ((index == 6))
            {
                return GetView46();
            }
            if ((index == 7))
            {
                return GetView47();
            }
            // Here the numbering jumps from the 40–47 run to GetView290, which is the only view at
            // this position.
            if ((index == 8))
            {
                return GetView290();
            }
            if ((index == 9))
            {
                // From index 9 to 25 the numbers run without gaps, GetView494 through GetView510,
                // so index n calls GetView(n + 485) in that range; for example index 12 gives 12 +
                // 485 = 497, matching the branch below.
                return GetView494();
            }
            if ((index == 10))
            {
                return GetView495();
            }
            if ((index == 11))
            {
                return GetView496();
            }
            if ((index == 12))
            {
                return GetView497();
            }
            if ((index == 13))
            {
                return GetView498();
            }
            if ((index == 14))
            {
                return GetView499();
            }
            if ((index == 15))
            {
                return GetView500();
            }
            if ((index == 16))
            {
                return GetView501();
            }
            if ((index == 17))
            {
                return GetView502();
            }
            if ((index == 18))
            {
                return GetView503();
            }
            if ((index == 19))
            {
                return GetView504();
            }
            if ((index == 20))
            {
                return GetView505();
            }
            if ((index == 21))
            {
                return GetView506();
            }
            if ((index == 22))
            {
                return GetView507();
            }
            if ((index == 23))
            {
                return GetView508();
            }
            if ((index == 24))
            {
                return GetView509();
            }
            if ((index == 25))
            {
                return GetView510();
            }
            // Index 26 skips past 511 to 514 and calls GetView515.
            if ((index == 26))
            {
                return GetView515();
            }
            // Index 27 resolves to GetView516, the VWFacturas view built later in this class;
            // moving this branch to another index would change where the framework finds that
            // view.
            if ((index == 27))
            {
                return GetView516();
            }
            if ((index == 28))
            {
                return GetView529();
            }
            // Index 29 is the last valid position, equal to ViewCount - 1 = 29, and calls
            // GetView530.
            if ((index == 29))
            {
                return GetView530();
            }
            // Reached for any index no branch matched, that is anything below 0 or above 29, so a
            // negative index also lands here.
            throw new System.IndexOutOfRangeException();
        }
    
        #region View VWFacturas
    
        /// <summary>
        /// Builds the mapping view for the VWFacturas entity set as Entity SQL. An inner query
        /// selects each column of the store view VW_Facturas under a VWFacturas_-prefixed alias.
        /// The outer SELECT VALUE passes those aliases, in order, to the IPointModel.VWFacturas
        /// type constructor, giving one entity per store row. A new string is built on every call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView516()
        {
            // Reserves room for 17355 characters up front. This is only an initial capacity: the
            // finished query may be longer or shorter, and StringBuilder grows as needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(17355);
            // The verbatim string puts a newline right after the "-- Constructing VWFacturas"
            // line. In Entity SQL, -- starts a comment that runs to the end of the line, so that
            // newline is what keeps the type constructor on the next line from being commented
            // out.
            builder.Append(@"
    SELECT VALUE -- Constructing VWFacturas
        [IPointModel.VWFacturas](");
            // The constructor's argument list is cut into appended chunks at arbitrary character
            // positions, even inside names: this chunk ends with "ClienteNom" and the next begins
            // with "bre", joining into VWFacturas_ClienteNombre. Only the concatenated text
            // matters, so edits must keep each seam intact.
            builder.Append("T1.VWFacturas_IDDocumento, T1.VWFacturas_IDCliente, T1.VWFacturas_ClienteNom");
            // The same cutting happens inside one Append joined with +: "T1.V" and
            // "WFacturas_Suspendida" become T1.VWFacturas_Suspendida. The constructor's arguments
            // are positional, so they must follow the property order of the conceptual VWFacturas
            // type; inserting or dropping a name shifts every later value into the wrong property.
            builder.Append("bre, T1.VWFacturas_ClienteRetailApellido, T1.VWFacturas_ClienteEmpresa, T1.V" +
                    "WFacturas_Suspendida, T1.VWFacturas_FechaImpresion, T1.VWFacturas_FechaDocumento, T");
            // The last piece is verbatim: it closes the constructor after VWFacturas_CotizacionUSD
            // and opens the FROM subquery. There each store column is aliased under a VWFacturas_
            // name, with some renames, e.g. T.CajaAcumula to VWFacturas_IDCajaAcumula,
            // T.ID_EMPRESA to VWFacturas_IDEmpresa and T.MedioPagoTCCodigoAutorizacionManual to
            // VWFacturas_MedioPagoTCCodigoAutorizacionExterna. The alias
            // [VWFacturas.Rubro_Interfaz_Shopping] contains a dot, so it needs brackets both where
            // it is defined and where the constructor reads it. The subquery also adds the
            // constant column True AS _from0.
            builder.Append("1.VWFacturas_IDMoneda, T1.VWFacturas_SerieInterna, T1.VWFacturas_NumeroInter" +
                    "no, T1.VWFacturas_SeriePreImpresaVia1, T1.VWFacturas_NumeroPreImpresoVia1, T1.VWFactu" +
                    "ras_IDSucursal, T1.VWFacturas_SucursalNombre, T1.VWFacturas_IDTipoDocumento, T1.VWFac" +
                    "turas_Descuento, T1.VWFacturas_Monto, T1.VWFacturas_TotalImpuestos, T1.VWFacturas_Tota" +
                    "lDescuentos, T1.VWFacturas_TotalDescuentosSinIVA, T1.VWFacturas_TotalFinalIVAInc, T1.VWFa" +
                    "cturas_Redondeo, T1.VWFacturas_Recargo, T1.VWFacturas_IDVendedor, T1.VWFacturas_Vendedor" +
                    "NombreUsuario, T1.VWFacturas_UltimaReimpresion, T1.VWFacturas_IDFacturaLinea, T1.VWFactur" +
                    "as_LineaCantidad, T1.VWFacturas_LineaSKUEmpresaCalidadNombre, T1.VWFacturas_LineaSKUEmper" +
                    "saCodigoBarras, T1.VWFacturas_LineaProductoNombre, T1.VWFacturas_LienaTalleValor1, T1.VWFac" +
                    "turas_LienaTalleValor2, T1.VWFacturas_LienaTalleValor3, T1.VWFacturas_TotalLinea, T1.VWFact" +
                    "uras_TextoLinea, T1.VWFacturas_LineaSKUEmpresaEsSaldo, T1.VWFacturas_tMedioPagoTipo, T1.VWFa" +
                    "cturas_MedioPagoMonto, T1.VWFacturas_MedioPagoDescripcion, T1.VWFacturas_IDValeAutogenerado," +
                    " T1.VWFacturas_ValeAutogeneradoMontoIVAInc, T1.VWFacturas_ValeAutogeneradoSerieInterna, T1." +
                    "VWFacturas_ValeAutogeneradoNumeroInterno, T1.VWFacturas_IDValeVendido, T1.VWFacturas_ValeVen" +
                    "didoMontoIVAInc, T1.VWFacturas_ValeVendidoSerieInterna, T1.VWFacturas_ValeVendidoNumeroInter" +
                    "no, T1.VWFacturas_tTipoFactura, T1.VWFacturas_IDPOS, T1.VWFacturas_MedioPagoID, T1.VWFacturas" +
                    "_Observaciones, T1.VWFacturas_NumRegImpositivo, T1.VWFacturas_Mensaje, T1.VWFacturas_EmpresaN" +
                    "ombre, T1.VWFacturas_NroRegImpositivoSucursal, T1.VWFacturas_SucursalDireccionCalle, T1.VWFactu" +
                    "ras_SucursalDireccionNumero, T1.VWFacturas_SucursalDireccionApto, T1.VWFacturas_CajeroNombre, T1" +
                    ".VWFacturas_CajeroNumero, T1.VWFacturas_VendedorNumero, T1.VWFacturas_POSNumero, T1.VWFacturas_Ta" +
                    "rjetaFidelizacionNombre, T1.VWFacturas_TarjetaFidelizacionPuntos, T1.VWFacturas_LineaPrecioUnitario" +
                    ", T1.VWFacturas_LineaDescuento, T1.VWFacturas_LineaIDFacturaOrigenVenta, T1.VWFacturas_LineaCambiar" +
                    "Precio, T1.VWFacturas_LineaCambiarDescripcion, T1.VWFacturas_LineaImpuesto, T1.VWFacturas_MedioPago" +
                    "ValeMontoIVAInc, T1.VWFacturas_MedioPagoValeTasaImpuestoIVA, T1.VWFacturas_MedioPagoTipoNombre, T1.V" +
                    "WFacturas_MedioPagoTCNroTarjetaCredito, T1.VWFacturas_MedioPagoTCLote, T1.VWFacturas_MedioPagoTCNroDoc" +
                    "Identidad, T1.VWFacturas_MedioPagoTCTitularTarjeta, T1.VWFacturas_MedioPagoTCNumeroTicket, T1.VWFacturas" +
                    "_CajeroApellido, T1.VWFacturas_VendedorApellido, T1.VWFacturas_ValeAutogeneradoVencimiento, T1.VWFacturas" +
                    "_ValeVendidoVencimiento, T1.VWFacturas_ValeAutogeneradoMontoSinIVA, T1.VWFacturas_ValeVendidoMontoSinIVA," +
                    " T1.VWFacturas_MedioPagoValeMontoSinIVA, T1.VWFacturas_MedioPagoTCNombreTarjeta, T1.VWFacturas_MedioPagoTC" +
                    "CuotasPlan, T1.VWFacturas_Manual, T1.VWFacturas_SucursalCodigoValidacionTC, T1.VWFacturas_EmpresaNroRegistro" +
                    "Impositivo, T1.VWFacturas_FacturaAnulacionSerieInterna, T1.VWFacturas_FacturaAnulacionNumeroInterno, T1.VW" +
                    "Facturas_SucursalTelefono1, T1.VWFacturas_SucursalTelefono2, T1.VWFacturas_MedioPagoValeID, T1.VWFacturas_" +
                    "MedioPagoTCCodigoAutorizacionExterna, T1.VWFacturas_ValeVendidoComentarios, T1.VWFacturas_TotalNetoSinIVA," +
                    " T1.VWFacturas_MedioPagoTCAutorizacion, T1.VWFacturas_VersionApp, T1.VWFacturas_ClienteNroDocumento, T1" +
                    ".VWFacturas_MedioPagoValorCotizacion, T1.VWFacturas_MedioPagoTCCodigoTarjeta, T1.VWFacturas_tClienteCondi" +
                    "cionIVA, T1.VWFacturas_ClienteIDTipoDocIdentidad, T1.VWFacturas_Direccion, T1.VWFacturas_ValorCotizacion," +
                    " T1.VWFacturas_FacturaAnulacionID, T1.VWFacturas_IDArqueoApertura, T1.VWFacturas_IDCajaAcumula, T1.VWFactu" +
                    "ras_CajaAcumulaNombre, T1.VWFacturas_DescuentoTotalUsuarioSinIVA, T1.VWFacturas_DescuentoTotalPromoFinanci" +
                    "erasIVAInc, T1.VWFacturas_DescuentoTotalPromoReglasSinIVA, T1.VWFacturas_DescuentoTotalPromoReglasIVAInc," +
                    " T1.VWFacturas_DescuentoPromoReglas, T1.VWFacturas_DescuentoTotalPorcentaje, T1.VWFacturas_LineaDescuentoP" +
                    "romoReglas, T1.VWFacturas_FactorPuntosGeneradosPromociones, T1.VWFacturas_LineaFactorPuntosGeneradosProm" +
                    "ociones, T1.VWFacturas_MedioPagoTCCodComercio, T1.VWFacturas_MedioPagoTCEsDebito, T1.VWFacturas_Termino" +
                    "PagoDescripcion, T1.VWFacturas_TerminoPagoMonto, T1.VWFacturas_TerminoPagoValorCotizacion, T1.VWFacturas" +
                    "_TerminoPagoTerminoPagoCodigo, T1.VWFacturas_TerminoPagoTerminoPagoNombre, T1.VWFacturas_TerminoPagoIDTe" +
                    "rminoPago, T1.VWFacturas_TerminoPagoIDMoneda, T1.VWFacturas_TerminoPagoID, T1.VWFacturas_MedioPagoTCAutor" +
                    "izacionManual, T1.VWFacturas_IDEmpresa, T1.VWFacturas_ImportePendiente, T1.VWFacturas_OrdenCompraCliente, T1." +
                    "VWFacturas_LineaTextoLote, T1.VWFacturas_LineaComentario, T1.VWFacturas_MedioPagoIDMoneda, T1.VWFacturas_" +
                    "ValeAutogeneradoIDTipoDocumento, T1.VWFacturas_ValeAutogeneradoIDMoneda, T1.VWFacturas_ValeVendidoIDTipoDoc" +
                    "umento, T1.VWFacturas_ValeVendidoIDMoneda, T1.VWFacturas_LineaProductoCodigoInterno, T1.VWFacturas_ClienteMay" +
                    "Codigo, T1.VWFacturas_ExpoModVta, T1.VWFacturas_ExpoViaTransporte, T1.VWFacturas_ExpoClausulaVta, T1.VWFactur" +
                    "as_MedioPagoTCMontoInteres, T1.VWFacturas_LineaSKUEmpresa, T1.VWFacturas_TarjetaFidelizacionVencimiento, T1" +
                    ".VWFacturas_DescuentoTotalPuntosIVAInc, T1.VWFacturas_IDSucursalVenta, T1.VWFacturas_SucursalVentaNombre, T" +
                    "1.VWFacturas_IDEnvioVenta, T1.VWFacturas_CanalVenta, T1.[VWFacturas.Rubro_Interfaz_Shopping], T1.VWFacturas_" +
                    "IntervencionInterfaz, T1.VWFacturas_TarjetaFidelizacionTasaConversionMLPuntos, T1.VWFacturas_TarjetaFidelizac" +
                    @"ionTasaConversionPuntosML, T1.VWFacturas_CotizacionUSD)
    FROM (
        SELECT 
            T.IDDocumento AS VWFacturas_IDDocumento, 
            T.IDCliente AS VWFacturas_IDCliente, 
            T.ClienteNombre AS VWFacturas_ClienteNombre, 
            T.ClienteRetailApellido AS VWFacturas_ClienteRetailApellido, 
            T.ClienteEmpresa AS VWFacturas_ClienteEmpresa, 
            T.Suspendida AS VWFacturas_Suspendida, 
            T.FechaImpresion AS VWFacturas_FechaImpresion, 
            T.FechaDocumento AS VWFacturas_FechaDocumento, 
            T.IDMoneda AS VWFacturas_IDMoneda, 
            T.SerieInterna AS VWFacturas_SerieInterna, 
            T.NumeroInterno AS VWFacturas_NumeroInterno, 
            T.SeriePreImpresaVia1 AS VWFacturas_SeriePreImpresaVia1, 
            T.NumeroPreImpresoVia1 AS VWFacturas_NumeroPreImpresoVia1, 
            T.IDSucursal AS VWFacturas_IDSucursal, 
            T.SucursalNombre AS VWFacturas_SucursalNombre, 
            T.IDTipoDocumento AS VWFacturas_IDTipoDocumento, 
            T.Descuento AS VWFacturas_Descuento, 
            T.Monto AS VWFacturas_Monto, 
            T.TotalImpuestos AS VWFacturas_TotalImpuestos, 
            T.TotalDescuentos AS VWFacturas_TotalDescuentos, 
            T.TotalDescuentosSinIVA AS VWFacturas_TotalDescuentosSinIVA, 
            T.TotalFinalIVAInc AS VWFacturas_TotalFinalIVAInc, 
            T.Redondeo AS VWFacturas_Redondeo, 
            T.Recargo AS VWFacturas_Recargo, 
            T.IDVendedor AS VWFacturas_IDVendedor, 
            T.VendedorNombreUsuario AS VWFacturas_VendedorNombreUsuario, 
            T.UltimaReimpresion AS VWFacturas_UltimaReimpresion, 
            T.IDFacturaLinea AS VWFacturas_IDFacturaLinea, 
            T.LineaCantidad AS VWFacturas_LineaCantidad, 
            T.LineaSKUEmpresaCalidadNombre AS VWFacturas_LineaSKUEmpresaCalidadNombre, 
            T.LineaSKUEmpersaCodigoBarras AS VWFacturas_LineaSKUEmpersaCodigoBarras, 
            T.LineaProductoNombre AS VWFacturas_LineaProductoNombre, 
            T.LienaTalleValor1 AS VWFacturas_LienaTalleValor1, 
            T.LienaTalleValor2 AS VWFacturas_LienaTalleValor2, 
            T.LienaTalleValor3 AS VWFacturas_LienaTalleValor3, 
            T.TotalLinea AS VWFacturas_TotalLinea, 
            T.TextoLinea AS VWFacturas_TextoLinea, 
            T.LineaSKUEmpresaEsSaldo AS VWFacturas_LineaSKUEmpresaEsSaldo, 
            T.MedioPagoTipo AS VWFacturas_tMedioPagoTipo, 
            T.MedioPagoMonto AS VWFacturas_MedioPagoMonto, 
            T.MedioPagoDescripcion AS VWFacturas_MedioPagoDescripcion, 
            T.IDValeAutogenerado AS VWFacturas_IDValeAutogenerado, 
            T.ValeAutogeneradoMontoIVAInc AS VWFacturas_ValeAutogeneradoMontoIVAInc, 
            T.ValeAutogeneradoSerieInterna AS VWFacturas_ValeAutogeneradoSerieInterna, 
            T.ValeAutogeneradoNumeroInterno AS VWFacturas_ValeAutogeneradoNumeroInterno, 
            T.IDValeVendido AS VWFacturas_IDValeVendido, 
            T.ValeVendidoMontoIVAInc AS VWFacturas_ValeVendidoMontoIVAInc, 
            T.ValeVendidoSerieInterna AS VWFacturas_ValeVendidoSerieInterna, 
            T.ValeVendidoNumeroInterno AS VWFacturas_ValeVendidoNumeroInterno, 
            T.TipoFactura AS VWFacturas_tTipoFactura, 
            T.IDPOS AS VWFacturas_IDPOS, 
            T.MedioPagoID AS VWFacturas_MedioPagoID, 
            T.Observaciones AS VWFacturas_Observaciones, 
            T.NumRegImpositivo AS VWFacturas_NumRegImpositivo, 
            T.Mensaje AS VWFacturas_Mensaje, 
            T.EmpresaNombre AS VWFacturas_EmpresaNombre, 
            T.NroRegImpositivoSucursal AS VWFacturas_NroRegImpositivoSucursal, 
            T.SucursalDireccionCalle AS VWFacturas_SucursalDireccionCalle, 
            T.SucursalDireccionNumero AS VWFacturas_SucursalDireccionNumero, 
            T.SucursalDireccionApto AS VWFacturas_SucursalDireccionApto, 
            T.CajeroNombre AS VWFacturas_CajeroNombre, 
            T.CajeroNumero AS VWFacturas_CajeroNumero, 
            T.VendedorNumero AS VWFacturas_VendedorNumero, 
            T.POSNumero AS VWFacturas_POSNumero, 
            T.TarjetaFidelizacionNombre AS VWFacturas_TarjetaFidelizacionNombre, 
            T.TarjetaFidelizacionPuntos AS VWFacturas_TarjetaFidelizacionPuntos, 
            T.LineaPrecioUnitario AS VWFacturas_LineaPrecioUnitario, 
            T.LineaDescuento AS VWFacturas_LineaDescuento, 
            T.LineaIDFacturaOrigenVenta AS VWFacturas_LineaIDFacturaOrigenVenta, 
            T.LineaCambiarPrecio AS VWFacturas_LineaCambiarPrecio, 
            T.LineaCambiarDescripcion AS VWFacturas_LineaCambiarDescripcion, 
            T.LineaImpuesto AS VWFacturas_LineaImpuesto, 
            T.MedioPagoValeMontoIVAInc AS VWFacturas_MedioPagoValeMontoIVAInc, 
            T.MedioPagoValeTasaImpuestoIVA AS VWFacturas_MedioPagoValeTasaImpuestoIVA, 
            T.MedioPagoTipoNombre AS VWFacturas_MedioPagoTipoNombre, 
            T.MedioPagoTCNroTarjetaCredito AS VWFacturas_MedioPagoTCNroTarjetaCredito, 
            T.MedioPagoTCLote AS VWFacturas_MedioPagoTCLote, 
            T.MedioPagoTCNroDocIdentidad AS VWFacturas_MedioPagoTCNroDocIdentidad, 
            T.MedioPagoTCTitularTarjeta AS VWFacturas_MedioPagoTCTitularTarjeta, 
            T.MedioPagoTCNumeroTicket AS VWFacturas_MedioPagoTCNumeroTicket, 
            T.CajeroApellido AS VWFacturas_CajeroApellido, 
            T.VendedorApellido AS VWFacturas_VendedorApellido, 
            T.ValeAutogeneradoVencimiento AS VWFacturas_ValeAutogeneradoVencimiento, 
            T.ValeVendidoVencimiento AS VWFacturas_ValeVendidoVencimiento, 
            T.ValeAutogeneradoMontoSinIVA AS VWFacturas_ValeAutogeneradoMontoSinIVA, 
            T.ValeVendidoMontoSinIVA AS VWFacturas_ValeVendidoMontoSinIVA, 
            T.MedioPagoValeMontoSinIVA AS VWFacturas_MedioPagoValeMontoSinIVA, 
            T.MedioPagoTCNombreTarjeta AS VWFacturas_MedioPagoTCNombreTarjeta, 
            T.MedioPagoTCCuotasPlan AS VWFacturas_MedioPagoTCCuotasPlan, 
            T.Manual AS VWFacturas_Manual, 
            T.SucursalCodigoValidacionTC AS VWFacturas_SucursalCodigoValidacionTC, 
            T.EmpresaNroRegistroImpositivo AS VWFacturas_EmpresaNroRegistroImpositivo, 
            T.FacturaAnulacionSerieInterna AS VWFacturas_FacturaAnulacionSerieInterna, 
            T.FacturaAnulacionNumeroInterno AS VWFacturas_FacturaAnulacionNumeroInterno, 
            T.SucursalTelefono1 AS VWFacturas_SucursalTelefono1, 
            T.SucursalTelefono2 AS VWFacturas_SucursalTelefono2, 
            T.MedioPagoValeID AS VWFacturas_MedioPagoValeID, 
            T.MedioPagoTCCodigoAutorizacionManual AS VWFacturas_MedioPagoTCCodigoAutorizacionExterna, 
            T.ValeVendidoComentarios AS VWFacturas_ValeVendidoComentarios, 
            T.TotalNetoSinIVA AS VWFacturas_TotalNetoSinIVA, 
            T.MedioPagoTCAutorizacion AS VWFacturas_MedioPagoTCAutorizacion, 
            T.VersionApp AS VWFacturas_VersionApp, 
            T.ClienteNroDocumento AS VWFacturas_ClienteNroDocumento, 
            T.MedioPagoValorCotizacion AS VWFacturas_MedioPagoValorCotizacion, 
            T.MedioPagoTCCodigoTarjeta AS VWFacturas_MedioPagoTCCodigoTarjeta, 
            T.ClienteCondicionIVA AS VWFacturas_tClienteCondicionIVA, 
            T.ClienteIDTipoDocIdentidad AS VWFacturas_ClienteIDTipoDocIdentidad, 
            T.Direccion AS VWFacturas_Direccion, 
            T.ValorCotizacion AS VWFacturas_ValorCotizacion, 
            T.FacturaAnulacionID AS VWFacturas_FacturaAnulacionID, 
            T.IDArqueoApertura AS VWFacturas_IDArqueoApertura, 
            T.CajaAcumula AS VWFacturas_IDCajaAcumula, 
            T.CajaAcumulaNombre AS VWFacturas_CajaAcumulaNombre, 
            T.DescuentoTotalUsuarioSinIVA AS VWFacturas_DescuentoTotalUsuarioSinIVA, 
            T.DescuentoTotalPromoFinancierasIVAInc AS VWFacturas_DescuentoTotalPromoFinancierasIVAInc, 
            T.DescuentoTotalPromoReglasSinIVA AS VWFacturas_DescuentoTotalPromoReglasSinIVA, 
            T.DescuentoTotalPromoReglasIVAInc AS VWFacturas_DescuentoTotalPromoReglasIVAInc, 
            T.DescuentoPromoReglas AS VWFacturas_DescuentoPromoReglas, 
            T.DescuentoTotalPorcentaje AS VWFacturas_DescuentoTotalPorcentaje, 
            T.LineaDescuentoPromoReglas AS VWFacturas_LineaDescuentoPromoReglas, 
            T.FactorPuntosGeneradosPromociones AS VWFacturas_FactorPuntosGeneradosPromociones, 
            T.LineaFactorPuntosGeneradosPromociones AS VWFacturas_LineaFactorPuntosGeneradosPromociones, 
            T.MedioPagoTCCodComercio AS VWFacturas_MedioPagoTCCodComercio, 
            T.MedioPagoTCEsDebito AS VWFacturas_MedioPagoTCEsDebito, 
            T.TerminoPagoDescripcion AS VWFacturas_TerminoPagoDescripcion, 
            T.TerminoPagoMonto AS VWFacturas_TerminoPagoMonto, 
            T.TerminoPagoValorCotizacion AS VWFacturas_TerminoPagoValorCotizacion, 
            T.TerminoPagoTerminoPagoCodigo AS VWFacturas_TerminoPagoTerminoPagoCodigo, 
            T.TerminoPagoTerminoPagoNombre AS VWFacturas_TerminoPagoTerminoPagoNombre, 
            T.TerminoPagoIDTerminoPago AS VWFacturas_TerminoPagoIDTerminoPago, 
            T.TerminoPagoIDMoneda AS VWFacturas_TerminoPagoIDMoneda, 
            T.TerminoPagoID AS VWFacturas_TerminoPagoID, 
            T.MedioPagoTCAutorizacionManual AS VWFacturas_MedioPagoTCAutorizacionManual, 
            T.ID_EMPRESA AS VWFacturas_IDEmpresa, 
            T.ImportePendiente AS VWFacturas_ImportePendiente, 
            T.OrdenCompraCliente AS VWFacturas_OrdenCompraCliente, 
            T.LineaTextoLote AS VWFacturas_LineaTextoLote, 
            T.LineaComentario AS VWFacturas_LineaComentario, 
            T.MedioPagoIDMoneda AS VWFacturas_MedioPagoIDMoneda, 
            T.ValeAutogeneradoIDTipoDocumento AS VWFacturas_ValeAutogeneradoIDTipoDocumento, 
            T.ValeAutogeneradoIDMoneda AS VWFacturas_ValeAutogeneradoIDMoneda, 
            T.ValeVendidoIDTipoDocumento AS VWFacturas_ValeVendidoIDTipoDocumento, 
            T.ValeVendidoIDMoneda AS VWFacturas_ValeVendidoIDMoneda, 
            T.LineaProductoCodigoInterno AS VWFacturas_LineaProductoCodigoInterno, 
            T.ClienteMayCodigo AS VWFacturas_ClienteMayCodigo, 
            T.ExpoModVta AS VWFacturas_ExpoModVta, 
            T.ExpoViaTransporte AS VWFacturas_ExpoViaTransporte, 
            T.ExpoClausulaVta AS VWFacturas_ExpoClausulaVta, 
            T.MedioPagoTCMontoInteres AS VWFacturas_MedioPagoTCMontoInteres, 
            T.LineaSKUEmpresa AS VWFacturas_LineaSKUEmpresa, 
            T.TarjetaFidelizacionVencimiento AS VWFacturas_TarjetaFidelizacionVencimiento, 
            T.DescuentoTotalPuntosIVAInc AS VWFacturas_DescuentoTotalPuntosIVAInc, 
            T.IDSucursalVenta AS VWFacturas_IDSucursalVenta, 
            T.SucursalVentaNombre AS VWFacturas_SucursalVentaNombre, 
            T.ID_Envio_Venta AS VWFacturas_IDEnvioVenta, 
            T.CanalVenta AS VWFacturas_CanalVenta, 
            T.Rubro_Interfaz_Shopping AS [VWFacturas.Rubro_Interfaz_Shopping], 
            T.IntervencionInterfaz AS VWFacturas_IntervencionInterfaz, 
            T.TarjetaFidelizacionTasaConversionMLPuntos AS VWFacturas_TarjetaFidelizacionTasaConversionMLPuntos, 
            T.TarjetaFidelizacionTasaConversionPuntosML AS VWFacturas_TarjetaFidelizacionTasaConversionPuntosML, 
            T.Cotizacion_USD AS VWFacturas_CotizacionUSD, 
            True AS _from0
        FROM IPointModelStoreContainer.VW_Facturas AS T
    ) AS T1");
            // Returns the extent name as key and the assembled Entity SQL as value. The key is the
            // conceptual container name set in the constructor, a dot and the entity set name,
            // which is how this view is tied to the VWFacturas set.
            return new System.Collections.Generic.KeyValuePair<string, string>("IPointEntities.VWFacturas", builder.ToString());
        }
    
        #endregion

    }
}
