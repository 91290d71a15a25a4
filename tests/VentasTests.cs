/*
 * Checks three sales and cash views saved through the context. Each property lands under the
 * column name the store uses, which may differ from the property name, and a fresh context reads
 * the same values back. The invoice test stores two lines of one document and expects two separate
 * entities. The cash test also checks that no column is written under the property's own name.
 */
namespace IPointModel.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using MemoryStore;
    using Xunit;

    public class VentasTests : StoreTest
    {
        [Fact]
        public void InvoiceLinesLandUnderTheirRenamedColumnsAndReadBackOneEntityPerLine()
        {
            using (IPointEntities context = new IPointEntities())
            {
                // MedioPagoTCCodigoAutorizacionExterna is stored in the
                // MedioPagoTCCodigoAutorizacionManual column, next to the
                // MedioPagoTCAutorizacionManual flag, so AUT-9 is looked up under that column
                // below.
                context.VWFacturas.AddObject(new VWFacturas { IDDocumento = 1, IDFacturaLinea = 1, MedioPagoID = 3, MedioPagoTCCodigoAutorizacionExterna = "AUT-9", MedioPagoTCAutorizacionManual = true, IDCajaAcumula = 4, IDEmpresa = 5, tTipoFactura = 1, IDEnvioVenta = 6, CotizacionUSD = 40.5m });
                // This line has the same IDDocumento and MedioPagoID as the first; only
                // IDFacturaLinea differs. Both rows must still be saved and read back as distinct
                // entities.
                context.VWFacturas.AddObject(new VWFacturas { IDDocumento = 1, IDFacturaLinea = 2, MedioPagoID = 3, LineaProductoNombre = "Remera" });
                context.SaveChanges();
            }

            // Two rows share document 1, so the first line is picked by IDFacturaLinea.
            Dictionary<string, object> linea = Tables.Rows("VW_Facturas").Single(row => 1.Equals(row["IDFacturaLinea"]));
            Assert.Equal(new object[] { "AUT-9", true, 4, 5, 1, 6, 40.5m }, new[] { linea["MedioPagoTCCodigoAutorizacionManual"], linea["MedioPagoTCAutorizacionManual"], linea["CajaAcumula"], linea["ID_EMPRESA"], linea["TipoFactura"], linea["ID_Envio_Venta"], linea["Cotizacion_USD"] });

            using (IPointEntities context = new IPointEntities())
            {
                List<VWFacturas> lineas = context.VWFacturas.OrderBy(read => read.IDFacturaLinea).ToList();
                Assert.Equal(new object[] { 1, 2 }, lineas.Select(read => (object)read.IDFacturaLinea).ToArray());
                VWFacturas first = lineas[0];
                Assert.Equal(new object[] { "AUT-9", true, 4, 5, 1, 6, 40.5m }, new object[] { first.MedioPagoTCCodigoAutorizacionExterna, first.MedioPagoTCAutorizacionManual, first.IDCajaAcumula, first.IDEmpresa, first.tTipoFactura, first.IDEnvioVenta, first.CotizacionUSD });
                Assert.Equal("Remera", lineas[1].LineaProductoNombre);
            }
        }

        [Fact]
        public void SalesByDocumentReadBackWhereverEachSideOrdersItsColumns()
        {
            DateTime fecha = new DateTime(2024, 2, 29);
            using (IPointEntities context = new IPointEntities())
            {
                // The stored-row check below leaves out Cotizacion_USD while the read-back
                // includes it, so its value of 39 is covered only by the round trip.
                context.VW_VENTAS_POR_DOCUMENTO.AddObject(new VW_VENTAS_POR_DOCUMENTO { ID_Documento = 8, Fecha_Documento = fecha, Cotizacion_USD = 39m, Orden_Web = "W-1", Observaciones = "obs", Total_Final_Iva_Incl = 122m, Descuento = 5m, Total_Dto_Puntos_IVA_INC = 7m, Redondeo = 0.5m, Resumen_Vales_ML = 3m });
                context.SaveChanges();
            }

            Dictionary<string, object> venta = Tables.Rows("VW_VENTAS_POR_DOCUMENTO").Single();
            Assert.Equal(new object[] { 8, fecha, "W-1", "obs", 122m, 5m, 7m, 0.5m, 3m }, new[] { venta["ID_Documento"], venta["Fecha_Documento"], venta["Orden_Web"], venta["Observaciones"], venta["Total_Final_Iva_Incl"], venta["Descuento"], venta["Total_Dto_Puntos_IVA_INC"], venta["Redondeo"], venta["Resumen_Vales_ML"] });

            using (IPointEntities context = new IPointEntities())
            {
                VW_VENTAS_POR_DOCUMENTO read = context.VW_VENTAS_POR_DOCUMENTO.Single();
                Assert.Equal(new object[] { 8, fecha, 39m, "W-1", "obs", 122m, 5m, 7m, 0.5m, 3m }, new object[] { read.ID_Documento, read.Fecha_Documento, read.Cotizacion_USD, read.Orden_Web, read.Observaciones, read.Total_Final_Iva_Incl, read.Descuento, read.Total_Dto_Puntos_IVA_INC, read.Redondeo, read.Resumen_Vales_ML });
            }
        }

        [Fact]
        public void CashMovementsLandUnderTheTableSpellingAndReadBack()
        {
            using (IPointEntities context = new IPointEntities())
            {
                context.VW_Movimientos_Caja.AddObject(new VW_Movimientos_Caja { ID_Movimiento_Caja = 30, ID_Caja = 2, Monto = 150m, Batch_ID = 77, Tipo_Mov_Caja_Codigo = "ING", Tipo_Mov_Caja_Nombre = "Ingreso", Tipo_Mov_Caja_Signo = "+", Extornado = false });
                context.SaveChanges();
            }

            Dictionary<string, object> movimiento = Tables.Rows("VW_Movimientos_Caja").Single();
            // Batch_ID lands in Bach_ID and the Tipo_Mov_Caja members in Timpo_Mov_Caja columns.
            // The keys here use the spelling of the table.
            Assert.Equal(new object[] { 30, 2, 150m, 77, "ING", "Ingreso", "+", false }, new[] { movimiento["ID_Movimiento_Caja"], movimiento["ID_Caja"], movimiento["Monto"], movimiento["Bach_ID"], movimiento["Timpo_Mov_Caja_Codigo"], movimiento["Timpo_Mov_Caja_Nombre"], movimiento["Timpo_Mov_Caja_Signo"], movimiento["Extornado"] });
            // Confirms that the value is not also written under the property's own name.
            Assert.False(movimiento.ContainsKey("Batch_ID"));

            using (IPointEntities context = new IPointEntities())
            {
                VW_Movimientos_Caja read = context.VW_Movimientos_Caja.Single();
                // ID_Caja and Extornado are checked only in the stored row, not on read.
                Assert.Equal(new object[] { 30, 150m, 77, "ING", "Ingreso", "+" }, new object[] { read.ID_Movimiento_Caja, read.Monto, read.Batch_ID, read.Tipo_Mov_Caja_Codigo, read.Tipo_Mov_Caja_Nombre, read.Tipo_Mov_Caja_Signo });
            }
        }
    }
}
