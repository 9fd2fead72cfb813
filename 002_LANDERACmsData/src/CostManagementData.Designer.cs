#pragma warning disable 1591

namespace LANDERA.Cms.Data
{
    /// <summary>
    /// There are no comments for costModel.estimatereq_tbl in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="estimatereq_tbl")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class estimatereq_tbl : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new estimatereq_tbl object.
        /// </summary>
        /// <param name="見積依頼ID">Initial value of the 見積依頼ID property.</param>
        /// <param name="件名">Initial value of the 件名 property.</param>
        /// <param name="工期開始日">Initial value of the 工期開始日 property.</param>
        /// <param name="工期終了日">Initial value of the 工期終了日 property.</param>
        /// <param name="場所">Initial value of the 場所 property.</param>
        /// <param name="入札日">Initial value of the 入札日 property.</param>
        /// <param name="依頼部門">Initial value of the 依頼部門 property.</param>
        /// <param name="見積提出期限">Initial value of the 見積提出期限 property.</param>
        /// <param name="添付書類">Initial value of the 添付書類 property.</param>
        /// <param name="顧客規定事項">Initial value of the 顧客規定事項 property.</param>
        /// <param name="顧客明示外事項">Initial value of the 顧客明示外事項 property.</param>
        /// <param name="法令要求事項">Initial value of the 法令要求事項 property.</param>
        /// <param name="追加要求事項">Initial value of the 追加要求事項 property.</param>
        /// <param name="引き合い有無">Initial value of the 引き合い有無 property.</param>
        /// <param name="内容相違有無">Initial value of the 内容相違有無 property.</param>
        /// <param name="内容解決状況">Initial value of the 内容解決状況 property.</param>
        /// <param name="備考">Initial value of the 備考 property.</param>
        /// <param name="施工能力">Initial value of the 施工能力 property.</param>
        /// <param name="理由">Initial value of the 理由 property.</param>
        /// <param name="当社見積金額税抜">Initial value of the 当社見積金額税抜 property.</param>
        /// <param name="添付資料">Initial value of the 添付資料 property.</param>
        /// <param name="質問事項有無">Initial value of the 質問事項有無 property.</param>
        /// <param name="質問事項">Initial value of the 質問事項 property.</param>
        public static estimatereq_tbl Createestimatereq_tbl(global::System.Int32 見積依頼ID, global::System.String 件名, global::System.DateTime 工期開始日, global::System.DateTime 工期終了日, global::System.String 場所, global::System.DateTime 入札日, global::System.String 依頼部門, global::System.DateTime 見積提出期限, global::System.String 添付書類, global::System.Boolean 顧客規定事項, global::System.Boolean 顧客明示外事項, global::System.Boolean 法令要求事項, global::System.Boolean 追加要求事項, global::System.Boolean 引き合い有無, global::System.Boolean 内容相違有無, global::System.Boolean 内容解決状況, global::System.String 備考, global::System.String 施工能力, global::System.String 理由, global::System.Int32 当社見積金額税抜, global::System.Boolean 添付資料, global::System.Boolean 質問事項有無, global::System.String 質問事項)
        {
            estimatereq_tbl estimatereq_tbl = new estimatereq_tbl();
            estimatereq_tbl.見積依頼ID = 見積依頼ID;
            estimatereq_tbl.件名 = 件名;
            estimatereq_tbl.工期開始日 = 工期開始日;
            estimatereq_tbl.工期終了日 = 工期終了日;
            estimatereq_tbl.場所 = 場所;
            estimatereq_tbl.入札日 = 入札日;
            estimatereq_tbl.依頼部門 = 依頼部門;
            estimatereq_tbl.見積提出期限 = 見積提出期限;
            estimatereq_tbl.添付書類 = 添付書類;
            estimatereq_tbl.顧客規定事項 = 顧客規定事項;
            estimatereq_tbl.顧客明示外事項 = 顧客明示外事項;
            estimatereq_tbl.法令要求事項 = 法令要求事項;
            estimatereq_tbl.追加要求事項 = 追加要求事項;
            estimatereq_tbl.引き合い有無 = 引き合い有無;
            estimatereq_tbl.内容相違有無 = 内容相違有無;
            estimatereq_tbl.内容解決状況 = 内容解決状況;
            estimatereq_tbl.備考 = 備考;
            estimatereq_tbl.施工能力 = 施工能力;
            estimatereq_tbl.理由 = 理由;
            estimatereq_tbl.当社見積金額税抜 = 当社見積金額税抜;
            estimatereq_tbl.添付資料 = 添付資料;
            estimatereq_tbl.質問事項有無 = 質問事項有無;
            estimatereq_tbl.質問事項 = 質問事項;
            return estimatereq_tbl;
        }
        #endregion
        #region Primitive Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 見積依頼ID
        {
            get
            {
                return this._見積依頼ID;
            }
            set
            {
                if (this._見積依頼ID != value)
                {
                    this.見積依頼IDChanging(value);
                    this.ReportPropertyChanging("見積依頼ID");
                    this._見積依頼ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("見積依頼ID");
                    this.見積依頼IDChanged();
                }
            }
        }
        private global::System.Int32 _見積依頼ID;
        partial void 見積依頼IDChanging(global::System.Int32 value);
        partial void 見積依頼IDChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String 件名
        {
            get
            {
                return this._件名;
            }
            set
            {
                this.件名Changing(value);
                this.ReportPropertyChanging("件名");
                this._件名 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("件名");
                this.件名Changed();
            }
        }
        private global::System.String _件名;
        partial void 件名Changing(global::System.String value);
        partial void 件名Changed();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime 工期開始日
        {
            get
            {
                return this._工期開始日;
            }
            set
            {
                this.工期開始日Changing(value);
                this.ReportPropertyChanging("工期開始日");
                this._工期開始日 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("工期開始日");
                this.工期開始日Changed();
            }
        }
        private global::System.DateTime _工期開始日;
        partial void 工期開始日Changing(global::System.DateTime value);
        partial void 工期開始日Changed();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime 工期終了日
        {
            get
            {
                return this._工期終了日;
            }
            set
            {
                this.工期終了日Changing(value);
                this.ReportPropertyChanging("工期終了日");
                this._工期終了日 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("工期終了日");
                this.工期終了日Changed();
            }
        }
        private global::System.DateTime _工期終了日;
        partial void 工期終了日Changing(global::System.DateTime value);
        partial void 工期終了日Changed();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String 場所
        {
            get
            {
                return this._場所;
            }
            set
            {
                this.場所Changing(value);
                this.ReportPropertyChanging("場所");
                this._場所 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("場所");
                this.場所Changed();
            }
        }
        private global::System.String _場所;
        partial void 場所Changing(global::System.String value);
        partial void 場所Changed();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime 入札日
        {
            get
            {
                return this._入札日;
            }
            set
            {
                this.入札日Changing(value);
                this.ReportPropertyChanging("入札日");
                this._入札日 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("入札日");
                this.入札日Changed();
            }
        }
        private global::System.DateTime _入札日;
        partial void 入札日Changing(global::System.DateTime value);
        partial void 入札日Changed();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String 依頼部門
        {
            get
            {
                return this._依頼部門;
            }
            set
            {
                this.依頼部門Changing(value);
                this.ReportPropertyChanging("依頼部門");
                this._依頼部門 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("依頼部門");
                this.依頼部門Changed();
            }
        }
        private global::System.String _依頼部門;
        partial void 依頼部門Changing(global::System.String value);
        partial void 依頼部門Changed();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime 見積提出期限
        {
            get
            {
                return this._見積提出期限;
            }
            set
            {
                this.見積提出期限Changing(value);
                this.ReportPropertyChanging("見積提出期限");
                this._見積提出期限 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("見積提出期限");
                this.見積提出期限Changed();
            }
        }
        private global::System.DateTime _見積提出期限;
        partial void 見積提出期限Changing(global::System.DateTime value);
        partial void 見積提出期限Changed();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String 添付書類
        {
            get
            {
                return this._添付書類;
            }
            set
            {
                this.添付書類Changing(value);
                this.ReportPropertyChanging("添付書類");
                this._添付書類 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("添付書類");
                this.添付書類Changed();
            }
        }
        private global::System.String _添付書類;
        partial void 添付書類Changing(global::System.String value);
        partial void 添付書類Changed();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean 顧客規定事項
        {
            get
            {
                return this._顧客規定事項;
            }
            set
            {
                this.顧客規定事項Changing(value);
                this.ReportPropertyChanging("顧客規定事項");
                this._顧客規定事項 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("顧客規定事項");
                this.顧客規定事項Changed();
            }
        }
        private global::System.Boolean _顧客規定事項;
        partial void 顧客規定事項Changing(global::System.Boolean value);
        partial void 顧客規定事項Changed();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean 顧客明示外事項
        {
            get
            {
                return this._顧客明示外事項;
            }
            set
            {
                this.顧客明示外事項Changing(value);
                this.ReportPropertyChanging("顧客明示外事項");
                this._顧客明示外事項 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("顧客明示外事項");
                this.顧客明示外事項Changed();
            }
        }
        private global::System.Boolean _顧客明示外事項;
        partial void 顧客明示外事項Changing(global::System.Boolean value);
        partial void 顧客明示外事項Changed();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean 法令要求事項
        {
            get
            {
                return this._法令要求事項;
            }
            set
            {
                this.法令要求事項Changing(value);
                this.ReportPropertyChanging("法令要求事項");
                this._法令要求事項 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("法令要求事項");
                this.法令要求事項Changed();
            }
        }
        private global::System.Boolean _法令要求事項;
        partial void 法令要求事項Changing(global::System.Boolean value);
        partial void 法令要求事項Changed();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean 追加要求事項
        {
            get
            {
                return this._追加要求事項;
            }
            set
            {
                this.追加要求事項Changing(value);
                this.ReportPropertyChanging("追加要求事項");
                this._追加要求事項 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("追加要求事項");
                this.追加要求事項Changed();
            }
        }
        private global::System.Boolean _追加要求事項;
        partial void 追加要求事項Changing(global::System.Boolean value);
        partial void 追加要求事項Changed();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean 引き合い有無
        {
            get
            {
                return this._引き合い有無;
            }
            set
            {
                this.引き合い有無Changing(value);
                this.ReportPropertyChanging("引き合い有無");
                this._引き合い有無 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("引き合い有無");
                this.引き合い有無Changed();
            }
        }
        private global::System.Boolean _引き合い有無;
        partial void 引き合い有無Changing(global::System.Boolean value);
        partial void 引き合い有無Changed();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean 内容相違有無
        {
            get
            {
                return this._内容相違有無;
            }
            set
            {
                this.内容相違有無Changing(value);
                this.ReportPropertyChanging("内容相違有無");
                this._内容相違有無 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("内容相違有無");
                this.内容相違有無Changed();
            }
        }
        private global::System.Boolean _内容相違有無;
        partial void 内容相違有無Changing(global::System.Boolean value);
        partial void 内容相違有無Changed();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean 内容解決状況
        {
            get
            {
                return this._内容解決状況;
            }
            set
            {
                this.内容解決状況Changing(value);
                this.ReportPropertyChanging("内容解決状況");
                this._内容解決状況 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("内容解決状況");
                this.内容解決状況Changed();
            }
        }
        private global::System.Boolean _内容解決状況;
        partial void 内容解決状況Changing(global::System.Boolean value);
        partial void 内容解決状況Changed();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String 備考
        {
            get
            {
                return this._備考;
            }
            set
            {
                this.備考Changing(value);
                this.ReportPropertyChanging("備考");
                this._備考 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("備考");
                this.備考Changed();
            }
        }
        private global::System.String _備考;
        partial void 備考Changing(global::System.String value);
        partial void 備考Changed();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String 施工能力
        {
            get
            {
                return this._施工能力;
            }
            set
            {
                this.施工能力Changing(value);
                this.ReportPropertyChanging("施工能力");
                this._施工能力 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("施工能力");
                this.施工能力Changed();
            }
        }
        private global::System.String _施工能力;
        partial void 施工能力Changing(global::System.String value);
        partial void 施工能力Changed();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String 理由
        {
            get
            {
                return this._理由;
            }
            set
            {
                this.理由Changing(value);
                this.ReportPropertyChanging("理由");
                this._理由 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("理由");
                this.理由Changed();
            }
        }
        private global::System.String _理由;
        partial void 理由Changing(global::System.String value);
        partial void 理由Changed();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 当社見積金額税抜
        {
            get
            {
                return this._当社見積金額税抜;
            }
            set
            {
                this.当社見積金額税抜Changing(value);
                this.ReportPropertyChanging("当社見積金額税抜");
                this._当社見積金額税抜 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("当社見積金額税抜");
                this.当社見積金額税抜Changed();
            }
        }
        private global::System.Int32 _当社見積金額税抜;
        partial void 当社見積金額税抜Changing(global::System.Int32 value);
        partial void 当社見積金額税抜Changed();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean 添付資料
        {
            get
            {
                return this._添付資料;
            }
            set
            {
                this.添付資料Changing(value);
                this.ReportPropertyChanging("添付資料");
                this._添付資料 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("添付資料");
                this.添付資料Changed();
            }
        }
        private global::System.Boolean _添付資料;
        partial void 添付資料Changing(global::System.Boolean value);
        partial void 添付資料Changed();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean 質問事項有無
        {
            get
            {
                return this._質問事項有無;
            }
            set
            {
                this.質問事項有無Changing(value);
                this.ReportPropertyChanging("質問事項有無");
                this._質問事項有無 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("質問事項有無");
                this.質問事項有無Changed();
            }
        }
        private global::System.Boolean _質問事項有無;
        partial void 質問事項有無Changing(global::System.Boolean value);
        partial void 質問事項有無Changed();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String 質問事項
        {
            get
            {
                return this._質問事項;
            }
            set
            {
                this.質問事項Changing(value);
                this.ReportPropertyChanging("質問事項");
                this._質問事項 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("質問事項");
                this.質問事項Changed();
            }
        }
        private global::System.String _質問事項;
        partial void 質問事項Changing(global::System.String value);
        partial void 質問事項Changed();

        #endregion
    
    
    }

    /// <summary>
    /// There are no comments for costModel.filter_item_tbl in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="filter_item_tbl")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class filter_item_tbl : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new filter_item_tbl object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="ユーザNo">Initial value of the ユーザNo property.</param>
        public static filter_item_tbl Createfilter_item_tbl(global::System.Int32 id, global::System.Int32 ユーザNo)
        {
            filter_item_tbl filter_item_tbl = new filter_item_tbl();
            filter_item_tbl.ID = id;
            filter_item_tbl.ユーザNo = ユーザNo;
            return filter_item_tbl;
        }
        #endregion
        #region Primitive Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this.IDChanging(value);
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                    this.IDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void IDChanging(global::System.Int32 value);
        partial void IDChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ユーザNo
        {
            get
            {
                return this._ユーザNo;
            }
            set
            {
                this.ユーザNoChanging(value);
                this.ReportPropertyChanging("ユーザNo");
                this._ユーザNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ユーザNo");
                this.ユーザNoChanged();
            }
        }
        private global::System.Int32 _ユーザNo;
        partial void ユーザNoChanging(global::System.Int32 value);
        partial void ユーザNoChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ステータス
        {
            get
            {
                return this._ステータス;
            }
            set
            {
                this.ステータスChanging(value);
                this.ReportPropertyChanging("ステータス");
                this._ステータス = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ステータス");
                this.ステータスChanged();
            }
        }
        private global::System.Int32 _ステータス;
        partial void ステータスChanging(global::System.Int32 value);
        partial void ステータスChanged();

        #endregion
    
    }
}



#pragma warning restore 1591
