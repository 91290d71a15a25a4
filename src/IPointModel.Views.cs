/*
 * Supplies Entity Framework with precompiled mapping views for this part of the model. Each
 * private GetViewNNN method returns a pair: the key is the full name of an extent and the value is
 * the Entity SQL query that defines it. Keys under IPointEntities are query views, which turn
 * IPointModelStoreContainer table rows into entities or associations. Keys under
 * IPointModelStoreContainer are update views, which turn entity sets back into table rows. The
 * methods share no state and need no call order. Parametro, Parametro_Inst and Parametro_Valor
 * each appear once per direction, so each such pair must stay an exact column-for-column inverse.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets839971E7F6C7A498242244AB51ABB800F85C5CAB2F72FE2F83CE34ECABBC221A : EntityViewContainer
    {
        /// <summary>
        /// Builds the association set Promocion_En_Grupo_Promo_Financiera_Deshabilita from the link
        /// table of the same name. The innermost SELECT renames the two foreign-key columns to
        /// dotted end-key paths. The middle level wraps the PromocionFinanciera key in a reference.
        /// The outer level does the same for the PromocionEnGrupo key. Each level adds one end and
        /// passes the other through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView494()
        {
            // Worked example: a link row with ID_Promocion_En_Grupo 7 and ID_Promocion_Financiera
            // 3 becomes one association. Its first end refers to key 7 in PromocionEnGrupoSet and
            // its second to key 3 in PromocionFinancieraSet. CreateRef builds each reference from
            // the key alone, so no columns of either entity's own table are read here.
            return new System.Collections.Generic.KeyValuePair<string, string>("IPointEntities.Promocion_En_Grupo_Promo_Financiera_Deshabilita",@"
    SELECT VALUE -- Constructing Promocion_En_Grupo_Promo_Financiera_Deshabilita
        [IPointModel.Promocion_En_Grupo_Promo_Financiera_Deshabilita](T3.[Promocion_En_Grupo_Promo_Financiera_Deshabilita.Promocion_En_Grupo], T3.[Promocion_En_Grupo_Promo_Financiera_Deshabilita.PromocionFinanciera])
    FROM (
        SELECT -- Constructing Promocion_En_Grupo
            CreateRef(IPointEntities.PromocionEnGrupoSet, row(T2.[Promocion_En_Grupo_Promo_Financiera_Deshabilita.Promocion_En_Grupo.IDPromocionEnGrupo]), [IPointModel.PromocionEnGrupo]) AS [Promocion_En_Grupo_Promo_Financiera_Deshabilita.Promocion_En_Grupo], 
            T2.[Promocion_En_Grupo_Promo_Financiera_Deshabilita.PromocionFinanciera]
        FROM (
            SELECT -- Constructing PromocionFinanciera
                T1.[Promocion_En_Grupo_Promo_Financiera_Deshabilita.Promocion_En_Grupo.IDPromocionEnGrupo], 
                CreateRef(IPointEntities.PromocionFinancieraSet, row(T1.[Promocion_En_Grupo_Promo_Financiera_Deshabilita.PromocionFinanciera.IDPromocionFinanciera]), [IPointModel.PromocionFinanciera]) AS [Promocion_En_Grupo_Promo_Financiera_Deshabilita.PromocionFinanciera]
            FROM (
                SELECT 
                    T.ID_Promocion_En_Grupo AS [Promocion_En_Grupo_Promo_Financiera_Deshabilita.Promocion_En_Grupo.IDPromocionEnGrupo], 
                    T.ID_Promocion_Financiera AS [Promocion_En_Grupo_Promo_Financiera_Deshabilita.PromocionFinanciera.IDPromocionFinanciera], 
                    True AS _from0
                FROM IPointModelStoreContainer.Promocion_En_Grupo_Promo_Financiera_Deshabilita AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds Promocion_En_Grupo_Promocion_Deshabilita with the same three-level nesting as
        /// GetView494, but both CreateRef calls target PromocionEnGrupoSet. The query has no
        /// filter, so a row holding the same ID in both columns produces an association whose two
        /// ends refer to the same group.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView495()
        {
            // This association has both ends on PromocionEnGrupoSet, so only the column-to-end
            // assignment tells the ends apart. As in Promocion_En_Grupo_Promo_Financiera_Deshabilita,
            // ID_Promocion_En_Grupo fills the end named Promocion_En_Grupo, the group that
            // disables; ID_Promocion_En_Grupo_Deshabilita fills Promocion_En_Grupo1, the group it
            // disables. Swapping these two columns reverses the direction of every link without
            // raising an error.
            return new System.Collections.Generic.KeyValuePair<string, string>("IPointEntities.Promocion_En_Grupo_Promocion_Deshabilita",@"
    SELECT VALUE -- Constructing Promocion_En_Grupo_Promocion_Deshabilita
        [IPointModel.Promocion_En_Grupo_Promocion_Deshabilita](T3.[Promocion_En_Grupo_Promocion_Deshabilita.Promocion_En_Grupo], T3.[Promocion_En_Grupo_Promocion_Deshabilita.Promocion_En_Grupo1])
    FROM (
        SELECT -- Constructing Promocion_En_Grupo
            CreateRef(IPointEntities.PromocionEnGrupoSet, row(T2.[Promocion_En_Grupo_Promocion_Deshabilita.Promocion_En_Grupo.IDPromocionEnGrupo]), [IPointModel.PromocionEnGrupo]) AS [Promocion_En_Grupo_Promocion_Deshabilita.Promocion_En_Grupo], 
            T2.[Promocion_En_Grupo_Promocion_Deshabilita.Promocion_En_Grupo1]
        FROM (
            SELECT -- Constructing Promocion_En_Grupo1
                T1.[Promocion_En_Grupo_Promocion_Deshabilita.Promocion_En_Grupo.IDPromocionEnGrupo], 
                CreateRef(IPointEntities.PromocionEnGrupoSet, row(T1.[Promocion_En_Grupo_Promocion_Deshabilita.Promocion_En_Grupo1.IDPromocionEnGrupo]), [IPointModel.PromocionEnGrupo]) AS [Promocion_En_Grupo_Promocion_Deshabilita.Promocion_En_Grupo1]
            FROM (
                SELECT 
                    T.ID_Promocion_En_Grupo AS [Promocion_En_Grupo_Promocion_Deshabilita.Promocion_En_Grupo.IDPromocionEnGrupo], 
                    T.ID_Promocion_En_Grupo_Deshabilita AS [Promocion_En_Grupo_Promocion_Deshabilita.Promocion_En_Grupo1.IDPromocionEnGrupo], 
                    True AS _from0
                FROM IPointModelStoreContainer.Promocion_En_Grupo_Promocion_Deshabilita AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the association set Promociones_Grupo_Sucursal from its link table. The first end
        /// targets PromocionesGrupoSet, a different set from the PromocionEnGrupoSet used by the
        /// two views above, so keys from one must not be mixed with the other. There is no filter,
        /// join or grouping, so each table row yields exactly one association.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView496()
        {
            // Worked example: a row with ID_Promociones_Grupo 12 and ID_Sucursal 4 gives end
            // Promociones_Grupo referring to key 12 in PromocionesGrupoSet and end Sucursal
            // referring to key 4 in SucursalSet. The row(...) wrapper is there because CreateRef
            // takes the key as a row, even when that key has a single column.
            return new System.Collections.Generic.KeyValuePair<string, string>("IPointEntities.Promociones_Grupo_Sucursal",@"
    SELECT VALUE -- Constructing Promociones_Grupo_Sucursal
        [IPointModel.Promociones_Grupo_Sucursal](T3.[Promociones_Grupo_Sucursal.Promociones_Grupo], T3.[Promociones_Grupo_Sucursal.Sucursal])
    FROM (
        SELECT -- Constructing Promociones_Grupo
            CreateRef(IPointEntities.PromocionesGrupoSet, row(T2.[Promociones_Grupo_Sucursal.Promociones_Grupo.IDPromocionesGrupo]), [IPointModel.PromocionesGrupo]) AS [Promociones_Grupo_Sucursal.Promociones_Grupo], 
            T2.[Promociones_Grupo_Sucursal.Sucursal]
        FROM (
            SELECT -- Constructing Sucursal
                T1.[Promociones_Grupo_Sucursal.Promociones_Grupo.IDPromocionesGrupo], 
                CreateRef(IPointEntities.SucursalSet, row(T1.[Promociones_Grupo_Sucursal.Sucursal.IDSucursal]), [IPointModel.Sucursal]) AS [Promociones_Grupo_Sucursal.Sucursal]
            FROM (
                SELECT 
                    T.ID_Promociones_Grupo AS [Promociones_Grupo_Sucursal.Promociones_Grupo.IDPromocionesGrupo], 
                    T.ID_Sucursal AS [Promociones_Grupo_Sucursal.Sucursal.IDSucursal], 
                    True AS _from0
                FROM IPointModelStoreContainer.Promociones_Grupo_Sucursal AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds Consulta_SQL_Permiso, the link between ConsultaSQL and Rol, from its table. The
        /// store column ID_ROL becomes the Rol end's IDRol key, and ID_Consulta_SQL becomes the
        /// ConsultaSQL end's IDConsultaSQL key. Nesting and end order follow the same pattern as
        /// the other association views here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView497()
        {
            // Worked example: a row with ID_Consulta_SQL 20 and ID_ROL 2 yields one association
            // pairing a reference to ConsultaSQL 20 with a reference to Rol 2. One role linked to
            // several queries simply shows up as several rows with the same ID_ROL.
            return new System.Collections.Generic.KeyValuePair<string, string>("IPointEntities.Consulta_SQL_Permiso",@"
    SELECT VALUE -- Constructing Consulta_SQL_Permiso
        [IPointModel.Consulta_SQL_Permiso](T3.[Consulta_SQL_Permiso.ConsultaSQL], T3.[Consulta_SQL_Permiso.Rol])
    FROM (
        SELECT -- Constructing ConsultaSQL
            CreateRef(IPointEntities.ConsultaSQLSet, row(T2.[Consulta_SQL_Permiso.ConsultaSQL.IDConsultaSQL]), [IPointModel.ConsultaSQL]) AS [Consulta_SQL_Permiso.ConsultaSQL], 
            T2.[Consulta_SQL_Permiso.Rol]
        FROM (
            SELECT -- Constructing Rol
                T1.[Consulta_SQL_Permiso.ConsultaSQL.IDConsultaSQL], 
                CreateRef(IPointEntities.RolSet, row(T1.[Consulta_SQL_Permiso.Rol.IDRol]), [IPointModel.Rol]) AS [Consulta_SQL_Permiso.Rol]
            FROM (
                SELECT 
                    T.ID_Consulta_SQL AS [Consulta_SQL_Permiso.ConsultaSQL.IDConsultaSQL], 
                    T.ID_ROL AS [Consulta_SQL_Permiso.Rol.IDRol], 
                    True AS _from0
                FROM IPointModelStoreContainer.Consulta_SQL_Permiso AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds Tipo_Documento_Permiso, linking TipoDocumento to Rol. Like GetView497, it reads
        /// ID_ROL into a reference on RolSet. If Rol's key property or column changes, this view
        /// and GetView497 both have to be updated.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView498()
        {
            // The final constructor takes its arguments by position, so TipoDocumento comes first
            // and Rol second, matching the end order of the association type. Swapping them would
            // put references into the wrong ends.
            return new System.Collections.Generic.KeyValuePair<string, string>("IPointEntities.Tipo_Documento_Permiso",@"
    SELECT VALUE -- Constructing Tipo_Documento_Permiso
        [IPointModel.Tipo_Documento_Permiso](T3.[Tipo_Documento_Permiso.TipoDocumento], T3.[Tipo_Documento_Permiso.Rol])
    FROM (
        SELECT -- Constructing TipoDocumento
            CreateRef(IPointEntities.TipoDocumentoSet, row(T2.[Tipo_Documento_Permiso.TipoDocumento.IDTipoDocumento]), [IPointModel.TipoDocumento]) AS [Tipo_Documento_Permiso.TipoDocumento], 
            T2.[Tipo_Documento_Permiso.Rol]
        FROM (
            SELECT -- Constructing Rol
                T1.[Tipo_Documento_Permiso.TipoDocumento.IDTipoDocumento], 
                CreateRef(IPointEntities.RolSet, row(T1.[Tipo_Documento_Permiso.Rol.IDRol]), [IPointModel.Rol]) AS [Tipo_Documento_Permiso.Rol]
            FROM (
                SELECT 
                    T.ID_Tipo_Documento AS [Tipo_Documento_Permiso.TipoDocumento.IDTipoDocumento], 
                    T.ID_ROL AS [Tipo_Documento_Permiso.Rol.IDRol], 
                    True AS _from0
                FROM IPointModelStoreContainer.Tipo_Documento_Permiso AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Update view for the Parametro store table, built from the ParametroSet entities. It is
        /// the inverse of GetView502. Most renames only add underscores, such as IDParametro to
        /// ID_Parametro and UsrCreacion to Usr_Creacion. The one exception is tTipoParametro, which
        /// goes to Tipo_Parametro, dropping the leading t.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView499()
        {
            // The type constructor reads its arguments by position, so their order must match the
            // property order of IPointModel.Store.Parametro. Worked example: the fifth argument,
            // T1.[Parametro.Tipo_Parametro], carries the entity's tTipoParametro. Some aliases are
            // bracketed dotted names and others, such as Parametro_Codigo, are plain. Both forms
            // are just labels that the outer list must repeat exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("IPointModelStoreContainer.Parametro",@"
    SELECT VALUE -- Constructing Parametro
        [IPointModel.Store.Parametro](T1.[Parametro.ID_Parametro], T1.Parametro_Codigo, T1.Parametro_Nombre, T1.Parametro_Descripcion, T1.[Parametro.Tipo_Parametro], T1.Parametro_Query, T1.[Parametro.Usr_Creacion], T1.[Parametro.Fecha_Creacion], T1.[Parametro.Usr_Modificacion], T1.[Parametro.Fecha_Modificacion], T1.[Parametro.Row_Version], T1.Parametro_Categoria)
    FROM (
        SELECT 
            T.IDParametro AS [Parametro.ID_Parametro], 
            T.Codigo AS Parametro_Codigo, 
            T.Nombre AS Parametro_Nombre, 
            T.Descripcion AS Parametro_Descripcion, 
            T.tTipoParametro AS [Parametro.Tipo_Parametro], 
            T.Query AS Parametro_Query, 
            T.UsrCreacion AS [Parametro.Usr_Creacion], 
            T.FechaCreacion AS [Parametro.Fecha_Creacion], 
            T.UsrModificacion AS [Parametro.Usr_Modificacion], 
            T.FechaModificacion AS [Parametro.Fecha_Modificacion], 
            T.RowVersion AS [Parametro.Row_Version], 
            T.Categoria AS Parametro_Categoria, 
            True AS _from0
        FROM IPointEntities.ParametroSet AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for the Parametro_Inst table, built from ParametroInstSet. Two properties
        /// change name more than the rest: tEntidad becomes Entidad, and IDValor becomes
        /// ID_Parametro_Valor. GetView503 reverses both renames, and the two views must stay in
        /// step.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView500()
        {
            // Worked example: an entity with IDParametro 5, IDValor 9 and ValorPrimitivo empty
            // becomes a row with ID_Parametro 5, ID_Parametro_Valor 9 and an empty
            // Valor_Primitivo. Values are copied unchanged, and only the names differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("IPointModelStoreContainer.Parametro_Inst",@"
    SELECT VALUE -- Constructing Parametro_Inst
        [IPointModel.Store.Parametro_Inst](T1.[Parametro_Inst.ID_Parametro_Inst], T1.[Parametro_Inst.ID_Parametro], T1.[Parametro_Inst.Entidad], T1.[Parametro_Inst.ID_Entidad_Sistema], T1.[Parametro_Inst.ID_Parametro_Valor], T1.[Parametro_Inst.Valor_Primitivo], T1.[Parametro_Inst.Usr_Creacion], T1.[Parametro_Inst.Fecha_Creacion], T1.[Parametro_Inst.Usr_Modificacion], T1.[Parametro_Inst.Fecha_Modificacion], T1.[Parametro_Inst.Row_Version])
    FROM (
        SELECT 
            T.IDParametroInst AS [Parametro_Inst.ID_Parametro_Inst], 
            T.IDParametro AS [Parametro_Inst.ID_Parametro], 
            T.tEntidad AS [Parametro_Inst.Entidad], 
            T.IDEntidadSistema AS [Parametro_Inst.ID_Entidad_Sistema], 
            T.IDValor AS [Parametro_Inst.ID_Parametro_Valor], 
            T.ValorPrimitivo AS [Parametro_Inst.Valor_Primitivo], 
            T.UsrCreacion AS [Parametro_Inst.Usr_Creacion], 
            T.FechaCreacion AS [Parametro_Inst.Fecha_Creacion], 
            T.UsrModificacion AS [Parametro_Inst.Usr_Modificacion], 
            T.FechaModificacion AS [Parametro_Inst.Fecha_Modificacion], 
            T.RowVersion AS [Parametro_Inst.Row_Version], 
            True AS _from0
        FROM IPointEntities.ParametroInstSet AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for the Parametro_Valor table, built from ParametroValorSet. Every property
        /// maps to the column with the underscored form of its name, and Valor and Codigo keep
        /// their names. Each entity produces exactly one row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView501()
        {
            // Codigo is the last constructor argument, matching its position in
            // IPointModel.Store.Parametro_Valor. A new column must go in the same position in both
            // the inner SELECT and this argument list.
            return new System.Collections.Generic.KeyValuePair<string, string>("IPointModelStoreContainer.Parametro_Valor",@"
    SELECT VALUE -- Constructing Parametro_Valor
        [IPointModel.Store.Parametro_Valor](T1.[Parametro_Valor.ID_Parametro_Valor], T1.[Parametro_Valor.Valor], T1.[Parametro_Valor.ID_Parametro], T1.[Parametro_Valor.Usr_Creacion], T1.[Parametro_Valor.Fecha_Creacion], T1.[Parametro_Valor.Usr_Modificacion], T1.[Parametro_Valor.Fecha_Modificacion], T1.[Parametro_Valor.Row_Version], T1.[Parametro_Valor.Codigo])
    FROM (
        SELECT 
            T.IDParametroValor AS [Parametro_Valor.ID_Parametro_Valor], 
            T.Valor AS [Parametro_Valor.Valor], 
            T.IDParametro AS [Parametro_Valor.ID_Parametro], 
            T.UsrCreacion AS [Parametro_Valor.Usr_Creacion], 
            T.FechaCreacion AS [Parametro_Valor.Fecha_Creacion], 
            T.UsrModificacion AS [Parametro_Valor.Usr_Modificacion], 
            T.FechaModificacion AS [Parametro_Valor.Fecha_Modificacion], 
            T.RowVersion AS [Parametro_Valor.Row_Version], 
            T.Codigo AS [Parametro_Valor.Codigo], 
            True AS _from0
        FROM IPointEntities.ParametroValorSet AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for ParametroSet, reading the Parametro table. It is the exact inverse of
        /// GetView499. Worked trace: store column Tipo_Parametro is aliased
        /// Parametro_tTipoParametro and arrives in the entity's tTipoParametro. GetView499 sends it
        /// back to Tipo_Parametro, so a round trip keeps every value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView502()
        {
            // The alias prefix Parametro_ is only a label inside this query. What matters is that
            // the constructor arguments list the twelve properties in IPointModel.Parametro's
            // order, with RowVersion eleventh and Categoria last.
            return new System.Collections.Generic.KeyValuePair<string, string>("IPointEntities.ParametroSet",@"
    SELECT VALUE -- Constructing ParametroSet
        [IPointModel.Parametro](T1.Parametro_IDParametro, T1.Parametro_Codigo, T1.Parametro_Nombre, T1.Parametro_Descripcion, T1.Parametro_tTipoParametro, T1.Parametro_Query, T1.Parametro_UsrCreacion, T1.Parametro_FechaCreacion, T1.Parametro_UsrModificacion, T1.Parametro_FechaModificacion, T1.Parametro_RowVersion, T1.Parametro_Categoria)
    FROM (
        SELECT 
            T.ID_Parametro AS Parametro_IDParametro, 
            T.Codigo AS Parametro_Codigo, 
            T.Nombre AS Parametro_Nombre, 
            T.Descripcion AS Parametro_Descripcion, 
            T.Tipo_Parametro AS Parametro_tTipoParametro, 
            T.Query AS Parametro_Query, 
            T.Usr_Creacion AS Parametro_UsrCreacion, 
            T.Fecha_Creacion AS Parametro_FechaCreacion, 
            T.Usr_Modificacion AS Parametro_UsrModificacion, 
            T.Fecha_Modificacion AS Parametro_FechaModificacion, 
            T.Row_Version AS Parametro_RowVersion, 
            T.Categoria AS Parametro_Categoria, 
            True AS _from0
        FROM IPointModelStoreContainer.Parametro AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for ParametroInstSet, reading the Parametro_Inst table. It reverses
        /// GetView500: Entidad becomes tEntidad, and ID_Parametro_Valor becomes IDValor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView503()
        {
            // Worked example: a table row with ID_Parametro_Inst 40, ID_Parametro 5 and
            // ID_Parametro_Valor 9 becomes an entity with IDParametroInst 40, IDParametro 5 and
            // IDValor 9. The other columns are copied under their underscore-free names.
            return new System.Collections.Generic.KeyValuePair<string, string>("IPointEntities.ParametroInstSet",@"
    SELECT VALUE -- Constructing ParametroInstSet
        [IPointModel.ParametroInst](T1.ParametroInst_IDParametroInst, T1.ParametroInst_IDParametro, T1.ParametroInst_tEntidad, T1.ParametroInst_IDEntidadSistema, T1.ParametroInst_IDValor, T1.ParametroInst_ValorPrimitivo, T1.ParametroInst_UsrCreacion, T1.ParametroInst_FechaCreacion, T1.ParametroInst_UsrModificacion, T1.ParametroInst_FechaModificacion, T1.ParametroInst_RowVersion)
    FROM (
        SELECT 
            T.ID_Parametro_Inst AS ParametroInst_IDParametroInst, 
            T.ID_Parametro AS ParametroInst_IDParametro, 
            T.Entidad AS ParametroInst_tEntidad, 
            T.ID_Entidad_Sistema AS ParametroInst_IDEntidadSistema, 
            T.ID_Parametro_Valor AS ParametroInst_IDValor, 
            T.Valor_Primitivo AS ParametroInst_ValorPrimitivo, 
            T.Usr_Creacion AS ParametroInst_UsrCreacion, 
            T.Fecha_Creacion AS ParametroInst_FechaCreacion, 
            T.Usr_Modificacion AS ParametroInst_UsrModificacion, 
            T.Fecha_Modificacion AS ParametroInst_FechaModificacion, 
            T.Row_Version AS ParametroInst_RowVersion, 
            True AS _from0
        FROM IPointModelStoreContainer.Parametro_Inst AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for ParametroValorSet, reading the Parametro_Valor table and reversing
        /// GetView501. Each table row yields one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView504()
        {
            // The nine constructor arguments follow IPointModel.ParametroValor's property order.
            // Here Codigo is last and Valor second, the same order as in the update view.
            return new System.Collections.Generic.KeyValuePair<string, string>("IPointEntities.ParametroValorSet",@"
    SELECT VALUE -- Constructing ParametroValorSet
        [IPointModel.ParametroValor](T1.ParametroValor_IDParametroValor, T1.ParametroValor_Valor, T1.ParametroValor_IDParametro, T1.ParametroValor_UsrCreacion, T1.ParametroValor_FechaCreacion, T1.ParametroValor_UsrModificacion, T1.ParametroValor_FechaModificacion, T1.ParametroValor_RowVersion, T1.ParametroValor_Codigo)
    FROM (
        SELECT 
            T.ID_Parametro_Valor AS ParametroValor_IDParametroValor, 
            T.Valor AS ParametroValor_Valor, 
            T.ID_Parametro AS ParametroValor_IDParametro, 
            T.Usr_Creacion AS ParametroValor_UsrCreacion, 
            T.Fecha_Creacion AS ParametroValor_FechaCreacion, 
            T.Usr_Modificacion AS ParametroValor_UsrModificacion, 
            T.Fecha_Modificacion AS ParametroValor_FechaModificacion, 
            T.Row_Version AS ParametroValor_RowVersion, 
            T.Codigo AS ParametroValor_Codigo, 
            True AS _from0
        FROM IPointModelStoreContainer.Parametro_Valor AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for the ALL_SKU_INFO store extent, built from the
        /// IPointEntities.ALL_SKU_INFO entity set. Every property is copied to the column of the
        /// same name, with one exception: the entity's tTemporalidad goes to the Temporalidad
        /// column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView505()
        {
            // Constructor arguments are positional, and the inner SELECT lists its aliases in the
            // same order as the outer argument list. Adding or removing a column means changing
            // both lists at the same position. Otherwise later values shift into the wrong
            // columns, or the query fails to match the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("IPointModelStoreContainer.ALL_SKU_INFO",@"
    SELECT VALUE -- Constructing ALL_SKU_INFO
        [IPointModel.Store.ALL_SKU_INFO](T1.[ALL_SKU_INFO.ID_SKU_Empresa], T1.[ALL_SKU_INFO.ID_SKU], T1.[ALL_SKU_INFO.Es_Saldo], T1.[ALL_SKU_INFO.Estado], T1.[ALL_SKU_INFO.Estadistica_Reportes], T1.[ALL_SKU_INFO.ID_Producto_Empresa], T1.[ALL_SKU_INFO.ID_Empresa], T1.[ALL_SKU_INFO.ID_Unidad_Stock], T1.[ALL_SKU_INFO.ID_Unidad_Venta], T1.[ALL_SKU_INFO.ID_Calidad], T1.[ALL_SKU_INFO.ID_Lote], T1.[ALL_SKU_INFO.Borrado_SKU_EMPRESA], T1.[ALL_SKU_INFO.ID_Producto], T1.[ALL_SKU_INFO.Codigo_Interno], T1.[ALL_SKU_INFO.Codigo_Origen], T1.[ALL_SKU_INFO.Descripcion], T1.[ALL_SKU_INFO.Descripcion_Abreviada], T1.[ALL_SKU_INFO.Descripcion_Origen], T1.[ALL_SKU_INFO.Descripcion_Completa], T1.[ALL_SKU_INFO.Nombre_Producto], T1.[ALL_SKU_INFO.Requiere_Talle], T1.[ALL_SKU_INFO.ID_Talleria_Producto], T1.[ALL_SKU_INFO.ID_Temporada], T1.[ALL_SKU_INFO.Temporalidad], T1.[ALL_SKU_INFO.ID_Tipo_Producto], T1.[ALL_SKU_INFO.ID_Unidad_Gestion], T1.[ALL_SKU_INFO.Unidad_Gestion_Codigo], T1.[ALL_SKU_INFO.Unidad_Gestion_Nombre], T1.[ALL_SKU_INFO.ID_Imagen_Principal], T1.[ALL_SKU_INFO.Borrado_Producto], T1.[ALL_SKU_INFO.CALIDAD_COD], T1.[ALL_SKU_INFO.Calidad_Nombre], T1.[ALL_SKU_INFO.TALLE_COD], T1.[ALL_SKU_INFO.TALLE_VAL1], T1.[ALL_SKU_INFO.TALLE_VAL2], T1.[ALL_SKU_INFO.TALLE_VAL3], T1.[ALL_SKU_INFO.TALLE_Orden], T1.[ALL_SKU_INFO.ID_Talle], T1.[ALL_SKU_INFO.Codigo_Barras], T1.[ALL_SKU_INFO.ID_Codigo_Barra], T1.[ALL_SKU_INFO.COD_BARRA_ES_INTERNO], T1.[ALL_SKU_INFO.TEMPORADA_COD], T1.[ALL_SKU_INFO.TEMPORADA_NOMBRE], T1.[ALL_SKU_INFO.ID_Impuesto], T1.[ALL_SKU_INFO.Impuesto_Tasa], T1.[ALL_SKU_INFO.Impuesto_Nombre], T1.[ALL_SKU_INFO.Activo], T1.[ALL_SKU_INFO.A_Liquidar], T1.[ALL_SKU_INFO.TAG_ON], T1.[ALL_SKU_INFO.Importado], T1.[ALL_SKU_INFO.Saldo_Nivel_Producto], T1.[ALL_SKU_INFO.ID_PROVEEDOR], T1.[ALL_SKU_INFO.Fecha_Inicio_Venta], T1.[ALL_SKU_INFO.contabiliza_stock], T1.[ALL_SKU_INFO.ID_COSTO_SKU])
    FROM (
        SELECT 
            T.ID_SKU_Empresa AS [ALL_SKU_INFO.ID_SKU_Empresa], 
            T.ID_SKU AS [ALL_SKU_INFO.ID_SKU], 
            T.Es_Saldo AS [ALL_SKU_INFO.Es_Saldo], 
            T.Estado AS [ALL_SKU_INFO.Estado], 
            T.Estadistica_Reportes AS [ALL_SKU_INFO.Estadistica_Reportes], 
            T.ID_Producto_Empresa AS [ALL_SKU_INFO.ID_Producto_Empresa], 
            T.ID_Empresa AS [ALL_SKU_INFO.ID_Empresa], 
            T.ID_Unidad_Stock AS [ALL_SKU_INFO.ID_Unidad_Stock], 
            T.ID_Unidad_Venta AS [ALL_SKU_INFO.ID_Unidad_Venta], 
            T.ID_Calidad AS [ALL_SKU_INFO.ID_Calidad], 
            T.ID_Lote AS [ALL_SKU_INFO.ID_Lote], 
            T.Borrado_SKU_EMPRESA AS [ALL_SKU_INFO.Borrado_SKU_EMPRESA], 
            T.ID_Producto AS [ALL_SKU_INFO.ID_Producto], 
            T.Codigo_Interno AS [ALL_SKU_INFO.Codigo_Interno], 
            T.Codigo_Origen AS [ALL_SKU_INFO.Codigo_Origen], 
            T.Descripcion AS [ALL_SKU_INFO.Descripcion], 
            T.Descripcion_Abreviada AS [ALL_SKU_INFO.Descripcion_Abreviada], 
            T.Descripcion_Origen AS [ALL_SKU_INFO.Descripcion_Origen], 
            T.Descripcion_Completa AS [ALL_SKU_INFO.Descripcion_Completa], 
            T.Nombre_Producto AS [ALL_SKU_INFO.Nombre_Producto], 
            T.Requiere_Talle AS [ALL_SKU_INFO.Requiere_Talle], 
            T.ID_Talleria_Producto AS [ALL_SKU_INFO.ID_Talleria_Producto], 
            T.ID_Temporada AS [ALL_SKU_INFO.ID_Temporada], 
            T.tTemporalidad AS [ALL_SKU_INFO.Temporalidad], 
            T.ID_Tipo_Producto AS [ALL_SKU_INFO.ID_Tipo_Producto], 
            T.ID_Unidad_Gestion AS [ALL_SKU_INFO.ID_Unidad_Gestion], 
            T.Unidad_Gestion_Codigo AS [ALL_SKU_INFO.Unidad_Gestion_Codigo], 
            T.Unidad_Gestion_Nombre AS [ALL_SKU_INFO.Unidad_Gestion_Nombre], 
            T.ID_Imagen_Principal AS [ALL_SKU_INFO.ID_Imagen_Principal], 
            T.Borrado_Producto AS [ALL_SKU_INFO.Borrado_Producto], 
            T.CALIDAD_COD AS [ALL_SKU_INFO.CALIDAD_COD], 
            T.Calidad_Nombre AS [ALL_SKU_INFO.Calidad_Nombre], 
            T.TALLE_COD AS [ALL_SKU_INFO.TALLE_COD], 
            T.TALLE_VAL1 AS [ALL_SKU_INFO.TALLE_VAL1], 
            T.TALLE_VAL2 AS [ALL_SKU_INFO.TALLE_VAL2], 
            T.TALLE_VAL3 AS [ALL_SKU_INFO.TALLE_VAL3], 
            T.TALLE_Orden AS [ALL_SKU_INFO.TALLE_Orden], 
            T.ID_Talle AS [ALL_SKU_INFO.ID_Talle], 
            T.Codigo_Barras AS [ALL_SKU_INFO.Codigo_Barras], 
            T.ID_Codigo_Barra AS [ALL_SKU_INFO.ID_Codigo_Barra], 
            T.COD_BARRA_ES_INTERNO AS [ALL_SKU_INFO.COD_BARRA_ES_INTERNO], 
            T.TEMPORADA_COD AS [ALL_SKU_INFO.TEMPORADA_COD], 
            T.TEMPORADA_NOMBRE AS [ALL_SKU_INFO.TEMPORADA_NOMBRE], 
            T.ID_Impuesto AS [ALL_SKU_INFO.ID_Impuesto], 
            T.Impuesto_Tasa AS [ALL_SKU_INFO.Impuesto_Tasa], 
            T.Impuesto_Nombre AS [ALL_SKU_INFO.Impuesto_Nombre], 
            T.Activo AS [ALL_SKU_INFO.Activo], 
            T.A_Liquidar AS [ALL_SKU_INFO.A_Liquidar], 
            T.TAG_ON AS [ALL_SKU_INFO.TAG_ON], 
            T.Importado AS [ALL_SKU_INFO.Importado], 
            T.Saldo_Nivel_Producto AS [ALL_SKU_INFO.Saldo_Nivel_Producto], 
            T.ID_PROVEEDOR AS [ALL_SKU_INFO.ID_PROVEEDOR], 
            T.Fecha_Inicio_Venta AS [ALL_SKU_INFO.Fecha_Inicio_Venta], 
            T.contabiliza_stock AS [ALL_SKU_INFO.contabiliza_stock], 
            T.ID_COSTO_SKU AS [ALL_SKU_INFO.ID_COSTO_SKU], 
            True AS _from0
        FROM IPointEntities.ALL_SKU_INFO AS T
    ) AS T1");
        }
    }
}
