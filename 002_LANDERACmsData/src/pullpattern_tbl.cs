/*
 * Maps the costModel entity pullpattern_tbl onto an Entity Framework EntityObject, so each row
 * becomes a change-tracked object that can be persisted and serialized. All scalar properties
 * share one shape: a getter returns a private field, and a setter reports the coming change,
 * stores the value through StructuralObject.SetValidValue and reports the completed change. Only
 * the key setter skips work when the value is unchanged. The static factory fills every
 * non-nullable column, leaving the one nullable string empty. The linked autopull_tbl rows are
 * reached through the relationship manager under the pullpattern_tblautopull_tbl association.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using Reflection = System.Reflection;
using System.Data.Objects.DataClasses;

namespace LANDERA.Cms.Data
{
    /// <summary>
    /// The entity name and namespace in this attribute must match the conceptual model, or the
    /// context cannot map the class. IsReference=true keeps shared references intact when a graph
    /// is serialized.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="costModel", Name="pullpattern_tbl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class pullpattern_tbl : EntityObject
    {
        /// <summary>
        /// Its eleven parameters cover every NOT NULL column, so 工種コード is left null. A null for any
        /// of the string parameters makes the matching setter throw a ConstraintException during
        /// construction.
        /// </summary>
        public static pullpattern_tbl Createpullpattern_tbl(int 自動引落パターンNo, int 原価科目No, int 原価分類No, string 引落内容, string 引落パターン, string 引落年月日, string 引落期間, int 金額税込, int 消費税, string 工番, int 工番枝番)
        {
    pullpattern_tbl pullpattern_tbl = 
                    new pullpattern_tbl {
                        自動引落パターンNo = 自動引落パターンNo, 
                        原価科目No = 原価科目No, 
                        原価分類No = 原価分類No, 
                        引落内容 = 引落内容, 
                        引落パターン = 引落パターン, 
                        引落年月日 = 引落年月日, 
                        引落期間 = 引落期間, 
                        金額税込 = 金額税込, 
                        消費税 = 消費税, 
                        工番 = 工番, 
                        工番枝番 = 工番枝番 };
            return pullpattern_tbl;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int 自動引落パターンNo
        {
            get
            {
                return this._自動引落パターンNo;
            }
            set
            {
                // The equality guard means assigning the current key value is a no-op. A new
                // object created with key 0 keeps the default without any change event.
                if (this._自動引落パターンNo != value)
                {
                    // This order lets the state manager record the original value before it is
                    // overwritten. Reversing it would lose the original.
                    this.ReportPropertyChanging(("自動引落パターンNo"));
                    this._自動引落パターンNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged(("自動引落パターンNo"));
                }
            }
        }
        private int _自動引落パターンNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int 原価科目No
        {
            get
            {
                return this._原価科目No;
            }
            set
            {
                // There is no equality check, so every assignment is reported as a change even
                // when the value is the same.
                this.ReportPropertyChanging(("原価科目No"));
                this._原価科目No = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged(("原価科目No"));
            }
        }
        private int _原価科目No;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int 原価分類No
        {
            get
            {
                return this._原価分類No;
            }
            set
            {
                this.ReportPropertyChanging(("原価分類No"));
                this._原価分類No = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged(("原価分類No"));
            }
        }
        private int _原価分類No;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string 引落内容
        {
            get
            {
                return this._引落内容;
            }
            set
            {
                this.ReportPropertyChanging(("引落内容"));
                // With isNullable false, SetValidValue rejects null with a ConstraintException. An
                // empty string still passes.
                this._引落内容 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged(("引落内容"));
            }
        }
        private string _引落内容;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string 引落パターン
        {
            get
            {
                return this._引落パターン;
            }
            set
            {
                this.ReportPropertyChanging(("引落パターン"));
                // The value is stored as given. SetValidValue checks a string only for null, not
                // for format or length.
                this._引落パターン = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged(("引落パターン"));
            }
        }
        private string _引落パターン;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string 引落年月日
        {
            get
            {
                return this._引落年月日;
            }
            set
            {
                this.ReportPropertyChanging(("引落年月日"));
                // It is kept as a string and never parsed, so any text, including an empty string,
                // is accepted as long as it is not null.
                this._引落年月日 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged(("引落年月日"));
            }
        }
        private string _引落年月日;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string 引落期間
        {
            get
            {
                return this._引落期間;
            }
            set
            {
                this.ReportPropertyChanging(("引落期間"));
                // Like the other required strings, only null is refused here. Any content check
                // would have to be made by the caller.
                this._引落期間 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged(("引落期間"));
            }
        }
        private string _引落期間;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int 金額税込
        {
            get
            {
                return this._金額税込;
            }
            set
            {
                this.ReportPropertyChanging(("金額税込"));
                // The value is stored as is. Nothing here ties it to 消費税, because the two columns
                // are set independently.
                this._金額税込 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged(("金額税込"));
            }
        }
        private int _金額税込;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int 消費税
        {
            get
            {
                return this._消費税;
            }
            set
            {
                this.ReportPropertyChanging(("消費税"));
                // An int cannot be null, so SetValidValue accepts any value, including zero and
                // negatives.
                this._消費税 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged(("消費税"));
            }
        }
        private int _消費税;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string 工番
        {
            get
            {
                return this._工番;
            }
            set
            {
                this.ReportPropertyChanging(("工番"));
                // This required string column throws on null, so callers must supply at least an
                // empty string.
                this._工番 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged(("工番"));
            }
        }
        private string _工番;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int 工番枝番
        {
            get
            {
                return this._工番枝番;
            }
            set
            {
                this.ReportPropertyChanging(("工番枝番"));
                // Any int is accepted. No range is enforced here.
                this._工番枝番 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged(("工番枝番"));
            }
        }
        private int _工番枝番;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 工種コード
        {
            get
            {
                return this._工種コード;
            }
            set
            {
                this.ReportPropertyChanging(("工種コード"));
                // This is the only nullable scalar on the entity, so passing true lets it be
                // cleared to null.
                this._工種コード = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged(("工種コード"));
            }
        }
        private string _工種コード;

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking the
        /// relationship, while DataMember still includes it in DataContract output.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("costModel", "pullpattern_tblautopull_tbl", "autopull_tbl")]
        public EntityCollection<autopull_tbl> autopull_tbl
        {
            get
            {
                // Every call asks the relationship manager for the collection by association name
                // and role. These strings must match the navigation attribute.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<autopull_tbl>("costModel.pullpattern_tblautopull_tbl", "autopull_tbl");
            }
            set
            {
                // Assigning null leaves the relationship untouched. A non-null collection is used
                // to initialize the related end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<autopull_tbl>("costModel.pullpattern_tblautopull_tbl", "autopull_tbl", value);
                }
            }
        }
    }
}
