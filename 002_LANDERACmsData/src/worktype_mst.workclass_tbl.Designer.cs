namespace LANDERA.Cms.Data
{
    /// <summary>
    /// 工番種別マスタ
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="worktype_mst")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class worktype_mst : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region ファクトリメソッド
        /// <summary>
        /// null でないプロパティ '工番種別No'、'工番種別名称'、'並び順'、'表示フラグ' を使用して、新しい工番種別マスタ オブジェクトを作成します。
        /// </summary>
        /// <param name="工番種別No">工番種別No プロパティの初期値。</param>
        /// <param name="工番種別名称">工番種別名称 プロパティの初期値。</param>
        /// <param name="並び順">並び順 プロパティの初期値。</param>
        /// <param name="表示フラグ">表示フラグ プロパティの初期値。</param>
        public static worktype_mst Createworktype_mst(global::System.Int32 工番種別No, global::System.String 工番種別名称, global::System.Int32 並び順, global::System.Boolean 表示フラグ)
        {
            worktype_mst worktype_mst = new worktype_mst();
            worktype_mst.工番種別No = 工番種別No;
            worktype_mst.工番種別名称 = 工番種別名称;
            worktype_mst.並び順 = 並び順;
            worktype_mst.表示フラグ = 表示フラグ;
            return worktype_mst;
        }
        #endregion
        #region プリミティブ プロパティ
        /// <summary>
        /// プロパティ 工番種別No
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 工番種別No
        {
            get
            {
                return _工番種別No;
            }
            set
            {
                if (_工番種別No != value)
                {
                    OnId_工番種別NoChanging(value);
                    ReportPropertyChanging("工番種別No");
                    _工番種別No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("工番種別No");
                    OnId_工番種別NoChanged();
                }
            }
        }
        private global::System.Int32 _工番種別No;
        partial void OnId_工番種別NoChanging(global::System.Int32 value);
        partial void OnId_工番種別NoChanged();
        
        /// <summary>
        /// プロパティ 工番種別名称
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 工番種別名称
        {
            get
            {
                return _工番種別名称;
            }
            set
            {
                OnInit_工番種別名称Changing(value);
                ReportPropertyChanging("工番種別名称");
                _工番種別名称 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("工番種別名称");
                OnInit_工番種別名称Changed();
            }
        }
        private global::System.String _工番種別名称;
        partial void OnInit_工番種別名称Changing(global::System.String value);
        partial void OnInit_工番種別名称Changed();
        
        /// <summary>
        /// プロパティ 並び順
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 並び順
        {
            get
            {
                return _並び順;
            }
            set
            {
                OnInit_並び順Changing(value);
                ReportPropertyChanging("並び順");
                _並び順 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("並び順");
                OnInit_並び順Changed();
            }
        }
        private global::System.Int32 _並び順;
        partial void OnInit_並び順Changing(global::System.Int32 value);
        partial void OnInit_並び順Changed();
        
        /// <summary>
        /// プロパティ 表示フラグ
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean 表示フラグ
        {
            get
            {
                return _表示フラグ;
            }
            set
            {
                OnInit_表示フラグChanging(value);
                ReportPropertyChanging("表示フラグ");
                _表示フラグ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("表示フラグ");
                OnInit_表示フラグChanged();
            }
        }
        private global::System.Boolean _表示フラグ;
        partial void OnInit_表示フラグChanging(global::System.Boolean value);
        partial void OnInit_表示フラグChanged();
        #endregion
    
        #region ナビゲーション プロパティ
        /// <summary>
        /// ナビゲーション プロパティ work_tbl
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "worktype_mstwork_tbl", "work_tbl")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<work_tbl> work_tbl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<work_tbl>("costModel.worktype_mstwork_tbl", "work_tbl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<work_tbl>("costModel.worktype_mstwork_tbl", "work_tbl", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// 工事工種テーブル
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="workclass_tbl")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class workclass_tbl : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region ファクトリメソッド
        /// <summary>
        /// null でないプロパティ '工種コード'、'工番'、'工番枝番'、'有効期間開始日'、'有効期間終了日' を使用して、新しい工事工種テーブル オブジェクトを作成します。
        /// </summary>
        /// <param name="工種コード">工種コード プロパティの初期値。</param>
        /// <param name="工番">工番 プロパティの初期値。</param>
        /// <param name="工番枝番">工番枝番 プロパティの初期値。</param>
        /// <param name="有効期間開始日">有効期間開始日 プロパティの初期値。</param>
        /// <param name="有効期間終了日">有効期間終了日 プロパティの初期値。</param>
        public static workclass_tbl Createworkclass_tbl(global::System.String 工種コード, global::System.String 工番, global::System.Int32 工番枝番, global::System.DateTime 有効期間開始日, global::System.DateTime 有効期間終了日)
        {
            workclass_tbl workclass_tbl = new workclass_tbl();
            workclass_tbl.工種コード = 工種コード;
            workclass_tbl.工番 = 工番;
            workclass_tbl.工番枝番 = 工番枝番;
            workclass_tbl.有効期間開始日 = 有効期間開始日;
            workclass_tbl.有効期間終了日 = 有効期間終了日;
            return workclass_tbl;
        }
        #endregion
        #region プリミティブ プロパティ
        /// <summary>
        /// プロパティ 工種コード
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 工種コード
        {
            get
            {
                return _工種コード;
            }
            set
            {
                if (_工種コード != value)
                {
                    On工種コードChanging(value);
                    ReportPropertyChanging("工種コード");
                    _工種コード = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("工種コード");
                    On工種コードChanged();
                }
            }
        }
        private global::System.String _工種コード;
        partial void On工種コードChanging(global::System.String value);
        partial void On工種コードChanged();
        
        /// <summary>
        /// プロパティ 工番
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 工番
        {
            get
            {
                return _工番;
            }
            set
            {
                if (_工番 != value)
                {
                    On工番Changing(value);
                    ReportPropertyChanging("工番");
                    _工番 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("工番");
                    On工番Changed();
                }
            }
        }
        private global::System.String _工番;
        partial void On工番Changing(global::System.String value);
        partial void On工番Changed();
        
        /// <summary>
        /// プロパティ 工番枝番
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 工番枝番
        {
            get
            {
                return _工番枝番;
            }
            set
            {
                if (_工番枝番 != value)
                {
                    On工番枝番Changing(value);
                    ReportPropertyChanging("工番枝番");
                    _工番枝番 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("工番枝番");
                    On工番枝番Changed();
                }
            }
        }
        private global::System.Int32 _工番枝番;
        partial void On工番枝番Changing(global::System.Int32 value);
        partial void On工番枝番Changed();
        
        /// <summary>
        /// プロパティ 工種内容
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 工種内容
        {
            get
            {
                return _工種内容;
            }
            set
            {
                On工種内容Changing(value);
                ReportPropertyChanging("工種内容");
                _工種内容 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("工種内容");
                On工種内容Changed();
            }
        }
        private global::System.String _工種内容;
        partial void On工種内容Changing(global::System.String value);
        partial void On工種内容Changed();
        
        /// <summary>
        /// プロパティ 有効期間開始日
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 有効期間開始日
        {
            get
            {
                return _有効期間開始日;
            }
            set
            {
                On有効期間開始日Changing(value);
                ReportPropertyChanging("有効期間開始日");
                _有効期間開始日 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("有効期間開始日");
                On有効期間開始日Changed();
            }
        }
        private global::System.DateTime _有効期間開始日;
        partial void On有効期間開始日Changing(global::System.DateTime value);
        partial void On有効期間開始日Changed();
        
        /// <summary>
        /// プロパティ 有効期間終了日
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 有効期間終了日
        {
            get
            {
                return _有効期間終了日;
            }
            set
            {
                On有効期間終了日Changing(value);
                ReportPropertyChanging("有効期間終了日");
                _有効期間終了日 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("有効期間終了日");
                On有効期間終了日Changed();
            }
        }
        private global::System.DateTime _有効期間終了日;
        partial void On有効期間終了日Changing(global::System.DateTime value);
        partial void On有効期間終了日Changed();
        
        /// <summary>
        /// プロパティ 担当ユーザNo
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 担当ユーザNo
        {
            get
            {
                return _担当ユーザNo;
            }
            set
            {
                On担当ユーザNoChanging(value);
                ReportPropertyChanging("担当ユーザNo");
                _担当ユーザNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("担当ユーザNo");
                On担当ユーザNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _担当ユーザNo;
        partial void On担当ユーザNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void On担当ユーザNoChanged();
        
        /// <summary>
        /// プロパティ 担当所属No
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 担当所属No
        {
            get
            {
                return _担当所属No;
            }
            set
            {
                On担当所属NoChanging(value);
                ReportPropertyChanging("担当所属No");
                _担当所属No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("担当所属No");
                On担当所属NoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _担当所属No;
        partial void On担当所属NoChanging(global::System.Nullable<global::System.Int32> value);
        partial void On担当所属NoChanged();
        
        /// <summary>
        /// プロパティ 売上金額
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 売上金額
        {
            get
            {
                return _売上金額;
            }
            set
            {
                On売上金額Changing(value);
                ReportPropertyChanging("売上金額");
                _売上金額 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("売上金額");
                On売上金額Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _売上金額;
        partial void On売上金額Changing(global::System.Nullable<global::System.Int32> value);
        partial void On売上金額Changed();
        
        /// <summary>
        /// プロパティ 売上金額税込
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 売上金額税込
        {
            get
            {
                return _売上金額税込;
            }
            set
            {
                On売上金額税込Changing(value);
                ReportPropertyChanging("売上金額税込");
                _売上金額税込 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("売上金額税込");
                On売上金額税込Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _売上金額税込;
        partial void On売上金額税込Changing(global::System.Nullable<global::System.Int32> value);
        partial void On売上金額税込Changed();
        #endregion
    
        #region ナビゲーション プロパティ
        /// <summary>
        /// ナビゲーション プロパティ work_tbl
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "work_tblworkclass_tbl", "work_tbl")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public work_tbl work_tbl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<work_tbl>("costModel.work_tblworkclass_tbl", "work_tbl").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<work_tbl>("costModel.work_tblworkclass_tbl", "work_tbl").Value = value;
            }
        }
        /// <summary>
        /// ナビゲーション プロパティ <see cref="work_tbl"/> の参照を扱う [Browsable(false)] のプロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<work_tbl> work_tblReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<work_tbl>("costModel.work_tblworkclass_tbl", "work_tbl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<work_tbl>("costModel.work_tblworkclass_tbl", "work_tbl", value);
                }
            }
        }
        #endregion
    }
}
