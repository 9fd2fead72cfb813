/*
 * Defines an Entity Framework entity mapped to lockrecord_tbl in the costModel model. A static
 * factory fills every scalar column, and each property setter wraps its store in change
 * notifications to the entity's tracker. The navigation members reach a related user_tbl through
 * the costModel.user_tbllockrecord_tbl association. IsReference on the data contract keeps object
 * identity when the graph is serialized, so a shared user_tbl is written once. Every scalar passes
 * through StructuralObject.SetValidValue, which rejects null for the non-nullable string column.
 */
namespace LANDERA.Cms.Data
{
    #region 定数

    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    #endregion

    #region エンティティ

	/// <summary>
	/// エンティティ：テーブル名：lockrecord_tbl
	/// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName="costModel", Name="lockrecord_tbl")]
    [DataContract(IsReference=true)]
    public class lockrecord_tbl : EntityObject
    {
    
        /// <summary>
        /// Builds a detached entity with all six columns set through the property setters. For
        /// example, passing null for キー項目 makes SetValidValue throw in that setter, so no
        /// half-filled object is returned. The entity joins a context only when the caller adds or
        /// attaches it.
        /// </summary>
        public static lockrecord_tbl Createlockrecord_tbl(int id, int 操作ユーザNo, int 操作テーブルID, string キー項目, int レコードID, global::System.DateTime 操作開始日時)
        {
            lockrecord_tbl lockrecord_tbl = new lockrecord_tbl();
            lockrecord_tbl.ID = id;
            lockrecord_tbl.操作ユーザNo = 操作ユーザNo;
            lockrecord_tbl.操作テーブルID = 操作テーブルID;
            lockrecord_tbl.キー項目 = キー項目;
            lockrecord_tbl.レコードID = レコードID;
            lockrecord_tbl.操作開始日時 = 操作開始日時;
            return lockrecord_tbl;
        }

        #region スカラープロパティ

		/// <summary>
		/// 常設プロパティ：テーブル名：HKTestDB.dbo.lockrecord_tbl, カラム名：ID
		/// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only a real change raises notifications, so assigning the current key value
                // again is a no-op; a different value still goes through the tracker.
                if (_ID != value)
                {
                    // ReportPropertyChanging must run before the store and ReportPropertyChanged
                    // after it, so the tracker sees the old value and then marks the property
                    // modified.
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;

		/// <summary>
		/// 常設プロパティ：テーブル名：HKTestDB.dbo.lockrecord_tbl, カラム名：操作ユーザNo
		/// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int 操作ユーザNo
        {
            get
            {
                return _操作ユーザNo;
            }
            set
            {
                // Unlike ID, there is no equality check here, so assigning the same number still
                // raises both notifications.
                this.ReportPropertyChanging("操作ユーザNo");
                _操作ユーザNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("操作ユーザNo");
            }
        }
        private int _操作ユーザNo;

		/// <summary>
		/// 常設プロパティ：テーブル名：HKTestDB.dbo.lockrecord_tbl, カラム名：操作テーブルID
		/// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int 操作テーブルID
        {
            get
            {
                return _操作テーブルID;
            }
            set
            {
                this.ReportPropertyChanging("操作テーブルID");
                _操作テーブルID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("操作テーブルID");
            }
        }
        private int _操作テーブルID;

		/// <summary>
		/// 常設プロパティ：テーブル名：HKTestDB.dbo.lockrecord_tbl, カラム名：キー項目
		/// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string キー項目
        {
            get
            {
                return _キー項目;
            }
            set
            {
                this.ReportPropertyChanging("キー項目");
                // The false argument declares the column non-nullable, so a null string throws
                // here rather than being saved.
                _キー項目 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("キー項目");
            }
        }
        private string _キー項目;

		/// <summary>
		/// 常設プロパティ：テーブル名：HKTestDB.dbo.lockrecord_tbl, カラム名：レコードID
		/// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int レコードID
        {
            get
            {
                return _レコードID;
            }
            set
            {
                this.ReportPropertyChanging("レコードID");
                _レコードID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("レコードID");
            }
        }
        private int _レコードID;

		/// <summary>
		/// 常設プロパティ：テーブル名：HKTestDB.dbo.lockrecord_tbl, カラム名：操作開始日時
		/// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime 操作開始日時
        {
            get
            {
                return _操作開始日時;
            }
            set
            {
                this.ReportPropertyChanging("操作開始日時");
                // A DateTime is never null; an instance created with new and never assigned holds
                // DateTime.MinValue here.
                _操作開始日時 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("操作開始日時");
            }
        }
        private global::System.DateTime _操作開始日時;

        #endregion

        #region ナビゲーションプロパティ

		/// <summary>
        /// 常設プロパティ：テーブル【?????.dbo.user_tbl】への参照
		/// </summary>
        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("costModel", "user_tbllockrecord_tbl", "user_tbl")]
        public user_tbl user_tbl
        {
            get
            {
                // Value is the user_tbl currently joined through the association, or null when
                // none is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<user_tbl>("costModel.user_tbllockrecord_tbl", "user_tbl").Value;
            }
            // Assigning sets the reference's Value, so the tracker records an added or changed
            // relationship, or a removed one when the value is null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<user_tbl>("costModel.user_tbllockrecord_tbl", "user_tbl").Value = value;
            }
        }
		/// <summary>
        /// 常設プロパティ：テーブル【?????.dbo.user_tbl】へのリレーションシップの管理
		/// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<user_tbl> user_tblReference
        {
            get
            {
                // Returns the EntityReference itself, which lets callers use Load, IsLoaded or
                // EntityKey instead of the related object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<user_tbl>("costModel.user_tbllockrecord_tbl", "user_tbl");
            }
            set
            {
                // A null value is ignored, so this setter can't clear the link.
                // InitializeRelatedReference adopts a reference object supplied from outside, such
                // as one rebuilt by deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<user_tbl>("costModel.user_tbllockrecord_tbl", "user_tbl", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
