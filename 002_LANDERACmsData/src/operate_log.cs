/*
 * Defines the Entity Framework entity for operate_log. Each row carries the ints 操作ユーザNo and 操作ID,
 * the DateTime 操作日時 and the string 操作詳細, and it links to a user_tbl through the
 * costModel.operate_loguser_tbl association. The static factory fills all five columns. Every
 * scalar setter wraps its store in ReportPropertyChanging and ReportPropertyChanged so the
 * context's tracker can mark the property modified. The navigation pair exposes the related
 * user_tbl and the EntityReference behind it.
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
	/// エンティティ：テーブル名：operate_log
	/// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName="costModel", Name="operate_log")]
    [DataContract(IsReference=true)]
    public class operate_log : EntityObject
    {
    
        /// <summary>
        /// Builds a detached instance with every column set; it reaches the table only after the
        /// caller adds it to a context and saves. A null 操作詳細 throws during construction.
        /// </summary>
        public static operate_log Createoperate_log(int id, int 操作ユーザNo, global::System.DateTime 操作日時, int 操作ID, string 操作詳細)
        {
            operate_log operate_log = new operate_log();
            operate_log.ID = id;
            operate_log.操作ユーザNo = 操作ユーザNo;
            operate_log.操作日時 = 操作日時;
            operate_log.操作ID = 操作ID;
            operate_log.操作詳細 = 操作詳細;
            return operate_log;
        }

        #region スカラープロパティ

		/// <summary>
		/// 常設プロパティ：テーブル名：HKTestDB.dbo.operate_log, カラム名：ID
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
                // The inequality guard skips notifications when the same key is assigned again.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;

		/// <summary>
		/// 常設プロパティ：テーブル名：HKTestDB.dbo.operate_log, カラム名：操作ユーザNo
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
                this.ReportPropertyChanging("操作ユーザNo");
                _操作ユーザNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("操作ユーザNo");
            }
        }
        private int _操作ユーザNo;

		/// <summary>
		/// 常設プロパティ：テーブル名：HKTestDB.dbo.operate_log, カラム名：操作日時
		/// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime 操作日時
        {
            get
            {
                return _操作日時;
            }
            set
            {
                this.ReportPropertyChanging("操作日時");
                // The value is stored as given, with no conversion to UTC or local time.
                _操作日時 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("操作日時");
            }
        }
        private global::System.DateTime _操作日時;

		/// <summary>
		/// 常設プロパティ：テーブル名：HKTestDB.dbo.operate_log, カラム名：操作ID
		/// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int 操作ID
        {
            get
            {
                return _操作ID;
            }
            set
            {
                this.ReportPropertyChanging("操作ID");
                _操作ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("操作ID");
            }
        }
        private int _操作ID;

		/// <summary>
		/// 常設プロパティ：テーブル名：HKTestDB.dbo.operate_log, カラム名：操作詳細
		/// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string 操作詳細
        {
            get
            {
                return _操作詳細;
            }
            set
            {
                this.ReportPropertyChanging("操作詳細");
                // Passing false makes null throw, so every row must have an 操作詳細, though an empty
                // string is still accepted.
                _操作詳細 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("操作詳細");
            }
        }
        private string _操作詳細;

        #endregion

        #region ナビゲーションプロパティ

		/// <summary>
        /// 常設プロパティ：テーブル【HKTestDB.dbo.user_tbl】への参照
		/// </summary>
        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("costModel", "operate_loguser_tbl", "user_tbl")]
        public user_tbl user_tbl
        {
            get
            {
                // Returns the user_tbl linked by the association, or null when none is attached or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<user_tbl>("costModel.operate_loguser_tbl", "user_tbl").Value;
            }
            // Assigning Value records a relationship change in the tracker, and null detaches the
            // user.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<user_tbl>("costModel.operate_loguser_tbl", "user_tbl").Value = value;
            }
        }
		/// <summary>
        /// 常設プロパティ：テーブル【HKTestDB.dbo.user_tbl】へのリレーションシップの管理
		/// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<user_tbl> user_tblReference
        {
            get
            {
                // Gives the EntityReference itself, through which callers can Load the user or
                // read its EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<user_tbl>("costModel.operate_loguser_tbl", "user_tbl");
            }
            set
            {
                // Null is ignored, so this setter cannot clear the link; otherwise the supplied
                // reference object is adopted for the user_tbl role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<user_tbl>("costModel.operate_loguser_tbl", "user_tbl", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
