/*
 * Describes how the conceptual model's data lands in store tables by giving each store entity set
 * an Entity SQL query that rebuilds that table's rows from the conceptual set
 * IPointEntities.DocumentoSet. Each GetViewNN method returns a pair: the key names a set in
 * IPointModelStoreContainer, and the value is the query text. The methods share no state and can
 * be called in any order. The Documento view reads every entity in DocumentoSet. Each of the other
 * views keeps only entities of one exact type and reads that type's own properties through TREAT.
 * An entity of such a type therefore has a Documento row and a row in its own table, and both rows
 * carry the same IDDocumento.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    
    
    /// <summary>
    /// The type representing the EntityContainerMapping for the EntityContainer 'IPointModelStoreContainer'.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets839971E7F6C7A498242244AB51ABB800F85C5CAB2F72FE2F83CE34ECABBC221A : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the query for the Documento store table. It is the one view here with no type
        /// filter, so every entity in DocumentoSet, whatever its type, becomes a Documento row
        /// holding the shared columns. The text is built from many short pieces and joined once, in
        /// the return statement.
        /// </summary>
        private KeyValuePair<string, string> GetView40()
        {
            // 2665 is only the builder's starting capacity. If the appended text runs longer, the
            // buffer grows, so editing the query never requires changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2665);
            // The pieces are cut without regard to words. Here "Documen" and "to" on the next
            // piece join to form Documento. Judge any edit on the joined text, and never trim or
            // reflow a single piece by itself.
            builder.Append("\r\n    SELECT VALUE -- Constructing Documento\r\n        [IPointModel.Store.Documen");
            // Entity SQL type constructors bind their arguments by position, not by name. This
            // list must therefore follow the column order of IPointModel.Store.Documento. Swapping
            // two entries would put one column's value into the other column.
            builder.Append("to](T1.[Documento.ID_Documento], T1.[Documento.Fecha_Documento], T1.[Documento.U");
            builder.Append("ltima_Reimpresion], T1.[Documento.ID_Tipo_Documento], T1.[Documento.ID_Empresa],");
            builder.Append(" T1.[Documento.ID_Moneda], T1.[Documento.ID_Sucursal_Emision], T1.[Documento.ID_");
            builder.Append("Doc_Prox_Hoja], T1.[Documento.ID_ImpuestoIVA], T1.[Documento.ID_POS], T1.[Docume");
            builder.Append("nto.Serie_Interna], T1.[Documento.Numero_Interno], T1.[Documento.Fecha_Impresion");
            builder.Append("], T1.[Documento.Usr_Creacion], T1.[Documento.Fecha_Creacion], T1.[Documento.Usr");
            builder.Append("_Modificacion], T1.[Documento.Fecha_Modificacion], T1.[Documento.Row_Version], T");
            // Some arguments are plain aliases, such as Documento_Dato1 or Documento_Borrado,
            // while others are bracketed dotted names. Each argument must spell exactly an alias
            // defined in the inner SELECT below, or the query will not resolve.
            builder.Append("1.Documento_Dato1, T1.Documento_Dato2, T1.Documento_Dato3, T1.Documento_Dato4, T");
            builder.Append("1.Documento_Dato5, T1.Documento_Dato6, T1.Documento_Borrado, T1.[Documento.Versi");
            builder.Append("on_App], T1.Documento_Renumerando, T1.[Documento.Orden_Compra_Cliente], T1.[Docu");
            // The outer constructor ends here, and the inner SELECT begins. The inner SELECT gives
            // each conceptual property of T the alias the constructor reads, and its result is
            // named T1.
            builder.Append("mento.ACTIVE_FOR_REPLICATION])\r\n    FROM (\r\n        SELECT \r\n            T.IDDoc");
            // Most columns keep the property's name with added underscores. For example,
            // IDDocumento feeds ID_Documento and FechaDocumento feeds Fecha_Documento.
            builder.Append("umento AS [Documento.ID_Documento], \r\n            T.FechaDocumento AS [Documento");
            builder.Append(".Fecha_Documento], \r\n            T.UltimaReimpresion AS [Documento.Ultima_Reimpr");
            builder.Append("esion], \r\n            T.IDTipoDocumento AS [Documento.ID_Tipo_Documento], \r\n    ");
            builder.Append("        T.IDEmpresa AS [Documento.ID_Empresa], \r\n            T.IDMoneda AS [Docu");
            // Here the names diverge. IDSucursal feeds the ID_Sucursal_Emision column, and in the
            // next piece IDProximaHoja feeds ID_Doc_Prox_Hoja. Searching for the column name will
            // not find the property that fills it.
            builder.Append("mento.ID_Moneda], \r\n            T.IDSucursal AS [Documento.ID_Sucursal_Emision],");
            builder.Append(" \r\n            T.IDProximaHoja AS [Documento.ID_Doc_Prox_Hoja], \r\n            T.");
            builder.Append("IDImpuestoIVA AS [Documento.ID_ImpuestoIVA], \r\n            T.IDPOS AS [Documento");
            builder.Append(".ID_POS], \r\n            T.SerieInterna AS [Documento.Serie_Interna], \r\n         ");
            builder.Append("   T.NumeroInterno AS [Documento.Numero_Interno], \r\n            T.FechaImpresion");
            builder.Append(" AS [Documento.Fecha_Impresion], \r\n            T.UsrCreacion AS [Documento.Usr_C");
            builder.Append("reacion], \r\n            T.FechaCreacion AS [Documento.Fecha_Creacion], \r\n       ");
            builder.Append("     T.UsrModificacion AS [Documento.Usr_Modificacion], \r\n            T.FechaMod");
            builder.Append("ificacion AS [Documento.Fecha_Modificacion], \r\n            T.RowVersion AS [Docu");
            // Dato1 through Dato6 map one to one onto Documento_Dato1 through Documento_Dato6,
            // keeping their numbers.
            builder.Append("mento.Row_Version], \r\n            T.Dato1 AS Documento_Dato1, \r\n            T.Da");
            builder.Append("to2 AS Documento_Dato2, \r\n            T.Dato3 AS Documento_Dato3, \r\n            ");
            builder.Append("T.Dato4 AS Documento_Dato4, \r\n            T.Dato5 AS Documento_Dato5, \r\n        ");
            builder.Append("    T.Dato6 AS Documento_Dato6, \r\n            T.Borrado AS Documento_Borrado, \r\n");
            builder.Append("            T.VersionApp AS [Documento.Version_App], \r\n            T.Renumerando");
            builder.Append(" AS Documento_Renumerando, \r\n            T.OrdenCompraCliente AS [Documento.Orde");
            builder.Append("n_Compra_Cliente], \r\n            T.ACTIVE_FOR_REPLICATION AS [Documento.ACTIVE_F");
            // The source is the conceptual set IPointEntities.DocumentoSet. With no WHERE clause,
            // the view yields one row for each entity in the set, including entities of every
            // derived type that the views below also place in their own tables.
            builder.Append("OR_REPLICATION], \r\n            True AS _from0\r\n        FROM IPointEntities.Docum");
            builder.Append("entoSet AS T\r\n    ) AS T1");
            // The key ties the query to the store set it stands for. It must match the set name in
            // IPointModelStoreContainer exactly for the view to apply to that table.
            return new KeyValuePair<string, string>("IPointModelStoreContainer.Documento", builder.ToString());
        }
        /// <summary>
        /// Builds the query for the Hoja_Ruta table. Its key column takes IDDocumento from the base
        /// entity. The other five columns come from properties of the HojaRuta type: Monto,
        /// Unidades, Observaciones, CantCajas and IDTransporte.
        /// </summary>
        private KeyValuePair<string, string> GetView41()
        {
            // IS OF (ONLY [IPointModel.HojaRuta]) keeps entities whose type is exactly HojaRuta
            // and drops entities of any type derived from it. Because of this filter, every TREAT
            // in the select applies to a matching entity. Without the filter, TREAT would yield
            // nulls for documents of other types, and the view would emit a Hoja_Ruta row for
            // every document. The query is a verbatim string, so its line breaks and indentation
            // belong to the text but do not change its meaning.
            return new KeyValuePair<string, string>("IPointModelStoreContainer.Hoja_Ruta", @"
    SELECT VALUE -- Constructing Hoja_Ruta
        [IPointModel.Store.Hoja_Ruta](T1.[Hoja_Ruta.ID_Documento], T1.[Hoja_Ruta.Monto], T1.[Hoja_Ruta.Unidades], T1.[Hoja_Ruta.Observaciones], T1.[Hoja_Ruta.Cant_Cajas], T1.[Hoja_Ruta.ID_Transporte])
    FROM (
        SELECT 
            T.IDDocumento AS [Hoja_Ruta.ID_Documento], 
            TREAT(T AS [IPointModel.HojaRuta]).Monto AS [Hoja_Ruta.Monto], 
            TREAT(T AS [IPointModel.HojaRuta]).Unidades AS [Hoja_Ruta.Unidades], 
            TREAT(T AS [IPointModel.HojaRuta]).Observaciones AS [Hoja_Ruta.Observaciones], 
            TREAT(T AS [IPointModel.HojaRuta]).CantCajas AS [Hoja_Ruta.Cant_Cajas], 
            TREAT(T AS [IPointModel.HojaRuta]).IDTransporte AS [Hoja_Ruta.ID_Transporte], 
            True AS _from0
        FROM IPointEntities.DocumentoSet AS T
        WHERE T IS OF (ONLY [IPointModel.HojaRuta])
    ) AS T1");
        }
        /// <summary>
        /// Builds the query for the Vale table from entities of exactly type Vale. The store column
        /// Monto, read through the alias Vale_Monto, is fed from the property MontoIVAInc, not from
        /// a property named Monto. MontoSinIVA separately feeds Monto_Sin_IVA.
        /// </summary>
        private KeyValuePair<string, string> GetView42()
        {
            // IDDocumento is read straight from T, while every other value goes through TREAT. The
            // Documento view shows that IDDocumento is readable on the base entity. The remaining
            // properties are reached by treating T as Vale, which the WHERE filter guarantees it
            // is. Vencimiento and Comentarios use plain aliases; the rest use bracketed dotted
            // ones.
            return new KeyValuePair<string, string>("IPointModelStoreContainer.Vale", @"
    SELECT VALUE -- Constructing Vale
        [IPointModel.Store.Vale](T1.[Vale.ID_Documento], T1.Vale_Monto, T1.Vale_Vencimiento, T1.Vale_Comentarios, T1.[Vale.Fecha_Uso], T1.[Vale.ID_Cliente], T1.[Vale.ID_Usuario_Cancelacion], T1.[Vale.Fecha_Cancelacion], T1.[Vale.Comentarios_Cancelacion], T1.[Vale.Monto_Sin_IVA], T1.[Vale.ID_Factura_Medio_Pago_Uso], T1.[Vale.Codigo_GiftCard])
    FROM (
        SELECT 
            T.IDDocumento AS [Vale.ID_Documento], 
            TREAT(T AS [IPointModel.Vale]).MontoIVAInc AS Vale_Monto, 
            TREAT(T AS [IPointModel.Vale]).Vencimiento AS Vale_Vencimiento, 
            TREAT(T AS [IPointModel.Vale]).Comentarios AS Vale_Comentarios, 
            TREAT(T AS [IPointModel.Vale]).FechaUso AS [Vale.Fecha_Uso], 
            TREAT(T AS [IPointModel.Vale]).IDCliente AS [Vale.ID_Cliente], 
            TREAT(T AS [IPointModel.Vale]).IDUsuarioCancelacion AS [Vale.ID_Usuario_Cancelacion], 
            TREAT(T AS [IPointModel.Vale]).FechaCancelacion AS [Vale.Fecha_Cancelacion], 
            TREAT(T AS [IPointModel.Vale]).ComentariosCancelacion AS [Vale.Comentarios_Cancelacion], 
            TREAT(T AS [IPointModel.Vale]).MontoSinIVA AS [Vale.Monto_Sin_IVA], 
            TREAT(T AS [IPointModel.Vale]).IDFacturaMedioPagoUso AS [Vale.ID_Factura_Medio_Pago_Uso], 
            TREAT(T AS [IPointModel.Vale]).CodigoGiftCard AS [Vale.Codigo_GiftCard], 
            True AS _from0
        FROM IPointEntities.DocumentoSet AS T
        WHERE T IS OF (ONLY [IPointModel.Vale])
    ) AS T1");
        }
        /// <summary>
        /// Builds the query for the Pedido table from entities of exactly type Pedido, assembled
        /// from pieces like the Documento view. The shared IDDocumento lands in a key column named
        /// ID_Pedido rather than ID_Documento, so a join from Pedido to Documento pairs ID_Pedido
        /// with ID_Documento.
        /// </summary>
        private KeyValuePair<string, string> GetView43()
        {
            // Starting capacity only, as in the Documento view. Longer text simply grows the
            // buffer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2435);
            // The nineteen constructor arguments bind by position to IPointModel.Store.Pedido's
            // columns. Each one names an alias defined in the inner SELECT.
            builder.Append("\r\n    SELECT VALUE -- Constructing Pedido\r\n        [IPointModel.Store.Pedido](T1");
            builder.Append(".[Pedido.ID_Pedido], T1.Pedido_Descripcion, T1.Pedido_Estado, T1.[Pedido.Fecha_P");
            builder.Append("edido], T1.[Pedido.ID_Sucursal_Origen], T1.[Pedido.ID_Sucursal_Destino], T1.[Ped");
            builder.Append("ido.Fecha_limite], T1.Pedido_Prioridad, T1.[Pedido.ID_Cliente], T1.[Pedido.ID_Ve");
            builder.Append("ndedor], T1.[Pedido.ID_Direccion_Envio], T1.[Pedido.ID_Proveedor], T1.[Pedido.Ma");
            builder.Append("il_Notificaciones], T1.[Pedido.Creado_En_Destino], T1.[Pedido.ID_Temporada], T1.");
            builder.Append("[Pedido.Nro_Pedido_Externo], T1.[Pedido.ID_Deposito_Origen], T1.[Pedido.ID_Depos");
            // The constructor list closes with ID_Usuario_Picking. The inner SELECT below defines
            // each alias used above exactly once.
            builder.Append("ito_Destino], T1.[Pedido.ID_Usuario_Picking])\r\n    FROM (\r\n        SELECT \r\n    ");
            // The key column ID_Pedido is fed from the base property IDDocumento, without TREAT.
            builder.Append("        T.IDDocumento AS [Pedido.ID_Pedido], \r\n            TREAT(T AS [IPointMod");
            builder.Append("el.Pedido]).Descripcion AS Pedido_Descripcion, \r\n            TREAT(T AS [IPointM");
            // The properties tEstado, and tPrioridad a few pieces further on, feed the Estado and
            // Prioridad columns through the aliases Pedido_Estado and Pedido_Prioridad. The store
            // names drop the leading t.
            builder.Append("odel.Pedido]).tEstado AS Pedido_Estado, \r\n            TREAT(T AS [IPointModel.Pe");
            builder.Append("dido]).FechaPedido AS [Pedido.Fecha_Pedido], \r\n            TREAT(T AS [IPointMod");
            builder.Append("el.Pedido]).IDSucursalOrigen AS [Pedido.ID_Sucursal_Origen], \r\n            TREAT");
            builder.Append("(T AS [IPointModel.Pedido]).IDSucursalDestino AS [Pedido.ID_Sucursal_Destino], \r");
            builder.Append("\n            TREAT(T AS [IPointModel.Pedido]).Fechalimite AS [Pedido.Fecha_limit");
            builder.Append("e], \r\n            TREAT(T AS [IPointModel.Pedido]).tPrioridad AS Pedido_Priorida");
            builder.Append("d, \r\n            TREAT(T AS [IPointModel.Pedido]).IDCliente AS [Pedido.ID_Client");
            // IDVendedorMayorista feeds ID_Vendedor, and the next property, IDDireccion, feeds
            // ID_Direccion_Envio. For these two, the store name cannot be derived from the
            // property name.
            builder.Append("e], \r\n            TREAT(T AS [IPointModel.Pedido]).IDVendedorMayorista AS [Pedid");
            builder.Append("o.ID_Vendedor], \r\n            TREAT(T AS [IPointModel.Pedido]).IDDireccion AS [P");
            builder.Append("edido.ID_Direccion_Envio], \r\n            TREAT(T AS [IPointModel.Pedido]).IDProv");
            builder.Append("eedor AS [Pedido.ID_Proveedor], \r\n            TREAT(T AS [IPointModel.Pedido]).M");
            builder.Append("ailNotificaciones AS [Pedido.Mail_Notificaciones], \r\n            TREAT(T AS [IPo");
            builder.Append("intModel.Pedido]).CreadoEnDestino AS [Pedido.Creado_En_Destino], \r\n            T");
            builder.Append("REAT(T AS [IPointModel.Pedido]).IDTemporada AS [Pedido.ID_Temporada], \r\n        ");
            builder.Append("    TREAT(T AS [IPointModel.Pedido]).NroPedidoExterno AS [Pedido.Nro_Pedido_Exte");
            builder.Append("rno], \r\n            TREAT(T AS [IPointModel.Pedido]).IDDepositoOrigen AS [Pedido");
            builder.Append(".ID_Deposito_Origen], \r\n            TREAT(T AS [IPointModel.Pedido]).IDDepositoD");
            builder.Append("estino AS [Pedido.ID_Deposito_Destino], \r\n            TREAT(T AS [IPointModel.Pe");
            builder.Append("dido]).IDUsuarioPicking AS [Pedido.ID_Usuario_Picking], \r\n            True AS _f");
            // ONLY restricts the view to exactly Pedido, so an entity of a type derived from
            // Pedido would get no row here.
            builder.Append("rom0\r\n        FROM IPointEntities.DocumentoSet AS T\r\n        WHERE T IS OF (ONLY");
            builder.Append(" [IPointModel.Pedido])\r\n    ) AS T1");
            // The key is the store set IPointModelStoreContainer.Pedido, which this query fills.
            return new KeyValuePair<string, string>("IPointModelStoreContainer.Pedido", builder.ToString());
        }
        /// <summary>
        /// Builds the query for the Factura table, the widest view in this class, from entities of
        /// exactly type Factura. Every column except ID_Documento is read through TREAT on the
        /// Factura type. The query is built from pieces in the same way as the Documento view.
        /// </summary>
        private KeyValuePair<string, string> GetView44()
        {
            // 8051 is a starting capacity, sized for this long query. Exceeding it only makes the
            // builder grow.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(8051);
            // As in the other views, the arguments bind by position to the columns of
            // IPointModel.Store.Factura. Adding or removing a column means changing this list and
            // the inner SELECT together, keeping the same order.
            builder.Append("\r\n    SELECT VALUE -- Constructing Factura\r\n        [IPointModel.Store.Factura](");
            builder.Append("T1.[Factura.ID_Documento], T1.[Factura.ID_Sucursal_Factura], T1.Factura_Monto, T");
            builder.Append("1.[Factura.Total_Impuestos], T1.[Factura.Total_Descuentos], T1.[Factura.Total_De");
            builder.Append("scuentos_Sin_Iva], T1.[Factura.Total_Final_Iva_Incl], T1.Factura_Redondeo, T1.Fa");
            builder.Append("ctura_Recargo, T1.Factura_Descuento, T1.[Factura.Dto_Promo_Reglas], T1.[Factura.");
            builder.Append("Ptaje_Dto_Total], T1.Factura_Extornada, T1.[Factura.Ingreso_Manual], T1.[Factura");
            builder.Append(".Num_Reg_Impositivo], T1.[Factura.Empresa_Cliente], T1.Factura_Mensaje, T1.Factu");
            builder.Append("ra_Observaciones, T1.Factura_Suspendida, T1.[Factura.Cometarios_Pendiente], T1.[");
            builder.Append("Factura.Teimpo_Operativo], T1.Factura_Tipo, T1.[Factura.Fecha_Vencimiento], T1.[");
            builder.Append("Factura.ID_Usuario_Cajero], T1.[Factura.ID_Usuario_Vendedor], T1.[Factura.ID_Env");
            builder.Append("io_Venta], T1.[Factura.ID_Cliente], T1.[Factura.ID_Pedido], T1.[Factura.ID_Lista");
            builder.Append("_Precio], T1.[Factura.ID_Vale], T1.[Factura.ID_Vale_AutoGen], T1.[Factura.ID_Fid");
            builder.Append("elizacion_Cliente], T1.[Factura.ID_Factura_Anulacion], T1.[Factura.Valor_Cotizac");
            builder.Append("ion], T1.[Factura.ID_ARQUEO_APERTURA], T1.[Factura.Total_Neto_Sin_IVA], T1.Factu");
            builder.Append("ra_Direccion, T1.[Factura.Serie_Factura_Anulacion], T1.[Factura.Numero_Factura_A");
            builder.Append("nulacion], T1.[Factura.Total_Dto_Usuario_SIN_IVA], T1.[Factura.Total_Dto_Promo_F");
            builder.Append("inancieras_IVA_INC], T1.[Factura.Total_Dto_Promo_Reglas_SIN_IVA], T1.[Factura.To");
            builder.Append("tal_Dto_Promo_Reglas_IVA_inc], T1.[Factura.Factor_Puntos_Generados], T1.[Factura");
            builder.Append(".Comision_Vendedor], T1.[Factura.Comision_Vendedor_Color], T1.[Factura.ID_Usr_Dt");
            builder.Append("o_Auditado], T1.[Factura.Codigo_Descuento], T1.[Factura.ACTIVE_FOR_REPLICATION],");
            builder.Append(" T1.[Factura.ID_Tipo_Empleado_Vendedor], T1.[Factura.ID_Recalculo_Comision], T1.");
            builder.Append("[Factura.Importe_Pendiente], T1.[Factura.MOTIVO_NO_REGISTRO_CLIENTE], T1.[Factur");
            builder.Append("a.EXPO_MOD_VTA], T1.[Factura.EXPO_VIA_TRANSPORTE], T1.[Factura.EXPO_CLAUSULA_VTA");
            builder.Append("], T1.[Factura.Cotizacion_USD], T1.[Factura.Total_Dto_Puntos_IVA_INC], T1.[Factu");
            builder.Append("ra.ID_Sucursal_Venta], T1.[Factura.ID_CANAL_VENTA], T1.[Factura.Intervencion_Int");
            // The inner SELECT begins. ID_Documento comes straight from IDDocumento, and
            // everything after it is read by treating T as Factura.
            builder.Append("erfaz])\r\n    FROM (\r\n        SELECT \r\n            T.IDDocumento AS [Factura.ID_D");
            builder.Append("ocumento], \r\n            TREAT(T AS [IPointModel.Factura]).IDSucursalFactura AS ");
            builder.Append("[Factura.ID_Sucursal_Factura], \r\n            TREAT(T AS [IPointModel.Factura]).M");
            builder.Append("onto AS Factura_Monto, \r\n            TREAT(T AS [IPointModel.Factura]).TotalImpu");
            builder.Append("estos AS [Factura.Total_Impuestos], \r\n            TREAT(T AS [IPointModel.Factur");
            builder.Append("a]).TotalDescuentos AS [Factura.Total_Descuentos], \r\n            TREAT(T AS [IPo");
            builder.Append("intModel.Factura]).TotalDescuentosSinIVA AS [Factura.Total_Descuentos_Sin_Iva], ");
            builder.Append("\r\n            TREAT(T AS [IPointModel.Factura]).TotalFinalIVAIncl AS [Factura.To");
            builder.Append("tal_Final_Iva_Incl], \r\n            TREAT(T AS [IPointModel.Factura]).Redondeo AS");
            builder.Append(" Factura_Redondeo, \r\n            TREAT(T AS [IPointModel.Factura]).Recargo AS Fa");
            builder.Append("ctura_Recargo, \r\n            TREAT(T AS [IPointModel.Factura]).Descuento AS Fact");
            builder.Append("ura_Descuento, \r\n            TREAT(T AS [IPointModel.Factura]).DescuentoPromoReg");
            builder.Append("las AS [Factura.Dto_Promo_Reglas], \r\n            TREAT(T AS [IPointModel.Factura");
            // DescuentoTotalPorcentaje feeds Ptaje_Dto_Total.
            builder.Append("]).DescuentoTotalPorcentaje AS [Factura.Ptaje_Dto_Total], \r\n            TREAT(T ");
            builder.Append("AS [IPointModel.Factura]).Extornada AS Factura_Extornada, \r\n            TREAT(T ");
            builder.Append("AS [IPointModel.Factura]).IngresoManual AS [Factura.Ingreso_Manual], \r\n         ");
            builder.Append("   TREAT(T AS [IPointModel.Factura]).NumRegImpositivo AS [Factura.Num_Reg_Imposi");
            builder.Append("tivo], \r\n            TREAT(T AS [IPointModel.Factura]).EmpresaCliente AS [Factur");
            builder.Append("a.Empresa_Cliente], \r\n            TREAT(T AS [IPointModel.Factura]).Mensaje AS F");
            builder.Append("actura_Mensaje, \r\n            TREAT(T AS [IPointModel.Factura]).Observaciones AS");
            builder.Append(" Factura_Observaciones, \r\n            TREAT(T AS [IPointModel.Factura]).Suspendi");
            builder.Append("da AS Factura_Suspendida, \r\n            TREAT(T AS [IPointModel.Factura]).Cometa");
            builder.Append("riosPendiente AS [Factura.Cometarios_Pendiente], \r\n            TREAT(T AS [IPoin");
            builder.Append("tModel.Factura]).TeimpoOperativo AS [Factura.Teimpo_Operativo], \r\n            TR");
            // tTipo feeds the Tipo column through the alias Factura_Tipo, dropping the leading t,
            // as Pedido does with tEstado.
            builder.Append("EAT(T AS [IPointModel.Factura]).tTipo AS Factura_Tipo, \r\n            TREAT(T AS ");
            builder.Append("[IPointModel.Factura]).FechaVencimiento AS [Factura.Fecha_Vencimiento], \r\n      ");
            // IDCajero feeds ID_Usuario_Cajero, and the next property, IDVendedor, feeds
            // ID_Usuario_Vendedor.
            builder.Append("      TREAT(T AS [IPointModel.Factura]).IDCajero AS [Factura.ID_Usuario_Cajero],");
            builder.Append(" \r\n            TREAT(T AS [IPointModel.Factura]).IDVendedor AS [Factura.ID_Usuar");
            builder.Append("io_Vendedor], \r\n            TREAT(T AS [IPointModel.Factura]).IDEnvioVenta AS [F");
            builder.Append("actura.ID_Envio_Venta], \r\n            TREAT(T AS [IPointModel.Factura]).IDClient");
            builder.Append("e AS [Factura.ID_Cliente], \r\n            TREAT(T AS [IPointModel.Factura]).IDPed");
            builder.Append("ido AS [Factura.ID_Pedido], \r\n            TREAT(T AS [IPointModel.Factura]).IDLi");
            builder.Append("staPrecio AS [Factura.ID_Lista_Precio], \r\n            TREAT(T AS [IPointModel.Fa");
            // IDValeVendido feeds ID_Vale, and IDValeAutoGenerado feeds ID_Vale_AutoGen. Factura
            // therefore holds two separate Vale references in two columns.
            builder.Append("ctura]).IDValeVendido AS [Factura.ID_Vale], \r\n            TREAT(T AS [IPointMode");
            builder.Append("l.Factura]).IDValeAutoGenerado AS [Factura.ID_Vale_AutoGen], \r\n            TREAT");
            builder.Append("(T AS [IPointModel.Factura]).IDFidelizacionCliente AS [Factura.ID_Fidelizacion_C");
            builder.Append("liente], \r\n            TREAT(T AS [IPointModel.Factura]).IDFacturaAnulacion AS [");
            builder.Append("Factura.ID_Factura_Anulacion], \r\n            TREAT(T AS [IPointModel.Factura]).V");
            builder.Append("alorCotizacion AS [Factura.Valor_Cotizacion], \r\n            TREAT(T AS [IPointMo");
            builder.Append("del.Factura]).IDArqueoApertura AS [Factura.ID_ARQUEO_APERTURA], \r\n            TR");
            // TotalNeto feeds Total_Neto_Sin_IVA.
            builder.Append("EAT(T AS [IPointModel.Factura]).TotalNeto AS [Factura.Total_Neto_Sin_IVA], \r\n   ");
            builder.Append("         TREAT(T AS [IPointModel.Factura]).Direccion AS Factura_Direccion, \r\n   ");
            builder.Append("         TREAT(T AS [IPointModel.Factura]).SerieFacturaAnulacion AS [Factura.Ser");
            builder.Append("ie_Factura_Anulacion], \r\n            TREAT(T AS [IPointModel.Factura]).NumeroFac");
            builder.Append("turaAnulacion AS [Factura.Numero_Factura_Anulacion], \r\n            TREAT(T AS [I");
            builder.Append("PointModel.Factura]).DescuentoTotalUsuarioSinIVA AS [Factura.Total_Dto_Usuario_S");
            builder.Append("IN_IVA], \r\n            TREAT(T AS [IPointModel.Factura]).DescuentoTotalPromoFina");
            builder.Append("ncierasIVAInc AS [Factura.Total_Dto_Promo_Financieras_IVA_INC], \r\n            TR");
            builder.Append("EAT(T AS [IPointModel.Factura]).DescuentoTotalPromoReglasSinIVA AS [Factura.Tota");
            builder.Append("l_Dto_Promo_Reglas_SIN_IVA], \r\n            TREAT(T AS [IPointModel.Factura]).Des");
            builder.Append("cuentoTotalPromoReglasIVAInc AS [Factura.Total_Dto_Promo_Reglas_IVA_inc], \r\n    ");
            // FactorPuntosGeneradosPromociones feeds the shorter column Factor_Puntos_Generados.
            builder.Append("        TREAT(T AS [IPointModel.Factura]).FactorPuntosGeneradosPromociones AS [F");
            builder.Append("actura.Factor_Puntos_Generados], \r\n            TREAT(T AS [IPointModel.Factura])");
            builder.Append(".ComisionVendedor AS [Factura.Comision_Vendedor], \r\n            TREAT(T AS [IPoi");
            builder.Append("ntModel.Factura]).ComisionVendedorColor AS [Factura.Comision_Vendedor_Color], \r\n");
            builder.Append("            TREAT(T AS [IPointModel.Factura]).IDUsuarioDtoAuditado AS [Factura.I");
            builder.Append("D_Usr_Dto_Auditado], \r\n            TREAT(T AS [IPointModel.Factura]).CodigoDescu");
            builder.Append("ento AS [Factura.Codigo_Descuento], \r\n            TREAT(T AS [IPointModel.Factur");
            builder.Append("a]).ActiveForReplication AS [Factura.ACTIVE_FOR_REPLICATION], \r\n            TREA");
            builder.Append("T(T AS [IPointModel.Factura]).IDTipoEmpleadoVendedor AS [Factura.ID_Tipo_Emplead");
            builder.Append("o_Vendedor], \r\n            TREAT(T AS [IPointModel.Factura]).IDRecalculoComision");
            builder.Append(" AS [Factura.ID_Recalculo_Comision], \r\n            TREAT(T AS [IPointModel.Factu");
            builder.Append("ra]).ImportePendiente AS [Factura.Importe_Pendiente], \r\n            TREAT(T AS [");
            // tMotivoNoRegistroCliente feeds MOTIVO_NO_REGISTRO_CLIENTE, again dropping the
            // leading t.
            builder.Append("IPointModel.Factura]).tMotivoNoRegistroCliente AS [Factura.MOTIVO_NO_REGISTRO_CL");
            // ExpoModoVenta feeds EXPO_MOD_VTA, and the following properties ExpoViaTransporte and
            // ExpoClausulaVenta feed EXPO_VIA_TRANSPORTE and EXPO_CLAUSULA_VTA.
            builder.Append("IENTE], \r\n            TREAT(T AS [IPointModel.Factura]).ExpoModoVenta AS [Factur");
            builder.Append("a.EXPO_MOD_VTA], \r\n            TREAT(T AS [IPointModel.Factura]).ExpoViaTranspor");
            builder.Append("te AS [Factura.EXPO_VIA_TRANSPORTE], \r\n            TREAT(T AS [IPointModel.Factu");
            builder.Append("ra]).ExpoClausulaVenta AS [Factura.EXPO_CLAUSULA_VTA], \r\n            TREAT(T AS ");
            builder.Append("[IPointModel.Factura]).CotizacionUSD AS [Factura.Cotizacion_USD], \r\n            ");
            builder.Append("TREAT(T AS [IPointModel.Factura]).DescuentoTotalPuntosIVAInc AS [Factura.Total_D");
            builder.Append("to_Puntos_IVA_INC], \r\n            TREAT(T AS [IPointModel.Factura]).IDSucursalVe");
            builder.Append("nta AS [Factura.ID_Sucursal_Venta], \r\n            TREAT(T AS [IPointModel.Factur");
            builder.Append("a]).IDCanalVenta AS [Factura.ID_CANAL_VENTA], \r\n            TREAT(T AS [IPointMo");
            builder.Append("del.Factura]).IntervencionInterfaz AS [Factura.Intervencion_Interfaz], \r\n       ");
            // As in the other typed views, only entities of exactly type Factura pass the WHERE
            // clause, so each TREAT above applies to a Factura.
            builder.Append("     True AS _from0\r\n        FROM IPointEntities.DocumentoSet AS T\r\n        WHER");
            builder.Append("E T IS OF (ONLY [IPointModel.Factura])\r\n    ) AS T1");
            // The key is the store set IPointModelStoreContainer.Factura, and the joined builder
            // text is the query for it.
            return new KeyValuePair<string, string>("IPointModelStoreContainer.Factura", builder.ToString());
        }
        /// <summary>
        /// Builds the store view for the Remito table from the Remito entities of DocumentoSet. Its
        /// ID_Documento is the IDDocumento of the Documento row, and tEstado feeds the Estado column.
        /// </summary>
        private KeyValuePair<string, string> GetView45()
        {
            // Like the Hoja_Ruta and Vale views, this one takes only entities of exactly type Remito.
            return new KeyValuePair<string, string>("IPointModelStoreContainer.Remito", @"
    SELECT VALUE -- Constructing Remito
        [IPointModel.Store.Remito](T1.[Remito.ID_Documento], T1.Remito_Estado, T1.Remito_Descripcion, T1.[Remito.Importe_Agencia], T1.[Remito.Importe_Flete], T1.[Remito.ID_Transporte], T1.[Remito.ID_Pedido], T1.[Remito.ID_Deposito_Origen], T1.[Remito.ID_Deposito_Destino], T1.[Remito.ID_Cliente], T1.[Remito.ID_Usuario_Confirmacion], T1.[Remito.ID_Proveedor], T1.[Remito.Hubo_Diferencias_SKU], T1.[Remito.Hubo_Diferencias_UF], T1.[Remito.ID_Usuario_Salida], T1.[Remito.Costos_Adicionales], T1.[Remito.Desc_Costos_Adicionales], T1.[Remito.Requiere_Seguro], T1.[Remito.Revisado_auditoria], T1.[Remito.Orden_Entrega_Transporte], T1.[Remito.ID_Factura], T1.[Remito.Fecha_Enviar], T1.[Remito.Fecha_Confirmado], T1.[Remito.Mail_Notificaciones], T1.[Remito.Fecha_Estimada_Arribo], T1.[Remito.Creado_En_Destino], T1.[Remito.ID_Direccion_Destino], T1.[Remito.ID_ARQUEO_APERTURA], T1.[Remito.FECHA_RECIBIDO], T1.[Remito.FECHA_ENTREGADO], T1.[Remito.ID_Usuario_Recepcion], T1.Remito_Bultos, T1.[Remito.ID_ORDEN_ANULACION])
    FROM (
        SELECT 
            T.IDDocumento AS [Remito.ID_Documento], 
            TREAT(T AS [IPointModel.Remito]).tEstado AS Remito_Estado, 
            TREAT(T AS [IPointModel.Remito]).Descripcion AS Remito_Descripcion, 
            TREAT(T AS [IPointModel.Remito]).ImporteAgencia AS [Remito.Importe_Agencia], 
            TREAT(T AS [IPointModel.Remito]).ImporteFlete AS [Remito.Importe_Flete], 
            TREAT(T AS [IPointModel.Remito]).IDTransporte AS [Remito.ID_Transporte], 
            TREAT(T AS [IPointModel.Remito]).IDPedido AS [Remito.ID_Pedido], 
            TREAT(T AS [IPointModel.Remito]).IDDepositoOrigen AS [Remito.ID_Deposito_Origen], 
            TREAT(T AS [IPointModel.Remito]).IDDepositoDestino AS [Remito.ID_Deposito_Destino], 
            TREAT(T AS [IPointModel.Remito]).IDCliente AS [Remito.ID_Cliente], 
            TREAT(T AS [IPointModel.Remito]).IDUsuarioConfirmacion AS [Remito.ID_Usuario_Confirmacion], 
            TREAT(T AS [IPointModel.Remito]).IDProveedor AS [Remito.ID_Proveedor], 
            TREAT(T AS [IPointModel.Remito]).HuboDiferenciasSKU AS [Remito.Hubo_Diferencias_SKU], 
            TREAT(T AS [IPointModel.Remito]).HuboDiferenciasUF AS [Remito.Hubo_Diferencias_UF], 
            TREAT(T AS [IPointModel.Remito]).IDUsuarioSalida AS [Remito.ID_Usuario_Salida], 
            TREAT(T AS [IPointModel.Remito]).CostosAdicionales AS [Remito.Costos_Adicionales], 
            TREAT(T AS [IPointModel.Remito]).DescCostosAdicionales AS [Remito.Desc_Costos_Adicionales], 
            TREAT(T AS [IPointModel.Remito]).RequiereSeguro AS [Remito.Requiere_Seguro], 
            TREAT(T AS [IPointModel.Remito]).Revisadoauditoria AS [Remito.Revisado_auditoria], 
            TREAT(T AS [IPointModel.Remito]).OrdenEntregaTransporte AS [Remito.Orden_Entrega_Transporte], 
            TREAT(T AS [IPointModel.Remito]).IDFactura AS [Remito.ID_Factura], 
            TREAT(T AS [IPointModel.Remito]).FechaEnviar AS [Remito.Fecha_Enviar], 
            TREAT(T AS [IPointModel.Remito]).FechaConfirmado AS [Remito.Fecha_Confirmado], 
            TREAT(T AS [IPointModel.Remito]).MailNotificaciones AS [Remito.Mail_Notificaciones], 
            TREAT(T AS [IPointModel.Remito]).FechaEstimadaArribo AS [Remito.Fecha_Estimada_Arribo], 
            TREAT(T AS [IPointModel.Remito]).CreadoEnDestino AS [Remito.Creado_En_Destino], 
            TREAT(T AS [IPointModel.Remito]).IDDireccionDestino AS [Remito.ID_Direccion_Destino], 
            TREAT(T AS [IPointModel.Remito]).IDArqueoApertura AS [Remito.ID_ARQUEO_APERTURA], 
            TREAT(T AS [IPointModel.Remito]).FechaRecibido AS [Remito.FECHA_RECIBIDO], 
            TREAT(T AS [IPointModel.Remito]).FechaEntregado AS [Remito.FECHA_ENTREGADO], 
            TREAT(T AS [IPointModel.Remito]).IDUsuarioRecepcion AS [Remito.ID_Usuario_Recepcion], 
            TREAT(T AS [IPointModel.Remito]).Bultos AS Remito_Bultos, 
            TREAT(T AS [IPointModel.Remito]).IDOrdenAnulacion AS [Remito.ID_ORDEN_ANULACION], 
            True AS _from0
        FROM IPointEntities.DocumentoSet AS T
        WHERE T IS OF (ONLY [IPointModel.Remito])
    ) AS T1");
        }
        /// <summary>
        /// Builds the store view for the C_Factura_Compra table from the FacturaCompra entities of
        /// DocumentoSet. FacturaAnulacionSerie and FacturaAnulacionNumero feed Serie_Factura_Anulacion and
        /// Numero_Factura_Anulacion.
        /// </summary>
        private KeyValuePair<string, string> GetView46()
        {
            // Like the Hoja_Ruta and Vale views, this one takes only entities of exactly type FacturaCompra.
            return new KeyValuePair<string, string>("IPointModelStoreContainer.C_Factura_Compra", @"
    SELECT VALUE -- Constructing C_Factura_Compra
        [IPointModel.Store.C_Factura_Compra](T1.[C_Factura_Compra.ID_Documento], T1.[C_Factura_Compra.Monto], T1.[C_Factura_Compra.Total_Impuestos], T1.[C_Factura_Compra.Total_Descuentos], T1.[C_Factura_Compra.Total_Final_Iva_Incl], T1.[C_Factura_Compra.Importe_Pendiente], T1.[C_Factura_Compra.Redondeo], T1.[C_Factura_Compra.Recargo], T1.[C_Factura_Compra.Descuento1], T1.[C_Factura_Compra.Descuento2], T1.[C_Factura_Compra.Descuento3], T1.[C_Factura_Compra.Ptaje_Total_Dto], T1.[C_Factura_Compra.ID_Sucursal_Imputacion], T1.[C_Factura_Compra.ID_Proveedor], T1.[C_Factura_Compra.ID_Cliente], T1.[C_Factura_Compra.Aprobada], T1.[C_Factura_Compra.Emisor_Num_Reg_Impositivo], T1.[C_Factura_Compra.Emisor_Empresa], T1.[C_Factura_Compra.Emisor_Direccion], T1.[C_Factura_Compra.Observaciones], T1.[C_Factura_Compra.Fecha_Vencimiento], T1.[C_Factura_Compra.ID_Usuario_Cajero], T1.[C_Factura_Compra.ID_Usuario_Recepcion], T1.[C_Factura_Compra.ID_Orden_Compra], T1.[C_Factura_Compra.Valor_Cotizacion], T1.[C_Factura_Compra.Cotizacion_USD], T1.[C_Factura_Compra.ID_ARQUEO_APERTURA], T1.[C_Factura_Compra.Serie_Factura_Anulacion], T1.[C_Factura_Compra.Numero_Factura_Anulacion], T1.[C_Factura_Compra.ID_TERMINO_PAGO], T1.[C_Factura_Compra.ACTIVE_FOR_REPLICATION], T1.[C_Factura_Compra.RATIO_COSTO_PLAZA])
    FROM (
        SELECT 
            T.IDDocumento AS [C_Factura_Compra.ID_Documento], 
            TREAT(T AS [IPointModel.FacturaCompra]).Monto AS [C_Factura_Compra.Monto], 
            TREAT(T AS [IPointModel.FacturaCompra]).TotalImpuestos AS [C_Factura_Compra.Total_Impuestos], 
            TREAT(T AS [IPointModel.FacturaCompra]).TotalDescuentos AS [C_Factura_Compra.Total_Descuentos], 
            TREAT(T AS [IPointModel.FacturaCompra]).TotalFinalIvaIncl AS [C_Factura_Compra.Total_Final_Iva_Incl], 
            TREAT(T AS [IPointModel.FacturaCompra]).ImportePendiente AS [C_Factura_Compra.Importe_Pendiente], 
            TREAT(T AS [IPointModel.FacturaCompra]).Redondeo AS [C_Factura_Compra.Redondeo], 
            TREAT(T AS [IPointModel.FacturaCompra]).Recargo AS [C_Factura_Compra.Recargo], 
            TREAT(T AS [IPointModel.FacturaCompra]).Descuento1 AS [C_Factura_Compra.Descuento1], 
            TREAT(T AS [IPointModel.FacturaCompra]).Descuento2 AS [C_Factura_Compra.Descuento2], 
            TREAT(T AS [IPointModel.FacturaCompra]).Descuento3 AS [C_Factura_Compra.Descuento3], 
            TREAT(T AS [IPointModel.FacturaCompra]).PtajeTotalDto AS [C_Factura_Compra.Ptaje_Total_Dto], 
            TREAT(T AS [IPointModel.FacturaCompra]).IDSucursalImputacion AS [C_Factura_Compra.ID_Sucursal_Imputacion], 
            TREAT(T AS [IPointModel.FacturaCompra]).IDProveedor AS [C_Factura_Compra.ID_Proveedor], 
            TREAT(T AS [IPointModel.FacturaCompra]).IDCliente AS [C_Factura_Compra.ID_Cliente], 
            TREAT(T AS [IPointModel.FacturaCompra]).Aprobada AS [C_Factura_Compra.Aprobada], 
            TREAT(T AS [IPointModel.FacturaCompra]).EmisorNumRegImpositivo AS [C_Factura_Compra.Emisor_Num_Reg_Impositivo], 
            TREAT(T AS [IPointModel.FacturaCompra]).EmisorEmpresa AS [C_Factura_Compra.Emisor_Empresa], 
            TREAT(T AS [IPointModel.FacturaCompra]).EmisorDireccion AS [C_Factura_Compra.Emisor_Direccion], 
            TREAT(T AS [IPointModel.FacturaCompra]).Observaciones AS [C_Factura_Compra.Observaciones], 
            TREAT(T AS [IPointModel.FacturaCompra]).FechaVencimiento AS [C_Factura_Compra.Fecha_Vencimiento], 
            TREAT(T AS [IPointModel.FacturaCompra]).IDUsuarioCajero AS [C_Factura_Compra.ID_Usuario_Cajero], 
            TREAT(T AS [IPointModel.FacturaCompra]).IDUsuarioRecepcion AS [C_Factura_Compra.ID_Usuario_Recepcion], 
            TREAT(T AS [IPointModel.FacturaCompra]).IDOrdenCompra AS [C_Factura_Compra.ID_Orden_Compra], 
            TREAT(T AS [IPointModel.FacturaCompra]).ValorCotizacion AS [C_Factura_Compra.Valor_Cotizacion], 
            TREAT(T AS [IPointModel.FacturaCompra]).CotizacionUSD AS [C_Factura_Compra.Cotizacion_USD], 
            TREAT(T AS [IPointModel.FacturaCompra]).IDArqueoApertura AS [C_Factura_Compra.ID_ARQUEO_APERTURA], 
            TREAT(T AS [IPointModel.FacturaCompra]).FacturaAnulacionSerie AS [C_Factura_Compra.Serie_Factura_Anulacion], 
            TREAT(T AS [IPointModel.FacturaCompra]).FacturaAnulacionNumero AS [C_Factura_Compra.Numero_Factura_Anulacion], 
            TREAT(T AS [IPointModel.FacturaCompra]).IDTerminoPago AS [C_Factura_Compra.ID_TERMINO_PAGO], 
            TREAT(T AS [IPointModel.FacturaCompra]).ActiveForReplication AS [C_Factura_Compra.ACTIVE_FOR_REPLICATION], 
            TREAT(T AS [IPointModel.FacturaCompra]).RatioCostoPlaza AS [C_Factura_Compra.RATIO_COSTO_PLAZA], 
            True AS _from0
        FROM IPointEntities.DocumentoSet AS T
        WHERE T IS OF (ONLY [IPointModel.FacturaCompra])
    ) AS T1");
        }
        /// <summary>
        /// Builds the store view for the RECIBO table from the Recibo entities of DocumentoSet. Its key
        /// column is spelled ID_DOCUMENTO and still takes the shared IDDocumento.
        /// </summary>
        private KeyValuePair<string, string> GetView47()
        {
            // Like the Hoja_Ruta and Vale views, this one takes only entities of exactly type Recibo.
            return new KeyValuePair<string, string>("IPointModelStoreContainer.RECIBO", @"
    SELECT VALUE -- Constructing RECIBO
        [IPointModel.Store.RECIBO](T1.[RECIBO.ID_DOCUMENTO], T1.[RECIBO.ID_CLIENTE], T1.[RECIBO.ID_ARQUEO_APERTURA], T1.[RECIBO.Monto_Total], T1.[RECIBO.Monto_Pendiente_Asignar], T1.[RECIBO.Importe_Descuento_Total], T1.RECIBO_Observaciones, T1.[RECIBO.ID_Usuario_Cobrador], T1.[RECIBO.ACTIVE_FOR_REPLICATION], T1.[RECIBO.ID_Sucursal_Recibo], T1.[RECIBO.ID_PROVEEDOR])
    FROM (
        SELECT 
            T.IDDocumento AS [RECIBO.ID_DOCUMENTO], 
            TREAT(T AS [IPointModel.Recibo]).IDCliente AS [RECIBO.ID_CLIENTE], 
            TREAT(T AS [IPointModel.Recibo]).IDArqueoApertura AS [RECIBO.ID_ARQUEO_APERTURA], 
            TREAT(T AS [IPointModel.Recibo]).MontoTotal AS [RECIBO.Monto_Total], 
            TREAT(T AS [IPointModel.Recibo]).MontoPendienteAsignar AS [RECIBO.Monto_Pendiente_Asignar], 
            TREAT(T AS [IPointModel.Recibo]).ImporteDescuentoTotal AS [RECIBO.Importe_Descuento_Total], 
            TREAT(T AS [IPointModel.Recibo]).Observaciones AS RECIBO_Observaciones, 
            TREAT(T AS [IPointModel.Recibo]).IDUsuarioCobrador AS [RECIBO.ID_Usuario_Cobrador], 
            TREAT(T AS [IPointModel.Recibo]).ActiveForReplication AS [RECIBO.ACTIVE_FOR_REPLICATION], 
            TREAT(T AS [IPointModel.Recibo]).IDSucursalRecibo AS [RECIBO.ID_Sucursal_Recibo], 
            TREAT(T AS [IPointModel.Recibo]).IDProveedor AS [RECIBO.ID_PROVEEDOR], 
            True AS _from0
        FROM IPointEntities.DocumentoSet AS T
        WHERE T IS OF (ONLY [IPointModel.Recibo])
    ) AS T1");
        }
    }
}
