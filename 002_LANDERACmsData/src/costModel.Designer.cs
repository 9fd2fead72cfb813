namespace LANDERA.Cms.Data {
    using System;

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="limit_tbl")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class limit_tbl : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// ファクトリメソッド limit_tbl EntityObject を作成します。
        /// </summary> 
        /// <param name="部署ユーザNo">部署ユーザNoプロパティの初期値。</param>
        /// <param name="利用条件">利用条件プロパティの初期値。</param>
        /// <param name="条件開始日">条件開始日プロパティの初期値。</param>
        /// <param name="条件終了日">条件終了日プロパティの初期値。</param>
        /// <param name="id">Idプロパティの初期値。</param>
        /// <param name="部署ユーザ区分">部署ユーザ区分プロパティの初期値。</param>
        /// <param name="操作区分">操作区分プロパティの初期値。</param>
        public static limit_tbl Createlimit_tbl(global::System.Int32 部署ユーザNo, global::System.Int32 利用条件, global::System.DateTime 条件開始日, global::System.DateTime 条件終了日, global::System.Int32 id, global::System.Int32 部署ユーザ区分, global::System.Int32 操作区分) {
            limit_tbl limit_tbl = new limit_tbl();
            limit_tbl.部署ユーザNo = 部署ユーザNo;
            limit_tbl.利用条件 = 利用条件;
            limit_tbl.条件開始日 = 条件開始日;
            limit_tbl.条件終了日 = 条件終了日;
            limit_tbl.ID = id;
            limit_tbl.部署ユーザ区分 = 部署ユーザ区分;
            limit_tbl.操作区分 = 操作区分;
            return limit_tbl;
        }
        #region プリミティブ プロパティ

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 部署ユーザNo {
            get {
                return _部署ユーザNo;
            }
            set {
                this.On部署ユーザNoChanging(value);
                this.ReportPropertyChanging("部署ユーザNo");
                this._部署ユーザNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("部署ユーザNo");
                this.On部署ユーザNoChanged();
            }
        }
        private global::System.Int32 _部署ユーザNo;
        partial void On部署ユーザNoChanging(global::System.Int32 value);
        partial void On部署ユーザNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 操作対象 {
            get {
                return _操作対象;
            }
            set {
                this.On操作対象Changing(value);
                this.ReportPropertyChanging("操作対象");
                this._操作対象 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("操作対象");
                this.On操作対象Changed();
            }
        }
        private global::System.String _操作対象;
        partial void On操作対象Changing(global::System.String value);
        partial void On操作対象Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 操作項目 {
            get {
                return _操作項目;
            }
            set {
                this.On操作項目Changing(value);
                this.ReportPropertyChanging("操作項目");
                this._操作項目 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("操作項目");
                this.On操作項目Changed();
            }
        }
        private global::System.String _操作項目;
        partial void On操作項目Changing(global::System.String value);
        partial void On操作項目Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 利用条件 {
            get {
                return _利用条件;
            }
            set {
                this.On利用条件Changing(value);
                this.ReportPropertyChanging("利用条件");
                this._利用条件 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("利用条件");
                this.On利用条件Changed();
            }
        }
        private global::System.Int32 _利用条件;
        partial void On利用条件Changing(global::System.Int32 value);
        partial void On利用条件Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 条件開始日 {
            get {
                return _条件開始日;
            }
            set {
                this.On条件開始日Changing(value);
                this.ReportPropertyChanging("条件開始日");
                this._条件開始日 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("条件開始日");
                this.On条件開始日Changed();
            }
        }
        private global::System.DateTime _条件開始日;
        partial void On条件開始日Changing(global::System.DateTime value);
        partial void On条件開始日Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 条件終了日 {
            get {
                return _条件終了日;
            }
            set {
                this.On条件終了日Changing(value);
                this.ReportPropertyChanging("条件終了日");
                this._条件終了日 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("条件終了日");
                this.On条件終了日Changed();
            }
        }
        private global::System.DateTime _条件終了日;
        partial void On条件終了日Changing(global::System.DateTime value);
        partial void On条件終了日Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    this.OnIDChanging(value);
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 部署ユーザ区分 {
            get {
                return _部署ユーザ区分;
            }
            set {
                this.On部署ユーザ区分Changing(value);
                this.ReportPropertyChanging("部署ユーザ区分");
                this._部署ユーザ区分 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("部署ユーザ区分");
                this.On部署ユーザ区分Changed();
            }
        }
        private global::System.Int32 _部署ユーザ区分;
        partial void On部署ユーザ区分Changing(global::System.Int32 value);
        partial void On部署ユーザ区分Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 操作区分 {
            get {
                return _操作区分;
            }
            set {
                this.On操作区分Changing(value);
                this.ReportPropertyChanging("操作区分");
                this._操作区分 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("操作区分");
                this.On操作区分Changed();
            }
        }
        private global::System.Int32 _操作区分;
        partial void On操作区分Changing(global::System.Int32 value);
        partial void On操作区分Changed();

        #endregion

    }
}

namespace LANDERA.Cms.Data {
    using System;

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="linkestimate_tbl")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class linkestimate_tbl : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 初期値の引数を使用して、新しい linkestimate_tbl オブジェクトを作成します。
        /// </summary>
        /// <param name="関連ID">関連ID プロパティの初期値。</param>
        /// <param name="関連番号１">関連番号１ プロパティの初期値。</param>
        /// <param name="関連番号２">関連番号２ プロパティの初期値。</param>
        /// <param name="次関連ID">次関連ID プロパティの初期値。</param>
        public static linkestimate_tbl Createlinkestimate_tbl(global::System.Int32 関連ID, global::System.String 関連番号１, global::System.String 関連番号２, global::System.Int32 次関連ID) {
            linkestimate_tbl linkestimate_tbl = new linkestimate_tbl();
            linkestimate_tbl.関連ID = 関連ID;
            linkestimate_tbl.関連番号１ = 関連番号１;
            linkestimate_tbl.関連番号２ = 関連番号２;
            linkestimate_tbl.次関連ID = 次関連ID;
            return linkestimate_tbl;
        }
        #region プリミティブ プロパティ
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 関連ID {
            get {
                return _関連ID;
            }
            set {
                if (_関連ID != value) {
                    On関連IDChanging(value);
                    ReportPropertyChanging("関連ID");
                    _関連ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("関連ID");
                    On関連IDChanged();
                }
            }
        }
        private global::System.Int32 _関連ID;
        partial void On関連IDChanging(global::System.Int32 value);
        partial void On関連IDChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 関連番号１ {
            get {
                return _関連番号１;
            }
            set {
                On関連番号１Changing(value);
                ReportPropertyChanging("関連番号１");
                _関連番号１ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("関連番号１");
                On関連番号１Changed();
            }
        }
        private global::System.String _関連番号１;
        partial void On関連番号１Changing(global::System.String value);
        partial void On関連番号１Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 関連番号２ {
            get {
                return _関連番号２;
            }
            set {
                On関連番号２Changing(value);
                ReportPropertyChanging("関連番号２");
                _関連番号２ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("関連番号２");
                On関連番号２Changed();
            }
        }
        private global::System.String _関連番号２;
        partial void On関連番号２Changing(global::System.String value);
        partial void On関連番号２Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 次関連ID {
            get {
                return _次関連ID;
            }
            set {
                On次関連IDChanging(value);
                ReportPropertyChanging("次関連ID");
                _次関連ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("次関連ID");
                On次関連IDChanged();
            }
        }
        private global::System.Int32 _次関連ID;
        partial void On次関連IDChanging(global::System.Int32 value);
        partial void On次関連IDChanged();

        #endregion

    }
}

namespace LANDERA.Cms.Data {
    using System;

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="linkorder_tbl")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class linkorder_tbl : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// ファクトリメソッド linkorder_tbl EntityObject を作成します。
        /// </summary>
        /// <param name="関連ID">関連IDプロパティの初期値。</param>
        /// <param name="関連番号1">関連番号1プロパティの初期値。</param>
        /// <param name="関連番号2">関連番号2プロパティの初期値。</param>
        /// <param name="次関連ID">次関連IDプロパティの初期値。</param>
        public static linkorder_tbl Createlinkorder_tbl(global::System.Int32 関連ID, global::System.String 関連番号1, global::System.String 関連番号2, global::System.Int32 次関連ID) {
            linkorder_tbl linkorder_tbl = new linkorder_tbl();
            linkorder_tbl.関連ID = 関連ID;
            linkorder_tbl.関連番号1 = 関連番号1;
            linkorder_tbl.関連番号2 = 関連番号2;
            linkorder_tbl.次関連ID = 次関連ID;
            return linkorder_tbl;
        }
        #region プリミティブ プロパティ

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 関連ID {
            get {
                return _関連ID;
            }
            set {
                if (_関連ID != value) {
                    On関連IDChanging(value);
                    ReportPropertyChanging("関連ID");
                    _関連ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("関連ID");
                    On関連IDChanged();
                }
            }
        }
        private global::System.Int32 _関連ID;
        partial void On関連IDChanging(global::System.Int32 value);
        partial void On関連IDChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 関連番号1 {
            get {
                return _関連番号1;
            }
            set {
                On関連番号1Changing(value);
                ReportPropertyChanging("関連番号1");
                _関連番号1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("関連番号1");
                On関連番号1Changed();
            }
        }
        private global::System.String _関連番号1;
        partial void On関連番号1Changing(global::System.String value);
        partial void On関連番号1Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 関連番号2 {
            get {
                return _関連番号2;
            }
            set {
                On関連番号2Changing(value);
                ReportPropertyChanging("関連番号2");
                _関連番号2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("関連番号2");
                On関連番号2Changed();
            }
        }
        private global::System.String _関連番号2;
        partial void On関連番号2Changing(global::System.String value);
        partial void On関連番号2Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 次関連ID {
            get {
                return _次関連ID;
            }
            set {
                On次関連IDChanging(value);
                ReportPropertyChanging("次関連ID");
                _次関連ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("次関連ID");
                On次関連IDChanged();
            }
        }
        private global::System.Int32 _次関連ID;
        partial void On次関連IDChanging(global::System.Int32 value);
        partial void On次関連IDChanged();

        #endregion
    }
}
