using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LANDERA.Cms.Data
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="costModel", Name="group_tbl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class group_tbl : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new group_tbl object.
        /// </summary>
        /// <param name="所属No">Initial value of the 所属No property.</param>
        /// <param name="所属名">Initial value of the 所属名 property.</param>
        /// <param name="所属表示名">Initial value of the 所属表示名 property.</param>
        /// <param name="有効期間開始日">Initial value of the 有効期間開始日 property.</param>
        /// <param name="有効期間終了日">Initial value of the 有効期間終了日 property.</param>
        /// <param name="並び順">Initial value of the 並び順 property.</param>
        /// <param name="識別キー">Initial value of the 識別キー property.</param>
        /// <param name="小口管理コード">Initial value of the 小口管理コード property.</param>
        /// <param name="担当部署フラグ">Initial value of the 担当部署フラグ property.</param>
        /// <param name="作業部署フラグ">Initial value of the 作業部署フラグ property.</param>
        public static group_tbl Creategroup_tbl(global::System.Int32 所属No, global::System.String 所属名, global::System.String 所属表示名, global::System.DateTime 有効期間開始日, global::System.DateTime 有効期間終了日, global::System.Int32 並び順, global::System.String 識別キー, global::System.Int32 小口管理コード, global::System.Boolean 担当部署フラグ, global::System.Boolean 作業部署フラグ)
        {
            group_tbl group_tbl = new group_tbl();
            group_tbl.所属No = 所属No;
            group_tbl.所属名 = 所属名;
            group_tbl.所属表示名 = 所属表示名;
            group_tbl.有効期間開始日 = 有効期間開始日;
            group_tbl.有効期間終了日 = 有効期間終了日;
            group_tbl.並び順 = 並び順;
            group_tbl.識別キー = 識別キー;
            group_tbl.小口管理コード = 小口管理コード;
            group_tbl.担当部署フラグ = 担当部署フラグ;
            group_tbl.作業部署フラグ = 作業部署フラグ;
            return group_tbl;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 所属No
        {
            get
            {
                return _所属No;
            }
            set
            {
                if (_所属No != value)
                {
                    ReportPropertyChanging("所属No");
                    _所属No = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("所属No");
                }
            }
        }
        private global::System.Int32 _所属No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 所属名
        {
            get
            {
                return _所属名;
            }
            set
            {
                ReportPropertyChanging("所属名");
                _所属名 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("所属名");
            }
        }
        private global::System.String _所属名;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 所属表示名
        {
            get
            {
                return _所属表示名;
            }
            set
            {
                ReportPropertyChanging("所属表示名");
                _所属表示名 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("所属表示名");
            }
        }
        private global::System.String _所属表示名;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> 親所属No
        {
            get
            {
                return _親所属No;
            }
            set
            {
                ReportPropertyChanging("親所属No");
                _親所属No = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("親所属No");
            }
        }
        private Nullable<global::System.Int32> _親所属No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime 有効期間開始日
        {
            get
            {
                return _有効期間開始日;
            }
            set
            {
                ReportPropertyChanging("有効期間開始日");
                _有効期間開始日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("有効期間開始日");
            }
        }
        private global::System.DateTime _有効期間開始日;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime 有効期間終了日
        {
            get
            {
                return _有効期間終了日;
            }
            set
            {
                ReportPropertyChanging("有効期間終了日");
                _有効期間終了日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("有効期間終了日");
            }
        }
        private global::System.DateTime _有効期間終了日;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 並び順
        {
            get
            {
                return _並び順;
            }
            set
            {
                ReportPropertyChanging("並び順");
                _並び順 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("並び順");
            }
        }
        private global::System.Int32 _並び順;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 識別キー
        {
            get
            {
                return _識別キー;
            }
            set
            {
                ReportPropertyChanging("識別キー");
                _識別キー = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("識別キー");
            }
        }
        private global::System.String _識別キー;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 小口管理コード
        {
            get
            {
                return _小口管理コード;
            }
            set
            {
                ReportPropertyChanging("小口管理コード");
                _小口管理コード = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("小口管理コード");
            }
        }
        private global::System.Int32 _小口管理コード;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 住所
        {
            get
            {
                return _住所;
            }
            set
            {
                ReportPropertyChanging("住所");
                _住所 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("住所");
            }
        }
        private global::System.String _住所;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean 担当部署フラグ
        {
            get
            {
                return _担当部署フラグ;
            }
            set
            {
                ReportPropertyChanging("担当部署フラグ");
                _担当部署フラグ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("担当部署フラグ");
            }
        }
        private global::System.Boolean _担当部署フラグ;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean 作業部署フラグ
        {
            get
            {
                return _作業部署フラグ;
            }
            set
            {
                ReportPropertyChanging("作業部署フラグ");
                _作業部署フラグ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("作業部署フラグ");
            }
        }
        private global::System.Boolean _作業部署フラグ;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> 通知ユーザNo
        {
            get
            {
                return _通知ユーザNo;
            }
            set
            {
                ReportPropertyChanging("通知ユーザNo");
                _通知ユーザNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("通知ユーザNo");
            }
        }
        private Nullable<global::System.Int32> _通知ユーザNo;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("costModel", "group_tbluser_tbl", "user_tbl")]
        public EntityCollection<user_tbl> user_tbl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<user_tbl>("costModel.group_tbluser_tbl", "user_tbl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<user_tbl>("costModel.group_tbluser_tbl", "user_tbl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("costModel", "group_tblsmallsum_in_tbl", "smallsum_in_tbl")]
        public EntityCollection<smallsum_in_tbl> smallsum_in_tbl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<smallsum_in_tbl>("costModel.group_tblsmallsum_in_tbl", "smallsum_in_tbl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<smallsum_in_tbl>("costModel.group_tblsmallsum_in_tbl", "smallsum_in_tbl", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("costModel", "group_tblsmallsum_tbl", "smallsum_tbl")]
        public EntityCollection<smallsum_tbl> smallsum_tbl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<smallsum_tbl>("costModel.group_tblsmallsum_tbl", "smallsum_tbl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<smallsum_tbl>("costModel.group_tblsmallsum_tbl", "smallsum_tbl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("costModel", "group_tblwork_tbl", "work_tbl")]
        public EntityCollection<work_tbl> work_tbl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<work_tbl>("costModel.group_tblwork_tbl", "work_tbl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<work_tbl>("costModel.group_tblwork_tbl", "work_tbl", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
