/*
 * Maps one row of the costModel conceptual model's bid_tbl entity type onto an Entity Framework
 * EntityObject, so an ObjectContext can query, track and save it, and data-contract or binary
 * serialization can carry it. A static factory fills every non-nullable scalar in one call, while
 * the nullable columns start as null and are set afterwards through their properties. Each
 * property setter passes the new value through StructuralObject.SetValidValue and wraps the store
 * in ReportPropertyChanging and ReportPropertyChanged, which is how the change tracker learns
 * which columns to write on SaveChanges. Three navigation properties reach one related
 * customer_mst and two child collections through the RelationshipManager that EntityObject
 * supplies, each addressed by association and role name strings.
 */
namespace LANDERA.Cms.Data {
    using System;
    using System.Data.Objects.DataClasses;
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer write each entity once and refer back to it by
    /// id afterwards. A graph in which the same customer_mst or child appears twice, or in which
    /// navigation properties form a cycle, then serializes without duplicates or endless recursion.
    /// Serializable additionally allows binary serialization of the same object.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="costModel", Name="bid_tbl")]
    [global::System.Serializable()]
    public class bid_tbl : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new bid_tbl object.
        /// </summary>
        /// <param name="入札No">Initial value of 入札No.</param>
        /// <param name="業務件名">Initial value of 業務件名.</param>
        /// <param name="顧客No">Initial value of 顧客No.</param>
        /// <param name="提出物委任状">Initial value of 提出物委任状.</param>
        /// <param name="提出物使用印鑑届">Initial value of 提出物使用印鑑届.</param>
        /// <param name="提出物印鑑証明">Initial value of 提出物印鑑証明.</param>
        /// <param name="提出物変更届">Initial value of 提出物変更届.</param>
        /// <param name="入札No枝番">Initial value of 入札No枝番.</param>
        /// <param name="登録ユーザNo">Initial value of 登録ユーザNo.</param>
        /// <param name="登録日時">Initial value of 登録日時.</param>
        /// <param name="更新ユーザNo">Initial value of 更新ユーザNo.</param>
        /// <param name="更新日時">Initial value of 更新日時.</param>
        /// <param name="取消フラグ">Initial value of 取消フラグ.</param>
        /// <param name="書類区分１">Initial value of 書類区分１.</param>
        /// <param name="書類区分２">Initial value of 書類区分２.</param>
        /// <param name="書類区分３">Initial value of 書類区分３.</param>
        /// <param name="契約保証金分類">Initial value of 契約保証金分類.</param>
        /// <param name="委任状部数">Initial value of 委任状部数.</param>
        /// <param name="入札部数">Initial value of 入札部数.</param>
        /// <param name="質問書部数">Initial value of 質問書部数.</param>
        /// <param name="入札封筒部数">Initial value of 入札封筒部数.</param>
        /// <param name="質問封筒部数">Initial value of 質問封筒部数.</param>
        /// <param name="社内報告書部数">Initial value of 社内報告書部数.</param>
        public static bid_tbl Createbid_tbl(global::System.String 入札No, global::System.String 業務件名, global::System.Int32 顧客No, global::System.Boolean 提出物委任状, global::System.Boolean 提出物使用印鑑届, global::System.Boolean 提出物印鑑証明, global::System.Boolean 提出物変更届, global::System.Int32 入札No枝番, global::System.Int32 登録ユーザNo, global::System.DateTime 登録日時, global::System.Int32 更新ユーザNo, global::System.DateTime 更新日時, global::System.Boolean 取消フラグ, global::System.Int32 書類区分１, global::System.Int32 書類区分２, global::System.Int32 書類区分３, global::System.Int32 契約保証金分類, global::System.Int32 委任状部数, global::System.Int32 入札部数, global::System.Int32 質問書部数, global::System.Int32 入札封筒部数, global::System.Int32 質問封筒部数, global::System.Int32 社内報告書部数) {
            // The instance is detached when created. Until it is added to a context, the change
            // reports raised by the setters below only fire events on a fresh object that has no
            // handlers yet, so nothing is tracked during construction.
            bid_tbl bid_tbl = new bid_tbl();
            // Values go through the properties rather than the fields, so the non-null checks run
            // here as well. Passing null for 入札No or 業務件名 makes SetValidValue throw a
            // ConstraintException, and no object is returned.
            bid_tbl.入札No = 入札No;
            bid_tbl.業務件名 = 業務件名;
            bid_tbl.顧客No = 顧客No;
            bid_tbl.提出物委任状 = 提出物委任状;
            bid_tbl.提出物使用印鑑届 = 提出物使用印鑑届;
            bid_tbl.提出物印鑑証明 = 提出物印鑑証明;
            bid_tbl.提出物変更届 = 提出物変更届;
            // Together with 入札No this forms the composite key. Two objects with the same 入札No but
            // different 入札No枝番 are different entities, so both parts should be right before the
            // object is attached and the tracker keys its entry on them.
            bid_tbl.入札No枝番 = 入札No枝番;
            bid_tbl.登録ユーザNo = 登録ユーザNo;
            // 登録日時 and 更新日時 are non-nullable DateTime. An object made with new instead of this
            // factory would hold DateTime.MinValue in both until assigned, while the factory
            // requires each to be passed.
            bid_tbl.登録日時 = 登録日時;
            bid_tbl.更新ユーザNo = 更新ユーザNo;
            bid_tbl.更新日時 = 更新日時;
            // 取消フラグ has no default here; the caller must state it explicitly, for example false
            // for a row that is not flagged.
            bid_tbl.取消フラグ = 取消フラグ;
            bid_tbl.書類区分１ = 書類区分１;
            bid_tbl.書類区分２ = 書類区分２;
            bid_tbl.書類区分３ = 書類区分３;
            bid_tbl.契約保証金分類 = 契約保証金分類;
            // The six 部数 counts are copied as given. Zero or negative values pass through
            // unchanged, because the Int32 overload of SetValidValue does no range check.
            bid_tbl.委任状部数 = 委任状部数;
            bid_tbl.入札部数 = 入札部数;
            bid_tbl.質問書部数 = 質問書部数;
            bid_tbl.入札封筒部数 = 入札封筒部数;
            bid_tbl.質問封筒部数 = 質問封筒部数;
            bid_tbl.社内報告書部数 = 社内報告書部数;
             // Nullable columns such as 業務場所, 説明会年月日, 決定金額, 工番 and 契約日 are not parameters, so they
             // stay null until a caller assigns them.
             return bid_tbl;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// First half of the composite entity key, since EntityKeyProperty=true; the other half is
        /// 入札No枝番. IsNullable=false is the metadata counterpart of the false passed to
        /// SetValidValue below.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String 入札No {
            // Reads return the backing field directly. No validation, loading or notification
            // happens on a get.
            get {
                return _入札No;
            }
            set {
                // Only the two key properties compare before reporting. Entity Framework rejects
                // changes to key properties of an entity it already tracks as unchanged or
                // modified, so the guard keeps a re-assignment of the current key from being
                // reported as a key edit.
                if (_入札No != value) {
                    // Changing is reported before the store so the tracker can record the old
                    // value first; Changed is reported after the store to record the new value and
                    // raise PropertyChanged.
                    ReportPropertyChanging("入札No");
                    // With false, a null string makes SetValidValue throw a ConstraintException.
                    // Changing has already been reported at that point, but the field keeps its
                    // old value and Changed is not raised.
                    _入札No = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("入札No");
                }
            }
        }
        /// <summary>
        /// On an object made with new this field starts null. The non-null rule is enforced only
        /// when the setter runs, not by the field itself.
        /// </summary>
        private global::System.String _入札No;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String 業務件名 {
            get {
                return _業務件名;
            }
            // Unlike the key setters, this setter has no equality guard. A change is reported on
            // every assignment, even one that writes back the current value.
            set {
                ReportPropertyChanging("業務件名");
                // The false argument makes null throw here just as for the key, matching
                // IsNullable=false in the attribute and the factory parameter.
                _業務件名 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("業務件名");
            }
        }
        private global::System.String _業務件名;
    
        /// <summary>
        /// String columns marked IsNullable=true pass true to SetValidValue, so null is stored as
        /// is and stands for no value. Empty strings are also accepted unchanged, and null and ""
        /// stay distinct values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String 業務場所 {
            get {
                return _業務場所;
            }
            set {
                ReportPropertyChanging("業務場所");
                _業務場所 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("業務場所");
            }
        }
        private global::System.String _業務場所;
    
        /// <summary>
        /// Nullable DateTime columns use the value-type overload of SetValidValue, which has no
        /// null check, so assigning null clears the date.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> 説明会年月日 {
            get {
                return _説明会年月日;
            }
            set {
                ReportPropertyChanging("説明会年月日");
                _説明会年月日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("説明会年月日");
            }
        }
        private Nullable<global::System.DateTime> _説明会年月日;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String 説明会場所 {
            get {
                return _説明会場所;
            }
            set {
                ReportPropertyChanging("説明会場所");
                _説明会場所 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("説明会場所");
            }
        }
        private global::System.String _説明会場所;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String 説明者 {
            get {
                return _説明者;
            }
            set {
                ReportPropertyChanging("説明者");
                _説明者 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("説明者");
            }
        }
        private global::System.String _説明者;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String 契約担当者 {
            get {
                return _契約担当者;
            }
            set {
                ReportPropertyChanging("契約担当者");
                _契約担当者 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("契約担当者");
            }
        }
        private global::System.String _契約担当者;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String 説明会当社出席者 {
            get {
                return _説明会当社出席者;
            }
            set {
                ReportPropertyChanging("説明会当社出席者");
                _説明会当社出席者 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("説明会当社出席者");
            }
        }
        private global::System.String _説明会当社出席者;
    
        /// <summary>
        /// 質問書提出期限 and the next property, 質問書提出時間, are two separate nullable DateTime columns.
        /// Nothing in this class combines or compares them, so each is read and written on its own.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> 質問書提出期限 {
            get {
                return _質問書提出期限;
            }
            set {
                ReportPropertyChanging("質問書提出期限");
                _質問書提出期限 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("質問書提出期限");
            }
        }
        private Nullable<global::System.DateTime> _質問書提出期限;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> 質問書提出時間 {
            get {
                return _質問書提出時間;
            }
            set {
                ReportPropertyChanging("質問書提出時間");
                _質問書提出時間 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("質問書提出時間");
            }
        }
        private Nullable<global::System.DateTime> _質問書提出時間;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String 質問書提出先 {
            get {
                return _質問書提出先;
            }
            set {
                ReportPropertyChanging("質問書提出先");
                _質問書提出先 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("質問書提出先");
            }
        }
        private global::System.String _質問書提出先;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> 入札日時 {
            get {
                return _入札日時;
            }
            set {
                ReportPropertyChanging("入札日時");
                _入札日時 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("入札日時");
            }
        }
        private Nullable<global::System.DateTime> _入札日時;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String 入札場所 {
            get {
                return _入札場所;
            }
            set {
                ReportPropertyChanging("入札場所");
                _入札場所 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("入札場所");
            }
        }
        private global::System.String _入札場所;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String 入札当社出席者 {
            get {
                return _入札当社出席者;
            }
            set {
                ReportPropertyChanging("入札当社出席者");
                _入札当社出席者 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("入札当社出席者");
            }
        }
        private global::System.String _入札当社出席者;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> 決定金額 {
            get {
                return _決定金額;
            }
            set {
                ReportPropertyChanging("決定金額");
                _決定金額 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("決定金額");
            }
        }
        private Nullable<global::System.Int32> _決定金額;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String 落札者 {
            get {
                return _落札者;
            }
            set {
                ReportPropertyChanging("落札者");
                _落札者 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("落札者");
            }
        }
        private global::System.String _落札者;
    
        /// <summary>
        /// 顧客No is a required Int32 stored directly on this entity alongside the customer_mst
        /// navigation property below. This setter does not touch customer_mst, and the customer_mst
        /// setter does not touch this field.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 顧客No {
            get {
                return _顧客No;
            }
            set {
                ReportPropertyChanging("顧客No");
                _顧客No = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("顧客No");
            }
        }
        private global::System.Int32 _顧客No;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> 業務期間開始日 {
            get {
                return _業務期間開始日;
            }
            set {
                ReportPropertyChanging("業務期間開始日");
                _業務期間開始日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("業務期間開始日");
            }
        }
        private Nullable<global::System.DateTime> _業務期間開始日;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> 業務期間終了日 {
            get {
                return _業務期間終了日;
            }
            set {
                ReportPropertyChanging("業務期間終了日");
                _業務期間終了日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("業務期間終了日");
            }
        }
        private Nullable<global::System.DateTime> _業務期間終了日;
    
        /// <summary>
        /// The four 提出物 Boolean flags are non-nullable. They read as false on an object made with
        /// new, and the factory requires each one explicitly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean 提出物委任状 {
            get {
                return _提出物委任状;
            }
            set {
                ReportPropertyChanging("提出物委任状");
                _提出物委任状 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("提出物委任状");
            }
        }
        private global::System.Boolean _提出物委任状;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean 提出物使用印鑑届 {
            get {
                return _提出物使用印鑑届;
            }
            set {
                ReportPropertyChanging("提出物使用印鑑届");
                _提出物使用印鑑届 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("提出物使用印鑑届");
            }
        }
        private global::System.Boolean _提出物使用印鑑届;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean 提出物印鑑証明 {
            get {
                return _提出物印鑑証明;
            }
            set {
                ReportPropertyChanging("提出物印鑑証明");
                _提出物印鑑証明 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("提出物印鑑証明");
            }
        }
        private global::System.Boolean _提出物印鑑証明;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean 提出物変更届 {
            get {
                return _提出物変更届;
            }
            set {
                ReportPropertyChanging("提出物変更届");
                _提出物変更届 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("提出物変更届");
            }
        }
        private global::System.Boolean _提出物変更届;
    
        /// <summary>
        /// 提出物その他 is a nullable string kept next to the four Boolean flags. Null is accepted here,
        /// unlike the required 業務件名.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String 提出物その他 {
            get {
                return _提出物その他;
            }
            set {
                ReportPropertyChanging("提出物その他");
                _提出物その他 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("提出物その他");
            }
        }
        private global::System.String _提出物その他;
    
        /// <summary>
        /// Second half of the composite key. It carries the same equality guard as 入札No, so
        /// re-assigning the current number reports nothing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 入札No枝番 {
            get {
                return _入札No枝番;
            }
            set {
                if (_入札No枝番 != value) {
                    ReportPropertyChanging("入札No枝番");
                    // For an Int32, SetValidValue returns the value unchanged. The call is kept so
                    // every setter has the same shape.
                    _入札No枝番 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("入札No枝番");
                }
            }
        }
        private global::System.Int32 _入札No枝番;
    
        /// <summary>
        /// 登録ユーザNo, 登録日時, 更新ユーザNo and 更新日時 are plain required columns. Nothing in this class fills
        /// them in; they change only when a caller assigns them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 登録ユーザNo {
            get {
                return _登録ユーザNo;
            }
            set {
                ReportPropertyChanging("登録ユーザNo");
                _登録ユーザNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("登録ユーザNo");
            }
        }
        private global::System.Int32 _登録ユーザNo;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime 登録日時 {
            get {
                return _登録日時;
            }
            set {
                ReportPropertyChanging("登録日時");
                _登録日時 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("登録日時");
            }
        }
        private global::System.DateTime _登録日時;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 更新ユーザNo {
            get {
                return _更新ユーザNo;
            }
            set {
                ReportPropertyChanging("更新ユーザNo");
                _更新ユーザNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("更新ユーザNo");
            }
        }
        private global::System.Int32 _更新ユーザNo;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime 更新日時 {
            get {
                return _更新日時;
            }
            set {
                ReportPropertyChanging("更新日時");
                _更新日時 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("更新日時");
            }
        }
        private global::System.DateTime _更新日時;
    
        /// <summary>
        /// 取消フラグ is a required Boolean and 取消理由 a nullable string. The class does not link the two,
        /// so either one can be set without the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean 取消フラグ {
            get {
                return _取消フラグ;
            }
            set {
                ReportPropertyChanging("取消フラグ");
                _取消フラグ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("取消フラグ");
            }
        }
        private global::System.Boolean _取消フラグ;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String 取消理由 {
            get {
                return _取消理由;
            }
            set {
                ReportPropertyChanging("取消理由");
                _取消理由 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("取消理由");
            }
        }
        private global::System.String _取消理由;
    
        /// <summary>
        /// 工番, a nullable string, and 工番枝番, a nullable Int32, are independent columns here, and
        /// neither is part of the entity key.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String 工番 {
            get {
                return _工番;
            }
            set {
                ReportPropertyChanging("工番");
                _工番 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("工番");
            }
        }
        private global::System.String _工番;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> 工番枝番 {
            get {
                return _工番枝番;
            }
            set {
                ReportPropertyChanging("工番枝番");
                _工番枝番 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("工番枝番");
            }
        }
        private Nullable<global::System.Int32> _工番枝番;
    
        /// <summary>
        /// The three 書類区分 columns and 契約保証金分類 are non-nullable Int32 with no range check in this
        /// class. Any int, including 0 or negative values, is stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 書類区分１ {
            get {
                return _書類区分１;
            }
            set {
                ReportPropertyChanging("書類区分１");
                _書類区分１ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("書類区分１");
            }
        }
        private global::System.Int32 _書類区分１;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 書類区分２ {
            get {
                return _書類区分２;
            }
            set {
                ReportPropertyChanging("書類区分２");
                _書類区分２ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("書類区分２");
            }
        }
        private global::System.Int32 _書類区分２;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 書類区分３ {
            get {
                return _書類区分３;
            }
            set {
                ReportPropertyChanging("書類区分３");
                _書類区分３ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("書類区分３");
            }
        }
        private global::System.Int32 _書類区分３;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 契約保証金分類 {
            get {
                return _契約保証金分類;
            }
            set {
                ReportPropertyChanging("契約保証金分類");
                _契約保証金分類 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("契約保証金分類");
            }
        }
        private global::System.Int32 _契約保証金分類;
    
        /// <summary>
        /// First of the six 部数 counts. Like the others, it is a non-nullable Int32 that defaults to
        /// 0 on an object made with new and is stored without a lower bound.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 委任状部数 {
            get {
                return _委任状部数;
            }
            set {
                ReportPropertyChanging("委任状部数");
                _委任状部数 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("委任状部数");
            }
        }
        private global::System.Int32 _委任状部数;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 入札部数 {
            get {
                return _入札部数;
            }
            set {
                ReportPropertyChanging("入札部数");
                _入札部数 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("入札部数");
            }
        }
        private global::System.Int32 _入札部数;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 質問書部数 {
            get {
                return _質問書部数;
            }
            set {
                ReportPropertyChanging("質問書部数");
                _質問書部数 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("質問書部数");
            }
        }
        private global::System.Int32 _質問書部数;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 入札封筒部数 {
            get {
                return _入札封筒部数;
            }
            set {
                ReportPropertyChanging("入札封筒部数");
                _入札封筒部数 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("入札封筒部数");
            }
        }
        private global::System.Int32 _入札封筒部数;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 質問封筒部数 {
            get {
                return _質問封筒部数;
            }
            set {
                ReportPropertyChanging("質問封筒部数");
                _質問封筒部数 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("質問封筒部数");
            }
        }
        private global::System.Int32 _質問封筒部数;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 社内報告書部数 {
            get {
                return _社内報告書部数;
            }
            set {
                ReportPropertyChanging("社内報告書部数");
                _社内報告書部数 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("社内報告書部数");
            }
        }
        private global::System.Int32 _社内報告書部数;
    
        /// <summary>
        /// 契約日 is nullable, so a row can exist with no date here. It is set apart from the factory,
        /// like the other nullable dates.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> 契約日 {
            get {
                return _契約日;
            }
            set {
                ReportPropertyChanging("契約日");
                _契約日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("契約日");
            }
        }
        private Nullable<global::System.DateTime> _契約日;
    
        /// <summary>
        /// Last scalar column, a nullable string. SetValidValue does no length check, so any limit
        /// on its length is applied only outside this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String 業務補足 {
            get {
                return _業務補足;
            }
            set {
                ReportPropertyChanging("業務補足");
                _業務補足 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("業務補足");
            }
        }
        private global::System.String _業務補足;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// The reference end of the customer_mst association, exposing the single related customer
        /// together with operations such as Load. The strings "costModel.bid_tblcustomer_mst" and
        /// "customer_mst" must match the association and role names in the model, or the
        /// RelationshipManager throws. Browsable(false) hides this property from property grids and
        /// designers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public EntityReference<customer_mst> customer_mstReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<customer_mst>("costModel.bid_tblcustomer_mst", "customer_mst");
            }
            set {
                // A null assignment is ignored without error. A non-null value is passed to
                // InitializeRelatedReference, which connects a separately built reference, such as
                // one restored by deserialization, to this entity.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<customer_mst>("costModel.bid_tblcustomer_mst", "customer_mst", value);
                }
            }
        }

        /// <summary>
        /// A shortcut to the Value of the same EntityReference. XmlIgnore and SoapIgnore keep the
        /// XML and SOAP serializers from walking into the customer, while DataMember keeps it in
        /// data-contract serialization, where IsReference handles repeated objects.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("costModel", "bid_tblcustomer_mst", "customer_mst")]
        public customer_mst customer_mst {
            get {
                // Returns null when the reference currently holds no customer_mst.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<customer_mst>("costModel.bid_tblcustomer_mst", "customer_mst").Value;
            }
            // Assigning writes through to the reference's Value. Setting null removes the
            // relationship without deleting either entity.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<customer_mst>("costModel.bid_tblcustomer_mst", "customer_mst").Value = value;
            }
        }
    
        /// <summary>
        /// The many side of the bid_tblestimate_tbl association. The returned EntityCollection is
        /// the live set of related estimate_tbl entities, so adding or removing items there changes
        /// relationships that the context will save.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("costModel", "bid_tblestimate_tbl", "estimate_tbl")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public EntityCollection<estimate_tbl> estimate_tbl {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estimate_tbl>("costModel.bid_tblestimate_tbl", "estimate_tbl");
            }
            set {
                // Null is ignored, so this setter can never clear the collection. To detach
                // children, remove them from the collection returned by the getter instead.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estimate_tbl>("costModel.bid_tblestimate_tbl", "estimate_tbl", value);
                }
            }
        }
    
        /// <summary>
        /// The same pattern for biddetail_tbl through the bid_tblbiddetail_tbl association. The
        /// association and role strings here must also match the model.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("costModel", "bid_tblbiddetail_tbl", "biddetail_tbl")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public EntityCollection<biddetail_tbl> biddetail_tbl {
            get {
                // Each get asks the RelationshipManager for the collection under that association
                // and role, rather than keeping a field on this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<biddetail_tbl>("costModel.bid_tblbiddetail_tbl", "biddetail_tbl");
            }
            set {
                // As with the other navigation setters, only a non-null collection is passed on to
                // InitializeRelatedCollection, and a null assignment changes nothing.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<biddetail_tbl>("costModel.bid_tblbiddetail_tbl", "biddetail_tbl", value);
                }
            }
        }
        #endregion
    }
}
