namespace IPointModel.Example
{
    using System;
    using System.Linq;

    /// <summary>
    /// Saves a parameter, an invoice and a voucher through the IPointEntities context, which
    /// writes their rows through the update views, then reads them back through a new context,
    /// through the query views, and prints what it read.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            using (IPointEntities context = new IPointEntities())
            {
                context.ParametroSet.AddObject(new Parametro { IDParametro = 1, Codigo = "DIAS_VALE", Nombre = "Dias de validez de un vale", tTipoParametro = 1 });
                context.DocumentoSet.AddObject(new Factura { IDDocumento = 10, SerieInterna = "A", NumeroInterno = "1001", Monto = 1220m, IDCajero = 3 });
                context.DocumentoSet.AddObject(new Vale { IDDocumento = 11, SerieInterna = "V", NumeroInterno = "7", MontoIVAInc = 150m, Vencimiento = new DateTime(2025, 1, 31) });
                context.SaveChanges();
            }

            using (IPointEntities context = new IPointEntities())
            {
                foreach (Parametro parametro in context.ParametroSet)
                {
                    Console.WriteLine("Parametro {0} {1}: {2}", parametro.IDParametro, parametro.Codigo, parametro.Nombre);
                }

                foreach (Documento documento in context.DocumentoSet.OrderBy(read => read.IDDocumento))
                {
                    Factura factura = documento as Factura;
                    Vale vale = documento as Vale;
                    Console.WriteLine(
                        "{0} {1} {2}-{3}: {4}",
                        documento.GetType().Name,
                        documento.IDDocumento,
                        documento.SerieInterna,
                        documento.NumeroInterno,
                        factura != null ? "monto " + factura.Monto + ", cajero " + factura.IDCajero : "monto " + vale.MontoIVAInc + ", vence " + vale.Vencimiento.Value.ToString("yyyy-MM-dd"));
                }
            }
        }
    }
}
