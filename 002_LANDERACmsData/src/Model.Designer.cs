using System;

namespace LANDERA.Cms.Data
{
    #region Entities

    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="costclass_mst")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class costclass_mst : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new costclass_mst object.
        /// </summary>
        /// <param name="原価No">Initial value of the 原価No property.</param>
        /// <param name="原価分類名称">Initial value of the 原価分類名称 property.</param>
        /// <param name="並び順">Initial value of the 並び順 property.</param>
        /// <param name="表示フラグ">Initial value of the 表示フラグ property.</param>
        /// <param name="原価科目分類No">Initial value of the 原価科目分類No property.</param>
        /// <param name="原価分類コード">Initial value of the 原価分類コード property.</param>
        /// <param name="原価名称">Initial value of the 原価名称 property.</param>
        /// <param name="販管費No">Initial value of the 販管費No property.</param>
        public static costclass_mst Createcostclass_mst(global::System.Int32 原価No, global::System.String 原価分類名称, global::System.Int32 並び順, global::System.Boolean 表示フラグ, global::System.Int32 原価科目分類No, global::System.Int32 原価分類コード, global::System.String 原価名称, global::System.Int32 販管費No)
        {
            costclass_mst costclass_mst = new costclass_mst();
            costclass_mst.原価No = 原価No;
            costclass_mst.原価分類名称 = 原価分類名称;
            costclass_mst.並び順 = 並び順;
            costclass_mst.表示フラグ = 表示フラグ;
            costclass_mst.原価科目分類No = 原価科目分類No;
            costclass_mst.原価分類コード = 原価分類コード;
            costclass_mst.原価名称 = 原価名称;
            costclass_mst.販管費No = 販管費No;
            return costclass_mst;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 原価No
        {
            get
            {
                return _原価No;
            }
            set
            {
                On原価NoChanging(value);
                ReportPropertyChanging("原価No");
                _原価No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("原価No");
                On原価NoChanged();
            }
        }
        private global::System.Int32 _原価No;
        partial void On原価NoChanging(global::System.Int32 value);
        partial void On原価NoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 原価分類名称
        {
            get
            {
                return _原価分類名称;
            }
            set
            {
                On原価分類名称Changing(value);
                ReportPropertyChanging("原価分類名称");
                _原価分類名称 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("原価分類名称");
                On原価分類名称Changed();
            }
        }
        private global::System.String _原価分類名称;
        partial void On原価分類名称Changing(global::System.String value);
        partial void On原価分類名称Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 並び順
        {
            get
            {
                return _並び順;
            }
            set
            {
                On並び順Changing(value);
                ReportPropertyChanging("並び順");
                _並び順 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("並び順");
                On並び順Changed();
            }
        }
        private global::System.Int32 _並び順;
        partial void On並び順Changing(global::System.Int32 value);
        partial void On並び順Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean 表示フラグ
        {
            get
            {
                return _表示フラグ;
            }
            set
            {
                On表示フラグChanging(value);
                ReportPropertyChanging("表示フラグ");
                _表示フラグ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("表示フラグ");
                On表示フラグChanged();
            }
        }
        private global::System.Boolean _表示フラグ;
        partial void On表示フラグChanging(global::System.Boolean value);
        partial void On表示フラグChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 原価分類コメント
        {
            get
            {
                return _原価分類コメント;
            }
            set
            {
                On原価分類コメントChanging(value);
                ReportPropertyChanging("原価分類コメント");
                _原価分類コメント = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("原価分類コメント");
                On原価分類コメントChanged();
            }
        }
        private global::System.String _原価分類コメント;
        partial void On原価分類コメントChanging(global::System.String value);
        partial void On原価分類コメントChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 原価科目分類No
        {
            get
            {
                return _原価科目分類No;
            }
            set
            {
                if (_原価科目分類No != value)
                {
                    On原価科目分類NoChanging(value);
                    ReportPropertyChanging("原価科目分類No");
                    _原価科目分類No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("原価科目分類No");
                    On原価科目分類NoChanged();
                }
            }
        }
        private global::System.Int32 _原価科目分類No;
        partial void On原価科目分類NoChanging(global::System.Int32 value);
        partial void On原価科目分類NoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 原価分類コード
        {
            get
            {
                return _原価分類コード;
            }
            set
            {
                On原価分類コードChanging(value);
                ReportPropertyChanging("原価分類コード");
                _原価分類コード = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("原価分類コード");
                On原価分類コードChanged();
            }
        }
        private global::System.Int32 _原価分類コード;
        partial void On原価分類コードChanging(global::System.Int32 value);
        partial void On原価分類コードChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 原価名称
        {
            get
            {
                return _原価名称;
            }
            set
            {
                On原価名称Changing(value);
                ReportPropertyChanging("原価名称");
                _原価名称 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("原価名称");
                On原価名称Changed();
            }
        }
        private global::System.String _原価名称;
        partial void On原価名称Changing(global::System.String value);
        partial void On原価名称Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 販管費No
        {
            get
            {
                return _販管費No;
            }
            set
            {
                On販管費NoChanging(value);
                ReportPropertyChanging("販管費No");
                _販管費No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("販管費No");
                On販管費NoChanged();
            }
        }
        private global::System.Int32 _販管費No;
        partial void On販管費NoChanging(global::System.Int32 value);
        partial void On販管費NoChanged();
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "costclass_mstsmallsum_tbl", "smallsum_tbl")]
        public global::System.Data.Objects.DataClasses.EntityCollection<smallsum_tbl> smallsum_tbl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<smallsum_tbl>("costModel.costclass_mstsmallsum_tbl", "smallsum_tbl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<smallsum_tbl>("costModel.costclass_mstsmallsum_tbl", "smallsum_tbl", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "costclass_mstcostdetail_tbl", "costdetail_tbl")]
        public global::System.Data.Objects.DataClasses.EntityCollection<costdetail_tbl> costdetail_tbl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<costdetail_tbl>("costModel.costclass_mstcostdetail_tbl", "costdetail_tbl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<costdetail_tbl>("costModel.costclass_mstcostdetail_tbl", "costdetail_tbl", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "autopull_tblcostclass_mst", "autopull_tbl")]
        public global::System.Data.Objects.DataClasses.EntityCollection<autopull_tbl> autopull_tbl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<autopull_tbl>("costModel.autopull_tblcostclass_mst", "autopull_tbl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<autopull_tbl>("costModel.autopull_tblcostclass_mst", "autopull_tbl", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="costdetail_tbl")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class costdetail_tbl : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new costdetail_tbl object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="原価No">Initial value of the 原価No property.</param>
        /// <param name="原価チェック">Initial value of the 原価チェック property.</param>
        /// <param name="原価科目分類No">Initial value of the 原価科目分類No property.</param>
        /// <param name="消費税設定">Initial value of the 消費税設定 property.</param>
        public static costdetail_tbl Createcostdetail_tbl(global::System.Int32 id, global::System.Int32 原価No, global::System.Boolean 原価チェック, global::System.Int32 原価科目分類No, global::System.Int32 消費税設定)
        {
            costdetail_tbl costdetail_tbl = new costdetail_tbl();
            costdetail_tbl.ID = id;
            costdetail_tbl.原価No = 原価No;
            costdetail_tbl.原価チェック = 原価チェック;
            costdetail_tbl.原価科目分類No = 原価科目分類No;
            costdetail_tbl.消費税設定 = 消費税設定;
            return costdetail_tbl;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 原価No
        {
            get
            {
                return _原価No;
            }
            set
            {
                On原価NoChanging(value);
                ReportPropertyChanging("原価No");
                _原価No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("原価No");
                On原価NoChanged();
            }
        }
        private global::System.Int32 _原価No;
        partial void On原価NoChanging(global::System.Int32 value);
        partial void On原価NoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 品名
        {
            get
            {
                return _品名;
            }
            set
            {
                On品名Changing(value);
                ReportPropertyChanging("品名");
                _品名 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("品名");
                On品名Changed();
            }
        }
        private global::System.String _品名;
        partial void On品名Changing(global::System.String value);
        partial void On品名Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 備考
        {
            get
            {
                return _備考;
            }
            set
            {
                On備考Changing(value);
                ReportPropertyChanging("備考");
                _備考 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("備考");
                On備考Changed();
            }
        }
        private global::System.String _備考;
        partial void On備考Changing(global::System.String value);
        partial void On備考Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 工種
        {
            get
            {
                return _工種;
            }
            set
            {
                On工種Changing(value);
                ReportPropertyChanging("工種");
                _工種 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("工種");
                On工種Changed();
            }
        }
        private global::System.String _工種;
        partial void On工種Changing(global::System.String value);
        partial void On工種Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 単位
        {
            get
            {
                return _単位;
            }
            set
            {
                On単位Changing(value);
                ReportPropertyChanging("単位");
                _単位 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("単位");
                On単位Changed();
            }
        }
        private global::System.String _単位;
        partial void On単位Changing(global::System.String value);
        partial void On単位Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> 数量
        {
            get
            {
                return _数量;
            }
            set
            {
                On数量Changing(value);
                ReportPropertyChanging("数量");
                _数量 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("数量");
                On数量Changed();
            }
        }
        private Nullable<global::System.Int32> _数量;
        partial void On数量Changing(Nullable<global::System.Int32> value);
        partial void On数量Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> 単価
        {
            get
            {
                return _単価;
            }
            set
            {
                On単価Changing(value);
                ReportPropertyChanging("単価");
                _単価 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("単価");
                On単価Changed();
            }
        }
        private Nullable<global::System.Int32> _単価;
        partial void On単価Changing(Nullable<global::System.Int32> value);
        partial void On単価Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> 金額
        {
            get
            {
                return _金額;
            }
            set
            {
                On金額Changing(value);
                ReportPropertyChanging("金額");
                _金額 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("金額");
                On金額Changed();
            }
        }
        private Nullable<global::System.Int32> _金額;
        partial void On金額Changing(Nullable<global::System.Int32> value);
        partial void On金額Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean 原価チェック
        {
            get
            {
                return _原価チェック;
            }
            set
            {
                On原価チェックChanging(value);
                ReportPropertyChanging("原価チェック");
                _原価チェック = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("原価チェック");
                On原価チェックChanged();
            }
        }
        private global::System.Boolean _原価チェック;
        partial void On原価チェックChanging(global::System.Boolean value);
        partial void On原価チェックChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 原価科目分類No
        {
            get
            {
                return _原価科目分類No;
            }
            set
            {
                On原価科目分類NoChanging(value);
                ReportPropertyChanging("原価科目分類No");
                _原価科目分類No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("原価科目分類No");
                On原価科目分類NoChanged();
            }
        }
        private global::System.Int32 _原価科目分類No;
        partial void On原価科目分類NoChanging(global::System.Int32 value);
        partial void On原価科目分類NoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> 予定数量
        {
            get
            {
                return _予定数量;
            }
            set
            {
                On予定数量Changing(value);
                ReportPropertyChanging("予定数量");
                _予定数量 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("予定数量");
                On予定数量Changed();
            }
        }
        private Nullable<global::System.Int32> _予定数量;
        partial void On予定数量Changing(Nullable<global::System.Int32> value);
        partial void On予定数量Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> 予定単価
        {
            get
            {
                return _予定単価;
            }
            set
            {
                On予定単価Changing(value);
                ReportPropertyChanging("予定単価");
                _予定単価 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("予定単価");
                On予定単価Changed();
            }
        }
        private Nullable<global::System.Int32> _予定単価;
        partial void On予定単価Changing(Nullable<global::System.Int32> value);
        partial void On予定単価Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> 予定金額
        {
            get
            {
                return _予定金額;
            }
            set
            {
                On予定金額Changing(value);
                ReportPropertyChanging("予定金額");
                _予定金額 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("予定金額");
                On予定金額Changed();
            }
        }
        private Nullable<global::System.Int32> _予定金額;
        partial void On予定金額Changing(Nullable<global::System.Int32> value);
        partial void On予定金額Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 型式
        {
            get
            {
                return _型式;
            }
            set
            {
                On型式Changing(value);
                ReportPropertyChanging("型式");
                _型式 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("型式");
                On型式Changed();
            }
        }
        private global::System.String _型式;
        partial void On型式Changing(global::System.String value);
        partial void On型式Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String メーカ名
        {
            get
            {
                return _メーカ名;
            }
            set
            {
                Onメーカ名Changing(value);
                ReportPropertyChanging("メーカ名");
                _メーカ名 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("メーカ名");
                Onメーカ名Changed();
            }
        }
        private global::System.String _メーカ名;
        partial void Onメーカ名Changing(global::System.String value);
        partial void Onメーカ名Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String シリアルNo
        {
            get
            {
                return _シリアルNo;
            }
            set
            {
                OnシリアルNoChanging(value);
                ReportPropertyChanging("シリアルNo");
                _シリアルNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("シリアルNo");
                OnシリアルNoChanged();
            }
        }
        private global::System.String _シリアルNo;
        partial void OnシリアルNoChanging(global::System.String value);
        partial void OnシリアルNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 消費税設定
        {
            get
            {
                return _消費税設定;
            }
            set
            {
                On消費税設定Changing(value);
                ReportPropertyChanging("消費税設定");
                _消費税設定 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("消費税設定");
                On消費税設定Changed();
            }
        }
        private global::System.Int32 _消費税設定;
        partial void On消費税設定Changing(global::System.Int32 value);
        partial void On消費税設定Changed();
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "cost_tblcostdetail_tbl", "cost_tbl")]
        public cost_tbl cost_tbl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cost_tbl>("costModel.cost_tblcostdetail_tbl", "cost_tbl").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cost_tbl>("costModel.cost_tblcostdetail_tbl", "cost_tbl").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<cost_tbl> cost_tblReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cost_tbl>("costModel.cost_tblcostdetail_tbl", "cost_tbl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cost_tbl>("costModel.cost_tblcostdetail_tbl", "cost_tbl", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "costclass_mstcostdetail_tbl", "costclass_mst")]
        public costclass_mst costclass_mst
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<costclass_mst>("costModel.costclass_mstcostdetail_tbl", "costclass_mst").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<costclass_mst>("costModel.costclass_mstcostdetail_tbl", "costclass_mst").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<costclass_mst> costclass_mstReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<costclass_mst>("costModel.costclass_mstcostdetail_tbl", "costclass_mst");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<costclass_mst>("costModel.costclass_mstcostdetail_tbl", "costclass_mst", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="costitem_mst")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class costitem_mst : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new costitem_mst object.
        /// </summary>
        /// <param name="原価科目No">Initial value of the 原価科目No property.</param>
        /// <param name="原価科目名称">Initial value of the 原価科目名称 property.</param>
        /// <param name="並び順">Initial value of the 並び順 property.</param>
        /// <param name="表示フラグ">Initial value of the 表示フラグ property.</param>
        public static costitem_mst Createcostitem_mst(global::System.Int32 原価科目No, global::System.String 原価科目名称, global::System.Int32 並び順, global::System.Boolean 表示フラグ)
        {
            costitem_mst costitem_mst = new costitem_mst();
            costitem_mst.原価科目No = 原価科目No;
            costitem_mst.原価科目名称 = 原価科目名称;
            costitem_mst.並び順 = 並び順;
            costitem_mst.表示フラグ = 表示フラグ;
            return costitem_mst;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 原価科目No
        {
            get
            {
                return _原価科目No;
            }
            set
            {
                if (_原価科目No != value)
                {
                    On原価科目NoChanging(value);
                    ReportPropertyChanging("原価科目No");
                    _原価科目No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("原価科目No");
                    On原価科目NoChanged();
                }
            }
        }
        private global::System.Int32 _原価科目No;
        partial void On原価科目NoChanging(global::System.Int32 value);
        partial void On原価科目NoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 原価科目名称
        {
            get
            {
                return _原価科目名称;
            }
            set
            {
                On原価科目名称Changing(value);
                ReportPropertyChanging("原価科目名称");
                _原価科目名称 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("原価科目名称");
                On原価科目名称Changed();
            }
        }
        private global::System.String _原価科目名称;
        partial void On原価科目名称Changing(global::System.String value);
        partial void On原価科目名称Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 並び順
        {
            get
            {
                return _並び順;
            }
            set
            {
                On並び順Changing(value);
                ReportPropertyChanging("並び順");
                _並び順 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("並び順");
                On並び順Changed();
            }
        }
        private global::System.Int32 _並び順;
        partial void On並び順Changing(global::System.Int32 value);
        partial void On並び順Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean 表示フラグ
        {
            get
            {
                return _表示フラグ;
            }
            set
            {
                On表示フラグChanging(value);
                ReportPropertyChanging("表示フラグ");
                _表示フラグ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("表示フラグ");
                On表示フラグChanged();
            }
        }
        private global::System.Boolean _表示フラグ;
        partial void On表示フラグChanging(global::System.Boolean value);
        partial void On表示フラグChanged();
    
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="costtype_mst")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class costtype_mst : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new costtype_mst object.
        /// </summary>
        /// <param name="原価区分No">Initial value of the 原価区分No property.</param>
        /// <param name="原価区分名称">Initial value of the 原価区分名称 property.</param>
        /// <param name="並び順">Initial value of the 並び順 property.</param>
        /// <param name="表示フラグ">Initial value of the 表示フラグ property.</param>
        /// <param name="購買分類">Initial value of the 購買分類 property.</param>
        /// <param name="集計対象外フラグ">Initial value of the 集計対象外フラグ property.</param>
        public static costtype_mst Createcosttype_mst(global::System.Int32 原価区分No, global::System.String 原価区分名称, global::System.Int32 並び順, global::System.Boolean 表示フラグ, global::System.Int32 購買分類, global::System.Boolean 集計対象外フラグ)
        {
            costtype_mst costtype_mst = new costtype_mst();
            costtype_mst.原価区分No = 原価区分No;
            costtype_mst.原価区分名称 = 原価区分名称;
            costtype_mst.並び順 = 並び順;
            costtype_mst.表示フラグ = 表示フラグ;
            costtype_mst.購買分類 = 購買分類;
            costtype_mst.集計対象外フラグ = 集計対象外フラグ;
            return costtype_mst;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 原価区分No
        {
            get
            {
                return _原価区分No;
            }
            set
            {
                if (_原価区分No != value)
                {
                    On原価区分NoChanging(value);
                    ReportPropertyChanging("原価区分No");
                    _原価区分No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("原価区分No");
                    On原価区分NoChanged();
                }
            }
        }
        private global::System.Int32 _原価区分No;
        partial void On原価区分NoChanging(global::System.Int32 value);
        partial void On原価区分NoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 原価区分名称
        {
            get
            {
                return _原価区分名称;
            }
            set
            {
                On原価区分名称Changing(value);
                ReportPropertyChanging("原価区分名称");
                _原価区分名称 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("原価区分名称");
                On原価区分名称Changed();
            }
        }
        private global::System.String _原価区分名称;
        partial void On原価区分名称Changing(global::System.String value);
        partial void On原価区分名称Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 並び順
        {
            get
            {
                return _並び順;
            }
            set
            {
                On並び順Changing(value);
                ReportPropertyChanging("並び順");
                _並び順 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("並び順");
                On並び順Changed();
            }
        }
        private global::System.Int32 _並び順;
        partial void On並び順Changing(global::System.Int32 value);
        partial void On並び順Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean 表示フラグ
        {
            get
            {
                return _表示フラグ;
            }
            set
            {
                On表示フラグChanging(value);
                ReportPropertyChanging("表示フラグ");
                _表示フラグ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("表示フラグ");
                On表示フラグChanged();
            }
        }
        private global::System.Boolean _表示フラグ;
        partial void On表示フラグChanging(global::System.Boolean value);
        partial void On表示フラグChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 購買分類
        {
            get
            {
                return _購買分類;
            }
            set
            {
                On購買分類Changing(value);
                ReportPropertyChanging("購買分類");
                _購買分類 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("購買分類");
                On購買分類Changed();
            }
        }
        private global::System.Int32 _購買分類;
        partial void On購買分類Changing(global::System.Int32 value);
        partial void On購買分類Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean 集計対象外フラグ
        {
            get
            {
                return _集計対象外フラグ;
            }
            set
            {
                On集計対象外フラグChanging(value);
                ReportPropertyChanging("集計対象外フラグ");
                _集計対象外フラグ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("集計対象外フラグ");
                On集計対象外フラグChanged();
            }
        }
        private global::System.Boolean _集計対象外フラグ;
        partial void On集計対象外フラグChanging(global::System.Boolean value);
        partial void On集計対象外フラグChanged();
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "costtype_mstcost_tbl", "cost_tbl")]
        public global::System.Data.Objects.DataClasses.EntityCollection<cost_tbl> cost_tbl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cost_tbl>("costModel.costtype_mstcost_tbl", "cost_tbl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cost_tbl>("costModel.costtype_mstcost_tbl", "cost_tbl", value);
                }
            }
        }

        #endregion

    }

    #endregion

    #region Complex Types
    
    #endregion 
    
}
