using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LANDERA.Cms.Data
{
    #region エンティティ オブジェクト

    /// <summary>
    /// リソース テーブルのエンティティです。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="costModel", Name="resource_tbl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class resource_tbl : EntityObject
    {
        /// <summary>
        /// 新しい resource_tbl オブジェクトを作成します。
        /// </summary>
        /// <param name="リソースID">リソースIDプロパティの初期値。</param>
        /// <param name="属性">属性プロパティの初期値。</param>
        /// <param name="uRI">URIプロパティの初期値。</param>
        /// <param name="オブジェクト">オブジェクトプロパティの初期値。</param>
        public static resource_tbl Createresource_tbl(global::System.Int32 リソースID, global::System.String 属性, global::System.String uRI, global::System.Byte[] オブジェクト)
        {
            resource_tbl resource_tbl = new resource_tbl();
            resource_tbl.リソースID = リソースID;
            resource_tbl.属性 = 属性;
            resource_tbl.URI = uRI;
            resource_tbl.オブジェクト = オブジェクト;
            return resource_tbl;
        }
        /// <summary>
        /// プロパティ リソースID のプロパティ値を取得または設定します。
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 リソースID
        {
            get
            {
                return _リソースID;
            }
            set
            {
                if (_リソースID != value)
                {
                    OnリソースIDChanging(value);
                    ReportPropertyChanging("リソースID");
                    _リソースID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("リソースID");
                    OnリソースIDChanged();
                }
            }
        }
        private global::System.Int32 _リソースID;
    
        /// <summary>
        /// プロパティ 属性 のプロパティ値を取得または設定します。
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String 属性
        {
            get
            {
                return _属性;
            }
            set
            {
                OnChanging属性Changing(value);
                ReportPropertyChanging("属性");
                _属性 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("属性");
                OnChanged属性Changed();
            }
        }
        private global::System.String _属性;
    
        /// <summary>
        /// プロパティ URI のプロパティ値を取得または設定します。
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String URI
        {
            get
            {
                return _URI;
            }
            set
            {
                OnURIChanging(value);
                ReportPropertyChanging("URI");
                _URI = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("URI");
                OnURIChanged();
            }
        }
        private global::System.String _URI;
    
        /// <summary>
        /// プロパティ オブジェクト のプロパティ値を取得または設定します。
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] オブジェクト
        {
            get
            {
                return StructuralObject.GetValidValue(_オブジェクト);
            }
            set
            {
                OnオブジェクトChanging(value);
                ReportPropertyChanging("オブジェクト");
                _オブジェクト = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("オブジェクト");
                OnオブジェクトChanged();
            }
        }
        private global::System.Byte[] _オブジェクト;
    
    
        #region 部分メソッド
    
        partial void OnリソースIDChanging(global::System.Int32 value);
        partial void OnリソースIDChanged();
        partial void OnChanging属性Changing(global::System.String value);
        partial void OnChanged属性Changed();
        partial void OnURIChanging(global::System.String value);
        partial void OnURIChanged();
        partial void OnオブジェクトChanging(global::System.Byte[] value);
        partial void OnオブジェクトChanged();

        #endregion
    }

    /// <summary>
    /// 設定テーブルのエンティティです。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="costModel", Name="setting_tbl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class setting_tbl : EntityObject
    {
        /// <summary>
        /// 新しい setting_tbl オブジェクトを作成します。
        /// </summary>
        /// <param name="id">IDプロパティの初期値。</param>
        /// <param name="設定種別">設定種別プロパティの初期値。</param>
        /// <param name="設定項目名">設定項目名プロパティの初期値。</param>
        /// <param name="設定型">設定型プロパティの初期値。</param>
        /// <param name="設定値">設定値プロパティの初期値。</param>
        /// <param name="初期値">初期値プロパティの初期値。</param>
        /// <param name="内容">内容プロパティの初期値。</param>
        public static setting_tbl Createsetting_tbl(global::System.Int32 id, global::System.Int32 設定種別, global::System.String 設定項目名, global::System.Int32 設定型, global::System.String 設定値, global::System.String 初期値, global::System.String 内容)
        {
            setting_tbl setting_tbl = new setting_tbl();
            setting_tbl.ID = id;
            setting_tbl.設定種別 = 設定種別;
            setting_tbl.設定項目名 = 設定項目名;
            setting_tbl.設定型 = 設定型;
            setting_tbl.設定値 = 設定値;
            setting_tbl.初期値 = 初期値;
            setting_tbl.内容 = 内容;
            return setting_tbl;
        }
        /// <summary>
        /// プロパティ ID のプロパティ値を取得または設定します。
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
    
        /// <summary>
        /// プロパティ 設定種別 のプロパティ値を取得または設定します。
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 設定種別
        {
            get
            {
                return _設定種別;
            }
            set
            {
                OnChanging設定種別Changing(value);
                ReportPropertyChanging("設定種別");
                _設定種別 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("設定種別");
                OnChanged設定種別Changed();
            }
        }
        private global::System.Int32 _設定種別;
    
        /// <summary>
        /// プロパティ 設定項目名 のプロパティ値を取得または設定します。
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String 設定項目名
        {
            get
            {
                return _設定項目名;
            }
            set
            {
                OnChanging設定項目名Changing(value);
                ReportPropertyChanging("設定項目名");
                _設定項目名 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("設定項目名");
                OnChanged設定項目名Changed();
            }
        }
        private global::System.String _設定項目名;
    
        /// <summary>
        /// プロパティ 設定型 のプロパティ値を取得または設定します。
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 設定型
        {
            get
            {
                return _設定型;
            }
            set
            {
                On設定型Changing(value);
                ReportPropertyChanging("設定型");
                _設定型 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("設定型");
                On設定型Changed();
            }
        }
        private global::System.Int32 _設定型;
    
        /// <summary>
        /// プロパティ 設定値 のプロパティ値を取得または設定します。
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String 設定値
        {
            get
            {
                return _設定値;
            }
            set
            {
                On設定値Changing(value);
                ReportPropertyChanging("設定値");
                _設定値 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("設定値");
                On設定値Changed();
            }
        }
        private global::System.String _設定値;
    
        /// <summary>
        /// プロパティ 初期値 のプロパティ値を取得または設定します。
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String 初期値
        {
            get
            {
                return _初期値;
            }
            set
            {
                On初期値Changing(value);
                ReportPropertyChanging("初期値");
                _初期値 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("初期値");
                On初期値Changed();
            }
        }
        private global::System.String _初期値;
    
        /// <summary>
        /// プロパティ 最小値 のプロパティ値を取得または設定します。
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String 最小値
        {
            get
            {
                return _最小値;
            }
            set
            {
                On最小値Changing(value);
                ReportPropertyChanging("最小値");
                _最小値 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("最小値");
                On最小値Changed();
            }
        }
        private global::System.String _最小値;
    
        /// <summary>
        /// プロパティ 最大値 のプロパティ値を取得または設定します。
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String 最大値
        {
            get
            {
                return _最大値;
            }
            set
            {
                On最大値Changing(value);
                ReportPropertyChanging("最大値");
                _最大値 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("最大値");
                On最大値Changed();
            }
        }
        private global::System.String _最大値;
    
        /// <summary>
        /// プロパティ 内容 のプロパティ値を取得または設定します。
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String 内容
        {
            get
            {
                return _内容;
            }
            set
            {
                On内容Changing(value);
                ReportPropertyChanging("内容");
                _内容 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("内容");
                On内容Changed();
            }
        }
        private global::System.String _内容;
    
    
        #region 部分メソッド
    
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
        partial void OnChanging設定種別Changing(global::System.Int32 value);
        partial void OnChanged設定種別Changed();
        partial void OnChanging設定項目名Changing(global::System.String value);
        partial void OnChanged設定項目名Changed();
        partial void On設定型Changing(global::System.Int32 value);
        partial void On設定型Changed();
        partial void On設定値Changing(global::System.String value);
        partial void On設定値Changed();
        partial void On初期値Changing(global::System.String value);
        partial void On初期値Changed();
        partial void On最小値Changing(global::System.String value);
        partial void On最小値Changed();
        partial void On最大値Changing(global::System.String value);
        partial void On最大値Changed();
        partial void On内容Changing(global::System.String value);
        partial void On内容Changed();

        #endregion
    }

    #endregion
}
