#pragma warning disable 1591

namespace LANDERA.Cms.Data
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="biddetail_tbl")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]

    [global::System.Serializable()]
    public partial class biddetail_tbl : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new biddetail_tbl object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="入札No">Initial value of the 入札No property.</param>
        /// <param name="一回目入札額">Initial value of the 一回目入札額 property.</param>
        /// <param name="入札No枝番">Initial value of the 入札No枝番 property.</param>
        public static biddetail_tbl Createbiddetail_tbl(int id, global::System.String 入札No, global::System.Int32 一回目入札額, global::System.Int32 入札No枝番)
        {
            biddetail_tbl biddetail_tbl = new biddetail_tbl();
            biddetail_tbl.ID = id;
            biddetail_tbl.入札No = 入札No;
            biddetail_tbl.一回目入札額 = 一回目入札額;
            biddetail_tbl.入札No枝番 = 入札No枝番;
            return biddetail_tbl;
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
        public global::System.String 入札No
        {
            get
            {
                return _入札No;
            }
            set
            {
                ReportPropertyChanging("入札No");
                _入札No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("入札No");
            }
        }
        private global::System.String _入札No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 参加業者
        {
            get
            {
                return _参加業者;
            }
            set
            {
                ReportPropertyChanging("参加業者");
                _参加業者 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("参加業者");
            }
        }
        private global::System.String _参加業者;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 現説出席者名
        {
            get
            {
                return _現説出席者名;
            }
            set
            {
                ReportPropertyChanging("現説出席者名");
                _現説出席者名 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("現説出席者名");
            }
        }
        private global::System.String _現説出席者名;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 入札出席者名
        {
            get
            {
                return _入札出席者名;
            }
            set
            {
                ReportPropertyChanging("入札出席者名");
                _入札出席者名 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("入札出席者名");
            }
        }
        private global::System.String _入札出席者名;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 一回目入札額
        {
            get
            {
                return _一回目入札額;
            }
            set
            {
                ReportPropertyChanging("一回目入札額");
                _一回目入札額 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("一回目入札額");
            }
        }
        private global::System.Int32 _一回目入札額;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 二回目入札額
        {
            get
            {
                return _二回目入札額;
            }
            set
            {
                ReportPropertyChanging("二回目入札額");
                _二回目入札額 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("二回目入札額");
            }
        }
        private global::System.Nullable<global::System.Int32> _二回目入札額;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 入札No枝番
        {
            get
            {
                return _入札No枝番;
            }
            set
            {
                ReportPropertyChanging("入札No枝番");
                _入札No枝番 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("入札No枝番");
            }
        }
        private global::System.Int32 _入札No枝番;
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "bid_tblbiddetail_tbl", "bid_tbl")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::LANDERA.Cms.Data.bid_tbl bid_tbl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LANDERA.Cms.Data.bid_tbl>("costModel.bid_tblbiddetail_tbl", "bid_tbl").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LANDERA.Cms.Data.bid_tbl>("costModel.bid_tblbiddetail_tbl", "bid_tbl").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::LANDERA.Cms.Data.bid_tbl> bid_tblReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LANDERA.Cms.Data.bid_tbl>("costModel.bid_tblbiddetail_tbl", "bid_tbl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::LANDERA.Cms.Data.bid_tbl>("costModel.bid_tblbiddetail_tbl", "bid_tbl", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
