namespace IPointModel
{
    using System.Data.Objects;

    /// <summary>
    /// The object context of the IPointEntities container. Its assembly carries the model
    /// (IPointModel.csdl, .ssdl and .msl) and the pre-generated views that Entity Framework
    /// uses instead of generating them at run time.
    /// </summary>
    public class IPointEntities : ObjectContext
    {
        // Each entity set's ObjectSet is made once per context, so that what a caller sets on it,
        // such as its MergeOption, holds for the queries it runs afterwards.
        private ObjectSet<Documento> documentoSet;
        private ObjectSet<Parametro> parametroSet;
        private ObjectSet<ParametroInst> parametroInstSet;
        private ObjectSet<ParametroValor> parametroValorSet;
        private ObjectSet<ALL_SKU_INFO> allSkuInfo;
        private ObjectSet<ALL_SKU_INFO_CON_CATEGORIAS> allSkuInfoConCategorias;
        private ObjectSet<VWFacturas> vwFacturas;
        private ObjectSet<VW_VENTAS_POR_DOCUMENTO> vwVentasPorDocumento;
        private ObjectSet<VW_Movimientos_Caja> vwMovimientosCaja;

        /// <summary>
        /// Opens the model through the connection string named IPointEntities.
        /// </summary>
        public IPointEntities()
            : base("name=IPointEntities", "IPointEntities")
        {
            // Entity Framework takes pre-generated views only from assemblies whose object types
            // it has loaded, and otherwise generates its own for the whole process. Loading this
            // assembly here hands the views over whatever the context is used for first,
            // including commands run on its connection.
            this.MetadataWorkspace.LoadFromAssembly(typeof(IPointEntities).Assembly);
        }

        public ObjectSet<Documento> DocumentoSet
        {
            get { return this.documentoSet ?? (this.documentoSet = this.CreateObjectSet<Documento>("DocumentoSet")); }
        }

        public ObjectSet<Parametro> ParametroSet
        {
            get { return this.parametroSet ?? (this.parametroSet = this.CreateObjectSet<Parametro>("ParametroSet")); }
        }

        public ObjectSet<ParametroInst> ParametroInstSet
        {
            get { return this.parametroInstSet ?? (this.parametroInstSet = this.CreateObjectSet<ParametroInst>("ParametroInstSet")); }
        }

        public ObjectSet<ParametroValor> ParametroValorSet
        {
            get { return this.parametroValorSet ?? (this.parametroValorSet = this.CreateObjectSet<ParametroValor>("ParametroValorSet")); }
        }

        public ObjectSet<ALL_SKU_INFO> ALL_SKU_INFO
        {
            get { return this.allSkuInfo ?? (this.allSkuInfo = this.CreateObjectSet<ALL_SKU_INFO>("ALL_SKU_INFO")); }
        }

        public ObjectSet<ALL_SKU_INFO_CON_CATEGORIAS> ALL_SKU_INFO_CON_CATEGORIAS
        {
            get { return this.allSkuInfoConCategorias ?? (this.allSkuInfoConCategorias = this.CreateObjectSet<ALL_SKU_INFO_CON_CATEGORIAS>("ALL_SKU_INFO_CON_CATEGORIAS")); }
        }

        public ObjectSet<VWFacturas> VWFacturas
        {
            get { return this.vwFacturas ?? (this.vwFacturas = this.CreateObjectSet<VWFacturas>("VWFacturas")); }
        }

        public ObjectSet<VW_VENTAS_POR_DOCUMENTO> VW_VENTAS_POR_DOCUMENTO
        {
            get { return this.vwVentasPorDocumento ?? (this.vwVentasPorDocumento = this.CreateObjectSet<VW_VENTAS_POR_DOCUMENTO>("VW_VENTAS_POR_DOCUMENTO")); }
        }

        public ObjectSet<VW_Movimientos_Caja> VW_Movimientos_Caja
        {
            get { return this.vwMovimientosCaja ?? (this.vwMovimientosCaja = this.CreateObjectSet<VW_Movimientos_Caja>("VW_Movimientos_Caja")); }
        }
    }
}
