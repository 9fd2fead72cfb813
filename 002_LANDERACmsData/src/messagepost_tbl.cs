/*
 * Defines the Entity Framework entity for messagepost_tbl, whose rows point to a message_tbl
 * through the costModel.message_tblmessagepost_tbl association. The factory fills the three
 * non-nullable int columns, while 確認日時 starts out null until a value is assigned. The scalar
 * setters wrap each store in change notifications. The navigation members expose both the related
 * message_tbl object and the EntityReference that manages the link.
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
	/// エンティティ：テーブル名：messagepost_tbl
	/// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName="costModel", Name="messagepost_tbl")]
    [DataContract(IsReference=true)]
    public class messagepost_tbl : EntityObject
    {
    
        /// <summary>
        /// Sets the key and the two required numbers. 確認日時 is left null, so a freshly created row
        /// has no date in that column.
        /// </summary>
        public static messagepost_tbl Createmessagepost_tbl(int 通知ID, int 通知ユーザNo, int 通知No)
        {
            messagepost_tbl messagepost_tbl = new messagepost_tbl();
            messagepost_tbl.通知ID = 通知ID;
            messagepost_tbl.通知ユーザNo = 通知ユーザNo;
            messagepost_tbl.通知No = 通知No;
            return messagepost_tbl;
        }

        #region スカラープロパティ

		/// <summary>
		/// 常設プロパティ：テーブル名：HKTestDB.dbo.messagepost_tbl, カラム名：通知ID
		/// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int 通知ID
        {
            get
            {
                return _通知ID;
            }
            set
            {
                // As in the other entities, only a differing key value raises notifications.
                if (_通知ID != value)
                {
                    this.ReportPropertyChanging("通知ID");
                    _通知ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("通知ID");
                }
            }
        }
        private int _通知ID;

		/// <summary>
		/// 常設プロパティ：テーブル名：HKTestDB.dbo.messagepost_tbl, カラム名：通知ユーザNo
		/// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int 通知ユーザNo
        {
            get
            {
                return _通知ユーザNo;
            }
            set
            {
                this.ReportPropertyChanging("通知ユーザNo");
                _通知ユーザNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("通知ユーザNo");
            }
        }
        private int _通知ユーザNo;

		/// <summary>
		/// 常設プロパティ：テーブル名：HKTestDB.dbo.messagepost_tbl, カラム名：確認日時
		/// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> 確認日時
        {
            get
            {
                return _確認日時;
            }
            set
            {
                // Nullable<DateTime> lets this column be cleared by assigning null, and
                // SetValidValue passes that null through unchanged.
                this.ReportPropertyChanging("確認日時");
                _確認日時 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("確認日時");
            }
        }
        /// <summary>
        /// Holds null until set, because the factory never assigns it.
        /// </summary>
        private Nullable<global::System.DateTime> _確認日時;

		/// <summary>
		/// 常設プロパティ：テーブル名：HKTestDB.dbo.messagepost_tbl, カラム名：通知No
		/// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int 通知No
        {
            get
            {
                return _通知No;
            }
            set
            {
                this.ReportPropertyChanging("通知No");
                _通知No = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("通知No");
            }
        }
        private int _通知No;

        #endregion

        #region ナビゲーションプロパティ

		/// <summary>
        /// 常設プロパティ：テーブル【HKTestDB.dbo.message_tbl】への参照
		/// </summary>
        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("costModel", "message_tblmessagepost_tbl", "message_tbl")]
        public message_tbl message_tbl
        {
            get
            {
                // Yields the related message_tbl, or null when the reference holds no attached or
                // loaded object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<message_tbl>("costModel.message_tblmessagepost_tbl", "message_tbl").Value;
            }
            // Setting Value repoints the association; the tracker treats this as a relationship
            // change, and null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<message_tbl>("costModel.message_tblmessagepost_tbl", "message_tbl").Value = value;
            }
        }
		/// <summary>
        /// 常設プロパティ：テーブル【HKTestDB.dbo.message_tbl】へのリレーションシップの管理
		/// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<message_tbl> message_tblReference
        {
            get
            {
                // Returns the reference object itself, for calling Load, checking IsLoaded or
                // reading the related EntityKey without fetching the message_tbl.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<message_tbl>("costModel.message_tblmessagepost_tbl", "message_tbl");
            }
            set
            {
                // Null is ignored and the existing reference stays; otherwise the given
                // EntityReference is adopted for this role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<message_tbl>("costModel.message_tblmessagepost_tbl", "message_tbl", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
