/*
 * Defines an Entity Framework entity class for a customer master row in the costModel conceptual
 * model, built on EntityObject so an ObjectContext can track and persist it. Each scalar property
 * wraps a private backing field, and its setter calls ReportPropertyChanging, then
 * StructuralObject.SetValidValue, then ReportPropertyChanged, so the change tracker records the
 * old value before the write and marks the property modified after it. The static factory fills
 * exactly the properties whose mapping says IsNullable=false. Navigation properties do not store
 * anything themselves: they ask the entity's RelationshipManager for the collection belonging to a
 * named association and target role.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LANDERA.Cms.Data
{
    /// <summary>
    /// 顧客マスタ
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="costModel", Name="customer_mst")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class customer_mst : EntityObject
    {
        #region ファクトリ メソッド
        
        /// <summary>
        /// 新しい customer_mst オブジェクトを作成します。
        /// </summary>
        /// <param name="顧客No">顧客No プロパティの初期値。</param>
        /// <param name="顧客名称">顧客名称 プロパティの初期値。</param>
        /// <param name="税区分">税区分 プロパティの初期値。</param>
        /// <param name="並び順">並び順 プロパティの初期値。</param>
        /// <param name="登録ユーザNo">登録ユーザNo プロパティの初期値。</param>
        /// <param name="登録日時">登録日時 プロパティの初期値。</param>
        /// <param name="更新ユーザNo">更新ユーザNo プロパティの初期値。</param>
        /// <param name="更新日時">更新日時 プロパティの初期値。</param>
        /// <param name="表示フラグ">表示フラグ プロパティの初期値。</param>
        public static customer_mst Createcustomer_mst(global::System.Int32 顧客No, global::System.String 顧客名称, global::System.String 税区分, global::System.Int32 並び順, global::System.Int32 登録ユーザNo, global::System.DateTime 登録日時, global::System.Int32 更新ユーザNo, global::System.DateTime 更新日時, global::System.Boolean 表示フラグ)
        {
            // The object is built with the parameterless constructor and then filled through the
            // public setters rather than the fields, so every value passes the same validation and
            // change notifications as a later assignment; properties not passed here, such as
            // 顧客名称かな, 顧客住所 or the two validity dates, stay null.
            customer_mst customer_mst = new customer_mst();
            customer_mst.顧客No = 顧客No;
            // Passing null for 顧客名称 (or 税区分 below) makes the setter throw, because those setters
            // call SetValidValue with false, so the factory cannot return an entity whose required
            // strings are null.
            customer_mst.顧客名称 = 顧客名称;
            customer_mst.税区分 = 税区分;
            customer_mst.並び順 = 並び順;
            customer_mst.登録ユーザNo = 登録ユーザNo;
            customer_mst.登録日時 = 登録日時;
            customer_mst.更新ユーザNo = 更新ユーザNo;
            customer_mst.更新日時 = 更新日時;
            customer_mst.表示フラグ = 表示フラグ;
            // The returned entity belongs to no context yet; it is inserted only after the caller
            // adds it to an ObjectContext and saves.
            return customer_mst;
        }
        #endregion
        #region プリミティブ プロパティ
        
        /// <summary>
        /// 顧客No プロパティを取得および設定します。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 顧客No
        {
            get
            {
                // 顧客No is the entity key (EntityKeyProperty=true), so it identifies the row in the
                // context and in the database.
                return _顧客No;
            }
            set
            {
                // Only this key setter compares before notifying: assigning the value it already
                // holds does nothing, whereas assigning a different value to the key of an entity
                // the context already tracks is refused by the change tracker.
                if (_顧客No != value)
                {
                    // Changing is reported before the field is written so the tracker can still
                    // read the original value; reversing these steps would lose it.
                    ReportPropertyChanging("顧客No");
                    // For Int32 SetValidValue has no null case to check and returns the value
                    // unchanged; the call keeps this setter in the same pattern as the others.
                    _顧客No = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("顧客No");
                }
            }
        }
        private global::System.Int32 _顧客No;
        
        /// <summary>
        /// 顧客名称 プロパティを取得および設定します。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 顧客名称
        {
            get
            {
                return _顧客名称;
            }
            set
            {
                // Unlike the key, this setter reports a change even when the new name equals the
                // old one.
                ReportPropertyChanging("顧客名称");
                // The false argument forbids null: a null value throws here, after Changing has
                // already been reported, and the field keeps its previous value.
                _顧客名称 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("顧客名称");
            }
        }
        private global::System.String _顧客名称;
        
        /// <summary>
        /// 顧客名称かな プロパティを取得および設定します。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 顧客名称かな
        {
            get
            {
                return _顧客名称かな;
            }
            set
            {
                ReportPropertyChanging("顧客名称かな");
                // The true argument allows null, matching IsNullable=true in the mapping; an empty
                // string is stored as given, not turned into null.
                _顧客名称かな = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("顧客名称かな");
            }
        }
        private global::System.String _顧客名称かな;
        
        /// <summary>
        /// 顧客郵便番号 プロパティを取得および設定します。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 顧客郵便番号
        {
            get
            {
                return _顧客郵便番号;
            }
            set
            {
                ReportPropertyChanging("顧客郵便番号");
                // Nullable like the other optional contact fields; nothing here checks the format
                // of the postal code, so any string is accepted.
                _顧客郵便番号 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("顧客郵便番号");
            }
        }
        private global::System.String _顧客郵便番号;
        
        /// <summary>
        /// 顧客住所 プロパティを取得および設定します。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 顧客住所
        {
            get
            {
                return _顧客住所;
            }
            set
            {
                ReportPropertyChanging("顧客住所");
                // Any length is accepted at this level; a limit set by the database column would
                // only take effect when the context saves.
                _顧客住所 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("顧客住所");
            }
        }
        private global::System.String _顧客住所;
        
        /// <summary>
        /// 顧客電話番号 プロパティを取得および設定します。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 顧客電話番号
        {
            get
            {
                return _顧客電話番号;
            }
            set
            {
                ReportPropertyChanging("顧客電話番号");
                // The phone number is kept as free text and may be null.
                _顧客電話番号 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("顧客電話番号");
            }
        }
        private global::System.String _顧客電話番号;
        
        /// <summary>
        /// 顧客担当者 プロパティを取得および設定します。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 顧客担当者
        {
            get
            {
                return _顧客担当者;
            }
            set
            {
                ReportPropertyChanging("顧客担当者");
                // The contact person may be null, as the true argument allows.
                _顧客担当者 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("顧客担当者");
            }
        }
        private global::System.String _顧客担当者;
        
        /// <summary>
        /// 備考 プロパティを取得および設定します。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 備考
        {
            get
            {
                return _備考;
            }
            set
            {
                ReportPropertyChanging("備考");
                // 備考 may be null; like every other non-key setter, it reports a change even when
                // the value is the same.
                _備考 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("備考");
            }
        }
        private global::System.String _備考;
        
        /// <summary>
        /// 税区分 プロパティを取得および設定します。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 税区分
        {
            get
            {
                return _税区分;
            }
            set
            {
                ReportPropertyChanging("税区分");
                // 税区分 is a required string: null throws, and an empty string is accepted because
                // only null is checked.
                _税区分 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("税区分");
            }
        }
        private global::System.String _税区分;
        
        /// <summary>
        /// 有効期間開始日 プロパティを取得および設定します。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 有効期間開始日
        {
            get
            {
                return _有効期間開始日;
            }
            set
            {
                ReportPropertyChanging("有効期間開始日");
                // The Nullable<DateTime> overload accepts null, so the start of the validity
                // period can be left open.
                _有効期間開始日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("有効期間開始日");
            }
        }
        private Nullable<global::System.DateTime> _有効期間開始日;
        
        /// <summary>
        /// 有効期間終了日 プロパティを取得および設定します。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 有効期間終了日
        {
            get
            {
                return _有効期間終了日;
            }
            set
            {
                ReportPropertyChanging("有効期間終了日");
                // Start and end dates are set independently; this class does not compare them with
                // each other.
                _有効期間終了日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("有効期間終了日");
            }
        }
        private Nullable<global::System.DateTime> _有効期間終了日;
        
        /// <summary>
        /// 並び順 プロパティを取得および設定します。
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
                // 並び順 is a plain Int32 with no range check, so zero, negative or duplicate values
                // between customers are all accepted here.
                _並び順 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("並び順");
            }
        }
        private global::System.Int32 _並び順;
        
        /// <summary>
        /// 登録ユーザNo プロパティを取得および設定します。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 登録ユーザNo
        {
            get
            {
                return _登録ユーザNo;
            }
            set
            {
                ReportPropertyChanging("登録ユーザNo");
                // Required user number, set by the factory; only the int value is stored, not a
                // reference to a user entity.
                _登録ユーザNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("登録ユーザNo");
            }
        }
        private global::System.Int32 _登録ユーザNo;
        
        /// <summary>
        /// 登録日時 プロパティを取得および設定します。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime 登録日時
        {
            get
            {
                return _登録日時;
            }
            set
            {
                ReportPropertyChanging("登録日時");
                // DateTime values pass through unchanged, including their Kind; a
                // default(DateTime) left unset would be saved as it is.
                _登録日時 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("登録日時");
            }
        }
        private global::System.DateTime _登録日時;
        
        /// <summary>
        /// 更新ユーザNo プロパティを取得および設定します。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 更新ユーザNo
        {
            get
            {
                return _更新ユーザNo;
            }
            set
            {
                ReportPropertyChanging("更新ユーザNo");
                // Kept apart from 登録ユーザNo; nothing in this class updates it automatically when
                // other properties change.
                _更新ユーザNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("更新ユーザNo");
            }
        }
        private global::System.Int32 _更新ユーザNo;
        
        /// <summary>
        /// 更新日時 プロパティを取得および設定します。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime 更新日時
        {
            get
            {
                return _更新日時;
            }
            set
            {
                ReportPropertyChanging("更新日時");
                // Callers must set 更新日時 themselves; no setter in this class writes it as a side
                // effect.
                _更新日時 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("更新日時");
            }
        }
        private global::System.DateTime _更新日時;
        
        /// <summary>
        /// 表示フラグ プロパティを取得および設定します。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean 表示フラグ
        {
            get
            {
                return _表示フラグ;
            }
            set
            {
                ReportPropertyChanging("表示フラグ");
                // A required Boolean; a customer built without the factory starts with false, the
                // default of the field.
                _表示フラグ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("表示フラグ");
            }
        }
        private global::System.Boolean _表示フラグ;
        
        /// <summary>
        /// 顧客FAX番号 プロパティを取得および設定します。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 顧客FAX番号
        {
            get
            {
                return _顧客FAX番号;
            }
            set
            {
                ReportPropertyChanging("顧客FAX番号");
                // Optional like the other contact numbers; it is declared last among the scalar
                // properties, but order has no effect on tracking.
                _顧客FAX番号 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("顧客FAX番号");
            }
        }
        private global::System.String _顧客FAX番号;
        #endregion
    
        #region ナビゲーション プロパティ
    
        /// <summary>
        /// bid_tbl ナビゲーション プロパティを取得します。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("costModel", "bid_tblcustomer_mst", "bid_tbl")]
        public EntityCollection<bid_tbl> bid_tbl
        {
            // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization,
            // while DataMember still includes it when the entity is serialized as a data contract.
            get
            {
                // The collection is resolved by the full association name and target role; both
                // strings must match the costModel names exactly. Getting the collection does not
                // by itself load rows from the database; the caller loads them or includes them in
                // the query.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<bid_tbl>("costModel.bid_tblcustomer_mst", "bid_tbl");
            }
            set
            {
                // A null assignment is ignored, so the existing collection stays attached to the
                // relationship manager; only a non-null collection is used to initialize the
                // association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<bid_tbl>("costModel.bid_tblcustomer_mst", "bid_tbl", value);
                }
            }
        }
        
        /// <summary>
        /// estimate_tbl ナビゲーション プロパティを取得します。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("costModel", "customer_mstestimate_tbl", "estimate_tbl")]
        public EntityCollection<estimate_tbl> estimate_tbl
        {
            get
            {
                // Same lookup pattern for estimates, through the customer_mstestimate_tbl
                // association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estimate_tbl>("costModel.customer_mstestimate_tbl", "estimate_tbl");
            }
            set
            {
                // As with bid_tbl, a null value leaves the current collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estimate_tbl>("costModel.customer_mstestimate_tbl", "estimate_tbl", value);
                }
            }
        }
        
        /// <summary>
        /// work_tbl ナビゲーション プロパティを取得します。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("costModel", "customer_mstwork_tbl", "work_tbl")]
        public EntityCollection<work_tbl> work_tbl
        {
            get
            {
                // Work rows are reached through two separate associations; this one is
                // customer_mstwork_tbl, and the relationship name is the only thing that tells it
                // apart from work_tbl_1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<work_tbl>("costModel.customer_mstwork_tbl", "work_tbl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<work_tbl>("costModel.customer_mstwork_tbl", "work_tbl", value);
                }
            }
        }
        
        /// <summary>
        /// work_tbl_1 ナビゲーション プロパティを取得します。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("costModel", "customer_mstwork_tbl1", "work_tbl")]
        public EntityCollection<work_tbl> work_tbl_1
        {
            get
            {
                // Uses the second association customer_mstwork_tbl1 with the same role name
                // work_tbl, so a given work_tbl row may appear in this collection, in work_tbl, or
                // in both, depending on which foreign key points at this customer.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<work_tbl>("costModel.customer_mstwork_tbl1", "work_tbl");
            }
            set
            {
                // Null is ignored here too; the collection passed in is attached under the
                // customer_mstwork_tbl1 association, not the first one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<work_tbl>("costModel.customer_mstwork_tbl1", "work_tbl", value);
                }
            }
        }
        #endregion

    }
}
