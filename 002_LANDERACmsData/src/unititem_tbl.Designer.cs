namespace LANDERA.Cms.Data {
    #region エンティティ
    
    /// <summary>
    /// スキーマ 'costModel' の unititem_tbl エンティティです。
    /// </summary>
    [System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="costModel", Name="unititem_tbl")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public class unititem_tbl : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 新しい unititem_tbl オブジェクトを作成します。
        /// </summary>
        /// <param name="id">ID プロパティの初期値。</param>
        /// <param name="表示単位">表示単位 プロパティの初期値。</param>
        /// <param name="購買利用チェック">購買利用チェック プロパティの初期値。</param>
        /// <param name="見積利用チェック">見積利用チェック プロパティの初期値。</param>
        /// <param name="並び順">並び順 プロパティの初期値。</param>
        public static unititem_tbl Createunititem_tbl(int id, string 表示単位, bool 購買利用チェック, bool 見積利用チェック, int 並び順) {
            return new unititem_tbl() { ID = id, 表示単位 = 表示単位, 購買利用チェック = 購買利用チェック, 見積利用チェック = 見積利用チェック, 並び順 = 並び順 };
        }
        private int _ID;
        /// <summary>
        /// ID のプロパティを取得または設定します。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                if ((_ID != value)) {
                    this.ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private string _表示単位;
        /// <summary>
        /// 表示単位 のプロパティを取得または設定します。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 表示単位 {
            get {
                return _表示単位;
            }
            set {
                ReportPropertyChanging("表示単位");
                _表示単位 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("表示単位");
            }
        }
        private bool _購買利用チェック;
        /// <summary>
        /// 購買利用チェック のプロパティを取得または設定します。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool 購買利用チェック {
            get {
                return _購買利用チェック;
            }
            set {
                ReportPropertyChanging("購買利用チェック");
                _購買利用チェック = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("購買利用チェック");
            }
        }
        private bool _見積利用チェック;
        /// <summary>
        /// 見積利用チェック のプロパティを取得または設定します。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool 見積利用チェック {
            get {
                return _見積利用チェック;
            }
            set {
                ReportPropertyChanging("見積利用チェック");
                _見積利用チェック = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("見積利用チェック");
            }
        }
        private int _並び順;
        /// <summary>
        /// 並び順 のプロパティを取得または設定します。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 並び順 {
            get {
                return _並び順;
            }
            set {
                ReportPropertyChanging("並び順");
                _並び順 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("並び順");
            }
        }
    }
    
    #endregion
    
}
#pragma warning restore 1591
