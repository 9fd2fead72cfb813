/*
 * Holds one estimate detail row as an Entity Framework entity. Each scalar property keeps its
 * value in a private field, and its setter passes the new value through SetValidValue between
 * ReportPropertyChanging and ReportPropertyChanged so the object context records the edit. For
 * strings, the bool given to SetValidValue mirrors IsNullable on the property's attribute, so
 * required strings refuse null. The two navigation properties look up the same named relationship
 * through the RelationshipManager: estimate_tbl yields the related header entity, and
 * estimate_tblReference yields the reference object that holds it.
 */
#pragma warning disable 1591

namespace LANDERA.Cms.Data
{
    #region Entities
    /// <summary>
    /// 見積書明細テーブル（見積書ヘッダー estimate_tbl の明細行）
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="estimatedetail_tbl")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class estimatedetail_tbl : global::System.Data.Objects.DataClasses.EntityObject
    {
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
                // The changing notice is raised before the field is written and the changed notice
                // after it, so the change tracker sees the value on both sides of the edit. Keep
                // this order in every setter here.
                ReportPropertyChanging("ID");
                // ID is the entity key (EntityKeyProperty=true). For a plain int, SetValidValue
                // returns the value unchanged.
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        /// <summary>
        /// In this class the key field is written only through the ID setter, so every change to it
        /// is reported.
        /// </summary>
        private global::System.Int32 _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 見積No
        {
            get
            {
                return _見積No;
            }
            set
            {
                ReportPropertyChanging("見積No");
                // Passing false marks 見積No as required to match IsNullable=false, so assigning
                // null throws a constraint exception instead of storing it.
                _見積No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("見積No");
            }
        }
        private global::System.String _見積No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 見積No枝番
        {
            get
            {
                return _見積No枝番;
            }
            set
            {
                ReportPropertyChanging("見積No枝番");
                // 見積No枝番 is a non-nullable int, so it cannot hold null and starts at 0 on a new
                // object.
                _見積No枝番 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("見積No枝番");
            }
        }
        private global::System.Int32 _見積No枝番;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 照会番号
        {
            get
            {
                return _照会番号;
            }
            set
            {
                ReportPropertyChanging("照会番号");
                // The true flag lets 照会番号 hold null, matching IsNullable=true on its attribute.
                _照会番号 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("照会番号");
            }
        }
        private global::System.String _照会番号;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 品目と仕様
        {
            get
            {
                return _品目と仕様;
            }
            set
            {
                ReportPropertyChanging("品目と仕様");
                _品目と仕様 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("品目と仕様");
            }
        }
        private global::System.String _品目と仕様;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 数量
        {
            get
            {
                return _数量;
            }
            set
            {
                ReportPropertyChanging("数量");
                // 数量 is Nullable<int>, and the nullable overload of SetValidValue keeps null as
                // given, so an unset quantity stays distinct from 0.
                _数量 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("数量");
            }
        }
        private global::System.Nullable<global::System.Int32> _数量;
    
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
                ReportPropertyChanging("単位");
                _単位 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("単位");
            }
        }
        private global::System.String _単位;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 単価
        {
            get
            {
                return _単価;
            }
            set
            {
                ReportPropertyChanging("単価");
                // 単価 is nullable like 数量. When the row goes through ObjectTable, null is written
                // as an empty field and 0 as 0, so the two cases stay apart in CSV too.
                _単価 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("単価");
            }
        }
        private global::System.Nullable<global::System.Int32> _単価;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 金額
        {
            get
            {
                return _金額;
            }
            set
            {
                ReportPropertyChanging("金額");
                // 金額 is stored as its own column; nothing in this class derives it from 数量 and 単価,
                // so callers must keep it consistent themselves.
                _金額 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("金額");
            }
        }
        private global::System.Nullable<global::System.Int32> _金額;
    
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
                ReportPropertyChanging("並び順");
                // 並び順 is a required int; this class assigns it nothing, so a new object keeps 0
                // until it is set.
                _並び順 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("並び順");
            }
        }
        private global::System.Int32 _並び順;
    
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
                ReportPropertyChanging("備考");
                // 備考 accepts null, like the other optional strings.
                _備考 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("備考");
            }
        }
        private global::System.String _備考;
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "estimatedetail_tblestimate_tbl", "estimate_tbl")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::LANDERA.Cms.Data.estimate_tbl estimate_tbl
        {
            get
            {
                // Reads the header through the relationship
                // costModel.estimatedetail_tblestimate_tbl, with estimate_tbl as the target role.
                // Value is null when no header is attached or it has not been loaded yet.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LANDERA.Cms.Data.estimate_tbl>("costModel.estimatedetail_tblestimate_tbl", "estimate_tbl").Value;
            }
            // Assigning sets Value on the same EntityReference that estimate_tblReference returns,
            // so the change is visible there too. Assigning null removes the link to the header.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LANDERA.Cms.Data.estimate_tbl>("costModel.estimatedetail_tblestimate_tbl", "estimate_tbl").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::LANDERA.Cms.Data.estimate_tbl> estimate_tblReference
        {
            get
            {
                // Returns the EntityReference itself, which lets callers call Load to fetch the
                // header or read its EntityKey without loading the entity.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LANDERA.Cms.Data.estimate_tbl>("costModel.estimatedetail_tblestimate_tbl", "estimate_tbl");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place. A
                // non-null reference is attached to this entity through
                // InitializeRelatedReference, under the same relationship and role names as the
                // getter.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::LANDERA.Cms.Data.estimate_tbl>("costModel.estimatedetail_tblestimate_tbl", "estimate_tbl", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
