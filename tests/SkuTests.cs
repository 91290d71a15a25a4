/*
 * Saves one row of each of the two SKU info entities and checks that tTemporalidad lands in the
 * Temporalidad column. The other checked fields keep their names in the store. Both rows are then
 * read back through a fresh context.
 */
namespace IPointModel.Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using MemoryStore;
    using Xunit;

    public class SkuTests : StoreTest
    {
        [Fact]
        public void SkuInfoLandsUnderItsStoreNamesAndReadsBack()
        {
            using (IPointEntities context = new IPointEntities())
            {
                context.ALL_SKU_INFO.AddObject(new ALL_SKU_INFO { ID_SKU_Empresa = 1, Codigo_Interno = "C-1", tTemporalidad = 2, Unidad_Gestion_Codigo = "UN", Impuesto_Tasa = 22m, Activo = true });
                // The second entity names its unit member Unidad_Gesion_Codigo, and its table
                // column uses that same spelling.
                context.ALL_SKU_INFO_CON_CATEGORIAS.AddObject(new ALL_SKU_INFO_CON_CATEGORIAS { ID_SKU_Empresa = 2, Codigo_Interno = "C-2", tTemporalidad = 3, Unidad_Gesion_Codigo = "KG", Val_Cat_SKU_VALOR = "Rojo" });
                context.SaveChanges();
            }

            // Single proves each entity wrote exactly one row to its own table, with nothing
            // spilling into the other.
            Dictionary<string, object> sku = Tables.Rows("ALL_SKU_INFO").Single();
            Assert.Equal(new object[] { 1, 2, "UN", 22m }, new[] { sku["ID_SKU_Empresa"], sku["Temporalidad"], sku["Unidad_Gestion_Codigo"], sku["Impuesto_Tasa"] });
            Dictionary<string, object> conCategorias = Tables.Rows("ALL_SKU_INFO_CON_CATEGORIAS").Single();
            Assert.Equal(new object[] { 2, 3, "KG", "Rojo" }, new[] { conCategorias["ID_SKU_Empresa"], conCategorias["Temporalidad"], conCategorias["Unidad_Gesion_Codigo"], conCategorias["Val_Cat_SKU_VALOR"] });

            using (IPointEntities context = new IPointEntities())
            {
                ALL_SKU_INFO readSku = context.ALL_SKU_INFO.Single();
                // Codigo_Interno and Activo are not checked in the stored row, so only this
                // read-back covers them.
                Assert.Equal(new object[] { 1, "C-1", 2, "UN", 22m, true }, new object[] { readSku.ID_SKU_Empresa, readSku.Codigo_Interno, readSku.tTemporalidad, readSku.Unidad_Gestion_Codigo, readSku.Impuesto_Tasa, readSku.Activo });
                ALL_SKU_INFO_CON_CATEGORIAS readConCategorias = context.ALL_SKU_INFO_CON_CATEGORIAS.Single();
                Assert.Equal(new object[] { 2, "C-2", 3, "KG", "Rojo" }, new object[] { readConCategorias.ID_SKU_Empresa, readConCategorias.Codigo_Interno, readConCategorias.tTemporalidad, readConCategorias.Unidad_Gesion_Codigo, readConCategorias.Val_Cat_SKU_VALOR });
            }
        }
    }
}
