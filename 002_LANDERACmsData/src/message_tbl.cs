/*
 * Defines the Entity Framework entity for message_tbl. A static factory fills the five
 * non-nullable columns, change-notifying setters store each scalar, and a collection property
 * holds the messagepost_tbl rows joined through the costModel.message_tblmessagepost_tbl
 * association. 通知アドレス is the only nullable column, and the factory leaves it null. Each
 * messagepost_tbl points back through its own reference property, and IsReference on the data
 * contract lets that cycle serialize without endless recursion.
 */
namespace LANDERA.Cms.Data
{
    #region 定数

    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    #endregion

    #region エンティティ

	/// <summary>
	/// エンティティ：テーブル名：message_tbl
	/// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName="costModel", Name="message_tbl")]
    [DataContract(IsReference=true)]
    public class message_tbl : EntityObject
    {
    
        /// <summary>
        /// Sets only the required columns, so 通知アドレス must be assigned afterwards if it is needed. A
        /// null 通知内容 or 通知表題 throws from its setter.
        /// </summary>
        public static message_tbl Createmessage_tbl(int 通知ID, string 通知内容, global::System.DateTime 通知日時, int 通知方法, string 通知表題)
        {
            message_tbl message_tbl = new message_tbl();
            message_tbl.通知ID = 通知ID;
            message_tbl.通知内容 = 通知内容;
            message_tbl.通知日時 = 通知日時;
            message_tbl.通知方法 = 通知方法;
            message_tbl.通知表題 = 通知表題;
            return message_tbl;
        }

        #region スカラープロパティ

		/// <summary>
		/// 常設プロパティ：テーブル名：HKTestDB.dbo.message_tbl, カラム名：通知ID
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
                // This is a key setter, so notifications fire only when the value actually
                // differs.
                if (_通知ID != value)
                {
                    this.ReportPropertyChanging("通知ID");
                    _通知ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("通知ID");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it stays 0 until the factory or the setter assigns it.
        /// </summary>
        private int _通知ID;

		/// <summary>
		/// 常設プロパティ：テーブル名：HKTestDB.dbo.message_tbl, カラム名：通知内容
		/// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string 通知内容
        {
            get
            {
                return _通知内容;
            }
            set
            {
                this.ReportPropertyChanging("通知内容");
                // Passing false rejects null, which matches IsNullable=false on the attribute
                // above.
                _通知内容 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("通知内容");
            }
        }
        private string _通知内容;

		/// <summary>
		/// 常設プロパティ：テーブル名：HKTestDB.dbo.message_tbl, カラム名：通知日時
		/// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime 通知日時
        {
            get
            {
                return _通知日時;
            }
            set
            {
                this.ReportPropertyChanging("通知日時");
                // The DateTime is stored as given, with no conversion or time-zone adjustment.
                _通知日時 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("通知日時");
            }
        }
        private global::System.DateTime _通知日時;

		/// <summary>
		/// 常設プロパティ：テーブル名：HKTestDB.dbo.message_tbl, カラム名：通知方法
		/// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int 通知方法
        {
            get
            {
                return _通知方法;
            }
            set
            {
                this.ReportPropertyChanging("通知方法");
                // Stored as a plain int with no range check here, so any value is accepted.
                _通知方法 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("通知方法");
            }
        }
        private int _通知方法;

		/// <summary>
		/// 常設プロパティ：テーブル名：HKTestDB.dbo.message_tbl, カラム名：通知表題
		/// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string 通知表題
        {
            get
            {
                return _通知表題;
            }
            set
            {
                this.ReportPropertyChanging("通知表題");
                _通知表題 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("通知表題");
            }
        }
        private string _通知表題;

		/// <summary>
		/// 常設プロパティ：テーブル名：HKTestDB.dbo.message_tbl, カラム名：通知アドレス
		/// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string 通知アドレス
        {
            get
            {
                return _通知アドレス;
            }
            set
            {
                this.ReportPropertyChanging("通知アドレス");
                // Passing true permits null, which matches IsNullable=true on this column.
                _通知アドレス = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("通知アドレス");
            }
        }
        private string _通知アドレス;

        #endregion

        #region ナビゲーションプロパティ

		/// <summary>
        /// 常設プロパティ：テーブル【HKTestDB.dbo.messagepost_tbl】への参照
		/// </summary>
        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("costModel", "message_tblmessagepost_tbl", "messagepost_tbl")]
        public EntityCollection<messagepost_tbl> messagepost_tbl
        {
            get
            {
                // Returns the tracked EntityCollection, and the getter never yields null. Adding
                // or removing messagepost_tbl items through the collection changes the
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<messagepost_tbl>("costModel.message_tblmessagepost_tbl", "messagepost_tbl");
            }
            set
            {
                // Null is ignored. Otherwise InitializeRelatedCollection adopts a collection
                // supplied from outside, such as one rebuilt by deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<messagepost_tbl>("costModel.message_tblmessagepost_tbl", "messagepost_tbl", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
