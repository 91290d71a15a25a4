/*
 * Checks how the document hierarchy maps onto the store. Each document writes a row to the
 * Documento table keyed by ID_Documento, and each subtype also writes a row to its own table under
 * renamed columns. Rows seeded straight into the tables beforehand are read back through the
 * context as the subtype whose table holds them, with shared fields taken from the Documento row.
 * A second test edits one document and deletes another in a single save, then checks the base and
 * subtype tables. Every test starts from the empty store that StoreTest sets up.
 */
namespace IPointModel.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using MemoryStore;
    using Xunit;

    public class DocumentoTests : StoreTest
    {
        /// <summary>
        /// One timestamp is shared by the plain document's date and the Vale's expiry, so the
        /// read-back can compare both by exact value.
        /// </summary>
        private static readonly DateTime Fecha = new DateTime(2024, 6, 1, 9, 0, 0);

        [Fact]
        public void DocumentsLandInTheirTablesAndReadBackAsTheirOwnType()
        {
            // Seeds base rows 11 to 13 directly, each with Serie_Interna set to S plus its id, so
            // row 11 reads back with SerieInterna S11.
            foreach (int id in new[] { 11, 12, 13 })
            {
                Tables.Rows("Documento").Add(new Dictionary<string, object> { { "ID_Documento", id }, { "Serie_Interna", "S" + id } });
            }

            // Each seeded subtype row shares its ID_Documento with a base row, and the table the
            // row sits in decides which class the context builds on read. RECIBO uses upper-case
            // key and client columns, so its rows are addressed by those exact names.
            Tables.Rows("Remito").Add(new Dictionary<string, object> { { "ID_Documento", 11 }, { "Estado", 4 }, { "Bultos", 6m } });
            Tables.Rows("C_Factura_Compra").Add(new Dictionary<string, object> { { "ID_Documento", 12 }, { "Serie_Factura_Anulacion", "X" }, { "ID_Usuario_Cajero", 5 } });
            Tables.Rows("RECIBO").Add(new Dictionary<string, object> { { "ID_DOCUMENTO", 13 }, { "Monto_Total", 99.9m }, { "ID_CLIENTE", 3 } });

            using (IPointEntities context = new IPointEntities())
            {
                context.DocumentoSet.AddObject(new Documento { IDDocumento = 1, SerieInterna = "A", NumeroInterno = "1", FechaDocumento = Fecha });
                context.DocumentoSet.AddObject(new Factura { IDDocumento = 2, SerieInterna = "F", IDCajero = 77, Monto = 121.5m, tTipo = 1, Suspendida = false });
                context.DocumentoSet.AddObject(new Vale { IDDocumento = 3, MontoIVAInc = 50m, MontoSinIVA = 41m, Vencimiento = Fecha });
                context.DocumentoSet.AddObject(new Pedido { IDDocumento = 4, Descripcion = "Reposicion", tEstado = 2, IDVendedorMayorista = 9 });
                context.DocumentoSet.AddObject(new HojaRuta { IDDocumento = 5, Monto = 10m, CantCajas = 3m, IDTransporte = 8 });
                context.DocumentoSet.AddObject(new Remito { IDDocumento = 6, tEstado = 1, IDArqueoApertura = 40 });
                context.DocumentoSet.AddObject(new FacturaCompra { IDDocumento = 7, FacturaAnulacionNumero = "123", RatioCostoPlaza = 1.5m });
                context.DocumentoSet.AddObject(new Recibo { IDDocumento = 8, MontoPendienteAsignar = 12m, IDProveedor = 6 });
                context.SaveChanges();
            }

            // The stored ids are boxed ints, so ordering them compares them as int. Assert.Equal
            // on object arrays matches a boxed 1 only to a boxed int, not to 1L or 1m. Ids 1 to 8
            // appearing here shows that every subtype writes a base row, not only Documento.
            Assert.Equal(new object[] { 1, 2, 3, 4, 5, 6, 7, 8, 11, 12, 13 }, Tables.Rows("Documento").Select(row => row["ID_Documento"]).OrderBy(id => id).ToArray());
            Assert.Equal("A", Tables.Rows("Documento").Single(row => 1.Equals(row["ID_Documento"]))["Serie_Interna"]);
            // Single also proves the subtype wrote exactly one row to its own table. Factura's
            // IDCajero lands in the ID_Usuario_Cajero column.
            Dictionary<string, object> factura = Tables.Rows("Factura").Single();
            Assert.Equal(new object[] { 2, 77, 121.5m }, new[] { factura["ID_Documento"], factura["ID_Usuario_Cajero"], factura["Monto"] });
            Dictionary<string, object> vale = Tables.Rows("Vale").Single();
            // Vale's MontoIVAInc lands in the Monto column and MontoSinIVA in Monto_Sin_IVA.
            Assert.Equal(new object[] { 3, 50m, 41m }, new[] { vale["ID_Documento"], vale["Monto"], vale["Monto_Sin_IVA"] });
            Dictionary<string, object> pedido = Tables.Rows("Pedido").Single();
            // The Pedido table is keyed by ID_Pedido rather than ID_Documento. Its tEstado and
            // IDVendedorMayorista land in Estado and ID_Vendedor.
            Assert.Equal(new object[] { 4, 2, 9 }, new[] { pedido["ID_Pedido"], pedido["Estado"], pedido["ID_Vendedor"] });
            Assert.Equal(3m, Tables.Rows("Hoja_Ruta").Single()["Cant_Cajas"]);
            // Remito, C_Factura_Compra and RECIBO also hold the seeded rows 11 to 13, so each
            // written row is picked out by its id.
            Dictionary<string, object> remito = Tables.Rows("Remito").Single(row => 6.Equals(row["ID_Documento"]));
            Assert.Equal(new object[] { 1, 40 }, new[] { remito["Estado"], remito["ID_ARQUEO_APERTURA"] });
            Dictionary<string, object> compra = Tables.Rows("C_Factura_Compra").Single(row => 7.Equals(row["ID_Documento"]));
            Assert.Equal(new object[] { "123", 1.5m }, new[] { compra["Numero_Factura_Anulacion"], compra["RATIO_COSTO_PLAZA"] });
            Dictionary<string, object> recibo = Tables.Rows("RECIBO").Single(row => 8.Equals(row["ID_DOCUMENTO"]));
            Assert.Equal(new object[] { 12m, 6 }, new[] { recibo["Monto_Pendiente_Asignar"], recibo["ID_PROVEEDOR"] });

            using (IPointEntities context = new IPointEntities())
            {
                // Documents are keyed by id so each can be checked whatever order the query
                // returns them in.
                Dictionary<int, Documento> read = context.DocumentoSet.ToDictionary(documento => documento.IDDocumento);
                // This is an exact type check: a base row with no subtype row must come back as
                // plain Documento, not as any subtype.
                Assert.Equal(typeof(Documento), read[1].GetType());
                Assert.Equal(Fecha, read[1].FechaDocumento);
                Factura readFactura = Assert.IsType<Factura>(read[2]);
                Assert.Equal(new object[] { "F", 77, 121.5m, 1, false }, new object[] { readFactura.SerieInterna, readFactura.IDCajero, readFactura.Monto, readFactura.tTipo, readFactura.Suspendida });
                Vale readVale = Assert.IsType<Vale>(read[3]);
                Assert.Equal(new object[] { 50m, 41m, Fecha }, new object[] { readVale.MontoIVAInc, readVale.MontoSinIVA, readVale.Vencimiento });
                Pedido readPedido = Assert.IsType<Pedido>(read[4]);
                Assert.Equal(new object[] { "Reposicion", 2, 9 }, new object[] { readPedido.Descripcion, readPedido.tEstado, readPedido.IDVendedorMayorista });
                HojaRuta readHoja = Assert.IsType<HojaRuta>(read[5]);
                Assert.Equal(new object[] { 10m, 3m, 8 }, new object[] { readHoja.Monto, readHoja.CantCajas, readHoja.IDTransporte });
                Assert.Equal(new object[] { 1, 40 }, new object[] { Assert.IsType<Remito>(read[6]).tEstado, ((Remito)read[6]).IDArqueoApertura });
                Assert.Equal(new object[] { "123", 1.5m }, new object[] { Assert.IsType<FacturaCompra>(read[7]).FacturaAnulacionNumero, ((FacturaCompra)read[7]).RatioCostoPlaza });
                Assert.Equal(new object[] { 12m, 6 }, new object[] { Assert.IsType<Recibo>(read[8]).MontoPendienteAsignar, ((Recibo)read[8]).IDProveedor });

                // Row 11 was seeded straight into Documento and Remito. This checks that
                // SerieInterna comes from the base row, while tEstado and Bultos come from the
                // Remito row.
                Remito storedRemito = Assert.IsType<Remito>(read[11]);
                Assert.Equal(new object[] { "S11", 4, 6m }, new object[] { storedRemito.SerieInterna, storedRemito.tEstado, storedRemito.Bultos });
                FacturaCompra storedCompra = Assert.IsType<FacturaCompra>(read[12]);
                Assert.Equal(new object[] { "X", 5 }, new object[] { storedCompra.FacturaAnulacionSerie, storedCompra.IDUsuarioCajero });
                Recibo storedRecibo = Assert.IsType<Recibo>(read[13]);
                Assert.Equal(new object[] { 99.9m, 3 }, new object[] { storedRecibo.MontoTotal, storedRecibo.IDCliente });

                // OfType keeps only Factura instances, and only document 2 qualifies. The
                // FacturaCompra documents 7 and 12 are not counted as Factura here.
                Assert.Equal(new[] { 2 }, context.DocumentoSet.OfType<Factura>().Select(invoice => invoice.IDDocumento).ToArray());
            }
        }

        [Fact]
        public void ChangingADocumentRewritesItsRowsAndDeletingOneRemovesThemFromEveryTable()
        {
            using (IPointEntities context = new IPointEntities())
            {
                context.DocumentoSet.AddObject(new Factura { IDDocumento = 1, SerieInterna = "F", Monto = 10m });
                context.DocumentoSet.AddObject(new Vale { IDDocumento = 2, MontoIVAInc = 5m });
                context.SaveChanges();
            }

            int facturaId = 1;
            using (IPointEntities context = new IPointEntities())
            {
                // A fresh context loads and tracks the Factura, so SaveChanges writes the two
                // property changes below with no further calls.
                Factura factura = (Factura)context.DocumentoSet.Single(documento => documento.IDDocumento == facturaId);
                factura.SerieInterna = "G";
                factura.Monto = 12m;
                // GetObjectByKey takes the container-qualified set name and the key member name
                // and fetches document 2. Deleting it queues removal of its rows in the same save
                // as the Factura update.
                context.DocumentoSet.DeleteObject((Vale)context.GetObjectByKey(new EntityKey("IPointEntities.DocumentoSet", "IDDocumento", 2)));
                context.SaveChanges();
            }

            // Single passes only if the deleted Vale's Documento row is gone as well, leaving just
            // the Factura's base row with its new series.
            Assert.Equal("G", Tables.Rows("Documento").Single()["Serie_Interna"]);
            Assert.Equal(12m, Tables.Rows("Factura").Single()["Monto"]);
            Assert.Empty(Tables.Rows("Vale"));
        }
    }
}
