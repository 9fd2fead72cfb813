using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LANDERA.Cms.Data {
    
    [EdmEntityTypeAttribute(NamespaceName="costModel", Name="purchase_mst")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class purchase_mst : EntityObject {
        
        private int _購入先No;
        private string _購入先名称;
        private string _購入先名称かな;
        private string _購入先郵便番号;
        private string _購入先住所;
        private string _購入先電話番号;
        private string _購入先担当者;
        private string _備考;
        private string _評価情報;
        private Nullable<global::System.DateTime> _有効期間開始日;
        private Nullable<global::System.DateTime> _有効期間終了日;
        private int _並び順;
        private int _登録ユーザNo;
        private Nullable<global::System.DateTime> _登録日時;
        private int _更新ユーザNo;
        private Nullable<global::System.DateTime> _更新日時;
        private bool _表示フラグ;
        private int _購買分類;
        private string _購入先FAX番号;
        private Nullable<global::System.DateTime> _評価日;
        private string _区分;
        /// <summary>
        /// Factory method for creating new purchase_mst objects.
        /// </summary>
        /// <param name="購入先No">Initial value of the 購入先No property.</param>
        /// <param name="購入先名称">Initial value of the 購入先名称 property.</param>
        /// <param name="並び順">Initial value of the 並び順 property.</param>
        /// <param name="登録ユーザNo">Initial value of the 登録ユーザNo property.</param>
        /// <param name="更新ユーザNo">Initial value of the 更新ユーザNo property.</param>
        /// <param name="表示フラグ">Initial value of the 表示フラグ property.</param>
        /// <param name="購買分類">Initial value of the 購買分類 property.</param>
        public static purchase_mst Createpurchase_mst(int 購入先No, string 購入先名称, int 並び順, int 登録ユーザNo, int 更新ユーザNo, bool 表示フラグ, int 購買分類) {
            purchase_mst purchase_mst = new purchase_mst();
            purchase_mst.購入先No = 購入先No;
            purchase_mst.購入先名称 = 購入先名称;
            purchase_mst.並び順 = 並び順;
            purchase_mst.登録ユーザNo = 登録ユーザNo;
            purchase_mst.更新ユーザNo = 更新ユーザNo;
            purchase_mst.表示フラグ = 表示フラグ;
            purchase_mst.購買分類 = 購買分類;
            return purchase_mst;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int 購入先No {
            get {
                return _購入先No;
            }
            set {
                if (_購入先No != value) {
                    On購入先NoChanging(value);
                    ReportPropertyChanging("購入先No");
                    _購入先No = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("購入先No");
                    On購入先NoChanged();
                }
            }
        }
        partial void On購入先NoChanging(int value);
        partial void On購入先NoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string 購入先名称 {
            get {
                return _購入先名称;
            }
            set {
                On購入先名称Changing(value);
                ReportPropertyChanging("購入先名称");
                _購入先名称 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("購入先名称");
                On購入先名称Changed();
            }
        }
        partial void On購入先名称Changing(string value);
        partial void On購入先名称Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 購入先名称かな {
            get {
                return _購入先名称かな;
            }
            set {
                On購入先名称かなChanging(value);
                ReportPropertyChanging("購入先名称かな");
                _購入先名称かな = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("購入先名称かな");
                On購入先名称かなChanged();
            }
        }
        partial void On購入先名称かなChanging(string value);
        partial void On購入先名称かなChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 購入先郵便番号 {
            get {
                return _購入先郵便番号;
            }
            set {
                On購入先郵便番号Changing(value);
                ReportPropertyChanging("購入先郵便番号");
                _購入先郵便番号 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("購入先郵便番号");
                On購入先郵便番号Changed();
            }
        }
        partial void On購入先郵便番号Changing(string value);
        partial void On購入先郵便番号Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 購入先住所 {
            get {
                return _購入先住所;
            }
            set {
                On購入先住所Changing(value);
                ReportPropertyChanging("購入先住所");
                _購入先住所 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("購入先住所");
                On購入先住所Changed();
            }
        }
        partial void On購入先住所Changing(string value);
        partial void On購入先住所Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 購入先電話番号 {
            get {
                return _購入先電話番号;
            }
            set {
                On購入先電話番号Changing(value);
                ReportPropertyChanging("購入先電話番号");
                _購入先電話番号 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("購入先電話番号");
                On購入先電話番号Changed();
            }
        }
        partial void On購入先電話番号Changing(string value);
        partial void On購入先電話番号Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 購入先担当者 {
            get {
                return _購入先担当者;
            }
            set {
                On購入先担当者Changing(value);
                ReportPropertyChanging("購入先担当者");
                _購入先担当者 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("購入先担当者");
                On購入先担当者Changed();
            }
        }
        partial void On購入先担当者Changing(string value);
        partial void On購入先担当者Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 備考 {
            get {
                return _備考;
            }
            set {
                On備考Changing(value);
                ReportPropertyChanging("備考");
                _備考 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("備考");
                On備考Changed();
            }
        }
        partial void On備考Changing(string value);
        partial void On備考Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 評価情報 {
            get {
                return _評価情報;
            }
            set {
                On評価情報Changing(value);
                ReportPropertyChanging("評価情報");
                _評価情報 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("評価情報");
                On評価情報Changed();
            }
        }
        partial void On評価情報Changing(string value);
        partial void On評価情報Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 有効期間開始日 {
            get {
                return _有効期間開始日;
            }
            set {
                On有効期間開始日Changing(value);
                ReportPropertyChanging("有効期間開始日");
                _有効期間開始日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("有効期間開始日");
                On有効期間開始日Changed();
            }
        }
        partial void On有効期間開始日Changing(Nullable<global::System.DateTime> value);
        partial void On有効期間開始日Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> 有効期間終了日 {
            get {
                return _有効期間終了日;
            }
            set {
                On有効期間終了日Changing(value);
                ReportPropertyChanging("有効期間終了日");
                _有効期間終了日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("有効期間終了日");
                On有効期間終了日Changed();
            }
        }
        partial void On有効期間終了日Changing(Nullable<global::System.DateTime> value);
        partial void On有効期間終了日Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int 並び順 {
            get {
                return _並び順;
            }
            set {
                On並び順Changing(value);
                ReportPropertyChanging("並び順");
                _並び順 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("並び順");
                On並び順Changed();
            }
        }
        partial void On並び順Changing(int value);
        partial void On並び順Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int 登録ユーザNo {
            get {
                return _登録ユーザNo;
            }
            set {
                On登録ユーザNoChanging(value);
                ReportPropertyChanging("登録ユーザNo");
                _登録ユーザNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("登録ユーザNo");
                On登録ユーザNoChanged();
            }
        }
        partial void On登録ユーザNoChanging(int value);
        partial void On登録ユーザNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> 登録日時 {
            get {
                return _登録日時;
            }
            set {
                On登録日時Changing(value);
                ReportPropertyChanging("登録日時");
                _登録日時 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("登録日時");
                On登録日時Changed();
            }
        }
        partial void On登録日時Changing(Nullable<global::System.DateTime> value);
        partial void On登録日時Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int 更新ユーザNo {
            get {
                return _更新ユーザNo;
            }
            set {
                On更新ユーザNoChanging(value);
                ReportPropertyChanging("更新ユーザNo");
                _更新ユーザNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("更新ユーザNo");
                On更新ユーザNoChanged();
            }
        }
        partial void On更新ユーザNoChanging(int value);
        partial void On更新ユーザNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 更新日時 {
            get {
                return _更新日時;
            }
            set {
                On更新日時Changing(value);
                ReportPropertyChanging("更新日時");
                _更新日時 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("更新日時");
                On更新日時Changed();
            }
        }
        partial void On更新日時Changing(Nullable<global::System.DateTime> value);
        partial void On更新日時Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool 表示フラグ {
            get {
                return _表示フラグ;
            }
            set {
                On表示フラグChanging(value);
                ReportPropertyChanging("表示フラグ");
                _表示フラグ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("表示フラグ");
                On表示フラグChanged();
            }
        }
        partial void On表示フラグChanging(bool value);
        partial void On表示フラグChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int 購買分類 {
            get {
                return _購買分類;
            }
            set {
                On購買分類Changing(value);
                ReportPropertyChanging("購買分類");
                _購買分類 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("購買分類");
                On購買分類Changed();
            }
        }
        partial void On購買分類Changing(int value);
        partial void On購買分類Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 購入先FAX番号 {
            get {
                return _購入先FAX番号;
            }
            set {
                On購入先FAX番号Changing(value);
                ReportPropertyChanging("購入先FAX番号");
                _購入先FAX番号 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("購入先FAX番号");
                On購入先FAX番号Changed();
            }
        }
        partial void On購入先FAX番号Changing(string value);
        partial void On購入先FAX番号Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> 評価日 {
            get {
                return _評価日;
            }
            set {
                On評価日Changing(value);
                ReportPropertyChanging("評価日");
                _評価日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("評価日");
                On評価日Changed();
            }
        }
        partial void On評価日Changing(Nullable<global::System.DateTime> value);
        partial void On評価日Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 区分 {
            get {
                return _区分;
            }
            set {
                On区分Changing(value);
                ReportPropertyChanging("区分");
                _区分 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("区分");
                On区分Changed();
            }
        }
        partial void On区分Changing(string value);
        partial void On区分Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("costModel", "purchase_mstsmallsum_tbl", "smallsum_tbl")]
        public EntityCollection<global::LANDERA.Cms.Data.smallsum_tbl> smallsum_tbl {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::LANDERA.Cms.Data.smallsum_tbl>("costModel.purchase_mstsmallsum_tbl", "smallsum_tbl");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::LANDERA.Cms.Data.smallsum_tbl>("costModel.purchase_mstsmallsum_tbl", "smallsum_tbl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("costModel", "purchase_mstcost_tbl", "cost_tbl")]
        public EntityCollection<global::LANDERA.Cms.Data.cost_tbl> cost_tbl {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::LANDERA.Cms.Data.cost_tbl>("costModel.purchase_mstcost_tbl", "cost_tbl");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::LANDERA.Cms.Data.cost_tbl>("costModel.purchase_mstcost_tbl", "cost_tbl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("costModel", "purchase_mstautopull_tbl", "autopull_tbl")]
        public EntityCollection<global::LANDERA.Cms.Data.autopull_tbl> autopull_tbl {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::LANDERA.Cms.Data.autopull_tbl>("costModel.purchase_mstautopull_tbl", "autopull_tbl");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::LANDERA.Cms.Data.autopull_tbl>("costModel.purchase_mstautopull_tbl", "autopull_tbl", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="costModel", Name="purchase_suite_tbl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class purchase_suite_tbl : EntityObject {
        
        private int _購入セットNo;
        private int _利用所属No;
        private string _種類;
        private string _品名;
        private string _品名フリガナ;
        private string _型式;
        private string _メーカ名;
        private int _購買分類;
        /// <summary>
        /// Factory method for creating new purchase_suite_tbl objects.
        /// </summary>
        /// <param name="購入セットNo">Initial value of the 購入セットNo property.</param>
        /// <param name="利用所属No">Initial value of the 利用所属No property.</param>
        /// <param name="種類">Initial value of the 種類 property.</param>
        /// <param name="購買分類">Initial value of the 購買分類 property.</param>
        public static purchase_suite_tbl Createpurchase_suite_tbl(int 購入セットNo, int 利用所属No, string 種類, int 購買分類) {
            purchase_suite_tbl purchase_suite_tbl = new purchase_suite_tbl();
            purchase_suite_tbl.購入セットNo = 購入セットNo;
            purchase_suite_tbl.利用所属No = 利用所属No;
            purchase_suite_tbl.種類 = 種類;
            purchase_suite_tbl.購買分類 = 購買分類;
            return purchase_suite_tbl;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int 購入セットNo {
            get {
                return _購入セットNo;
            }
            set {
                if (_購入セットNo != value) {
                    On購入セットNoChanging(value);
                    ReportPropertyChanging("購入セットNo");
                    _購入セットNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("購入セットNo");
                    On購入セットNoChanged();
                }
            }
        }
        partial void On購入セットNoChanging(int value);
        partial void On購入セットNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int 利用所属No {
            get {
                return _利用所属No;
            }
            set {
                On利用所属NoChanging(value);
                ReportPropertyChanging("利用所属No");
                _利用所属No = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("利用所属No");
                On利用所属NoChanged();
            }
        }
        partial void On利用所属NoChanging(int value);
        partial void On利用所属NoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string 種類 {
            get {
                return _種類;
            }
            set {
                On種類Changing(value);
                ReportPropertyChanging("種類");
                _種類 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("種類");
                On種類Changed();
            }
        }
        partial void On種類Changing(string value);
        partial void On種類Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 品名 {
            get {
                return _品名;
            }
            set {
                On品名Changing(value);
                ReportPropertyChanging("品名");
                _品名 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("品名");
                On品名Changed();
            }
        }
        partial void On品名Changing(string value);
        partial void On品名Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 品名フリガナ {
            get {
                return _品名フリガナ;
            }
            set {
                On品名フリガナChanging(value);
                ReportPropertyChanging("品名フリガナ");
                _品名フリガナ = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("品名フリガナ");
                On品名フリガナChanged();
            }
        }
        partial void On品名フリガナChanging(string value);
        partial void On品名フリガナChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 型式 {
            get {
                return _型式;
            }
            set {
                On型式Changing(value);
                ReportPropertyChanging("型式");
                _型式 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("型式");
                On型式Changed();
            }
        }
        partial void On型式Changing(string value);
        partial void On型式Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string メーカ名 {
            get {
                return _メーカ名;
            }
            set {
                Onメーカ名Changing(value);
                ReportPropertyChanging("メーカ名");
                _メーカ名 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("メーカ名");
                Onメーカ名Changed();
            }
        }
        partial void Onメーカ名Changing(string value);
        partial void Onメーカ名Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int 購買分類 {
            get {
                return _購買分類;
            }
            set {
                On購買分類Changing(value);
                ReportPropertyChanging("購買分類");
                _購買分類 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("購買分類");
                On購買分類Changed();
            }
        }
        partial void On購買分類Changing(int value);
        partial void On購買分類Changed();
    }
}
