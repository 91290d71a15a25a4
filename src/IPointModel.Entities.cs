// The classes Entity Framework materializes for the entity types of IPointModel.csdl, with the
// same properties; the Documento hierarchy is class inheritance.
namespace IPointModel
{
    using System;

    /// <summary>
    /// Root of the document hierarchy. IPointEntities types DocumentoSet to this class, so Factura,
    /// Remito, Pedido, Vale, HojaRuta, Recibo and FacturaCompra objects all go in through
    /// DocumentoSet.AddObject and come back from DocumentoSet queries as their own subclass. That
    /// is why the example prints GetType().Name and narrows with as. The properties declared here
    /// are the only ones reachable without a cast. Because no property is virtual, Entity Framework
    /// creates no change-tracking proxies for these classes and finds edits by comparing snapshots
    /// when SaveChanges runs.
    /// </summary>
    public class Documento
    {
        /// <summary>
        /// The only non-nullable property of Documento. The example sorts by it and sets it itself,
        /// to 10 and 11. An object added without setting it carries 0, the int default, so two such
        /// objects would share that value.
        /// </summary>
        public int IDDocumento { get; set; }
        /// <summary>
        /// Like every nullable property in these classes, it stays null on a new object unless
        /// assigned. A NULL column materializes as null rather than as DateTime.MinValue, so
        /// readers must check HasValue before using Value.
        /// </summary>
        public DateTime? FechaDocumento { get; set; }
        public DateTime? UltimaReimpresion { get; set; }
        public int? IDTipoDocumento { get; set; }
        public int? IDEmpresa { get; set; }
        public int? IDMoneda { get; set; }
        public int? IDSucursal { get; set; }
        public int? IDProximaHoja { get; set; }
        public int? IDImpuestoIVA { get; set; }
        public int? IDPOS { get; set; }
        /// <summary>
        /// The example writes this and NumeroInterno as {2}-{3}, so a Factura with "A" and "1001"
        /// prints A-1001. String.Format turns a null argument into an empty string, so a missing
        /// series prints as -1001.
        /// </summary>
        public string SerieInterna { get; set; }
        public string NumeroInterno { get; set; }
        public DateTime? FechaImpresion { get; set; }
        public string UsrCreacion { get; set; }
        public DateTime? FechaCreacion { get; set; }
        public string UsrModificacion { get; set; }
        public DateTime? FechaModificacion { get; set; }
        public string Dato1 { get; set; }
        public string Dato2 { get; set; }
        public string Dato3 { get; set; }
        public string Dato4 { get; set; }
        public string Dato5 { get; set; }
        public string Dato6 { get; set; }
        /// <summary>
        /// A byte array, so comparing two instances with == or Equals compares array references,
        /// not contents. Code that checks whether two RowVersion values match must compare the
        /// bytes, for example with SequenceEqual.
        /// </summary>
        public byte[] RowVersion { get; set; }
        public bool? Borrado { get; set; }
        public string VersionApp { get; set; }
        public bool? Renumerando { get; set; }
        public string OrdenCompraCliente { get; set; }
        /// <summary>
        /// The inherited column is separate from the ActiveForReplication property that Factura,
        /// Recibo and FacturaCompra each declare. Setting one of the two leaves the other
        /// unchanged.
        /// </summary>
        public bool? ACTIVE_FOR_REPLICATION { get; set; }
    }

    /// <summary>
    /// A Documento subclass whose properties exist only on Factura. Code holding a Documento
    /// reaches them through a cast, as the example does with as Factura, which yields null for
    /// every other subclass. The example then takes its other output branch.
    /// </summary>
    public class Factura : Documento
    {
        /// <summary>
        /// Separate from HojaRuta.Monto and FacturaCompra.Monto despite the shared name, since each
        /// is declared on its own sibling class. A query over DocumentoSet must narrow first, for
        /// example with OfType&lt;Factura&gt;(), to read it. The example concatenates "monto " +
        /// Monto, so 1220m prints as "monto 1220" and null prints "monto " with nothing after it.
        /// </summary>
        public decimal? Monto { get; set; }
        public decimal? TotalImpuestos { get; set; }
        public decimal? TotalDescuentos { get; set; }
        public decimal? Redondeo { get; set; }
        public decimal? Descuento { get; set; }
        public bool? Extornada { get; set; }
        public bool? IngresoManual { get; set; }
        public string NumRegImpositivo { get; set; }
        public string EmpresaCliente { get; set; }
        public string Mensaje { get; set; }
        public string Observaciones { get; set; }
        public bool? Suspendida { get; set; }
        public string CometariosPendiente { get; set; }
        public string TeimpoOperativo { get; set; }
        /// <summary>
        /// A raw nullable int with no enum type behind it. Comparisons use integer literals, and
        /// null matches none of them.
        /// </summary>
        public int? tTipo { get; set; }
        public DateTime? FechaVencimiento { get; set; }
        /// <summary>
        /// The example writes it after "cajero ", so 3 prints as "cajero 3" and null prints an
        /// empty slot. The class has no navigation properties, so anything this id refers to must
        /// be loaded by a separate query or join.
        /// </summary>
        public int? IDCajero { get; set; }
        public int? IDVendedor { get; set; }
        public int? IDEnvioVenta { get; set; }
        public int? IDCliente { get; set; }
        public int? IDPedido { get; set; }
        public int? IDListaPrecio { get; set; }
        public int? IDFidelizacionCliente { get; set; }
        public decimal? TotalFinalIVAIncl { get; set; }
        public decimal? TotalDescuentosSinIVA { get; set; }
        public decimal? Recargo { get; set; }
        /// <summary>
        /// Only the numeric id of another document. SerieFacturaAnulacion and
        /// NumeroFacturaAnulacion are stored as independent strings, and nothing in the class keeps
        /// the three values consistent when one changes.
        /// </summary>
        public int? IDFacturaAnulacion { get; set; }
        public decimal? ValorCotizacion { get; set; }
        public int? IDArqueoApertura { get; set; }
        /// <summary>
        /// Both this and IDValeVendido hold plain integers rather than Vale objects. Reaching a
        /// related document takes its own query against DocumentoSet, and saving a Factura never
        /// checks that a matching row exists.
        /// </summary>
        public int? IDValeAutoGenerado { get; set; }
        public int? IDValeVendido { get; set; }
        /// <summary>
        /// TotalNeto, Monto, TotalImpuestos and the discount totals are stored independently. No
        /// property here computes one from the others, so code that changes a line amount must set
        /// each total it affects.
        /// </summary>
        public decimal? TotalNeto { get; set; }
        public string Direccion { get; set; }
        public string SerieFacturaAnulacion { get; set; }
        public string NumeroFacturaAnulacion { get; set; }
        public decimal? DescuentoTotalUsuarioSinIVA { get; set; }
        public decimal? DescuentoTotalPromoFinancierasIVAInc { get; set; }
        public decimal? DescuentoTotalPromoReglasSinIVA { get; set; }
        public decimal? DescuentoTotalPromoReglasIVAInc { get; set; }
        public decimal? DescuentoPromoReglas { get; set; }
        public decimal? DescuentoTotalPorcentaje { get; set; }
        public decimal? FactorPuntosGeneradosPromociones { get; set; }
        public decimal? ComisionVendedor { get; set; }
        public string ComisionVendedorColor { get; set; }
        public int? IDUsuarioDtoAuditado { get; set; }
        public int? IDSucursalFactura { get; set; }
        /// <summary>
        /// A second replication flag next to the inherited ACTIVE_FOR_REPLICATION. The two are
        /// distinct properties with their own values.
        /// </summary>
        public bool? ActiveForReplication { get; set; }
        public string CodigoDescuento { get; set; }
        public int? IDTipoEmpleadoVendedor { get; set; }
        public int? IDRecalculoComision { get; set; }
        public decimal? ImportePendiente { get; set; }
        public int? tMotivoNoRegistroCliente { get; set; }
        public string ExpoModoVenta { get; set; }
        public string ExpoViaTransporte { get; set; }
        public string ExpoClausulaVenta { get; set; }
        public decimal? CotizacionUSD { get; set; }
        public decimal? DescuentoTotalPuntosIVAInc { get; set; }
        public int? IDSucursalVenta { get; set; }
        public int? IDCanalVenta { get; set; }
        public bool? IntervencionInterfaz { get; set; }
    }

    /// <summary>
    /// A Documento subclass that shares several property names with Factura and Pedido, such as
    /// IDPedido, IDCliente and IDArqueoApertura. Each sibling declares its own copy, so code
    /// working across kinds must branch on the concrete type, not read a common member.
    /// </summary>
    public class Remito : Documento
    {
        /// <summary>
        /// Same name and type as Pedido.tEstado, but a separate property. A value set on a Remito
        /// means nothing to a Pedido query.
        /// </summary>
        public int? tEstado { get; set; }
        public string Descripcion { get; set; }
        public decimal? ImporteAgencia { get; set; }
        public decimal? ImporteFlete { get; set; }
        public int? IDTransporte { get; set; }
        public int? IDPedido { get; set; }
        public int? IDDepositoOrigen { get; set; }
        public int? IDDepositoDestino { get; set; }
        public int? IDCliente { get; set; }
        public int? IDUsuarioConfirmacion { get; set; }
        public int? IDProveedor { get; set; }
        public bool? HuboDiferenciasSKU { get; set; }
        public bool? HuboDiferenciasUF { get; set; }
        public int? IDUsuarioSalida { get; set; }
        public decimal? CostosAdicionales { get; set; }
        public string DescCostosAdicionales { get; set; }
        public bool? RequiereSeguro { get; set; }
        public bool? Revisadoauditoria { get; set; }
        public string OrdenEntregaTransporte { get; set; }
        /// <summary>
        /// The id of a related invoice held as a plain value with no navigation property. Loading
        /// that Factura means querying DocumentoSet.OfType&lt;Factura&gt;() on the id.
        /// </summary>
        public int? IDFactura { get; set; }
        public DateTime? FechaEnviar { get; set; }
        public DateTime? FechaConfirmado { get; set; }
        public string MailNotificaciones { get; set; }
        public DateTime? FechaEstimadaArribo { get; set; }
        public bool? CreadoEnDestino { get; set; }
        public int? IDDireccionDestino { get; set; }
        public int? IDArqueoApertura { get; set; }
        public DateTime? FechaRecibido { get; set; }
        public DateTime? FechaEntregado { get; set; }
        public int? IDUsuarioRecepcion { get; set; }
        /// <summary>
        /// Declared decimal, not int, so fractional counts round-trip unchanged.
        /// </summary>
        public decimal? Bultos { get; set; }
        public int? IDOrdenAnulacion { get; set; }
    }

    /// <summary>
    /// A Documento subclass stored through DocumentoSet like the others. Its properties are reached
    /// only after narrowing to Pedido.
    /// </summary>
    public class Pedido : Documento
    {
        public string Descripcion { get; set; }
        public int? tEstado { get; set; }
        public DateTime? FechaPedido { get; set; }
        public int? IDSucursalOrigen { get; set; }
        public int? IDSucursalDestino { get; set; }
        /// <summary>
        /// A nullable date separate from FechaPedido and the inherited FechaDocumento. Nothing here
        /// orders or validates one against another.
        /// </summary>
        public DateTime? Fechalimite { get; set; }
        public int? tPrioridad { get; set; }
        public int? IDCliente { get; set; }
        public int? IDVendedorMayorista { get; set; }
        public int? IDDireccion { get; set; }
        public int? IDProveedor { get; set; }
        public string MailNotificaciones { get; set; }
        public bool? CreadoEnDestino { get; set; }
        public int? IDTemporada { get; set; }
        public string NroPedidoExterno { get; set; }
        public int? IDDepositoOrigen { get; set; }
        public int? IDDepositoDestino { get; set; }
        public int? IDUsuarioPicking { get; set; }
    }

    /// <summary>
    /// The second subclass the example handles. Its print takes the Vale branch for every document
    /// that is not a Factura, reading MontoIVAInc and Vencimiento from the result of as Vale.
    /// </summary>
    public class Vale : Documento
    {
        /// <summary>
        /// The example prints it after "monto ", so 150m prints as "monto 150", the same way
        /// Factura.Monto is shown.
        /// </summary>
        public decimal? MontoIVAInc { get; set; }
        /// <summary>
        /// The example reads it through Value and formats it with yyyy-MM-dd, so every Vale it
        /// prints needs a date here. A day in January formats with month 01, a four-digit year and
        /// a two-digit day.
        /// </summary>
        public DateTime? Vencimiento { get; set; }
        public DateTime? FechaUso { get; set; }
        public int? IDCliente { get; set; }
        public int? IDUsuarioCancelacion { get; set; }
        public DateTime? FechaCancelacion { get; set; }
        public string ComentariosCancelacion { get; set; }
        public string Comentarios { get; set; }
        /// <summary>
        /// Stored alongside MontoIVAInc with no link between them. Setting one does not derive the
        /// other, so both must be assigned when they are meant to agree.
        /// </summary>
        public decimal? MontoSinIVA { get; set; }
        public int? IDFacturaMedioPagoUso { get; set; }
        public string CodigoGiftCard { get; set; }
    }

    public class HojaRuta : Documento
    {
        /// <summary>
        /// Declared independently of Factura.Monto and FacturaCompra.Monto. A query that sums
        /// amounts across document kinds must handle each subclass separately.
        /// </summary>
        public decimal? Monto { get; set; }
        public decimal? Unidades { get; set; }
        public string Observaciones { get; set; }
        public decimal? CantCajas { get; set; }
        public int? IDTransporte { get; set; }
    }

    /// <summary>
    /// A Documento subclass with its own replication flag and its own IDCliente, IDProveedor and
    /// IDArqueoApertura. These are distinct from the same-named properties on the siblings.
    /// </summary>
    public class Recibo : Documento
    {
        public int? IDCliente { get; set; }
        public int? IDArqueoApertura { get; set; }
        public decimal? MontoTotal { get; set; }
        /// <summary>
        /// Kept as a separate stored value next to MontoTotal. The class does not recompute it when
        /// MontoTotal changes, so callers update both.
        /// </summary>
        public decimal? MontoPendienteAsignar { get; set; }
        public decimal? ImporteDescuentoTotal { get; set; }
        public string Observaciones { get; set; }
        public int? IDUsuarioCobrador { get; set; }
        public bool? ActiveForReplication { get; set; }
        public int? IDSucursalRecibo { get; set; }
        public int? IDProveedor { get; set; }
    }

    /// <summary>
    /// A Documento subclass whose amount properties parallel Factura's but are declared separately.
    /// Some names differ in spelling, such as TotalFinalIvaIncl here against TotalFinalIVAIncl on
    /// Factura, so copying between the two types has to be mapped by hand.
    /// </summary>
    public class FacturaCompra : Documento
    {
        public decimal? Monto { get; set; }
        public decimal? TotalImpuestos { get; set; }
        public decimal? TotalDescuentos { get; set; }
        public decimal? TotalFinalIvaIncl { get; set; }
        public decimal? ImportePendiente { get; set; }
        public decimal? Redondeo { get; set; }
        public decimal? Recargo { get; set; }
        /// <summary>
        /// Three separate discount values plus PtajeTotalDto. No property combines them, so
        /// whatever total they imply is worked out by the caller.
        /// </summary>
        public decimal? Descuento1 { get; set; }
        public decimal? Descuento2 { get; set; }
        public decimal? Descuento3 { get; set; }
        public decimal? PtajeTotalDto { get; set; }
        public int? IDSucursalImputacion { get; set; }
        public int? IDProveedor { get; set; }
        public int? IDCliente { get; set; }
        public bool? Aprobada { get; set; }
        public string EmisorNumRegImpositivo { get; set; }
        public string EmisorEmpresa { get; set; }
        public string EmisorDireccion { get; set; }
        public string Observaciones { get; set; }
        public DateTime? FechaVencimiento { get; set; }
        public int? IDUsuarioCajero { get; set; }
        public int? IDUsuarioRecepcion { get; set; }
        public int? IDOrdenCompra { get; set; }
        public decimal? ValorCotizacion { get; set; }
        public decimal? CotizacionUSD { get; set; }
        public int? IDArqueoApertura { get; set; }
        public string FacturaAnulacionSerie { get; set; }
        public string FacturaAnulacionNumero { get; set; }
        public int? IDTerminoPago { get; set; }
        public bool? ActiveForReplication { get; set; }
        public decimal? RatioCostoPlaza { get; set; }
    }

    /// <summary>
    /// Kept in its own ParametroSet, apart from the document hierarchy. The example adds one with
    /// IDParametro 1, Codigo DIAS_VALE and a Nombre, then prints "Parametro 1 DIAS_VALE: " followed
    /// by that Nombre from a fresh context.
    /// </summary>
    public class Parametro
    {
        public int IDParametro { get; set; }
        public string Codigo { get; set; }
        public string Nombre { get; set; }
        public string Descripcion { get; set; }
        /// <summary>
        /// An untyped integer; the example stores 1. The class gives the number no meaning of its
        /// own, so any branching on it lives in calling code.
        /// </summary>
        public int? tTipoParametro { get; set; }
        /// <summary>
        /// Held as plain text. Nothing in these classes or in IPointEntities runs it.
        /// </summary>
        public string Query { get; set; }
        public string UsrCreacion { get; set; }
        public DateTime? FechaCreacion { get; set; }
        public string UsrModificacion { get; set; }
        public DateTime? FechaModificacion { get; set; }
        public byte[] RowVersion { get; set; }
        /// <summary>
        /// Nullable text with no fixed set of values in the class. Grouping by it must treat null
        /// as its own group.
        /// </summary>
        public string Categoria { get; set; }
    }

    /// <summary>
    /// Kept in ParametroInstSet and related to Parametro only through the IDParametro number. There
    /// is no navigation property, so a query that wants the parameter's Codigo joins ParametroSet
    /// on that value itself.
    /// </summary>
    public class ParametroInst
    {
        public int IDParametroInst { get; set; }
        /// <summary>
        /// Nullable, so an instance can exist without pointing at any Parametro. Joins on it drop
        /// such rows unless written as outer joins.
        /// </summary>
        public int? IDParametro { get; set; }
        public int? tEntidad { get; set; }
        public int? IDEntidadSistema { get; set; }
        /// <summary>
        /// IDValor and ValorPrimitivo are two independent value slots. The class does not say which
        /// one applies to a given instance, so readers must check both.
        /// </summary>
        public int? IDValor { get; set; }
        public string ValorPrimitivo { get; set; }
        public string UsrCreacion { get; set; }
        public DateTime? FechaCreacion { get; set; }
        public string UsrModificacion { get; set; }
        public DateTime? FechaModificacion { get; set; }
        public byte[] RowVersion { get; set; }
    }

    /// <summary>
    /// Kept in ParametroValorSet with its own integer key property and an IDParametro link held as
    /// a plain number. The same join rule as ParametroInst applies.
    /// </summary>
    public class ParametroValor
    {
        public int IDParametroValor { get; set; }
        public string Valor { get; set; }
        public int? IDParametro { get; set; }
        public string UsrCreacion { get; set; }
        public DateTime? FechaCreacion { get; set; }
        public string UsrModificacion { get; set; }
        public DateTime? FechaModificacion { get; set; }
        public byte[] RowVersion { get; set; }
        /// <summary>
        /// Same name as Parametro.Codigo but a separate property on an unrelated class. Equal
        /// strings in the two are not linked by anything here.
        /// </summary>
        public string Codigo { get; set; }
    }

    /// <summary>
    /// Read through the ALL_SKU_INFO set on IPointEntities. ID_SKU_Empresa is its only non-nullable
    /// property, so a NULL in that column cannot be materialized into this class. Property names,
    /// including their mixed case, must stay as the model declares them, because Entity Framework
    /// matches these POCO properties to the model by name.
    /// </summary>
    public class ALL_SKU_INFO
    {
        public int ID_SKU_Empresa { get; set; }
        public int? ID_SKU { get; set; }
        public bool? Es_Saldo { get; set; }
        public string Estado { get; set; }
        public int? ID_Producto_Empresa { get; set; }
        public int? ID_Empresa { get; set; }
        public int? ID_Unidad_Stock { get; set; }
        public int? ID_Unidad_Venta { get; set; }
        public int? ID_Calidad { get; set; }
        public int? ID_Lote { get; set; }
        public bool? Borrado_SKU_EMPRESA { get; set; }
        public int? ID_Producto { get; set; }
        public string Codigo_Interno { get; set; }
        public string Codigo_Origen { get; set; }
        public string Descripcion { get; set; }
        public string Descripcion_Origen { get; set; }
        public string Descripcion_Completa { get; set; }
        public string Nombre_Producto { get; set; }
        public bool? Requiere_Talle { get; set; }
        public int? ID_Talleria_Producto { get; set; }
        public int? ID_Temporada { get; set; }
        public int? ID_Tipo_Producto { get; set; }
        public int? ID_Unidad_Gestion { get; set; }
        public int? ID_Imagen_Principal { get; set; }
        public bool? Borrado_Producto { get; set; }
        public string CALIDAD_COD { get; set; }
        public string TALLE_COD { get; set; }
        public string TALLE_VAL1 { get; set; }
        public string TALLE_VAL2 { get; set; }
        public string TALLE_VAL3 { get; set; }
        public int? ID_Talle { get; set; }
        public string Codigo_Barras { get; set; }
        public bool? COD_BARRA_ES_INTERNO { get; set; }
        public string TEMPORADA_COD { get; set; }
        public string TEMPORADA_NOMBRE { get; set; }
        public string Calidad_Nombre { get; set; }
        public int? ID_Impuesto { get; set; }
        /// <summary>
        /// A nullable decimal, so a missing rate reads as null, not zero. Arithmetic with it in C#
        /// yields null rather than failing.
        /// </summary>
        public decimal? Impuesto_Tasa { get; set; }
        public string Impuesto_Nombre { get; set; }
        public bool? Activo { get; set; }
        public int? ID_Codigo_Barra { get; set; }
        public bool? A_Liquidar { get; set; }
        public bool? Saldo_Nivel_Producto { get; set; }
        public string Unidad_Gestion_Codigo { get; set; }
        public string Unidad_Gestion_Nombre { get; set; }
        public string Descripcion_Abreviada { get; set; }
        public bool? TAG_ON { get; set; }
        public bool? Importado { get; set; }
        public string TALLE_Orden { get; set; }
        public int? tTemporalidad { get; set; }
        public int? ID_PROVEEDOR { get; set; }
        public int? ID_COSTO_SKU { get; set; }
        public DateTime? Fecha_Inicio_Venta { get; set; }
        public bool? contabiliza_stock { get; set; }
        public bool? Estadistica_Reportes { get; set; }
    }

    /// <summary>
    /// Carries the same properties as ALL_SKU_INFO plus the ten Val_Cat_PRD_* and Val_Cat_SKU_*
    /// ones. The two classes share no base type, so one cannot be passed where the other is
    /// expected, and copying between them is done property by property.
    /// </summary>
    public class ALL_SKU_INFO_CON_CATEGORIAS
    {
        public int ID_SKU_Empresa { get; set; }
        public int? ID_SKU { get; set; }
        public bool? Es_Saldo { get; set; }
        public string Estado { get; set; }
        public int? ID_Producto_Empresa { get; set; }
        public int? ID_Empresa { get; set; }
        public int? ID_Unidad_Stock { get; set; }
        public int? ID_Unidad_Venta { get; set; }
        public int? ID_Calidad { get; set; }
        public int? ID_Lote { get; set; }
        public bool? Borrado_SKU_EMPRESA { get; set; }
        public int? ID_Producto { get; set; }
        public string Codigo_Interno { get; set; }
        public string Codigo_Origen { get; set; }
        public string Descripcion { get; set; }
        public string Descripcion_Origen { get; set; }
        public string Descripcion_Completa { get; set; }
        public string Nombre_Producto { get; set; }
        public bool? Requiere_Talle { get; set; }
        public int? ID_Talleria_Producto { get; set; }
        public int? ID_Temporada { get; set; }
        public int? ID_Tipo_Producto { get; set; }
        public int? ID_Unidad_Gestion { get; set; }
        public int? ID_Imagen_Principal { get; set; }
        public bool? Borrado_Producto { get; set; }
        /// <summary>
        /// The PRD and SKU groups each hold a code, a colour string, two ids and a value. They are
        /// flat properties, so both groups can be filled on one instance.
        /// </summary>
        public string Val_Cat_PRD_COD { get; set; }
        public string Val_Cat_PRD_COL_RGB { get; set; }
        public int? Val_Cat_PRD_ID_CAT_PROD { get; set; }
        public int? Val_Cat_PRD_ID_VAL_CAT { get; set; }
        public string Val_Cat_PRD_VALOR { get; set; }
        public string Val_Cat_SKU_COD { get; set; }
        public string Val_Cat_SKU_COL_RGB { get; set; }
        public int? Val_Cat_SKU_ID_CAT_PROD { get; set; }
        public int? Val_Cat_SKU_ID_VAL_CAT { get; set; }
        public string Val_Cat_SKU_VALOR { get; set; }
        public string CALIDAD_COD { get; set; }
        public string TALLE_COD { get; set; }
        public string TALLE_VAL1 { get; set; }
        public string TALLE_VAL2 { get; set; }
        public string TALLE_VAL3 { get; set; }
        public int? ID_Talle { get; set; }
        public string Codigo_Barras { get; set; }
        public bool? COD_BARRA_ES_INTERNO { get; set; }
        public string TEMPORADA_COD { get; set; }
        public string TEMPORADA_NOMBRE { get; set; }
        public string Calidad_Nombre { get; set; }
        public int? ID_Impuesto { get; set; }
        public decimal? Impuesto_Tasa { get; set; }
        public string Impuesto_Nombre { get; set; }
        public bool? Activo { get; set; }
        public int? ID_Codigo_Barra { get; set; }
        public bool? A_Liquidar { get; set; }
        public bool? Saldo_Nivel_Producto { get; set; }
        /// <summary>
        /// Spelled Unidad_Gesion_Codigo here and Unidad_Gestion_Codigo on ALL_SKU_INFO. A mapping
        /// between the two classes must pair these names explicitly, and renaming either one alone
        /// breaks its match with the model.
        /// </summary>
        public string Unidad_Gesion_Codigo { get; set; }
        public string Descripcion_Abreviada { get; set; }
        public bool? TAG_ON { get; set; }
        public bool? Importado { get; set; }
        public string TALLE_Orden { get; set; }
        public int? tTemporalidad { get; set; }
        public int? ID_PROVEEDOR { get; set; }
        public DateTime? Fecha_Inicio_Venta { get; set; }
        public int? ID_COSTO_SKU { get; set; }
        public bool? contabiliza_stock { get; set; }
        public string Unidad_Gestion_Nombre { get; set; }
        public bool? Estadistica_Reportes { get; set; }
    }

    /// <summary>
    /// A flat, read-side class exposed as VWFacturas on IPointEntities. Document, line, payment and
    /// voucher columns sit side by side with no nested objects. IDDocumento, IDFacturaLinea and
    /// MedioPagoID are its only non-nullable properties, so a NULL in any of those columns makes
    /// materialization fail instead of yielding a default.
    /// </summary>
    public class VWFacturas
    {
        public int IDDocumento { get; set; }
        public int? IDCliente { get; set; }
        public string ClienteNombre { get; set; }
        public string ClienteRetailApellido { get; set; }
        public string ClienteEmpresa { get; set; }
        public bool? Suspendida { get; set; }
        public DateTime? FechaImpresion { get; set; }
        public DateTime? FechaDocumento { get; set; }
        public int? IDMoneda { get; set; }
        public string SerieInterna { get; set; }
        public string NumeroInterno { get; set; }
        public string SeriePreImpresaVia1 { get; set; }
        public string NumeroPreImpresoVia1 { get; set; }
        public int? IDSucursal { get; set; }
        public string SucursalNombre { get; set; }
        public int? IDTipoDocumento { get; set; }
        public decimal? Descuento { get; set; }
        public decimal? Monto { get; set; }
        public decimal? TotalImpuestos { get; set; }
        public decimal? TotalDescuentos { get; set; }
        public decimal? TotalDescuentosSinIVA { get; set; }
        /// <summary>
        /// Named TotalFinalIVAInc, while Factura's property is TotalFinalIVAIncl. Code filling a
        /// Factura from this class maps the two by hand.
        /// </summary>
        public decimal? TotalFinalIVAInc { get; set; }
        public decimal? Redondeo { get; set; }
        public decimal? Recargo { get; set; }
        public int? IDVendedor { get; set; }
        public string VendedorNombreUsuario { get; set; }
        public DateTime? UltimaReimpresion { get; set; }
        /// <summary>
        /// Non-nullable like IDDocumento, so every row read into this class must carry a line id. A
        /// NULL there raises an error during materialization.
        /// </summary>
        public int IDFacturaLinea { get; set; }
        public decimal? LineaCantidad { get; set; }
        public string LineaSKUEmpresaCalidadNombre { get; set; }
        public string LineaSKUEmpersaCodigoBarras { get; set; }
        public string LineaProductoNombre { get; set; }
        public string LienaTalleValor1 { get; set; }
        public string LienaTalleValor2 { get; set; }
        public string LienaTalleValor3 { get; set; }
        public decimal? TotalLinea { get; set; }
        public string TextoLinea { get; set; }
        public bool? LineaSKUEmpresaEsSaldo { get; set; }
        public int? tMedioPagoTipo { get; set; }
        public decimal? MedioPagoMonto { get; set; }
        public string MedioPagoDescripcion { get; set; }
        public int? IDValeAutogenerado { get; set; }
        public decimal? ValeAutogeneradoMontoIVAInc { get; set; }
        public string ValeAutogeneradoSerieInterna { get; set; }
        public string ValeAutogeneradoNumeroInterno { get; set; }
        public int? IDValeVendido { get; set; }
        public decimal? ValeVendidoMontoIVAInc { get; set; }
        public string ValeVendidoSerieInterna { get; set; }
        public string ValeVendidoNumeroInterno { get; set; }
        public int? tTipoFactura { get; set; }
        public int? IDPOS { get; set; }
        /// <summary>
        /// The third non-nullable int of the class; a row whose payment id is NULL cannot be read
        /// into it.
        /// </summary>
        public int MedioPagoID { get; set; }
        public string Observaciones { get; set; }
        public string NumRegImpositivo { get; set; }
        public string Mensaje { get; set; }
        public string EmpresaNombre { get; set; }
        public string NroRegImpositivoSucursal { get; set; }
        public string SucursalDireccionCalle { get; set; }
        public string SucursalDireccionNumero { get; set; }
        public string SucursalDireccionApto { get; set; }
        public string CajeroNombre { get; set; }
        public string CajeroNumero { get; set; }
        public string VendedorNumero { get; set; }
        public string POSNumero { get; set; }
        public string TarjetaFidelizacionNombre { get; set; }
        public decimal? TarjetaFidelizacionPuntos { get; set; }
        public decimal? LineaPrecioUnitario { get; set; }
        public decimal? LineaDescuento { get; set; }
        public int? LineaIDFacturaOrigenVenta { get; set; }
        public bool? LineaCambiarPrecio { get; set; }
        public bool? LineaCambiarDescripcion { get; set; }
        public decimal? LineaImpuesto { get; set; }
        public decimal? MedioPagoValeMontoIVAInc { get; set; }
        public decimal? MedioPagoValeTasaImpuestoIVA { get; set; }
        public string MedioPagoTipoNombre { get; set; }
        public string MedioPagoTCNroTarjetaCredito { get; set; }
        public string MedioPagoTCLote { get; set; }
        public string MedioPagoTCNroDocIdentidad { get; set; }
        public string MedioPagoTCTitularTarjeta { get; set; }
        public string MedioPagoTCNumeroTicket { get; set; }
        public string CajeroApellido { get; set; }
        public string VendedorApellido { get; set; }
        public DateTime? ValeAutogeneradoVencimiento { get; set; }
        public DateTime? ValeVendidoVencimiento { get; set; }
        public decimal? ValeAutogeneradoMontoSinIVA { get; set; }
        public decimal? ValeVendidoMontoSinIVA { get; set; }
        public decimal? MedioPagoValeMontoSinIVA { get; set; }
        public string MedioPagoTCNombreTarjeta { get; set; }
        public decimal? MedioPagoTCCuotasPlan { get; set; }
        public bool? Manual { get; set; }
        public string SucursalCodigoValidacionTC { get; set; }
        public string EmpresaNroRegistroImpositivo { get; set; }
        public string FacturaAnulacionSerieInterna { get; set; }
        public string FacturaAnulacionNumeroInterno { get; set; }
        public string SucursalTelefono1 { get; set; }
        public string SucursalTelefono2 { get; set; }
        public int? MedioPagoValeID { get; set; }
        public string MedioPagoTCCodigoAutorizacionExterna { get; set; }
        public string ValeVendidoComentarios { get; set; }
        public decimal? TotalNetoSinIVA { get; set; }
        public string MedioPagoTCAutorizacion { get; set; }
        public string VersionApp { get; set; }
        public string ClienteNroDocumento { get; set; }
        public decimal? MedioPagoValorCotizacion { get; set; }
        public string MedioPagoTCCodigoTarjeta { get; set; }
        public int? tClienteCondicionIVA { get; set; }
        public int? ClienteIDTipoDocIdentidad { get; set; }
        public string Direccion { get; set; }
        public decimal? ValorCotizacion { get; set; }
        public int? FacturaAnulacionID { get; set; }
        public int? IDArqueoApertura { get; set; }
        public int? IDCajaAcumula { get; set; }
        public string CajaAcumulaNombre { get; set; }
        public decimal? DescuentoTotalUsuarioSinIVA { get; set; }
        public decimal? DescuentoTotalPromoFinancierasIVAInc { get; set; }
        public decimal? DescuentoTotalPromoReglasSinIVA { get; set; }
        public decimal? DescuentoTotalPromoReglasIVAInc { get; set; }
        public decimal? DescuentoPromoReglas { get; set; }
        public decimal? DescuentoTotalPorcentaje { get; set; }
        public decimal? LineaDescuentoPromoReglas { get; set; }
        public decimal? FactorPuntosGeneradosPromociones { get; set; }
        public decimal? LineaFactorPuntosGeneradosPromociones { get; set; }
        public string MedioPagoTCCodComercio { get; set; }
        public bool? MedioPagoTCEsDebito { get; set; }
        public string TerminoPagoDescripcion { get; set; }
        public decimal? TerminoPagoMonto { get; set; }
        public decimal? TerminoPagoValorCotizacion { get; set; }
        public string TerminoPagoTerminoPagoCodigo { get; set; }
        public string TerminoPagoTerminoPagoNombre { get; set; }
        public int? TerminoPagoIDTerminoPago { get; set; }
        public int? TerminoPagoIDMoneda { get; set; }
        public int? TerminoPagoID { get; set; }
        public bool? MedioPagoTCAutorizacionManual { get; set; }
        public int? IDEmpresa { get; set; }
        public decimal? ImportePendiente { get; set; }
        public string OrdenCompraCliente { get; set; }
        public string LineaTextoLote { get; set; }
        public string LineaComentario { get; set; }
        public int? MedioPagoIDMoneda { get; set; }
        public int? ValeAutogeneradoIDTipoDocumento { get; set; }
        public int? ValeAutogeneradoIDMoneda { get; set; }
        public int? ValeVendidoIDTipoDocumento { get; set; }
        public int? ValeVendidoIDMoneda { get; set; }
        public string LineaProductoCodigoInterno { get; set; }
        public string ClienteMayCodigo { get; set; }
        public string ExpoModVta { get; set; }
        public string ExpoViaTransporte { get; set; }
        public string ExpoClausulaVta { get; set; }
        public decimal? MedioPagoTCMontoInteres { get; set; }
        public string LineaSKUEmpresa { get; set; }
        public DateTime? TarjetaFidelizacionVencimiento { get; set; }
        public decimal? DescuentoTotalPuntosIVAInc { get; set; }
        public int? IDSucursalVenta { get; set; }
        public string SucursalVentaNombre { get; set; }
        public int? IDEnvioVenta { get; set; }
        public string CanalVenta { get; set; }
        public string Rubro_Interfaz_Shopping { get; set; }
        public bool? IntervencionInterfaz { get; set; }
        public decimal? TarjetaFidelizacionTasaConversionMLPuntos { get; set; }
        public decimal? TarjetaFidelizacionTasaConversionPuntosML { get; set; }
        public decimal? CotizacionUSD { get; set; }
    }

    /// <summary>
    /// Another flat read-side class, exposed as VW_VENTAS_POR_DOCUMENTO. ID_Documento is its only
    /// non-nullable property. Amounts appear in plain, _ML and _USD forms as separate stored
    /// values.
    /// </summary>
    public class VW_VENTAS_POR_DOCUMENTO
    {
        public int ID_Documento { get; set; }
        public int? id_Empresa { get; set; }
        public int? id_sucursal { get; set; }
        public string Sucursal { get; set; }
        public string Sucursal_Codigo { get; set; }
        public int? id_POS { get; set; }
        public int? ID_Cliente { get; set; }
        public string Tipo_Sucursal { get; set; }
        public DateTime? Fecha_Documento { get; set; }
        public string Serie_Interna { get; set; }
        public DateTime? Fecha_Apertura_caja { get; set; }
        public string Tipo_Documento { get; set; }
        public string CONTADO_CREDITO { get; set; }
        public string Tipo_CFE { get; set; }
        public string RUT_CLIENTE { get; set; }
        public string Empresa_Cliente { get; set; }
        public string Moneda { get; set; }
        public int? ID_Moneda { get; set; }
        public string Moneda_Nombre { get; set; }
        public decimal? Transacciones { get; set; }
        public int? ID_Empleado_Vendedor { get; set; }
        public string Numero_Interno { get; set; }
        public decimal? Unidades { get; set; }
        /// <summary>
        /// Stored beside the _USD amounts, but no property here converts with it. Each currency
        /// column holds whatever value was read, so changing this rate does not change any total.
        /// </summary>
        public decimal? Cotizacion_USD { get; set; }
        public decimal? Total_Final_Iva_Incl { get; set; }
        public decimal? IVA { get; set; }
        public decimal? Venta_Full_Price { get; set; }
        public decimal? Venta_Full_Price_Sin_IVA { get; set; }
        public decimal? Costo_Venta { get; set; }
        public decimal? Descuento { get; set; }
        public decimal? Redondeo { get; set; }
        public decimal? Total_Sin_IVA { get; set; }
        public decimal? Vales_Generados { get; set; }
        public decimal? Senias_Generadas { get; set; }
        public decimal? Vales_Usados_ML { get; set; }
        public decimal? Total_Final_Iva_Incl_ML { get; set; }
        /// <summary>
        /// One of the paired _ML and _USD columns. Keeping them consistent with
        /// Total_Final_Iva_Incl is not enforced by the class.
        /// </summary>
        public decimal? Total_Final_Iva_Incl_USD { get; set; }
        public decimal? Total_Sin_IVA_ML { get; set; }
        public decimal? Total_Sin_IVA_USD { get; set; }
        public decimal? IVA_ML { get; set; }
        public decimal? IVA_USD { get; set; }
        public decimal? Venta_Full_Price_ML { get; set; }
        public decimal? Venta_Full_Price_USD { get; set; }
        public decimal? Venta_Full_Price_Sin_IVA_ML { get; set; }
        public decimal? Venta_Full_Price_Sin_IVA_USD { get; set; }
        public decimal? COSTO_VENTA_ML { get; set; }
        public decimal? COSTO_VENTA_USD { get; set; }
        public decimal? Descuento_ML { get; set; }
        public decimal? Descuento_USD { get; set; }
        public decimal? Vales_Generados_ML { get; set; }
        public decimal? Vales_Generados_USD { get; set; }
        public decimal? Senias_Generadas_ML { get; set; }
        public decimal? Senias_Generadas_USD { get; set; }
        public decimal? Vales_Usados { get; set; }
        public decimal? Vales_Usados_USD { get; set; }
        public decimal? Resumen_Vales_ML { get; set; }
        public string Orden_Web { get; set; }
        public string Observaciones { get; set; }
        public decimal? Total_Dto_Puntos_IVA_INC { get; set; }
    }

    /// <summary>
    /// A read-side class exposed as VW_Movimientos_Caja, with ID_Movimiento_Caja as its only
    /// non-nullable property. Related document, payment type and currency data arrive as flat text
    /// columns rather than objects.
    /// </summary>
    public class VW_Movimientos_Caja
    {
        public int ID_Movimiento_Caja { get; set; }
        public int? ID_Caja { get; set; }
        public int? ID_Tipo_Movimiento_Caja { get; set; }
        public string Descripcion { get; set; }
        public DateTime? Fecha_Hora { get; set; }
        /// <summary>
        /// Stored as given, separately from Tipo_Mov_Caja_Signo. Summing Monto across rows applies
        /// no sign unless the caller reads that column and applies it.
        /// </summary>
        public decimal? Monto { get; set; }
        public decimal? Cotizacion { get; set; }
        public bool? Extornado { get; set; }
        public int? ID_Tipo_Medio_Pago { get; set; }
        public int? ID_Moneda { get; set; }
        public int? ID_Documento { get; set; }
        public int? ID_Arqueo_Apertura { get; set; }
        public int? ID_Plan_Pagos { get; set; }
        public string Nro_Comprobante { get; set; }
        public int? ID_Factura_Medio_Pago { get; set; }
        public string Tipo_Mov_Caja_Codigo { get; set; }
        public string Tipo_Mov_Caja_Nombre { get; set; }
        /// <summary>
        /// A string, not a number. Code that turns it into a sign must parse or compare the text
        /// itself, and handle null.
        /// </summary>
        public string Tipo_Mov_Caja_Signo { get; set; }
        public string Documento_Serie { get; set; }
        public string Documento_Numero { get; set; }
        public string Serie_Pre_Imp { get; set; }
        public string Numero_Pre_Imp { get; set; }
        public bool? Manual { get; set; }
        public string Tipo_Medio_Pago_Medio_Pago { get; set; }
        public string Tipo_Medio_Pago_Nombre { get; set; }
        public string Moneda { get; set; }
        public string Moneda_Simbolo { get; set; }
        public string Tipo_Documento_Nombre { get; set; }
        public string Tipo_Documento_Prefijo { get; set; }
        public bool? Tipo_Documento_Manual { get; set; }
        public int? ID_Tipo_Documento_Vale { get; set; }
        public string Plan_Pagos_Nombre { get; set; }
        public int? Batch_ID { get; set; }
        public string Tarjeta_Credito { get; set; }
        public string UsuarioCreacion { get; set; }
    }
}
