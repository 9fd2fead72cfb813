// Model.Designer.cs の autopull_tbl と cost_tbl の古い定義（autopull_tbl.cs と cost_tbl.cs と食い違うためビルド対象外）
namespace LANDERA.Cms.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="autopull_tbl")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class autopull_tbl : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new autopull_tbl object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="原価No">Initial value of the 原価No property.</param>
        /// <param name="型枠">Initial value of the 型枠 property.</param>
        /// <param name="原価差異">Initial value of the 原価差異 property.</param>
        public static autopull_tbl Createautopull_tbl(global::System.Int32 id, global::System.Int32 原価No, global::System.Boolean 型枠, global::System.Boolean 原価差異)
        {
            // Builds the entity by running each value through its property setter rather than the
            // backing field, so the change hooks and notifications fire here as well. ID, 原価No, 型枠
            // and 原価差異 are the non-nullable columns that have to be supplied. map1 is nullable, so
            // it is left out and stays null until it is set.
            autopull_tbl autopull_tbl = new autopull_tbl();
            // ID is assigned first. Its setter skips all work when the value equals the current
            // field, so an id of 0 on a fresh object (whose field already defaults to 0) triggers
            // no change notifications.
            autopull_tbl.ID = id;
            autopull_tbl.原価No = 原価No;
            autopull_tbl.型枠 = 型枠;
            autopull_tbl.原価差異 = 原価差異;
            // The object is returned detached. It gets tracked only after the caller adds or
            // attaches it to an object context, and until then costclass_mst resolves through a
            // relationship manager that has no loaded target.
            return autopull_tbl;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The equality guard matters because ID is the entity key. Reporting a change on a
                // key property of a tracked entity makes Entity Framework throw, so assigning the
                // same key again has to stay a no-op.
                if (_ID != value)
                {
                    // The order is fixed: partial hook, change tracker "changing", store, change
                    // tracker "changed", then the second partial hook. If no partial
                    // implementation exists, the compiler drops the hook calls entirely.
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // SetValidValue for a non-nullable Int32 simply hands the value back. The call
                    // keeps the same validation path as the nullable and string properties.
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It defaults to 0 until the factory or a materialized
        /// query sets it.
        /// </summary>
        private global::System.Int32 _ID;
        /// <summary>
        /// Partial method declarations like this one let another part of the partial class validate
        /// or react to a change. Each one returns void and has no effect unless it is implemented.
        /// </summary>
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 原価No
        {
            get
            {
                return _原価No;
            }
            set
            {
                // This setter has no equality check, unlike ID. Assigning the value it already
                // holds still raises both change notifications, so the property can be reported as
                // modified.
                On原価NoChanging(value);
                ReportPropertyChanging("原価No");
                // Values of any Int32 range pass through unchanged. Whether 原価No refers to an
                // existing row is not checked anywhere in this class.
                _原価No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("原価No");
                On原価NoChanged();
            }
        }
        private global::System.Int32 _原価No;
        partial void On原価NoChanging(global::System.Int32 value);
        partial void On原価NoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> map1
        {
            get
            {
                return _map1;
            }
            set
            {
                // A null assignment is accepted here, because the scalar attribute declares
                // IsNullable=true and the field is Nullable<Int32>.
                Onmap1Changing(value);
                ReportPropertyChanging("map1");
                // The nullable overload of SetValidValue passes null through without raising an
                // error, in contrast to the string overload used for 掲示名称.
                _map1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("map1");
                Onmap1Changed();
            }
        }
        /// <summary>
        /// Starts as null. The factory never assigns it, so an entity created in code keeps null
        /// until map1 is set explicitly.
        /// </summary>
        private Nullable<global::System.Int32> _map1;
        partial void Onmap1Changing(Nullable<global::System.Int32> value);
        partial void Onmap1Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean 型枠
        {
            get
            {
                return _型枠;
            }
            set
            {
                // Booleans follow the same unconditional notify-then-store sequence. Setting false
                // on a new object therefore still marks 型枠 as changed.
                On型枠Changing(value);
                ReportPropertyChanging("型枠");
                _型枠 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("型枠");
                On型枠Changed();
            }
        }
        private global::System.Boolean _型枠;
        partial void On型枠Changing(global::System.Boolean value);
        partial void On型枠Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean 原価差異
        {
            get
            {
                return _原価差異;
            }
            set
            {
                // Same pattern as 型枠. Every assignment runs both partial hooks and both tracker
                // reports, even when the value does not change.
                On原価差異Changing(value);
                ReportPropertyChanging("原価差異");
                _原価差異 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("原価差異");
                On原価差異Changed();
            }
        }
        private global::System.Boolean _原価差異;
        partial void On原価差異Changing(global::System.Boolean value);
        partial void On原価差異Changed();
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "autopull_tblcostclass_mst", "costclass_mst")]
        public costclass_mst costclass_mst
        {
            get
            {
                // Reads the related costclass_mst through the
                // "costModel.autopull_tblcostclass_mst" association from the costclass_mst end.
                // Value returns null when the reference has not been loaded or no row is related;
                // this getter does not load it by itself.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<costclass_mst>("costModel.autopull_tblcostclass_mst", "costclass_mst").Value;
            }
            // Assigning sets the reference's Value, which changes the relationship in the change
            // tracker. Assigning null clears the link on this end.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<costclass_mst>("costModel.autopull_tblcostclass_mst", "costclass_mst").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<costclass_mst> costclass_mstReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can call Load() or check IsLoaded
                // before reading costclass_mst. The association name and role string must match
                // the ones in the costclass_mst property, or the two would point at different
                // references.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<costclass_mst>("costModel.autopull_tblcostclass_mst", "costclass_mst");
            }
            set
            {
                // A null assignment is ignored, leaving the existing reference in place. A
                // non-null reference is wired in through InitializeRelatedReference, which the
                // serializer relies on when it restores this DataMember.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<costclass_mst>("costModel.autopull_tblcostclass_mst", "costclass_mst", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="cost_tbl")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class cost_tbl : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new cost_tbl object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="原価No">Initial value of the 原価No property.</param>
        /// <param name="原価区分No">Initial value of the 原価区分No property.</param>
        /// <param name="掲示名称">Initial value of the 掲示名称 property.</param>
        /// <param name="並び順">Initial value of the 並び順 property.</param>
        /// <param name="表示フラグ">Initial value of the 表示フラグ property.</param>
        /// <param name="外注フラグ">Initial value of the 外注フラグ property.</param>
        /// <param name="消費税計算方法">Initial value of the 消費税計算方法 property.</param>
        /// <param name="コード_工種">Initial value of the コード_工種 property.</param>
        /// <param name="コード_経費">Initial value of the コード_経費 property.</param>
        public static cost_tbl Createcost_tbl(global::System.Int32 id, global::System.Int32 原価No, global::System.Int32 原価区分No, global::System.String 掲示名称, global::System.Int32 並び順, global::System.Boolean 表示フラグ, global::System.Boolean 外注フラグ, global::System.Int32 消費税計算方法, global::System.Int32 コード_工種, global::System.Int32 コード_経費)
        {
            // Follows the same setter-driven construction as Createautopull_tbl. All ten
            // non-nullable columns must be supplied because the class declares no nullable scalar
            // property.
            cost_tbl cost_tbl = new cost_tbl();
            // Like autopull_tbl.ID, this key assignment is a no-op when id is 0, because the field
            // already holds 0.
            cost_tbl.ID = id;
            cost_tbl.原価No = 原価No;
            cost_tbl.原価区分No = 原価区分No;
            // Passing null for 掲示名称 makes its setter throw, because that setter validates with
            // isNullable set to false. An empty string is accepted.
            cost_tbl.掲示名称 = 掲示名称;
            cost_tbl.並び順 = 並び順;
            cost_tbl.表示フラグ = 表示フラグ;
            cost_tbl.外注フラグ = 外注フラグ;
            cost_tbl.消費税計算方法 = 消費税計算方法;
            cost_tbl.コード_工種 = コード_工種;
            cost_tbl.コード_経費 = コード_経費;
            // Returned detached. It only becomes tracked and persistable after the caller adds it
            // to a context.
            return cost_tbl;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Guard on the entity key. Reassigning the current key skips the change report
                // that would otherwise throw for an attached entity.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 原価No
        {
            get
            {
                return _原価No;
            }
            set
            {
                // No equality check here, so each assignment reports 原価No as modified even when
                // the value is unchanged.
                On原価NoChanging(value);
                ReportPropertyChanging("原価No");
                _原価No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("原価No");
                On原価NoChanged();
            }
        }
        private global::System.Int32 _原価No;
        partial void On原価NoChanging(global::System.Int32 value);
        partial void On原価NoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 原価区分No
        {
            get
            {
                return _原価区分No;
            }
            set
            {
                // 原価区分No is a plain Int32 column on this type. Unlike autopull_tbl, cost_tbl
                // declares no navigation property to reach a related row.
                On原価区分NoChanging(value);
                ReportPropertyChanging("原価区分No");
                _原価区分No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("原価区分No");
                On原価区分NoChanged();
            }
        }
        private global::System.Int32 _原価区分No;
        partial void On原価区分NoChanging(global::System.Int32 value);
        partial void On原価区分NoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 掲示名称
        {
            get
            {
                return _掲示名称;
            }
            set
            {
                On掲示名称Changing(value);
                ReportPropertyChanging("掲示名称");
                // The false argument tells SetValidValue the column is not nullable, so a null
                // value raises an exception before the field changes. Because this happens after
                // OnChanging and ReportPropertyChanging have already run, the tracker has seen a
                // "changing" report with no matching "changed".
                _掲示名称 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("掲示名称");
                On掲示名称Changed();
            }
        }
        /// <summary>
        /// Never null once the setter has run. It is null only on an instance built with new and
        /// left unassigned.
        /// </summary>
        private global::System.String _掲示名称;
        partial void On掲示名称Changing(global::System.String value);
        partial void On掲示名称Changed();

        /// <summary>
        /// No Metadata Documentation available.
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
                // 並び順 has no range check. Negative values and duplicates across rows are stored as
                // given.
                On並び順Changing(value);
                ReportPropertyChanging("並び順");
                _並び順 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("並び順");
                On並び順Changed();
            }
        }
        private global::System.Int32 _並び順;
        partial void On並び順Changing(global::System.Int32 value);
        partial void On並び順Changed();

        /// <summary>
        /// No Metadata Documentation available.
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
                // Same unconditional notification pattern as the other Boolean properties. Only ID
                // skips reporting when the value is unchanged.
                On表示フラグChanging(value);
                ReportPropertyChanging("表示フラグ");
                _表示フラグ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("表示フラグ");
                On表示フラグChanged();
            }
        }
        private global::System.Boolean _表示フラグ;
        partial void On表示フラグChanging(global::System.Boolean value);
        partial void On表示フラグChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean 外注フラグ
        {
            get
            {
                return _外注フラグ;
            }
            set
            {
                // 外注フラグ is stored exactly as passed; nothing in this class ties it to any other
                // property.
                On外注フラグChanging(value);
                ReportPropertyChanging("外注フラグ");
                _外注フラグ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("外注フラグ");
                On外注フラグChanged();
            }
        }
        private global::System.Boolean _外注フラグ;
        partial void On外注フラグChanging(global::System.Boolean value);
        partial void On外注フラグChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 消費税計算方法
        {
            get
            {
                return _消費税計算方法;
            }
            set
            {
                // 消費税計算方法 is an unconstrained Int32. Which values are meaningful is not enforced
                // here, so any integer passes through SetValidValue unchanged.
                On消費税計算方法Changing(value);
                ReportPropertyChanging("消費税計算方法");
                _消費税計算方法 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("消費税計算方法");
                On消費税計算方法Changed();
            }
        }
        private global::System.Int32 _消費税計算方法;
        partial void On消費税計算方法Changing(global::System.Int32 value);
        partial void On消費税計算方法Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 コード_工種
        {
            get
            {
                return _コード_工種;
            }
            set
            {
                // コード_工種 and コード_経費 are independent Int32 columns; this class does not check them
                // against each other or against any lookup.
                Onコード_工種Changing(value);
                ReportPropertyChanging("コード_工種");
                _コード_工種 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("コード_工種");
                Onコード_工種Changed();
            }
        }
        private global::System.Int32 _コード_工種;
        partial void Onコード_工種Changing(global::System.Int32 value);
        partial void Onコード_工種Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 コード_経費
        {
            get
            {
                return _コード_経費;
            }
            set
            {
                // The last property follows the same hook-report-store-report-hook order. A new
                // column added to this type should keep that order so that change tracking stays
                // consistent.
                Onコード_経費Changing(value);
                ReportPropertyChanging("コード_経費");
                _コード_経費 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("コード_経費");
                Onコード_経費Changed();
            }
        }
        /// <summary>
        /// Defaults to 0 until the factory or materialization sets it, like every other Int32 field
        /// in both classes.
        /// </summary>
        private global::System.Int32 _コード_経費;
        partial void Onコード_経費Changing(global::System.Int32 value);
        partial void Onコード_経費Changed();
    
        #endregion

    }
}
