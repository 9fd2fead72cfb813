/*
 * Maps one row of the costModel entity set smallsum_in_tbl onto an Entity Framework EntityObject,
 * with change-tracked scalar properties and two many-to-one links. Every scalar setter runs the
 * same sequence: a partial Changing hook, ReportPropertyChanging, SetValidValue into the backing
 * field, ReportPropertyChanged, then a partial Changed hook. This lets the object context record
 * the old and new value. The links to group_tbl and user_tbl hold no fields of their own. They
 * read and write through the RelationshipManager under the named relationships
 * "costModel.group_tblsmallsum_in_tbl" and "costModel.user_tblsmallsum_in_tbl".
 */
namespace LANDERA.Cms.Data {
    
    
    #region エンティティ
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="smallsum_in_tbl")]
    [global::System.Serializable()]
    public partial class smallsum_in_tbl : global::System.Data.Objects.DataClasses.EntityObject {
        
        #region ファクトリメソッド
        /// <summary>
        /// 初期値を指定して、新しい smallsum_in_tbl オブジェクトを作成します。
        /// </summary>
        /// <param name="小口入金No">小口入金Noプロパティの初期値。</param>
        /// <param name="管理所属No">管理所属Noプロパティの初期値。</param>
        /// <param name="ユーザNo">ユーザNoプロパティの初期値。</param>
        /// <param name="入金額">入金額プロパティの初期値。</param>
        /// <param name="入金年月日">入金年月日プロパティの初期値。</param>
        public static smallsum_in_tbl Createsmallsum_in_tbl(global::System.Int32 小口入金No, global::System.Int32 管理所属No, global::System.Int32 ユーザNo, global::System.Int32 入金額, global::System.DateTime 入金年月日) {
            // Fills every non-nullable scalar, including the key 小口入金No, so the result can be
            // added to a context without default values; 内容 stays null and neither navigation is
            // set.
            smallsum_in_tbl smallsum_in_tbl = new smallsum_in_tbl();
            smallsum_in_tbl.小口入金No = 小口入金No;
            smallsum_in_tbl.管理所属No = 管理所属No;
            smallsum_in_tbl.ユーザNo = ユーザNo;
            smallsum_in_tbl.入金額 = 入金額;
            smallsum_in_tbl.入金年月日 = 入金年月日;
            return smallsum_in_tbl;
        }
        #endregion
        #region プリミティブ プロパティ
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 小口入金No {
            get {
                return _小口入金No;
            }
            set {
                // Only the key setter skips work when the value is unchanged, so assigning the
                // same key to an attached entity raises no notification; for example, setting 5
                // when the field already holds 5 does nothing.
                if (_小口入金No != value) {
                    On小口入金NoChanging(value);
                    // Called before the field changes so the context can capture the original
                    // value; because this property is the entity key, the Entity Framework rejects
                    // the change here for an entity attached to a context in a state other than
                    // Added.
                    ReportPropertyChanging("小口入金No");
                    // For a non-nullable Int32, SetValidValue returns the value as passed, so any
                    // int, including 0 or negative numbers, is stored.
                    _小口入金No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("小口入金No");
                    On小口入金NoChanged();
                }
            }
        }
        /// <summary>
        /// Holds the key; it starts at 0 until the factory or a materializing query sets it.
        /// </summary>
        private global::System.Int32 _小口入金No;
        /// <summary>
        /// Partial hooks with no body in this file; unless another part of the class implements
        /// them, these calls do nothing, so validation logic belongs in such an implementation.
        /// </summary>
        partial void On小口入金NoChanging(global::System.Int32 value);
        partial void On小口入金NoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 管理所属No {
            get {
                return _管理所属No;
            }
            set {
                // Unlike the key, this setter has no equality check, so assigning the current
                // value still reports a change to the context.
                On管理所属NoChanging(value);
                ReportPropertyChanging("管理所属No");
                _管理所属No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("管理所属No");
                On管理所属NoChanged();
            }
        }
        private global::System.Int32 _管理所属No;
        partial void On管理所属NoChanging(global::System.Int32 value);
        partial void On管理所属NoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ユーザNo {
            get {
                return _ユーザNo;
            }
            set {
                OnユーザNoChanging(value);
                ReportPropertyChanging("ユーザNo");
                _ユーザNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ユーザNo");
                OnユーザNoChanged();
            }
        }
        private global::System.Int32 _ユーザNo;
        partial void OnユーザNoChanging(global::System.Int32 value);
        partial void OnユーザNoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 入金額 {
            get {
                return _入金額;
            }
            set {
                // Changing hooks receive the incoming value before the field is overwritten, while
                // Changed hooks run after ReportPropertyChanged, so a hook that reads the property
                // sees the old value in the first case and the new value in the second.
                On入金額Changing(value);
                ReportPropertyChanging("入金額");
                _入金額 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("入金額");
                On入金額Changed();
            }
        }
        private global::System.Int32 _入金額;
        partial void On入金額Changing(global::System.Int32 value);
        partial void On入金額Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 内容 {
            get {
                return _内容;
            }
            set {
                On内容Changing(value);
                ReportPropertyChanging("内容");
                // The true argument marks the string as nullable, so null is stored as is; with
                // false, SetValidValue would throw on null.
                _内容 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("内容");
                On内容Changed();
            }
        }
        private global::System.String _内容;
        partial void On内容Changing(global::System.String value);
        partial void On内容Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 入金年月日 {
            get {
                return _入金年月日;
            }
            set {
                On入金年月日Changing(value);
                ReportPropertyChanging("入金年月日");
                // No range check is applied here, so any DateTime, including DateTime.MinValue,
                // reaches the field and is left to the store to accept or reject.
                _入金年月日 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("入金年月日");
                On入金年月日Changed();
            }
        }
        private global::System.DateTime _入金年月日;
        partial void On入金年月日Changing(global::System.DateTime value);
        partial void On入金年月日Changed();
        #endregion
        #region ナビゲーション プロパティ
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "group_tblsmallsum_in_tbl", "group_tbl")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public group_tbl group_tbl {
            get {
                // Returns null when no related group_tbl is loaded or attached, even if the row
                // has a matching foreign key in the store; load it through group_tblReference
                // first if needed.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<group_tbl>("costModel.group_tblsmallsum_in_tbl", "group_tbl").Value;
            }
            // Assigning null removes the link, and assigning an entity updates the same
            // EntityReference that group_tblReference exposes, so both properties always agree.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<group_tbl>("costModel.group_tblsmallsum_in_tbl", "group_tbl").Value = value;
            }
        }
        /// <summary>
        /// 使用可能な <see cref="P:LANDERA.Cms.Data.smallsum_in_tbl.group_tbl"/> エンティティ参照を返します。このプロパティを使用して直接初期化を行いながら N:1 関連を作成します。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<group_tbl> group_tblReference {
            get {
                // Exposes the EntityReference itself, which is where Load, IsLoaded and EntityKey
                // are reached for this link.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<group_tbl>("costModel.group_tblsmallsum_in_tbl", "group_tbl");
            }
            set {
                // A null assignment is ignored, so this setter cannot clear the reference;
                // InitializeRelatedReference is meant for attaching a reference supplied by
                // deserialization.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<group_tbl>("costModel.group_tblsmallsum_in_tbl", "group_tbl", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "user_tblsmallsum_in_tbl", "user_tbl")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public user_tbl user_tbl {
            get {
                // Behaves like group_tbl above: null until the related user_tbl is loaded or
                // attached.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<user_tbl>("costModel.user_tblsmallsum_in_tbl", "user_tbl").Value;
            }
            // The relationship name and role string must match the
            // EdmRelationshipNavigationPropertyAttribute above and the model, or the
            // RelationshipManager lookup fails.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<user_tbl>("costModel.user_tblsmallsum_in_tbl", "user_tbl").Value = value;
            }
        }
        /// <summary>
        /// 使用可能な <see cref="P:LANDERA.Cms.Data.smallsum_in_tbl.user_tbl"/> エンティティ参照を返します。このプロパティを使用して直接初期化を行いながら N:1 関連を作成します。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<user_tbl> user_tblReference {
            get {
                // Gives access to the underlying EntityReference for user_tbl, for explicit
                // loading or for reading its EntityKey.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<user_tbl>("costModel.user_tblsmallsum_in_tbl", "user_tbl");
            }
            set {
                // As with group_tblReference, a null value is skipped rather than clearing the
                // link.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<user_tbl>("costModel.user_tblsmallsum_in_tbl", "user_tbl", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
}
