namespace LANDERA.Cms.Data
{
    #region エンティティ
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "costModel", Name = "work_tbl")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public partial class work_tbl : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 作成メソッド

        /// <summary>
        /// 新しい work_tbl オブジェクトを作成します。
        /// </summary>
        /// <param name="工番">工番プロパティの初期値。</param>
        /// <param name="業務名称">業務名称プロパティの初期値。</param>
        /// <param name="業務種別No">業務種別Noプロパティの初期値。</param>
        /// <param name="業務開始日時">業務開始日時プロパティの初期値。</param>
        /// <param name="業務終了日時">業務終了日時プロパティの初期値。</param>
        /// <param name="完了フラグ">完了フラグプロパティの初期値。</param>
        /// <param name="取消フラグ">取消フラグプロパティの初期値。</param>
        /// <param name="所属No">所属Noプロパティの初期値。</param>
        /// <param name="共通工番フラグ">共通工番フラグプロパティの初期値。</param>
        /// <param name="製品種別No">製品種別Noプロパティの初期値。</param>
        /// <param name="工番種別No">工番種別Noプロパティの初期値。</param>
        /// <param name="請求先No">請求先Noプロパティの初期値。</param>
        /// <param name="納入先No">納入先Noプロパティの初期値。</param>
        /// <param name="工番枝番">工番枝番プロパティの初期値。</param>
        /// <param name="添付資料有無">添付資料有無プロパティの初期値。</param>
        /// <param name="顧客検査結果">顧客検査結果プロパティの初期値。</param>
        public static work_tbl Creatework_tbl(string 工番, string 業務名称, int 業務種別No, global::System.DateTime 業務開始日時, global::System.DateTime 業務終了日時, bool 完了フラグ, bool 取消フラグ, int 所属No, bool 共通工番フラグ, int 製品種別No, int 工番種別No, int 請求先No, int 納入先No, int 工番枝番, bool 添付資料有無, bool 顧客検査結果)
        {
            work_tbl work_tbl = new work_tbl();
            work_tbl.工番 = 工番;
            work_tbl.業務名称 = 業務名称;
            work_tbl.業務種別No = 業務種別No;
            work_tbl.業務開始日時 = 業務開始日時;
            work_tbl.業務終了日時 = 業務終了日時;
            work_tbl.完了フラグ = 完了フラグ;
            work_tbl.取消フラグ = 取消フラグ;
            work_tbl.所属No = 所属No;
            work_tbl.共通工番フラグ = 共通工番フラグ;
            work_tbl.製品種別No = 製品種別No;
            work_tbl.工番種別No = 工番種別No;
            work_tbl.請求先No = 請求先No;
            work_tbl.納入先No = 納入先No;
            work_tbl.工番枝番 = 工番枝番;
            work_tbl.添付資料有無 = 添付資料有無;
            work_tbl.顧客検査結果 = 顧客検査結果;
            return work_tbl;
        }

        #endregion
        #region エンティティ プロパティ

        /// <summary>
        /// スカラー プロパティ '工番' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 工番
        {
            get
            {
                return _工番;
            }
            set
            {
                if (_工番 != value)
                {
                    this.On工番Changing(value);
                    this.ReportPropertyChanging("工番");
                    _工番 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("工番");
                    this.On工番Changed();
                }
            }
        }
        private string _工番;
        partial void On工番Changing(string value);
        partial void On工番Changed();

        /// <summary>
        /// スカラー プロパティ '業務名称' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 業務名称
        {
            get
            {
                return _業務名称;
            }
            set
            {
                this.On業務名称Changing(value);
                this.ReportPropertyChanging("業務名称");
                _業務名称 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("業務名称");
                this.On業務名称Changed();
            }
        }
        private string _業務名称;
        partial void On業務名称Changing(string value);
        partial void On業務名称Changed();

        /// <summary>
        /// スカラー プロパティ '業務補足' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 業務補足
        {
            get
            {
                return _業務補足;
            }
            set
            {
                this.On業務補足Changing(value);
                this.ReportPropertyChanging("業務補足");
                _業務補足 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("業務補足");
                this.On業務補足Changed();
            }
        }
        private string _業務補足;
        partial void On業務補足Changing(string value);
        partial void On業務補足Changed();

        /// <summary>
        /// スカラー プロパティ '業務種別No' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 業務種別No
        {
            get
            {
                return _業務種別No;
            }
            set
            {
                this.On業務種別NoChanging(value);
                this.ReportPropertyChanging("業務種別No");
                _業務種別No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("業務種別No");
                this.On業務種別NoChanged();
            }
        }
        private int _業務種別No;
        partial void On業務種別NoChanging(int value);
        partial void On業務種別NoChanged();

        /// <summary>
        /// スカラー プロパティ '業務開始日時' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 業務開始日時
        {
            get
            {
                return _業務開始日時;
            }
            set
            {
                this.On業務開始日時Changing(value);
                this.ReportPropertyChanging("業務開始日時");
                _業務開始日時 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("業務開始日時");
                this.On業務開始日時Changed();
            }
        }
        private global::System.DateTime _業務開始日時;
        partial void On業務開始日時Changing(global::System.DateTime value);
        partial void On業務開始日時Changed();

        /// <summary>
        /// スカラー プロパティ '業務終了日時' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 業務終了日時
        {
            get
            {
                return _業務終了日時;
            }
            set
            {
                this.On業務終了日時Changing(value);
                this.ReportPropertyChanging("業務終了日時");
                _業務終了日時 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("業務終了日時");
                this.On業務終了日時Changed();
            }
        }
        private global::System.DateTime _業務終了日時;
        partial void On業務終了日時Changing(global::System.DateTime value);
        partial void On業務終了日時Changed();

        /// <summary>
        /// スカラー プロパティ '取消理由' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 取消理由
        {
            get
            {
                return _取消理由;
            }
            set
            {
                this.On取消理由Changing(value);
                this.ReportPropertyChanging("取消理由");
                _取消理由 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("取消理由");
                this.On取消理由Changed();
            }
        }
        private string _取消理由;
        partial void On取消理由Changing(string value);
        partial void On取消理由Changed();

        /// <summary>
        /// スカラー プロパティ '完了フラグ' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool 完了フラグ
        {
            get
            {
                return _完了フラグ;
            }
            set
            {
                this.On完了フラグChanging(value);
                this.ReportPropertyChanging("完了フラグ");
                _完了フラグ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("完了フラグ");
                this.On完了フラグChanged();
            }
        }
        private bool _完了フラグ;
        partial void On完了フラグChanging(bool value);
        partial void On完了フラグChanged();

        /// <summary>
        /// スカラー プロパティ '取消フラグ' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool 取消フラグ
        {
            get
            {
                return _取消フラグ;
            }
            set
            {
                this.On取消フラグChanging(value);
                this.ReportPropertyChanging("取消フラグ");
                _取消フラグ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("取消フラグ");
                this.On取消フラグChanged();
            }
        }
        private bool _取消フラグ;
        partial void On取消フラグChanging(bool value);
        partial void On取消フラグChanged();

        /// <summary>
        /// スカラー プロパティ '所属No' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 所属No
        {
            get
            {
                return _所属No;
            }
            set
            {
                this.On所属NoChanging(value);
                this.ReportPropertyChanging("所属No");
                _所属No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("所属No");
                this.On所属NoChanged();
            }
        }
        private int _所属No;
        partial void On所属NoChanging(int value);
        partial void On所属NoChanged();

        /// <summary>
        /// スカラー プロパティ '共通工番フラグ' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool 共通工番フラグ
        {
            get
            {
                return _共通工番フラグ;
            }
            set
            {
                this.On共通工番フラグChanging(value);
                this.ReportPropertyChanging("共通工番フラグ");
                _共通工番フラグ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("共通工番フラグ");
                this.On共通工番フラグChanged();
            }
        }
        private bool _共通工番フラグ;
        partial void On共通工番フラグChanging(bool value);
        partial void On共通工番フラグChanged();

        /// <summary>
        /// スカラー プロパティ '製品種別No' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 製品種別No
        {
            get
            {
                return _製品種別No;
            }
            set
            {
                this.On製品種別NoChanging(value);
                this.ReportPropertyChanging("製品種別No");
                _製品種別No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("製品種別No");
                this.On製品種別NoChanged();
            }
        }
        private int _製品種別No;
        partial void On製品種別NoChanging(int value);
        partial void On製品種別NoChanged();

        /// <summary>
        /// スカラー プロパティ '登録ユーザNo' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> 登録ユーザNo
        {
            get
            {
                return _登録ユーザNo;
            }
            set
            {
                this.On登録ユーザNoChanging(value);
                this.ReportPropertyChanging("登録ユーザNo");
                _登録ユーザNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("登録ユーザNo");
                this.On登録ユーザNoChanged();
            }
        }
        private global::System.Nullable<int> _登録ユーザNo;
        partial void On登録ユーザNoChanging(global::System.Nullable<int> value);
        partial void On登録ユーザNoChanged();

        /// <summary>
        /// スカラー プロパティ '登録日時' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 登録日時
        {
            get
            {
                return _登録日時;
            }
            set
            {
                this.On登録日時Changing(value);
                this.ReportPropertyChanging("登録日時");
                _登録日時 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("登録日時");
                this.On登録日時Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _登録日時;
        partial void On登録日時Changing(global::System.Nullable<global::System.DateTime> value);
        partial void On登録日時Changed();

        /// <summary>
        /// スカラー プロパティ '更新ユーザNo' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> 更新ユーザNo
        {
            get
            {
                return _更新ユーザNo;
            }
            set
            {
                this.On更新ユーザNoChanging(value);
                this.ReportPropertyChanging("更新ユーザNo");
                _更新ユーザNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("更新ユーザNo");
                this.On更新ユーザNoChanged();
            }
        }
        private global::System.Nullable<int> _更新ユーザNo;
        partial void On更新ユーザNoChanging(global::System.Nullable<int> value);
        partial void On更新ユーザNoChanged();

        /// <summary>
        /// スカラー プロパティ '更新日時' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 更新日時
        {
            get
            {
                return _更新日時;
            }
            set
            {
                this.On更新日時Changing(value);
                this.ReportPropertyChanging("更新日時");
                _更新日時 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("更新日時");
                this.On更新日時Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _更新日時;
        partial void On更新日時Changing(global::System.Nullable<global::System.DateTime> value);
        partial void On更新日時Changed();

        /// <summary>
        /// スカラー プロパティ '業務場所' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 業務場所
        {
            get
            {
                return _業務場所;
            }
            set
            {
                this.On業務場所Changing(value);
                this.ReportPropertyChanging("業務場所");
                _業務場所 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("業務場所");
                this.On業務場所Changed();
            }
        }
        private string _業務場所;
        partial void On業務場所Changing(string value);
        partial void On業務場所Changed();

        /// <summary>
        /// スカラー プロパティ '業務種別その他' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 業務種別その他
        {
            get
            {
                return _業務種別その他;
            }
            set
            {
                this.On業務種別その他Changing(value);
                this.ReportPropertyChanging("業務種別その他");
                _業務種別その他 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("業務種別その他");
                this.On業務種別その他Changed();
            }
        }
        private string _業務種別その他;
        partial void On業務種別その他Changing(string value);
        partial void On業務種別その他Changed();

        /// <summary>
        /// スカラー プロパティ '完了年月日' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 完了年月日
        {
            get
            {
                return _完了年月日;
            }
            set
            {
                this.On完了年月日Changing(value);
                this.ReportPropertyChanging("完了年月日");
                _完了年月日 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("完了年月日");
                this.On完了年月日Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _完了年月日;
        partial void On完了年月日Changing(global::System.Nullable<global::System.DateTime> value);
        partial void On完了年月日Changed();

        /// <summary>
        /// スカラー プロパティ '工番種別No' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 工番種別No
        {
            get
            {
                return _工番種別No;
            }
            set
            {
                this.On工番種別NoChanging(value);
                this.ReportPropertyChanging("工番種別No");
                _工番種別No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("工番種別No");
                this.On工番種別NoChanged();
            }
        }
        private int _工番種別No;
        partial void On工番種別NoChanging(int value);
        partial void On工番種別NoChanged();

        /// <summary>
        /// スカラー プロパティ 'テクリスNo' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string テクリスNo
        {
            get
            {
                return _テクリスNo;
            }
            set
            {
                this.OnテクリスNoChanging(value);
                this.ReportPropertyChanging("テクリスNo");
                _テクリスNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("テクリスNo");
                this.OnテクリスNoChanged();
            }
        }
        private string _テクリスNo;
        partial void OnテクリスNoChanging(string value);
        partial void OnテクリスNoChanged();

        /// <summary>
        /// スカラー プロパティ 'コリンズNo' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string コリンズNo
        {
            get
            {
                return _コリンズNo;
            }
            set
            {
                this.OnコリンズNoChanging(value);
                this.ReportPropertyChanging("コリンズNo");
                _コリンズNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("コリンズNo");
                this.OnコリンズNoChanged();
            }
        }
        private string _コリンズNo;
        partial void OnコリンズNoChanging(string value);
        partial void OnコリンズNoChanged();

        /// <summary>
        /// スカラー プロパティ '請求先No' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 請求先No
        {
            get
            {
                return _請求先No;
            }
            set
            {
                this.On請求先NoChanging(value);
                this.ReportPropertyChanging("請求先No");
                _請求先No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("請求先No");
                this.On請求先NoChanged();
            }
        }
        private int _請求先No;
        partial void On請求先NoChanging(int value);
        partial void On請求先NoChanged();

        /// <summary>
        /// スカラー プロパティ '納入先No' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 納入先No
        {
            get
            {
                return _納入先No;
            }
            set
            {
                this.On納入先NoChanging(value);
                this.ReportPropertyChanging("納入先No");
                _納入先No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("納入先No");
                this.On納入先NoChanged();
            }
        }
        private int _納入先No;
        partial void On納入先NoChanging(int value);
        partial void On納入先NoChanged();

        /// <summary>
        /// スカラー プロパティ '注文書ファイル名' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 注文書ファイル名
        {
            get
            {
                return _注文書ファイル名;
            }
            set
            {
                this.On注文書ファイル名Changing(value);
                this.ReportPropertyChanging("注文書ファイル名");
                _注文書ファイル名 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("注文書ファイル名");
                this.On注文書ファイル名Changed();
            }
        }
        private string _注文書ファイル名;
        partial void On注文書ファイル名Changing(string value);
        partial void On注文書ファイル名Changed();

        /// <summary>
        /// スカラー プロパティ '請け書ファイル名' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 請け書ファイル名
        {
            get
            {
                return _請け書ファイル名;
            }
            set
            {
                this.On請け書ファイル名Changing(value);
                this.ReportPropertyChanging("請け書ファイル名");
                _請け書ファイル名 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("請け書ファイル名");
                this.On請け書ファイル名Changed();
            }
        }
        private string _請け書ファイル名;
        partial void On請け書ファイル名Changing(string value);
        partial void On請け書ファイル名Changed();

        /// <summary>
        /// スカラー プロパティ '注文書データ' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] 注文書データ
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_注文書データ);
            }
            set
            {
                this.On注文書データChanging(value);
                this.ReportPropertyChanging("注文書データ");
                _注文書データ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("注文書データ");
                this.On注文書データChanged();
            }
        }
        private byte[] _注文書データ;
        partial void On注文書データChanging(byte[] value);
        partial void On注文書データChanged();

        /// <summary>
        /// スカラー プロパティ '請け書データ' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] 請け書データ
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_請け書データ);
            }
            set
            {
                this.On請け書データChanging(value);
                this.ReportPropertyChanging("請け書データ");
                _請け書データ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("請け書データ");
                this.On請け書データChanged();
            }
        }
        private byte[] _請け書データ;
        partial void On請け書データChanging(byte[] value);
        partial void On請け書データChanged();

        /// <summary>
        /// スカラー プロパティ '工番枝番' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 工番枝番
        {
            get
            {
                return _工番枝番;
            }
            set
            {
                if (_工番枝番 != value)
                {
                    this.On工番枝番Changing(value);
                    this.ReportPropertyChanging("工番枝番");
                    _工番枝番 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("工番枝番");
                    this.On工番枝番Changed();
                }
            }
        }
        private int _工番枝番;
        partial void On工番枝番Changing(int value);
        partial void On工番枝番Changed();

        /// <summary>
        /// スカラー プロパティ '業務詳細' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 業務詳細
        {
            get
            {
                return _業務詳細;
            }
            set
            {
                this.On業務詳細Changing(value);
                this.ReportPropertyChanging("業務詳細");
                _業務詳細 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("業務詳細");
                this.On業務詳細Changed();
            }
        }
        private string _業務詳細;
        partial void On業務詳細Changing(string value);
        partial void On業務詳細Changed();

        /// <summary>
        /// スカラー プロパティ '売上年月' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 売上年月
        {
            get
            {
                return _売上年月;
            }
            set
            {
                this.On売上年月Changing(value);
                this.ReportPropertyChanging("売上年月");
                _売上年月 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("売上年月");
                this.On売上年月Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _売上年月;
        partial void On売上年月Changing(global::System.Nullable<global::System.DateTime> value);
        partial void On売上年月Changed();

        /// <summary>
        /// スカラー プロパティ '売上金額' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> 売上金額
        {
            get
            {
                return _売上金額;
            }
            set
            {
                this.On売上金額Changing(value);
                this.ReportPropertyChanging("売上金額");
                _売上金額 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("売上金額");
                this.On売上金額Changed();
            }
        }
        private global::System.Nullable<int> _売上金額;
        partial void On売上金額Changing(global::System.Nullable<int> value);
        partial void On売上金額Changed();

        /// <summary>
        /// スカラー プロパティ '税区分' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> 税区分
        {
            get
            {
                return _税区分;
            }
            set
            {
                this.On税区分Changing(value);
                this.ReportPropertyChanging("税区分");
                _税区分 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("税区分");
                this.On税区分Changed();
            }
        }
        private global::System.Nullable<int> _税区分;
        partial void On税区分Changing(global::System.Nullable<int> value);
        partial void On税区分Changed();

        /// <summary>
        /// スカラー プロパティ '売上金額税込' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> 売上金額税込
        {
            get
            {
                return _売上金額税込;
            }
            set
            {
                this.On売上金額税込Changing(value);
                this.ReportPropertyChanging("売上金額税込");
                _売上金額税込 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("売上金額税込");
                this.On売上金額税込Changed();
            }
        }
        private global::System.Nullable<int> _売上金額税込;
        partial void On売上金額税込Changing(global::System.Nullable<int> value);
        partial void On売上金額税込Changed();

        /// <summary>
        /// スカラー プロパティ '売上予定年月' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 売上予定年月
        {
            get
            {
                return _売上予定年月;
            }
            set
            {
                this.On売上予定年月Changing(value);
                this.ReportPropertyChanging("売上予定年月");
                _売上予定年月 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("売上予定年月");
                this.On売上予定年月Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _売上予定年月;
        partial void On売上予定年月Changing(global::System.Nullable<global::System.DateTime> value);
        partial void On売上予定年月Changed();

        /// <summary>
        /// スカラー プロパティ '落札日時' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 落札日時
        {
            get
            {
                return _落札日時;
            }
            set
            {
                this.On落札日時Changing(value);
                this.ReportPropertyChanging("落札日時");
                _落札日時 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("落札日時");
                this.On落札日時Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _落札日時;
        partial void On落札日時Changing(global::System.Nullable<global::System.DateTime> value);
        partial void On落札日時Changed();

        /// <summary>
        /// スカラー プロパティ '連絡事項' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 連絡事項
        {
            get
            {
                return _連絡事項;
            }
            set
            {
                this.On連絡事項Changing(value);
                this.ReportPropertyChanging("連絡事項");
                _連絡事項 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("連絡事項");
                this.On連絡事項Changed();
            }
        }
        private string _連絡事項;
        partial void On連絡事項Changing(string value);
        partial void On連絡事項Changed();

        /// <summary>
        /// スカラー プロパティ '落札金額税抜' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> 落札金額税抜
        {
            get
            {
                return _落札金額税抜;
            }
            set
            {
                this.On落札金額税抜Changing(value);
                this.ReportPropertyChanging("落札金額税抜");
                _落札金額税抜 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("落札金額税抜");
                this.On落札金額税抜Changed();
            }
        }
        private global::System.Nullable<int> _落札金額税抜;
        partial void On落札金額税抜Changing(global::System.Nullable<int> value);
        partial void On落札金額税抜Changed();

        /// <summary>
        /// スカラー プロパティ '入札見積依頼者名' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 入札見積依頼者名
        {
            get
            {
                return _入札見積依頼者名;
            }
            set
            {
                this.On入札見積依頼者名Changing(value);
                this.ReportPropertyChanging("入札見積依頼者名");
                _入札見積依頼者名 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("入札見積依頼者名");
                this.On入札見積依頼者名Changed();
            }
        }
        private string _入札見積依頼者名;
        partial void On入札見積依頼者名Changing(string value);
        partial void On入札見積依頼者名Changed();

        /// <summary>
        /// スカラー プロパティ '契約日' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 契約日
        {
            get
            {
                return _契約日;
            }
            set
            {
                this.On契約日Changing(value);
                this.ReportPropertyChanging("契約日");
                _契約日 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("契約日");
                this.On契約日Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _契約日;
        partial void On契約日Changing(global::System.Nullable<global::System.DateTime> value);
        partial void On契約日Changed();

        /// <summary>
        /// スカラー プロパティ '成績' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 成績
        {
            get
            {
                return _成績;
            }
            set
            {
                this.On成績Changing(value);
                this.ReportPropertyChanging("成績");
                _成績 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("成績");
                this.On成績Changed();
            }
        }
        private string _成績;
        partial void On成績Changing(string value);
        partial void On成績Changed();

        /// <summary>
        /// スカラー プロパティ '検査開始日時' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 検査開始日時
        {
            get
            {
                return _検査開始日時;
            }
            set
            {
                this.On検査開始日時Changing(value);
                this.ReportPropertyChanging("検査開始日時");
                _検査開始日時 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("検査開始日時");
                this.On検査開始日時Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _検査開始日時;
        partial void On検査開始日時Changing(global::System.Nullable<global::System.DateTime> value);
        partial void On検査開始日時Changed();

        /// <summary>
        /// スカラー プロパティ '検査終了日時' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 検査終了日時
        {
            get
            {
                return _検査終了日時;
            }
            set
            {
                this.On検査終了日時Changing(value);
                this.ReportPropertyChanging("検査終了日時");
                _検査終了日時 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("検査終了日時");
                this.On検査終了日時Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _検査終了日時;
        partial void On検査終了日時Changing(global::System.Nullable<global::System.DateTime> value);
        partial void On検査終了日時Changed();

        /// <summary>
        /// スカラー プロパティ '顧客検査員名' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 顧客検査員名
        {
            get
            {
                return _顧客検査員名;
            }
            set
            {
                this.On顧客検査員名Changing(value);
                this.ReportPropertyChanging("顧客検査員名");
                _顧客検査員名 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("顧客検査員名");
                this.On顧客検査員名Changed();
            }
        }
        private string _顧客検査員名;
        partial void On顧客検査員名Changing(string value);
        partial void On顧客検査員名Changed();

        /// <summary>
        /// スカラー プロパティ '業務責任者名' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 業務責任者名
        {
            get
            {
                return _業務責任者名;
            }
            set
            {
                this.On業務責任者名Changing(value);
                this.ReportPropertyChanging("業務責任者名");
                _業務責任者名 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("業務責任者名");
                this.On業務責任者名Changed();
            }
        }
        private string _業務責任者名;
        partial void On業務責任者名Changing(string value);
        partial void On業務責任者名Changed();

        /// <summary>
        /// スカラー プロパティ '主任技術者名' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 主任技術者名
        {
            get
            {
                return _主任技術者名;
            }
            set
            {
                this.On主任技術者名Changing(value);
                this.ReportPropertyChanging("主任技術者名");
                _主任技術者名 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("主任技術者名");
                this.On主任技術者名Changed();
            }
        }
        private string _主任技術者名;
        partial void On主任技術者名Changing(string value);
        partial void On主任技術者名Changed();

        /// <summary>
        /// スカラー プロパティ '安全衛生推進者名' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 安全衛生推進者名
        {
            get
            {
                return _安全衛生推進者名;
            }
            set
            {
                this.On安全衛生推進者名Changing(value);
                this.ReportPropertyChanging("安全衛生推進者名");
                _安全衛生推進者名 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("安全衛生推進者名");
                this.On安全衛生推進者名Changed();
            }
        }
        private string _安全衛生推進者名;
        partial void On安全衛生推進者名Changing(string value);
        partial void On安全衛生推進者名Changed();

        /// <summary>
        /// スカラー プロパティ '社内検査責任者名' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 社内検査責任者名
        {
            get
            {
                return _社内検査責任者名;
            }
            set
            {
                this.On社内検査責任者名Changing(value);
                this.ReportPropertyChanging("社内検査責任者名");
                _社内検査責任者名 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("社内検査責任者名");
                this.On社内検査責任者名Changed();
            }
        }
        private string _社内検査責任者名;
        partial void On社内検査責任者名Changing(string value);
        partial void On社内検査責任者名Changed();

        /// <summary>
        /// スカラー プロパティ '当社検査出席者名' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 当社検査出席者名
        {
            get
            {
                return _当社検査出席者名;
            }
            set
            {
                this.On当社検査出席者名Changing(value);
                this.ReportPropertyChanging("当社検査出席者名");
                _当社検査出席者名 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("当社検査出席者名");
                this.On当社検査出席者名Changed();
            }
        }
        private string _当社検査出席者名;
        partial void On当社検査出席者名Changing(string value);
        partial void On当社検査出席者名Changed();

        /// <summary>
        /// スカラー プロパティ '指示指摘事項' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 指示指摘事項
        {
            get
            {
                return _指示指摘事項;
            }
            set
            {
                this.On指示指摘事項Changing(value);
                this.ReportPropertyChanging("指示指摘事項");
                _指示指摘事項 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("指示指摘事項");
                this.On指示指摘事項Changed();
            }
        }
        private string _指示指摘事項;
        partial void On指示指摘事項Changing(string value);
        partial void On指示指摘事項Changed();

        /// <summary>
        /// スカラー プロパティ '添付資料有無' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool 添付資料有無
        {
            get
            {
                return _添付資料有無;
            }
            set
            {
                this.On添付資料有無Changing(value);
                this.ReportPropertyChanging("添付資料有無");
                _添付資料有無 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("添付資料有無");
                this.On添付資料有無Changed();
            }
        }
        private bool _添付資料有無;
        partial void On添付資料有無Changing(bool value);
        partial void On添付資料有無Changed();

        /// <summary>
        /// スカラー プロパティ '顧客検査結果' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool 顧客検査結果
        {
            get
            {
                return _顧客検査結果;
            }
            set
            {
                this.On顧客検査結果Changing(value);
                this.ReportPropertyChanging("顧客検査結果");
                _顧客検査結果 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("顧客検査結果");
                this.On顧客検査結果Changed();
            }
        }
        private bool _顧客検査結果;
        partial void On顧客検査結果Changing(bool value);
        partial void On顧客検査結果Changed();

        /// <summary>
        /// スカラー プロパティ '不合格理由' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 不合格理由
        {
            get
            {
                return _不合格理由;
            }
            set
            {
                this.On不合格理由Changing(value);
                this.ReportPropertyChanging("不合格理由");
                _不合格理由 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("不合格理由");
                this.On不合格理由Changed();
            }
        }
        private string _不合格理由;
        partial void On不合格理由Changing(string value);
        partial void On不合格理由Changed();

        /// <summary>
        /// スカラー プロパティ '検査場所' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 検査場所
        {
            get
            {
                return _検査場所;
            }
            set
            {
                this.On検査場所Changing(value);
                this.ReportPropertyChanging("検査場所");
                _検査場所 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("検査場所");
                this.On検査場所Changed();
            }
        }
        private string _検査場所;
        partial void On検査場所Changing(string value);
        partial void On検査場所Changed();

        /// <summary>
        /// スカラー プロパティ '検査対象開始年月' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 検査対象開始年月
        {
            get
            {
                return _検査対象開始年月;
            }
            set
            {
                this.On検査対象開始年月Changing(value);
                this.ReportPropertyChanging("検査対象開始年月");
                _検査対象開始年月 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("検査対象開始年月");
                this.On検査対象開始年月Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _検査対象開始年月;
        partial void On検査対象開始年月Changing(global::System.Nullable<global::System.DateTime> value);
        partial void On検査対象開始年月Changed();

        /// <summary>
        /// スカラー プロパティ '検査対象終了年月' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 検査対象終了年月
        {
            get
            {
                return _検査対象終了年月;
            }
            set
            {
                this.On検査対象終了年月Changing(value);
                this.ReportPropertyChanging("検査対象終了年月");
                _検査対象終了年月 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("検査対象終了年月");
                this.On検査対象終了年月Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _検査対象終了年月;
        partial void On検査対象終了年月Changing(global::System.Nullable<global::System.DateTime> value);
        partial void On検査対象終了年月Changed();

        /// <summary>
        /// スカラー プロパティ '売上予定金額税込' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> 売上予定金額税込
        {
            get
            {
                return _売上予定金額税込;
            }
            set
            {
                this.On売上予定金額税込Changing(value);
                this.ReportPropertyChanging("売上予定金額税込");
                _売上予定金額税込 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("売上予定金額税込");
                this.On売上予定金額税込Changed();
            }
        }
        private global::System.Nullable<int> _売上予定金額税込;
        partial void On売上予定金額税込Changing(global::System.Nullable<int> value);
        partial void On売上予定金額税込Changed();

        /// <summary>
        /// スカラー プロパティ '売上予定金額' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> 売上予定金額
        {
            get
            {
                return _売上予定金額;
            }
            set
            {
                this.On売上予定金額Changing(value);
                this.ReportPropertyChanging("売上予定金額");
                _売上予定金額 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("売上予定金額");
                this.On売上予定金額Changed();
            }
        }
        private global::System.Nullable<int> _売上予定金額;
        partial void On売上予定金額Changing(global::System.Nullable<int> value);
        partial void On売上予定金額Changed();

        /// <summary>
        /// スカラー プロパティ '管理責任者氏名' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 管理責任者氏名
        {
            get
            {
                return _管理責任者氏名;
            }
            set
            {
                this.On管理責任者氏名Changing(value);
                this.ReportPropertyChanging("管理責任者氏名");
                _管理責任者氏名 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("管理責任者氏名");
                this.On管理責任者氏名Changed();
            }
        }
        private string _管理責任者氏名;
        partial void On管理責任者氏名Changing(string value);
        partial void On管理責任者氏名Changed();

        /// <summary>
        /// スカラー プロパティ '依頼者連絡先' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 依頼者連絡先
        {
            get
            {
                return _依頼者連絡先;
            }
            set
            {
                this.On依頼者連絡先Changing(value);
                this.ReportPropertyChanging("依頼者連絡先");
                _依頼者連絡先 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("依頼者連絡先");
                this.On依頼者連絡先Changed();
            }
        }
        private string _依頼者連絡先;
        partial void On依頼者連絡先Changing(string value);
        partial void On依頼者連絡先Changed();

        /// <summary>
        /// スカラー プロパティ '契約開始日時' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 契約開始日時
        {
            get
            {
                return _契約開始日時;
            }
            set
            {
                this.On契約開始日時Changing(value);
                this.ReportPropertyChanging("契約開始日時");
                _契約開始日時 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("契約開始日時");
                this.On契約開始日時Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _契約開始日時;
        partial void On契約開始日時Changing(global::System.Nullable<global::System.DateTime> value);
        partial void On契約開始日時Changed();

        /// <summary>
        /// スカラー プロパティ '契約終了日時' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 契約終了日時
        {
            get
            {
                return _契約終了日時;
            }
            set
            {
                this.On契約終了日時Changing(value);
                this.ReportPropertyChanging("契約終了日時");
                _契約終了日時 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("契約終了日時");
                this.On契約終了日時Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _契約終了日時;
        partial void On契約終了日時Changing(global::System.Nullable<global::System.DateTime> value);
        partial void On契約終了日時Changed();

        /// <summary>
        /// スカラー プロパティ '担当者ユーザNo' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> 担当者ユーザNo
        {
            get
            {
                return _担当者ユーザNo;
            }
            set
            {
                this.On担当者ユーザNoChanging(value);
                this.ReportPropertyChanging("担当者ユーザNo");
                _担当者ユーザNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("担当者ユーザNo");
                this.On担当者ユーザNoChanged();
            }
        }
        private global::System.Nullable<int> _担当者ユーザNo;
        partial void On担当者ユーザNoChanging(global::System.Nullable<int> value);
        partial void On担当者ユーザNoChanged();

        /// <summary>
        /// スカラー プロパティ '見積書番号' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 見積書番号
        {
            get
            {
                return _見積書番号;
            }
            set
            {
                this.On見積書番号Changing(value);
                this.ReportPropertyChanging("見積書番号");
                _見積書番号 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("見積書番号");
                this.On見積書番号Changed();
            }
        }
        private string _見積書番号;
        partial void On見積書番号Changing(string value);
        partial void On見積書番号Changed();

        /// <summary>
        /// スカラー プロパティ '親工番' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 親工番
        {
            get
            {
                return _親工番;
            }
            set
            {
                this.On親工番Changing(value);
                this.ReportPropertyChanging("親工番");
                _親工番 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("親工番");
                this.On親工番Changed();
            }
        }
        private string _親工番;
        partial void On親工番Changing(string value);
        partial void On親工番Changed();

        /// <summary>
        /// スカラー プロパティ '親工番枝番' の値を取得または設定します。
        ///  
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> 親工番枝番
        {
            get
            {
                return _親工番枝番;
            }
            set
            {
                this.On親工番枝番Changing(value);
                this.ReportPropertyChanging("親工番枝番");
                _親工番枝番 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("親工番枝番");
                this.On親工番枝番Changed();
            }
        }
        private global::System.Nullable<int> _親工番枝番;
        partial void On親工番枝番Changing(global::System.Nullable<int> value);
        partial void On親工番枝番Changed();

        #endregion

        #region ナビゲーション プロパティ

        /// <summary>
        /// [costModel].[work_tblorder_group_tbl] 関連付けの 'order_group_tbl' ナビゲーション プロパティを取得します。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "work_tblorder_group_tbl", "order_group_tbl")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<order_group_tbl> order_group_tbl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<order_group_tbl>("costModel.work_tblorder_group_tbl", "order_group_tbl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<order_group_tbl>("costModel.work_tblorder_group_tbl", "order_group_tbl", value);
                }
            }
        }
    
        /// <summary>
        /// [costModel].[work_tblworkclass_tbl] 関連付けの 'workclass_tbl' ナビゲーション プロパティを取得します。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "work_tblworkclass_tbl", "workclass_tbl")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<workclass_tbl> workclass_tbl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<workclass_tbl>("costModel.work_tblworkclass_tbl", "workclass_tbl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<workclass_tbl>("costModel.work_tblworkclass_tbl", "workclass_tbl", value);
                }
            }
        }

        /// <summary>
        /// [costModel].[producttype_mstwork_tbl] 関連付けの 'producttype_mst' ナビゲーション プロパティを取得します。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "producttype_mstwork_tbl", "producttype_mst")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public producttype_mst producttype_mst
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<producttype_mst>("costModel.producttype_mstwork_tbl", "producttype_mst").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<producttype_mst>("costModel.producttype_mstwork_tbl", "producttype_mst").Value = value;
            }
        }
        /// <summary>
        /// [costModel].[producttype_mstwork_tbl] 関連付けの 'producttype_mst' ナビゲーション プロパティを取得します。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<producttype_mst> producttype_mstReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<producttype_mst>("costModel.producttype_mstwork_tbl", "producttype_mst");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<producttype_mst>("costModel.producttype_mstwork_tbl", "producttype_mst", value);
                }
            }
        }

        /// <summary>
        /// [costModel].[worktype_mstwork_tbl] 関連付けの 'worktype_mst' ナビゲーション プロパティを取得します。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "worktype_mstwork_tbl", "worktype_mst")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public worktype_mst worktype_mst
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<worktype_mst>("costModel.worktype_mstwork_tbl", "worktype_mst").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<worktype_mst>("costModel.worktype_mstwork_tbl", "worktype_mst").Value = value;
            }
        }
        /// <summary>
        /// [costModel].[worktype_mstwork_tbl] 関連付けの 'worktype_mst' ナビゲーション プロパティを取得します。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<worktype_mst> worktype_mstReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<worktype_mst>("costModel.worktype_mstwork_tbl", "worktype_mst");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<worktype_mst>("costModel.worktype_mstwork_tbl", "worktype_mst", value);
                }
            }
        }

        /// <summary>
        /// [costModel].[ordertype_mstwork_tbl] 関連付けの 'ordertype_mst' ナビゲーション プロパティを取得します。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "ordertype_mstwork_tbl", "ordertype_mst")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ordertype_mst ordertype_mst
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ordertype_mst>("costModel.ordertype_mstwork_tbl", "ordertype_mst").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ordertype_mst>("costModel.ordertype_mstwork_tbl", "ordertype_mst").Value = value;
            }
        }
        /// <summary>
        /// [costModel].[ordertype_mstwork_tbl] 関連付けの 'ordertype_mst' ナビゲーション プロパティを取得します。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ordertype_mst> ordertype_mstReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ordertype_mst>("costModel.ordertype_mstwork_tbl", "ordertype_mst");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ordertype_mst>("costModel.ordertype_mstwork_tbl", "ordertype_mst", value);
                }
            }
        }

        /// <summary>
        /// [costModel].[customer_mstwork_tbl] 関連付けの 'customer_mst' ナビゲーション プロパティを取得します。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "customer_mstwork_tbl", "customer_mst")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public customer_mst customer_mst
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<customer_mst>("costModel.customer_mstwork_tbl", "customer_mst").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<customer_mst>("costModel.customer_mstwork_tbl", "customer_mst").Value = value;
            }
        }
        /// <summary>
        /// [costModel].[customer_mstwork_tbl] 関連付けの 'customer_mst' ナビゲーション プロパティを取得します。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<customer_mst> customer_mstReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<customer_mst>("costModel.customer_mstwork_tbl", "customer_mst");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<customer_mst>("costModel.customer_mstwork_tbl", "customer_mst", value);
                }
            }
        }

        /// <summary>
        /// [costModel].[customer_mstwork_tbl1] 関連付けの 'customer_mst' ナビゲーション プロパティを取得します。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "customer_mstwork_tbl1", "customer_mst")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public customer_mst customer_mst_1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<customer_mst>("costModel.customer_mstwork_tbl1", "customer_mst").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<customer_mst>("costModel.customer_mstwork_tbl1", "customer_mst").Value = value;
            }
        }
        /// <summary>
        /// [costModel].[customer_mstwork_tbl1] 関連付けの 'customer_mst' ナビゲーション プロパティを取得します。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<customer_mst> customer_mst_1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<customer_mst>("costModel.customer_mstwork_tbl1", "customer_mst");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<customer_mst>("costModel.customer_mstwork_tbl1", "customer_mst", value);
                }
            }
        }

        /// <summary>
        /// [costModel].[group_tblwork_tbl] 関連付けの 'group_tbl' ナビゲーション プロパティを取得します。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "group_tblwork_tbl", "group_tbl")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public group_tbl group_tbl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<group_tbl>("costModel.group_tblwork_tbl", "group_tbl").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<group_tbl>("costModel.group_tblwork_tbl", "group_tbl").Value = value;
            }
        }
        /// <summary>
        /// [costModel].[group_tblwork_tbl] 関連付けの 'group_tbl' ナビゲーション プロパティを取得します。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<group_tbl> group_tblReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<group_tbl>("costModel.group_tblwork_tbl", "group_tbl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<group_tbl>("costModel.group_tblwork_tbl", "group_tbl", value);
                }
            }
        }

        #endregion
    }
    #endregion
}
