namespace LANDERA.Cms.Data
{
    #region Entities
    
    /// <summary>
    /// <para xml:lang="ja">オブジェクト 'order_group_tbl' のメタデータ。</para>
    /// <para xml:lang="en">No Metadata Documentation available.</para>
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="order_group_tbl")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class order_group_tbl : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// <para xml:lang="ja">新しい order_group_tbl オブジェクトを作成します。</para>
        /// </summary>
        /// <param name="id">ID プロパティの初期値。</param>
        /// <param name="工番">工番 プロパティの初期値。</param>
        /// <param name="所属No">所属No プロパティの初期値。</param>
        /// <param name="工番枝番">工番枝番 プロパティの初期値。</param>
        public static order_group_tbl Createorder_group_tbl(int id, string 工番, int 所属No, int 工番枝番)
        {
            order_group_tbl order_group_tbl = new order_group_tbl();
            order_group_tbl.ID = id;
            order_group_tbl.工番 = 工番;
            order_group_tbl.所属No = 所属No;
            order_group_tbl.工番枝番 = 工番枝番;
            return order_group_tbl;
        }
    
        /// <summary>
        /// <para xml:lang="ja">オブジェクト 'order_group_tbl.ID' のメタデータ。</para>
        /// <para xml:lang="en">No Metadata Documentation available.</para>
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
    
        /// <summary>
        /// <para xml:lang="ja">オブジェクト 'order_group_tbl.工番' のメタデータ。</para>
        /// <para xml:lang="en">No Metadata Documentation available.</para>
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 工番
        {
            get
            {
                return _工番;
            }
            set
            {
                this.ReportPropertyChanging("工番");
                this._工番 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("工番");
            }
        }
        private string _工番;
    
        /// <summary>
        /// <para xml:lang="ja">オブジェクト 'order_group_tbl.所属No' のメタデータ。</para>
        /// <para xml:lang="en">No Metadata Documentation available.</para>
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 所属No
        {
            get
            {
                return _所属No;
            }
            set
            {
                this.ReportPropertyChanging("所属No");
                this._所属No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("所属No");
            }
        }
        private int _所属No;
    
        /// <summary>
        /// <para xml:lang="ja">オブジェクト 'order_group_tbl.工番枝番' のメタデータ。</para>
        /// <para xml:lang="en">No Metadata Documentation available.</para>
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 工番枝番
        {
            get
            {
                return _工番枝番;
            }
            set
            {
                this.ReportPropertyChanging("工番枝番");
                this._工番枝番 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("工番枝番");
            }
        }
        private int _工番枝番;

        #region ナビゲーション プロパティ
    
        /// <summary>
        /// <para xml:lang="ja">リレーションシップ 'costModel.work_tblorder_group_tbl' のメタデータ。</para>
        /// <para xml:lang="en">No Metadata Documentation available.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "work_tblorder_group_tbl", "work_tbl")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LANDERA.Cms.Data.work_tbl work_tbl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.work_tbl>("costModel.work_tblorder_group_tbl", "work_tbl").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.work_tbl>("costModel.work_tblorder_group_tbl", "work_tbl").Value = value;
            }
        }
        /// <summary>
        /// <para xml:lang="ja">リレーションシップ 'costModel.work_tblorder_group_tbl' のメタデータ。</para>
        /// <para xml:lang="en">No Metadata Documentation available.</para>
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LANDERA.Cms.Data.work_tbl> work_tblReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.work_tbl>("costModel.work_tblorder_group_tbl", "work_tbl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANDERA.Cms.Data.work_tbl>("costModel.work_tblorder_group_tbl", "work_tbl", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// <para xml:lang="ja">オブジェクト 'ordertype_mst' のメタデータ。</para>
    /// <para xml:lang="en">No Metadata Documentation available.</para>
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="ordertype_mst")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ordertype_mst : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// <para xml:lang="ja">新しい ordertype_mst オブジェクトを作成します。</para>
        /// </summary>
        /// <param name="業務種別No">業務種別No プロパティの初期値。</param>
        /// <param name="種別名称">種別名称 プロパティの初期値。</param>
        /// <param name="並び順">並び順 プロパティの初期値。</param>
        /// <param name="表示フラグ">表示フラグ プロパティの初期値。</param>
        public static ordertype_mst Createordertype_mst(int 業務種別No, string 種別名称, int 並び順, bool 表示フラグ)
        {
            ordertype_mst ordertype_mst = new ordertype_mst();
            ordertype_mst.業務種別No = 業務種別No;
            ordertype_mst.種別名称 = 種別名称;
            ordertype_mst.並び順 = 並び順;
            ordertype_mst.表示フラグ = 表示フラグ;
            return ordertype_mst;
        }
    
        /// <summary>
        /// <para xml:lang="ja">オブジェクト 'ordertype_mst.業務種別No' のメタデータ。</para>
        /// <para xml:lang="en">No Metadata Documentation available.</para>
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 業務種別No
        {
            get
            {
                return _業務種別No;
            }
            set
            {
                if (_業務種別No != value)
                {
                    this.ReportPropertyChanging("業務種別No");
                    this._業務種別No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("業務種別No");
                }
            }
        }
        private int _業務種別No;
    
        /// <summary>
        /// <para xml:lang="ja">オブジェクト 'ordertype_mst.種別名称' のメタデータ。</para>
        /// <para xml:lang="en">No Metadata Documentation available.</para>
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 種別名称
        {
            get
            {
                return _種別名称;
            }
            set
            {
                this.ReportPropertyChanging("種別名称");
                this._種別名称 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("種別名称");
            }
        }
        private string _種別名称;
    
        /// <summary>
        /// <para xml:lang="ja">オブジェクト 'ordertype_mst.並び順' のメタデータ。</para>
        /// <para xml:lang="en">No Metadata Documentation available.</para>
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 並び順
        {
            get
            {
                return _並び順;
            }
            set
            {
                this.ReportPropertyChanging("並び順");
                this._並び順 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("並び順");
            }
        }
        private int _並び順;
    
        /// <summary>
        /// <para xml:lang="ja">オブジェクト 'ordertype_mst.表示フラグ' のメタデータ。</para>
        /// <para xml:lang="en">No Metadata Documentation available.</para>
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool 表示フラグ
        {
            get
            {
                return _表示フラグ;
            }
            set
            {
                this.ReportPropertyChanging("表示フラグ");
                this._表示フラグ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("表示フラグ");
            }
        }
        private bool _表示フラグ;

        #region ナビゲーション プロパティ
    
        /// <summary>
        /// <para xml:lang="ja">リレーションシップ 'costModel.ordertype_mstwork_tbl' のメタデータ。</para>
        /// <para xml:lang="en">No Metadata Documentation available.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "ordertype_mstwork_tbl", "work_tbl")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<LANDERA.Cms.Data.work_tbl> work_tbl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANDERA.Cms.Data.work_tbl>("costModel.ordertype_mstwork_tbl", "work_tbl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANDERA.Cms.Data.work_tbl>("costModel.ordertype_mstwork_tbl", "work_tbl", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
