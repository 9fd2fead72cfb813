#pragma warning disable 1591

using System;

namespace LANDERA.Cms.Data
{
    #region エンティティ
    
    /// <summary>
    /// 見積ヘッダテーブル
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="estimate_tbl")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class estimate_tbl : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region ファクトリメソッド
        /// <summary>
        /// 指定された初期値を使用して estimate_tbl オブジェクトを作成します。
        /// </summary>
        /// <param name="見積No">見積No の初期値。</param>
        /// <param name="見積名称">見積名称 の初期値。</param>
        /// <param name="見積金額">見積金額 の初期値。</param>
        /// <param name="顧客No">顧客No の初期値。</param>
        /// <param name="担当部署No">担当部署No の初期値。</param>
        /// <param name="登録ユーザNo">登録ユーザNo の初期値。</param>
        /// <param name="登録日時">登録日時 の初期値。</param>
        /// <param name="更新ユーザNo">更新ユーザNo の初期値。</param>
        /// <param name="更新日時">更新日時 の初期値。</param>
        /// <param name="取消フラグ">取消フラグ の初期値。</param>
        /// <param name="見積採用">見積採用 の初期値。</param>
        /// <param name="見積No枝番">見積No枝番 の初期値。</param>
        /// <param name="見積書モードフラグ">見積書モードフラグ の初期値。</param>
        public static estimate_tbl Createestimate_tbl(global::System.String 見積No, global::System.String 見積名称, global::System.Int32 見積金額, global::System.Int32 顧客No, global::System.Int32 担当部署No, global::System.Int32 登録ユーザNo, global::System.DateTime 登録日時, global::System.Int32 更新ユーザNo, global::System.DateTime 更新日時, global::System.Boolean 取消フラグ, global::System.Boolean 見積採用, global::System.Int32 見積No枝番, global::System.Boolean 見積書モードフラグ)
        {
            return new estimate_tbl
            {
                見積No = 見積No,
                見積名称 = 見積名称,
                見積金額 = 見積金額,
                顧客No = 顧客No,
                担当部署No = 担当部署No,
                登録ユーザNo = 登録ユーザNo,
                登録日時 = 登録日時,
                更新ユーザNo = 更新ユーザNo,
                更新日時 = 更新日時,
                取消フラグ = 取消フラグ,
                見積採用 = 見積採用,
                見積No枝番 = 見積No枝番,
                見積書モードフラグ = 見積書モードフラグ,
            };
        }
        #endregion

        #region プリミティブ プロパティ
        /// <summary>
        /// 見積No
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 見積No
        {
            get
            {
                return _見積No;
            }
            set
            {
                if (_見積No != value)
                {
                    ReportPropertyChanging("見積No");
                    _見積No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("見積No");
                }
            }
        }
        private global::System.String _見積No;
    
        /// <summary>
        /// 見積名称
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 見積名称
        {
            get
            {
                return _見積名称;
            }
            set
            {
                ReportPropertyChanging("見積名称");
                _見積名称 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("見積名称");
            }
        }
        private global::System.String _見積名称;
    
        /// <summary>
        /// 見積金額
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 見積金額
        {
            get
            {
                return _見積金額;
            }
            set
            {
                ReportPropertyChanging("見積金額");
                _見積金額 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("見積金額");
            }
        }
        private global::System.Int32 _見積金額;
    
        /// <summary>
        /// 顧客No
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 顧客No
        {
            get
            {
                return _顧客No;
            }
            set
            {
                ReportPropertyChanging("顧客No");
                _顧客No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("顧客No");
            }
        }
        private global::System.Int32 _顧客No;
    
        /// <summary>
        /// 提出日
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> 提出日
        {
            get
            {
                return _提出日;
            }
            set
            {
                ReportPropertyChanging("提出日");
                _提出日 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("提出日");
            }
        }
        private Nullable<global::System.DateTime> _提出日;
    
        /// <summary>
        /// 顧客担当者
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 顧客担当者
        {
            get
            {
                return _顧客担当者;
            }
            set
            {
                ReportPropertyChanging("顧客担当者");
                _顧客担当者 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("顧客担当者");
            }
        }
        private global::System.String _顧客担当者;
    
        /// <summary>
        /// 顧客担当部署
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 顧客担当部署
        {
            get
            {
                return _顧客担当部署;
            }
            set
            {
                ReportPropertyChanging("顧客担当部署");
                _顧客担当部署 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("顧客担当部署");
            }
        }
        private global::System.String _顧客担当部署;
    
        /// <summary>
        /// 納期
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> 納期
        {
            get
            {
                return _納期;
            }
            set
            {
                ReportPropertyChanging("納期");
                _納期 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("納期");
            }
        }
        private Nullable<global::System.DateTime> _納期;
    
        /// <summary>
        /// 受渡場所
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 受渡場所
        {
            get
            {
                return _受渡場所;
            }
            set
            {
                ReportPropertyChanging("受渡場所");
                _受渡場所 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("受渡場所");
            }
        }
        private global::System.String _受渡場所;
    
        /// <summary>
        /// 支払条件
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 支払条件
        {
            get
            {
                return _支払条件;
            }
            set
            {
                ReportPropertyChanging("支払条件");
                _支払条件 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("支払条件");
            }
        }
        private global::System.String _支払条件;
    
        /// <summary>
        /// 見積有効期限
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> 見積有効期限
        {
            get
            {
                return _見積有効期限;
            }
            set
            {
                ReportPropertyChanging("見積有効期限");
                _見積有効期限 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("見積有効期限");
            }
        }
        private Nullable<global::System.DateTime> _見積有効期限;
    
        /// <summary>
        /// 一般管理費
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> 一般管理費
        {
            get
            {
                return _一般管理費;
            }
            set
            {
                ReportPropertyChanging("一般管理費");
                _一般管理費 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("一般管理費");
            }
        }
        private Nullable<global::System.Int32> _一般管理費;
    
        /// <summary>
        /// 消費税
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> 消費税
        {
            get
            {
                return _消費税;
            }
            set
            {
                ReportPropertyChanging("消費税");
                _消費税 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("消費税");
            }
        }
        private Nullable<global::System.Int32> _消費税;
    
        /// <summary>
        /// 小計特殊計算フラグ
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> 小計特殊計算フラグ
        {
            get
            {
                return _小計特殊計算フラグ;
            }
            set
            {
                ReportPropertyChanging("小計特殊計算フラグ");
                _小計特殊計算フラグ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("小計特殊計算フラグ");
            }
        }
        private Nullable<global::System.Boolean> _小計特殊計算フラグ;
    
        /// <summary>
        /// 見積備考
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 見積備考
        {
            get
            {
                return _見積備考;
            }
            set
            {
                ReportPropertyChanging("見積備考");
                _見積備考 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("見積備考");
            }
        }
        private global::System.String _見積備考;
    
        /// <summary>
        /// 担当部署No
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 担当部署No
        {
            get
            {
                return _担当部署No;
            }
            set
            {
                ReportPropertyChanging("担当部署No");
                _担当部署No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("担当部署No");
            }
        }
        private global::System.Int32 _担当部署No;
    
        /// <summary>
        /// 有効期間開始日
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> 有効期間開始日
        {
            get
            {
                return _有効期間開始日;
            }
            set
            {
                ReportPropertyChanging("有効期間開始日");
                _有効期間開始日 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("有効期間開始日");
            }
        }
        private Nullable<global::System.DateTime> _有効期間開始日;
    
        /// <summary>
        /// 有効期間終了日
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> 有効期間終了日
        {
            get
            {
                return _有効期間終了日;
            }
            set
            {
                ReportPropertyChanging("有効期間終了日");
                _有効期間終了日 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("有効期間終了日");
            }
        }
        private Nullable<global::System.DateTime> _有効期間終了日;
    
        /// <summary>
        /// 登録ユーザNo
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 登録ユーザNo
        {
            get
            {
                return _登録ユーザNo;
            }
            set
            {
                ReportPropertyChanging("登録ユーザNo");
                _登録ユーザNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("登録ユーザNo");
            }
        }
        private global::System.Int32 _登録ユーザNo;
    
        /// <summary>
        /// 登録日時
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 登録日時
        {
            get
            {
                return _登録日時;
            }
            set
            {
                ReportPropertyChanging("登録日時");
                _登録日時 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("登録日時");
            }
        }
        private global::System.DateTime _登録日時;
    
        /// <summary>
        /// 更新ユーザNo
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 更新ユーザNo
        {
            get
            {
                return _更新ユーザNo;
            }
            set
            {
                ReportPropertyChanging("更新ユーザNo");
                _更新ユーザNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("更新ユーザNo");
            }
        }
        private global::System.Int32 _更新ユーザNo;
    
        /// <summary>
        /// 更新日時
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 更新日時
        {
            get
            {
                return _更新日時;
            }
            set
            {
                ReportPropertyChanging("更新日時");
                _更新日時 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("更新日時");
            }
        }
        private global::System.DateTime _更新日時;
    
        /// <summary>
        /// 取消フラグ
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean 取消フラグ
        {
            get
            {
                return _取消フラグ;
            }
            set
            {
                ReportPropertyChanging("取消フラグ");
                _取消フラグ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("取消フラグ");
            }
        }
        private global::System.Boolean _取消フラグ;
    
        /// <summary>
        /// 入札No
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 入札No
        {
            get
            {
                return _入札No;
            }
            set
            {
                ReportPropertyChanging("入札No");
                _入札No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("入札No");
            }
        }
        private global::System.String _入札No;
    
        /// <summary>
        /// 見積採用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean 見積採用
        {
            get
            {
                return _見積採用;
            }
            set
            {
                ReportPropertyChanging("見積採用");
                _見積採用 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("見積採用");
            }
        }
        private global::System.Boolean _見積採用;
    
        /// <summary>
        /// 見積No枝番
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 見積No枝番
        {
            get
            {
                return _見積No枝番;
            }
            set
            {
                if (_見積No枝番 != value)
                {
                    ReportPropertyChanging("見積No枝番");
                    _見積No枝番 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("見積No枝番");
                }
            }
        }
        private global::System.Int32 _見積No枝番;
    
        /// <summary>
        /// 入札No枝番
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> 入札No枝番
        {
            get
            {
                return _入札No枝番;
            }
            set
            {
                ReportPropertyChanging("入札No枝番");
                _入札No枝番 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("入札No枝番");
            }
        }
        private Nullable<global::System.Int32> _入札No枝番;
    
        /// <summary>
        /// 取消理由
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 取消理由
        {
            get
            {
                return _取消理由;
            }
            set
            {
                ReportPropertyChanging("取消理由");
                _取消理由 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("取消理由");
            }
        }
        private global::System.String _取消理由;
    
        /// <summary>
        /// 見積書ファイル名
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 見積書ファイル名
        {
            get
            {
                return _見積書ファイル名;
            }
            set
            {
                ReportPropertyChanging("見積書ファイル名");
                _見積書ファイル名 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("見積書ファイル名");
            }
        }
        private global::System.String _見積書ファイル名;
    
        /// <summary>
        /// 見積書データ
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] 見積書データ
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_見積書データ);
            }
            set
            {
                ReportPropertyChanging("見積書データ");
                _見積書データ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("見積書データ");
            }
        }
        private global::System.Byte[] _見積書データ;
    
        /// <summary>
        /// 見積書モードフラグ
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean 見積書モードフラグ
        {
            get
            {
                return _見積書モードフラグ;
            }
            set
            {
                ReportPropertyChanging("見積書モードフラグ");
                _見積書モードフラグ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("見積書モードフラグ");
            }
        }
        private global::System.Boolean _見積書モードフラグ;

        /// <summary>
        /// 工番
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 工番
        {
            get
            {
                return _工番;
            }
            set
            {
                ReportPropertyChanging("工番");
                _工番 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("工番");
            }
        }
        private global::System.String _工番;
    
        /// <summary>
        /// 工番枝番
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> 工番枝番
        {
            get
            {
                return _工番枝番;
            }
            set
            {
                ReportPropertyChanging("工番枝番");
                _工番枝番 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("工番枝番");
            }
        }
        private Nullable<global::System.Int32> _工番枝番;

        /// <summary>
        /// 見積補足
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 見積補足
        {
            get
            {
                return _見積補足;
            }
            set
            {
                ReportPropertyChanging("見積補足");
                _見積補足 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("見積補足");
            }
        }
        private global::System.String _見積補足;

        #endregion

    
        #region ナビゲーション プロパティ
    
        /// <summary>
        /// estimatedetail_tblestimate_tbl
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "estimatedetail_tblestimate_tbl", "estimatedetail_tbl")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<estimatedetail_tbl> estimatedetail_tbl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estimatedetail_tbl>("costModel.estimatedetail_tblestimate_tbl", "estimatedetail_tbl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estimatedetail_tbl>("costModel.estimatedetail_tblestimate_tbl", "estimatedetail_tbl", value);
                }
            }
        }
    
        /// <summary>
        /// customer_mstestimate_tbl
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "customer_mstestimate_tbl", "customer_mst")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public customer_mst customer_mst
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<customer_mst>("costModel.customer_mstestimate_tbl", "customer_mst").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<customer_mst>("costModel.customer_mstestimate_tbl", "customer_mst").Value = value;
            }
        }
        /// <summary>
        /// ナビゲーション プロパティの取得とプロパティ値を宣言します。
        /// 強く型指定されたコードで使用することは意図されていません。 
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<customer_mst> customer_mstReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<customer_mst>("costModel.customer_mstestimate_tbl", "customer_mst");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<customer_mst>("costModel.customer_mstestimate_tbl", "customer_mst", value);
                }
            }
        }
    
        /// <summary>
        /// bid_tblestimate_tbl
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "bid_tblestimate_tbl", "bid_tbl")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bid_tbl bid_tbl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<bid_tbl>("costModel.bid_tblestimate_tbl", "bid_tbl").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<bid_tbl>("costModel.bid_tblestimate_tbl", "bid_tbl").Value = value;
            }
        }
        /// <summary>
        /// ナビゲーション プロパティの取得とプロパティ値を宣言します。
        /// 強く型指定されたコードで使用することは意図されていません。 
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<bid_tbl> bid_tblReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<bid_tbl>("costModel.bid_tblestimate_tbl", "bid_tbl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<bid_tbl>("costModel.bid_tblestimate_tbl", "bid_tbl", value);
                }
            }
        }

        #endregion

    }

    #endregion
}

#pragma warning restore 1591
