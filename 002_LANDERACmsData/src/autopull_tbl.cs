/*
 * Defines autopull_tbl, an Entity Framework EntityObject mapped to the autopull_tbl entity type of
 * the costModel conceptual model and keyed on 自動引落No. Each scalar property writes its private
 * backing field between ReportPropertyChanging and ReportPropertyChanged, so an attached
 * ObjectContext's change tracker records the edit and PropertyChanged listeners hear of it. Three
 * navigation properties reach pullpattern_tbl, purchase_mst and costclass_mst through the entity's
 * RelationshipManager, each paired with an EntityReference property for the same relationship end.
 * The static factory fills every non-nullable property in one call.
 */
namespace LANDERA.Cms.Data
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes the DataContractSerializer write an instance once and refer back to
    /// it afterwards, so a graph reaching the same entity twice through the navigation members is
    /// not duplicated.
    /// </summary>
    [Serializable, EdmEntityType(NamespaceName="costModel", Name="autopull_tbl"), DataContract(IsReference=true)]
    public class autopull_tbl : EntityObject
    {
        /// <summary>
        /// Backing fields are written only by the property setters below, which keeps every change
        /// visible to the change tracker; the nullable ones (int? and the strings mapped with
        /// IsNullable=true) may hold null.
        /// </summary>
        private int _自動引落No;
        private int? _自動引落パターンNo;
        private string _引落内容;
        private DateTime _引落年月日;
        private int _金額税込;
        private int _消費税;
        private string _工番;
        private int _原価科目No;
        private int _原価分類No;
        private int _工番枝番;
        private string _工種コード;
        private int _原価科目分類No;
        private string _購入先;
        private int _購入先No;
        private bool _原価チェック;

        /// <summary>
        /// Goes through the public setters via the object initializer, so the string checks apply:
        /// a null 引落内容 or 工番 throws. The nullable 自動引落パターンナ No, 工種コード and 購入先 are left at null for
        /// the caller to set afterwards. Passing 自動引落No = 0 leaves the key unchanged from its
        /// default and raises no notification for it.
        /// </summary>
        public static autopull_tbl Createautopull_tbl(int 自動引落No, string 引落内容, DateTime 引落年月日, int 金額税込, int 消費税, string 工番, int 原価科目No, int 原価分類No, int 工番枝番, int 原価科目分類No, int 購入先No, bool 原価チェック)
        {
            return new autopull_tbl { 自動引落No = 自動引落No, 引落内容 = 引落内容, 引落年月日 = 引落年月日, 金額税込 = 金額税込, 消費税 = 消費税, 工番 = 工番, 原価科目No = 原価科目No, 原価分類No = 原価分類No, 工番枝番 = 工番枝番, 原価科目分類No = 原価科目分類No, 購入先No = 購入先No, 原価チェック = 原価チェック };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int 自動引落No
        {
            get
            {
                return this._自動引落No;
            }
            set
            {
                // Only the key setter skips equal values, so assigning the current key is a no-op
                // and raises no change events.
                if (this._自動引落No != value)
                {
                    // Changing must come before the write and Changed after it; the tracker
                    // captures the old value on Changing, and swapping or dropping either call
                    // leaves its record of the edit inconsistent.
                    this.ReportPropertyChanging("自動引落No");
                    this._自動引落No = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("自動引落No");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? 自動引落パターンNo
        {
            get
            {
                return this._自動引落パターンNo;
            }
            set
            {
                // Unlike the key, this and the remaining setters raise both notifications even
                // when the new value equals the old one.
                this.ReportPropertyChanging("自動引落パターンNo");
                this._自動引落パターンNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("自動引落パターンNo");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string 引落内容
        {
            get
            {
                return this._引落内容;
            }
            set
            {
                this.ReportPropertyChanging("引落内容");
                // The false flag tells SetValidValue the property is non-nullable, so assigning
                // null throws a ConstraintException and the field keeps its previous value; an
                // empty string passes.
                this._引落内容 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("引落内容");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public DateTime 引落年月日
        {
            get
            {
                return this._引落年月日;
            }
            set
            {
                this.ReportPropertyChanging("引落年月日");
                // For value types such as DateTime, int and bool, SetValidValue hands the value
                // back as given, so no range check happens here.
                this._引落年月日 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("引落年月日");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int 金額税込
        {
            get
            {
                return this._金額税込;
            }
            set
            {
                this.ReportPropertyChanging("金額税込");
                // The field is a plain int, so any range limit on this amount or on 消費税 must come
                // from the caller or the database.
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string 工番
        {
            get
            {
                return this._工番;
            }
            set
            {
                this.ReportPropertyChanging("工番");
                // Same non-nullable string rule as 引落内容: null throws, so the factory cannot be
                // given a null 工番.
                this._工番 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("工番");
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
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
                // The true flag allows null here, matching IsNullable=true on the attribute, so
                // clearing 工種コード is accepted.
                this._工種コード = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("工種コード");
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
                // Nullable like 工種コード, so null is stored as given.
                this._購入先 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("購入先");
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public bool 原価チェック
        {
            get
            {
                return this._原価チェック;
            }
            set
            {
                this.ReportPropertyChanging("原価チェック");
                this._原価チェック = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("原価チェック");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related entity out of XML and SOAP serialization,
        /// while DataMember still carries it through the DataContractSerializer.
        /// </summary>
        [SoapIgnore, DataMember, XmlIgnore, EdmRelationshipNavigationProperty("costModel", "pullpattern_tblautopull_tbl", "pullpattern_tbl")]
        public LANDERA.Cms.Data.pullpattern_tbl pullpattern_tbl
        {
            get
            {
                // The relationship name and role must match the strings in the attribute above and
                // the costModel model; Value is null when no related entity is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.pullpattern_tbl>("costModel.pullpattern_tblautopull_tbl", "pullpattern_tbl").Value;
            }
            // Assigning through Value replaces the related pullpattern_tbl, and assigning null
            // removes the relationship for this end.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.pullpattern_tbl>("costModel.pullpattern_tblautopull_tbl", "pullpattern_tbl").Value = value;
            }
        }

        [DataMember, Browsable(false)]
        public EntityReference<LANDERA.Cms.Data.pullpattern_tbl> pullpattern_tblReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.pullpattern_tbl>("costModel.pullpattern_tblautopull_tbl", "pullpattern_tbl");
            }
            set
            {
                // A null reference is ignored, so the existing relationship survives; a non-null
                // one is attached through InitializeRelatedReference, the path a deserializer uses
                // to rebuild the reference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANDERA.Cms.Data.pullpattern_tbl>("costModel.pullpattern_tblautopull_tbl", "pullpattern_tbl", value);
                }
            }
        }

        [XmlIgnore, SoapIgnore, EdmRelationshipNavigationProperty("costModel", "purchase_mstautopull_tbl", "purchase_mst"), DataMember]
        public LANDERA.Cms.Data.purchase_mst purchase_mst
        {
            get
            {
                // Reads the purchase_mst end of the purchase_mstautopull_tbl relationship; null
                // when nothing is related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.purchase_mst>("costModel.purchase_mstautopull_tbl", "purchase_mst").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.purchase_mst>("costModel.purchase_mstautopull_tbl", "purchase_mst").Value = value;
            }
        }

        [DataMember, Browsable(false)]
        public EntityReference<LANDERA.Cms.Data.purchase_mst> purchase_mstReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.purchase_mst>("costModel.purchase_mstautopull_tbl", "purchase_mst");
            }
            set
            {
                // As with pullpattern_tblReference, null is ignored and a non-null reference is
                // wired in with InitializeRelatedReference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANDERA.Cms.Data.purchase_mst>("costModel.purchase_mstautopull_tbl", "purchase_mst", value);
                }
            }
        }

        [SoapIgnore, XmlIgnore, DataMember, EdmRelationshipNavigationProperty("costModel", "autopull_tblcostclass_mst", "costclass_mst")]
        public LANDERA.Cms.Data.costclass_mst costclass_mst
        {
            get
            {
                // Reads the costclass_mst end of autopull_tblcostclass_mst; the relationship name
                // here lists autopull_tbl first, unlike the other two, and must stay exactly as
                // the model declares it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.costclass_mst>("costModel.autopull_tblcostclass_mst", "costclass_mst").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.costclass_mst>("costModel.autopull_tblcostclass_mst", "costclass_mst").Value = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides the raw reference from designer property grids while keeping it
        /// serializable through DataMember.
        /// </summary>
        [Browsable(false), DataMember]
        public EntityReference<LANDERA.Cms.Data.costclass_mst> costclass_mstReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANDERA.Cms.Data.costclass_mst>("costModel.autopull_tblcostclass_mst", "costclass_mst");
            }
            set
            {
                // Null is ignored here too, so this setter cannot clear the costclass_mst
                // relationship; set costclass_mst to null instead.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANDERA.Cms.Data.costclass_mst>("costModel.autopull_tblcostclass_mst", "costclass_mst", value);
                }
            }
        }
    }
}
