/*
 * Checks that link tables seeded as plain two-column rows read back through their association
 * sets. Link writes one row per pair into a named table. Pairs runs an Entity SQL query over the
 * context's entity connection and reads each row's two end keys as ints. It returns them as sorted
 * "first-second" strings, so the expected arrays do not depend on the order of rows in the store.
 */
namespace IPointModel.Tests
{
    using System.Collections.Generic;
    using System.Data;
    using System.Data.EntityClient;
    using MemoryStore;
    using Xunit;

    public class LinkTests : StoreTest
    {
        [Fact]
        public void PermissionAndPromotionLinksReadThroughTheirViews()
        {
            Link("Promocion_En_Grupo_Promo_Financiera_Deshabilita", "ID_Promocion_En_Grupo", 1, "ID_Promocion_Financiera", 2);
            Link("Promocion_En_Grupo_Promocion_Deshabilita", "ID_Promocion_En_Grupo", 3, "ID_Promocion_En_Grupo_Deshabilita", 4);
            Link("Promociones_Grupo_Sucursal", "ID_Promociones_Grupo", 5, "ID_Sucursal", 6);
            Link("Consulta_SQL_Permiso", "ID_Consulta_SQL", 7, "ID_ROL", 8);
            // Two rows share ID_Consulta_SQL 7 but have different roles, so they must come back as
            // two pairs, 7-8 and 7-9.
            Link("Consulta_SQL_Permiso", "ID_Consulta_SQL", 7, "ID_ROL", 9);
            Link("Tipo_Documento_Permiso", "ID_Tipo_Documento", 10, "ID_ROL", 8);

            Assert.Equal(new[] { "1-2" }, Pairs("SELECT KEY(a.Promocion_En_Grupo).IDPromocionEnGrupo, KEY(a.PromocionFinanciera).IDPromocionFinanciera FROM IPointEntities.Promocion_En_Grupo_Promo_Financiera_Deshabilita AS a"));
            // This association links one Promocion_En_Grupo to another, so its two ends are told
            // apart as Promocion_En_Grupo and Promocion_En_Grupo1.
            Assert.Equal(new[] { "3-4" }, Pairs("SELECT KEY(a.Promocion_En_Grupo).IDPromocionEnGrupo, KEY(a.Promocion_En_Grupo1).IDPromocionEnGrupo FROM IPointEntities.Promocion_En_Grupo_Promocion_Deshabilita AS a"));
            Assert.Equal(new[] { "5-6" }, Pairs("SELECT KEY(a.Promociones_Grupo).IDPromocionesGrupo, KEY(a.Sucursal).IDSucursal FROM IPointEntities.Promociones_Grupo_Sucursal AS a"));
            Assert.Equal(new[] { "7-8", "7-9" }, Pairs("SELECT KEY(a.ConsultaSQL).IDConsultaSQL, KEY(a.Rol).IDRol FROM IPointEntities.Consulta_SQL_Permiso AS a"));
            Assert.Equal(new[] { "10-8" }, Pairs("SELECT KEY(a.TipoDocumento).IDTipoDocumento, KEY(a.Rol).IDRol FROM IPointEntities.Tipo_Documento_Permiso AS a"));
        }

        private static void Link(string table, string first, int firstId, string second, int secondId)
        {
            Tables.Rows(table).Add(new Dictionary<string, object> { { first, firstId }, { second, secondId } });
        }

        // An association set has no object type, so it is read through the context's
        // connection rather than through an ObjectQuery.
        private static string[] Pairs(string query)
        {
            List<string> pairs = new List<string>();
            using (IPointEntities context = new IPointEntities())
            {
                // ExecuteReader needs an open connection, so the connection is opened explicitly
                // before the command is created.
                context.Connection.Open();
                using (EntityCommand command = ((EntityConnection)context.Connection).CreateCommand())
                {
                    command.CommandText = query;
                    // With SequentialAccess the columns must be read in order, which the two
                    // GetInt32 calls do. Each end key must be stored as an int for GetInt32 to
                    // read it.
                    using (EntityDataReader reader = command.ExecuteReader(CommandBehavior.SequentialAccess))
                    {
                        while (reader.Read())
                        {
                            pairs.Add(reader.GetInt32(0) + "-" + reader.GetInt32(1));
                        }
                    }
                }
            }

            // Sorting makes the result independent of row order; for example, the two
            // Consulta_SQL_Permiso rows always come out as 7-8 then 7-9.
            pairs.Sort();
            return pairs.ToArray();
        }
    }
}
