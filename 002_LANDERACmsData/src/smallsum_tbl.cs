/*
 * Defines an Entity Framework entity, derived from EntityObject, whose scalar properties map to
 * the costModel type smallsum_tbl. Its four navigation properties reach purchase_mst,
 * costclass_mst, group_tbl and user_tbl through the entity's RelationshipManager. Every scalar
 * setter wraps its assignment in ReportPropertyChanging and ReportPropertyChanged, so an attached
 * ObjectContext can record the original value before the change and mark the property modified
 * after it, while PropertyChanging and PropertyChanged listeners are notified. Values pass through
 * StructuralObject.SetValidValue, which rejects null for the strings declared non-nullable.
 * Instances come from the parameterless constructor or from Createsmallsum_tbl, which fills the
 * required properties.
 */
namespace LANDERA.Cms.Data
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes DataContract serialization keep object identity, so an entity reached
    /// twice through the navigation properties is written once and cycles do not recurse. The
    /// EdmEntityType names must match the conceptual model, or the entity cannot be mapped.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="costModel", Name="smallsum_tbl")]
    public class smallsum_tbl : EntityObject
    {
        /// <summary>
        /// Backing field for the entity key. Until it is set, it holds 0, like every other int
        /// field here.
        /// </summary>
        private int _小口現金No;
        private System.DateTime _支払年月日;
        private int _原価科目No;
        private int _原価分類No;
        private int _購入先No;
        /// <summary>
        /// String fields start as null. The property setters refuse null for 購入内容 and 工番, but a
        /// constructor-built instance still holds null there until those setters run.
        /// </summary>
        private string _購入内容;
        private int _申請ユーザNo;
        private int _金額税込;
        private int _消費税;
        private bool _支払状況;
        private string _工番;
        private int _管理所属No;
        private int _工番枝番;
        private string _購入先;
        private string _工種コード;
        private bool _原価チェック;
        private int _原価科目分類No;
        private int _作業所属No;

        /// <summary>
        /// Assigns nothing, so every field keeps its CLR default (0, false, DateTime.MinValue,
        /// null) until the framework or the caller sets the properties.
        /// </summary>
        public smallsum_tbl()
        {
        }

        /// <summary>
        /// Takes one argument for each property declared IsNullable=false and assigns it through
        /// the public setter, so the setters' validation and notifications apply. The nullable
        /// strings 購入先 and 工種コード are left null, and no navigation reference is set.
        /// </summary>
        public static LANDERA.Cms.Data.smallsum_tbl Createsmallsum_tbl(int 小口現金No, System.DateTime 支払年月日, int 原価科目No, int 原価分類No, int 購入先No, string 購入内容, int 申請ユーザNo, int 金額税込, int 消費税, bool 支払状況, string 工番, int 管理所属No, int 工番枝番, bool 原価チェック, int 原価科目分類No, int 作業所属No)
        {
            // Because the object initializer runs the setters in order, a null 購入内容 or 工番 throws
            // ConstraintException here, and no instance is returned.
            return new smallsum_tbl { 小口現金No = 小口現金No, 支払年月日 = 支払年月日, 原価科目No = 原価科目No, 原価分類No = 原価分類No, 購入先No = 購入先No, 購入内容 = 購入内容, 申請ユーザNo = 申請ユーザNo, 金額税込 = 金額税込, 消費税 = 消費税, 支払状況 = 支払状況, 工番 = 工番, 管理所属No = 管理所属No, 工番枝番 = 工番枝番, 原価チェック = 原価チェック, 原価科目分類No = 原価科目分類No, 作業所属No = 作業所属No };
        }

        /// <summary>
        /// EntityKeyProperty=true marks this as the entity key that the ObjectContext uses to
        /// identify the tracked instance.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int 小口現金No
        {
            get
            {
                return this._小口現金No;
            }
            set
            {
                // Assigning the value the key already has is a no-op, with no change
                // notifications. Only a real change reaches ReportPropertyChanging, where the
                // framework refuses to alter the key of an entity it is tracking.
                if (this._小口現金No != value)
                {
                    // Changing must come before the field write and Changed after it. That lets
                    // the tracker capture the old value and then the new one, and reversing them
                    // would lose the original value.
                    this.ReportPropertyChanging("小口現金No");
                    this._小口現金No = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("小口現金No");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public System.DateTime 支払年月日
        {
            get
            {
                return this._支払年月日;
            }
            set
            {
                // Unlike the key, this setter has no equality check, so assigning the current
                // value still raises both notifications.
                this.ReportPropertyChanging("支払年月日");
                this._支払年月日 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("支払年月日");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int 原価科目No
        {
            get
            {
                return this._原価科目No;
            }
            set
            {
                this.ReportPropertyChanging("原価科目No");
                this._原価科目No = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("原価科目No");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int 原価分類No
        {
            get
            {
                return this._原価分類No;
            }
            set
            {
                this.ReportPropertyChanging("原価分類No");
                this._原価分類No = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("原価分類No");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int 購入先No
        {
            get
            {
                return this._購入先No;
            }
            set
            {
                this.ReportPropertyChanging("購入先No");
                this._購入先No = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("購入先No");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string 購入内容
        {
            get
            {
                return this._購入内容;
            }
            set
            {
                this.ReportPropertyChanging("購入内容");
                // The false argument makes SetValidValue throw ConstraintException for null. An
                // empty string is accepted unchanged.
                this._購入内容 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("購入内容");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int 申請ユーザNo
        {
            get
            {
                return this._申請ユーザNo;
            }
            set
            {
                this.ReportPropertyChanging("申請ユーザNo");
                this._申請ユーザNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("申請ユーザNo");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int 金額税込
        {
            get
            {
                return this._金額税込;
            }
            set
            {
                this.ReportPropertyChanging("金額税込");
                this._金額税込 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("金額税込");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int 消費税
        {
            get
            {
                return this._消費税;
            }
            set
            {
                this.ReportPropertyChanging("消費税");
                this._消費税 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("消費税");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public bool 支払状況
        {
            get
            {
                return this._支払状況;
            }
            set
            {
                this.ReportPropertyChanging("支払状況");
                this._支払状況 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("支払状況");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string 工番
        {
            get
            {
                return this._工番;
            }
            set
            {
                this.ReportPropertyChanging("工番");
                // Same null rule as 購入内容: a null 工番 throws ConstraintException before the field
                // changes.
                this._工番 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("工番");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int 管理所属No
        {
            get
            {
                return this._管理所属No;
            }
            set
            {
                this.ReportPropertyChanging("管理所属No");
                this._管理所属No = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("管理所属No");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int 工番枝番
        {
            get
            {
                return this._工番枝番;
            }
            set
            {
                this.ReportPropertyChanging("工番枝番");
                this._工番枝番 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("工番枝番");
            }
        }

        /// <summary>
        /// IsNullable=true here, matching the true passed to SetValidValue below, so null is a
        /// legal value and the factory method does not require it.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string 購入先
        {
            get
            {
                return this._購入先;
            }
            set
            {
                this.ReportPropertyChanging("購入先");
                this._購入先 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("購入先");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string 工種コード
        {
            get
            {
                return this._工種コード;
            }
            set
            {
                this.ReportPropertyChanging("工種コード");
                // Null passes through, as for 購入先.
                this._工種コード = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("工種コード");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public bool 原価チェック
        {
            get
            {
                return this._原価チェック;
            }
            set
            {
                this.ReportPropertyChanging("原価チェック");
                // Boolean values have no invalid state, so SetValidValue returns the value
                // unchanged and only the notifications matter.
                this._原価チェック = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("原価チェック");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int 原価科目分類No
        {
            get
            {
                return this._原価科目分類No;
            }
            set
            {
                this.ReportPropertyChanging("原価科目分類No");
                this._原価科目分類No = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("原価科目分類No");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int 作業所属No
        {
            get
            {
                return this._作業所属No;
            }
            set
            {
                this.ReportPropertyChanging("作業所属No");
                this._作業所属No = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("作業所属No");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from walking into the related
        /// entity, while DataMember still includes it in DataContract serialization. The
        /// relationship and role strings must match the association in costModel.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("costModel", "purchase_mstsmallsum_tbl", "purchase_mst")]
        public LANDERA.Cms.Data.purchase_mst purchase_mst
        {
            get
            {
                // Reads the related entity currently held by the EntityReference. It is null when
                // there is none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.purchase_mst>("costModel.purchase_mstsmallsum_tbl", "purchase_mst").Value;
            }
            // Assigning through Value sets or replaces the relationship in the
            // RelationshipManager. Assigning null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.purchase_mst>("costModel.purchase_mstsmallsum_tbl", "purchase_mst").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself so callers can load it or inspect its EntityKey.
        /// Browsable(false) hides it from design-time property grids.
        /// </summary>
        [Browsable(false), DataMember]
        public EntityReference<LANDERA.Cms.Data.purchase_mst> purchase_mstReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.purchase_mst>("costModel.purchase_mstsmallsum_tbl", "purchase_mst");
            }
            set
            {
                // A null assignment is ignored. Otherwise InitializeRelatedReference attaches the
                // given reference, which is how a deserialized reference is reconnected to this
                // entity.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference("costModel.purchase_mstsmallsum_tbl", "purchase_mst", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as purchase_mst, using the association costModel.costclass_mstsmallsum_tbl
        /// and role costclass_mst.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("costModel", "costclass_mstsmallsum_tbl", "costclass_mst")]
        public LANDERA.Cms.Data.costclass_mst costclass_mst
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.costclass_mst>("costModel.costclass_mstsmallsum_tbl", "costclass_mst").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.costclass_mst>("costModel.costclass_mstsmallsum_tbl", "costclass_mst").Value = value;
            }
        }

        [DataMember, Browsable(false)]
        public EntityReference<LANDERA.Cms.Data.costclass_mst> costclass_mstReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.costclass_mst>("costModel.costclass_mstsmallsum_tbl", "costclass_mst");
            }
            set
            {
                // Null is ignored here as for purchase_mstReference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference("costModel.costclass_mstsmallsum_tbl", "costclass_mst", value);
                }
            }
        }

        /// <summary>
        /// Same pattern again for group_tbl through costModel.group_tblsmallsum_tbl. Only the
        /// attribute order differs, which has no effect.
        /// </summary>
        [XmlIgnore, DataMember, EdmRelationshipNavigationProperty("costModel", "group_tblsmallsum_tbl", "group_tbl"), SoapIgnore]
        public LANDERA.Cms.Data.group_tbl group_tbl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.group_tbl>("costModel.group_tblsmallsum_tbl", "group_tbl").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.group_tbl>("costModel.group_tblsmallsum_tbl", "group_tbl").Value = value;
            }
        }

        [Browsable(false), DataMember]
        public EntityReference<LANDERA.Cms.Data.group_tbl> group_tblReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.group_tbl>("costModel.group_tblsmallsum_tbl", "group_tbl");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference("costModel.group_tblsmallsum_tbl", "group_tbl", value);
                }
            }
        }

        /// <summary>
        /// Navigation to user_tbl through costModel.user_tblsmallsum_tbl, built the same way as the
        /// other three.
        /// </summary>
        [SoapIgnore, XmlIgnore, DataMember, EdmRelationshipNavigationProperty("costModel", "user_tblsmallsum_tbl", "user_tbl")]
        public LANDERA.Cms.Data.user_tbl user_tbl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.user_tbl>("costModel.user_tblsmallsum_tbl", "user_tbl").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.user_tbl>("costModel.user_tblsmallsum_tbl", "user_tbl").Value = value;
            }
        }

        [Browsable(false), DataMember]
        public EntityReference<LANDERA.Cms.Data.user_tbl> user_tblReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.user_tbl>("costModel.user_tblsmallsum_tbl", "user_tbl");
            }
            set
            {
                // Null leaves the existing user_tbl reference untouched.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference("costModel.user_tblsmallsum_tbl", "user_tbl", value);
                }
            }
        }
    }
}
