/*
 * Checks that a parameter, one of its values and one instance of it are saved through the context
 * under renamed columns and read back unchanged. The read-back runs with no tracking on
 * ParametroSet. A final save that reuses a stored key is expected to throw as a whole and leave
 * the table as it was.
 */
namespace IPointModel.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Objects;
    using System.Linq;
    using MemoryStore;
    using Xunit;

    public class ParametroTests : StoreTest
    {
        [Fact]
        public void ParametersSavedThroughTheContextLandInTheirTablesAndReadBack()
        {
            DateTime created = new DateTime(2024, 3, 5, 10, 30, 0);
            using (IPointEntities context = new IPointEntities())
            {
                // RowVersion is set by hand here and compared byte for byte on read.
                context.ParametroSet.AddObject(new Parametro { IDParametro = 1, Codigo = "DIAS_VALE", Nombre = "Dias", tTipoParametro = 3, FechaCreacion = created, RowVersion = new byte[] { 1, 2 } });
                context.ParametroValorSet.AddObject(new ParametroValor { IDParametroValor = 10, IDParametro = 1, Valor = "30", Codigo = "V30" });
                context.ParametroInstSet.AddObject(new ParametroInst { IDParametroInst = 100, IDParametro = 1, tEntidad = 2, IDEntidadSistema = 7, IDValor = 10, ValorPrimitivo = "x" });
                context.SaveChanges();
            }

            Assert.Equal(3, Tables.Rows("Parametro").Single()["Tipo_Parametro"]);
            Assert.Equal(created, Tables.Rows("Parametro").Single()["Fecha_Creacion"]);
            Assert.Equal("30", Tables.Rows("Parametro_Valor").Single()["Valor"]);
            // IDValor lands in ID_Parametro_Valor and tEntidad in Entidad, so these column names
            // differ from the property names.
            Assert.Equal(10, Tables.Rows("Parametro_Inst").Single()["ID_Parametro_Valor"]);
            Assert.Equal(2, Tables.Rows("Parametro_Inst").Single()["Entidad"]);
            Assert.Equal(7, Tables.Rows("Parametro_Inst").Single()["ID_Entidad_Sistema"]);

            using (IPointEntities context = new IPointEntities())
            {
                // Only ParametroSet gets NoTracking. The empty-state check below must run before
                // the value and instance queries, which use their sets' default option and may add
                // tracked entries.
                context.ParametroSet.MergeOption = MergeOption.NoTracking;
                Parametro parametro = context.ParametroSet.Single();
                Assert.Empty(context.ObjectStateManager.GetObjectStateEntries(EntityState.Unchanged));
                Assert.Equal(new object[] { 1, "DIAS_VALE", "Dias", 3, created }, new object[] { parametro.IDParametro, parametro.Codigo, parametro.Nombre, parametro.tTipoParametro, parametro.FechaCreacion });
                Assert.Equal(new byte[] { 1, 2 }, parametro.RowVersion);
                byte[] shorter = { 1 };
                // A one-byte array does not match the stored two-byte version. This shows the
                // binary comparison goes by whole content and length, not by prefix.
                Assert.Empty(context.ParametroSet.Where(read => read.RowVersion == shorter));
                ParametroValor valor = context.ParametroValorSet.Single();
                Assert.Equal(new object[] { 10, 1, "30", "V30" }, new object[] { valor.IDParametroValor, valor.IDParametro, valor.Valor, valor.Codigo });
                ParametroInst inst = context.ParametroInstSet.Single();
                Assert.Equal(new object[] { 100, 1, 2, 7, 10, "x" }, new object[] { inst.IDParametroInst, inst.IDParametro, inst.tEntidad, inst.IDEntidadSistema, inst.IDValor, inst.ValorPrimitivo });
            }

            // The list is kept from before the failing save so it can be checked afterwards
            // alongside the one fetched after the save.
            List<Dictionary<string, object>> parametros = Tables.Rows("Parametro");
            using (IPointEntities context = new IPointEntities())
            {
                context.ParametroSet.AddObject(new Parametro { IDParametro = 0, Codigo = "NUEVO" });
                // ID 1 is already stored, so SaveChanges throws. The row with ID 0 added before it
                // must not be kept either, as the two Single checks below show.
                context.ParametroSet.AddObject(new Parametro { IDParametro = 1, Codigo = "OTRO" });
                Assert.Throws<UpdateException>(() => context.SaveChanges());
            }

            Assert.Equal("DIAS_VALE", Tables.Rows("Parametro").Single()["Codigo"]);
            Assert.Equal("DIAS_VALE", parametros.Single()["Codigo"]);
        }
    }
}
