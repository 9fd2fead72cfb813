/*
 * Maps one row of the costModel cost_tbl entity set onto an Entity Framework EntityObject so the
 * row can be change-tracked, queried and serialized. Each scalar property keeps its value in a
 * private backing field. On assignment it runs a fixed sequence: a partial Changing hook,
 * ReportPropertyChanging, validation through StructuralObject.SetValidValue, the store,
 * ReportPropertyChanged, then a partial Changed hook. The static factory fills every non-nullable
 * column in one call and leaves the nullable ones null. Navigation members reach the related
 * purchase_mst, costtype_mst and costdetail_tbl entities through the relationship manager by
 * relationship and role name strings, so those strings must match the costModel model.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace LANDERA.Cms.Data
{
    /// <summary>
    /// The type that represents the Entity costModel.cost_tbl.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName="costModel", Name="cost_tbl")]
    [DataContract(IsReference=true)]
    public partial class cost_tbl : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cost_tbl object.
        /// </summary>
        /// <param name="_原価No">Initial value of the 原価No property.</param>
        /// <param name="_購入先No">Initial value of the 購入先No property.</param>
        /// <param name="_原価区分No">Initial value of the 原価区分No property.</param>
        /// <param name="_工番">Initial value of the 工番 property.</param>
        /// <param name="_品名">Initial value of the 品名 property.</param>
        /// <param name="_登録ユーザNo">Initial value of the 登録ユーザNo property.</param>
        /// <param name="_登録日">Initial value of the 登録日 property.</param>
        /// <param name="_更新ユーザNo">Initial value of the 更新ユーザNo property.</param>
        /// <param name="_更新日">Initial value of the 更新日 property.</param>
        /// <param name="_工番枝番">Initial value of the 工番枝番 property.</param>
        /// <param name="_消費税設定">Initial value of the 消費税設定 property.</param>
        /// <param name="_消費税率">Initial value of the 消費税率 property.</param>
        /// <param name="_完了フラグ">Initial value of the 完了フラグ property.</param>
        /// <param name="_取消フラグ">Initial value of the 取消フラグ property.</param>
        /// <param name="_発注済フラグ">Initial value of the 発注済フラグ property.</param>
        /// <param name="_納入済フラグ">Initial value of the 納入済フラグ property.</param>
        /// <param name="_承認済フラグ">Initial value of the 承認済フラグ property.</param>
        /// <param name="_原価チェック">Initial value of the 原価チェック property.</param>
        /// <param name="_原価科目分類No">Initial value of the 原価科目分類No property.</param>
        /// <param name="_集計対象外フラグ">Initial value of the 集計対象外フラグ property.</param>
        /// <param name="_添付モードフラグ">Initial value of the 添付モードフラグ property.</param>
        public static cost_tbl Createcost_tbl(global::System.Int32 _原価No, global::System.Int32 _購入先No, global::System.Int32 _原価区分No, global::System.String _工番, global::System.String _品名, global::System.Int32 _登録ユーザNo, global::System.DateTime _登録日, global::System.Int32 _更新ユーザNo, global::System.DateTime _更新日, global::System.Int32 _工番枝番, global::System.Int32 _消費税設定, global::System.Int32 _消費税率, global::System.Boolean _完了フラグ, global::System.Boolean _取消フラグ, global::System.Boolean _発注済フラグ, global::System.Boolean _納入済フラグ, global::System.Boolean _承認済フラグ, global::System.Boolean _原価チェック, global::System.Int32 _原価科目分類No, global::System.Boolean _集計対象外フラグ, global::System.Boolean _添付モードフラグ)
        {
            // Builds a new instance and routes each argument through its public setter, so the
            // same validation and partial hooks run here as for later edits. The 21 parameters are
            // exactly the non-nullable columns; every nullable column keeps its default of null
            // until assigned. If any setter rejects its argument, the method throws before
            // returning, and the caller gets no object.
            cost_tbl cost_tbl = new cost_tbl();
            // 原価No is the entity key. Because its setter compares before acting, passing 0 to a
            // fresh object leaves the field at its default of 0 without firing the hooks or change
            // reports. Passing 7 runs the full sequence once.
            cost_tbl.原価No = _原価No;
            cost_tbl.購入先No = _購入先No;
            cost_tbl.原価区分No = _原価区分No;
            // 工番 and 品名 are required strings. Passing null for either makes the setter's
            // validation throw, so the factory cannot produce an object with a null in these
            // columns. An empty string is accepted, because only null is checked.
            cost_tbl.工番 = _工番;
            cost_tbl.品名 = _品名;
            // The registration and update user/date pairs are required columns, so the caller must
            // supply them even for a row that has not been saved. Nothing in the factory fills
            // them from the clock or the current user; the values are stored exactly as passed.
            cost_tbl.登録ユーザNo = _登録ユーザNo;
            cost_tbl.登録日 = _登録日;
            cost_tbl.更新ユーザNo = _更新ユーザNo;
            cost_tbl.更新日 = _更新日;
            // 工番枝番 is a required Int32 that sits beside 工番. On a factory-built object, a value of
            // 0 here is one the caller passed, not a missing one.
            cost_tbl.工番枝番 = _工番枝番;
            // 消費税設定 and 消費税率 are plain Int32 columns. The setters accept any value, including 0 or
            // a negative number, and no arithmetic between them happens here.
            cost_tbl.消費税設定 = _消費税設定;
            cost_tbl.消費税率 = _消費税率;
            // The six Boolean flags must be passed because their columns are non-nullable. Even
            // false goes through its setter, and those setters have no equality check, so change
            // notifications are raised for false as well.
            cost_tbl.完了フラグ = _完了フラグ;
            cost_tbl.取消フラグ = _取消フラグ;
            cost_tbl.発注済フラグ = _発注済フラグ;
            cost_tbl.納入済フラグ = _納入済フラグ;
            cost_tbl.承認済フラグ = _承認済フラグ;
            cost_tbl.原価チェック = _原価チェック;
            cost_tbl.原価科目分類No = _原価科目分類No;
            cost_tbl.集計対象外フラグ = _集計対象外フラグ;
            cost_tbl.添付モードフラグ = _添付モードフラグ;
            // The object returned here has not been added to or attached to any context by this
            // method. Change tracking of the reported properties only applies once the caller adds
            // or attaches it.
            return cost_tbl;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// 原価No
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 原価No
        {
            // Returns the backing field directly. An Int32 is returned by value, so a caller
            // holding the result cannot alter the entity through it.
            get
            {
                return _原価No;
            }
            set
            {
                // Only this key setter compares before acting. Assigning the value it already
                // holds, such as 5 over 5, skips both hooks and both change reports. Assigning 6
                // over 5 runs the whole sequence. Every other scalar setter in the class runs the
                // sequence even when the new value equals the old one.
                if (_原価No != value)
                {
                    // The Changing hook receives the proposed value while the field still holds
                    // the old one. An implementation in another part of this partial class can
                    // therefore compare the two before anything is reported.
                    On原価NoChanging(value);
                    // Reporting before the store lets the change tracker and any PropertyChanging
                    // subscribers see the original value. The string must match the mapped
                    // property name exactly, or the report refers to a member that does not exist.
                    ReportPropertyChanging("原価No");
                    // For an Int32, SetValidValue returns its argument unchanged, because a value
                    // type has no null to reject; the new key is stored as given.
                    _原価No = StructuralObject.SetValidValue(value);
                    // Reported after the store, so PropertyChanged subscribers reading the getter
                    // get the new value rather than the old one.
                    ReportPropertyChanged("原価No");
                    // Runs last, after both reports, so a hook implementation sees the final
                    // stored state and any side effects of the notifications.
                    On原価NoChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It starts at 0 on an object built with new until the factory
        /// or the setter assigns it.
        /// </summary>
        private global::System.Int32 _原価No;
        /// <summary>
        /// Hook declarations without a body. When no other part of the partial class implements
        /// one, the language removes its calls, including the evaluation of their arguments, so an
        /// unimplemented hook costs nothing.
        /// </summary>
        partial void On原価NoChanging(global::System.Int32 value);
        partial void On原価NoChanged();
    
        /// <summary>
        /// 購入先No
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 購入先No
        {
            get
            {
                return _購入先No;
            }
            set
            {
                // Unlike the key setter, no equality check comes first. Reassigning the same 購入先No
                // still calls both hooks and both change reports.
                On購入先NoChanging(value);
                ReportPropertyChanging("購入先No");
                // Int32 cannot be null, so validation here never rejects a value. Any number,
                // including 0 or a negative one, is stored as given.
                _購入先No = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("購入先No");
                On購入先NoChanged();
            }
        }
        /// <summary>
        /// Starts at 0 on an object built with new. The factory always overwrites it, while direct
        /// construction leaves 0 until a setter runs.
        /// </summary>
        private global::System.Int32 _購入先No;
        partial void On購入先NoChanging(global::System.Int32 value);
        partial void On購入先NoChanged();
    
        /// <summary>
        /// 原価区分No
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 原価区分No
        {
            get
            {
                return _原価区分No;
            }
            set
            {
                // Runs the same unguarded sequence as 購入先No. The hook receives the incoming 原価区分No
                // before the field changes.
                On原価区分NoChanging(value);
                ReportPropertyChanging("原価区分No");
                _原価区分No = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("原価区分No");
                On原価区分NoChanged();
            }
        }
        /// <summary>
        /// Required Int32 with a default of 0 before assignment. The setter does not check the
        /// number against any costtype_mst row; it stores whatever Int32 it is given.
        /// </summary>
        private global::System.Int32 _原価区分No;
        partial void On原価区分NoChanging(global::System.Int32 value);
        partial void On原価区分NoChanged();
    
        /// <summary>
        /// 工番
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String 工番
        {
            get
            {
                return _工番;
            }
            set
            {
                On工番Changing(value);
                ReportPropertyChanging("工番");
                // The false argument marks the column as non-nullable, so a null assignment is
                // rejected here. By then the Changing hook and ReportPropertyChanging have already
                // run, so a hook cannot assume the proposed value will be accepted.
                _工番 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("工番");
                On工番Changed();
            }
        }
        /// <summary>
        /// Starts null on an object built with new, and the getter returns it unchanged. Code
        /// reading 工番 from such an object must allow for null even though the column is required.
        /// </summary>
        private global::System.String _工番;
        partial void On工番Changing(global::System.String value);
        partial void On工番Changed();
    
        /// <summary>
        /// 品名
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String 品名
        {
            get
            {
                return _品名;
            }
            set
            {
                On品名Changing(value);
                ReportPropertyChanging("品名");
                // Same rule as 工番: null is rejected after the Changing hook and
                // ReportPropertyChanging have run, while an empty or whitespace-only string
                // passes.
                _品名 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("品名");
                On品名Changed();
            }
        }
        /// <summary>
        /// Null on a fresh object until assigned. The factory requires a non-null 品名, so a
        /// factory-built object has a value here.
        /// </summary>
        private global::System.String _品名;
        partial void On品名Changing(global::System.String value);
        partial void On品名Changed();
    
        /// <summary>
        /// 型式
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 型式
        {
            get
            {
                return _型式;
            }
            set
            {
                On型式Changing(value);
                ReportPropertyChanging("型式");
                // The true argument marks the column as nullable, so assigning null stores null
                // instead of throwing. Every optional string column in this class uses this form.
                _型式 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("型式");
                On型式Changed();
            }
        }
        /// <summary>
        /// Stays null until something assigns 型式. The factory does not take this column, so a
        /// factory-built object also starts with null here.
        /// </summary>
        private global::System.String _型式;
        partial void On型式Changing(global::System.String value);
        partial void On型式Changed();
    
        /// <summary>
        /// 場所
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 場所
        {
            get
            {
                return _場所;
            }
            set
            {
                On場所Changing(value);
                ReportPropertyChanging("場所");
                // Same nullable-string validation as 型式. Clearing 場所 to null is allowed and is
                // still reported as a change.
                _場所 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("場所");
                On場所Changed();
            }
        }
        private global::System.String _場所;
        partial void On場所Changing(global::System.String value);
        partial void On場所Changed();
    
        /// <summary>
        /// 機種
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 機種
        {
            get
            {
                return _機種;
            }
            set
            {
                On機種Changing(value);
                ReportPropertyChanging("機種");
                // Nullable string; the setter accepts null, empty or any other text for 機種 without
                // checking its length or content.
                _機種 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("機種");
                On機種Changed();
            }
        }
        private global::System.String _機種;
        partial void On機種Changing(global::System.String value);
        partial void On機種Changed();
    
        /// <summary>
        /// 故障発生日
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 故障発生日
        {
            get
            {
                return _故障発生日;
            }
            set
            {
                On故障発生日Changing(value);
                ReportPropertyChanging("故障発生日");
                // For Nullable<DateTime>, SetValidValue returns the value as given. Null means no
                // date has been recorded and passes through unchanged, and any non-null date is
                // stored without a range check.
                _故障発生日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("故障発生日");
                On故障発生日Changed();
            }
        }
        /// <summary>
        /// Defaults to null, not DateTime.MinValue, because the field is Nullable&lt;DateTime&gt;.
        /// Readers can therefore tell an unset date from a real one.
        /// </summary>
        private Nullable<global::System.DateTime> _故障発生日;
        partial void On故障発生日Changing(Nullable<global::System.DateTime> value);
        partial void On故障発生日Changed();
    
        /// <summary>
        /// 稼働開始日
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 稼働開始日
        {
            get
            {
                return _稼働開始日;
            }
            set
            {
                On稼働開始日Changing(value);
                ReportPropertyChanging("稼働開始日");
                // The setter does not compare 稼働開始日 with 故障発生日. Any pair of values is accepted,
                // including a 稼働開始日 earlier than 故障発生日 or only one of them set.
                _稼働開始日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("稼働開始日");
                On稼働開始日Changed();
            }
        }
        private Nullable<global::System.DateTime> _稼働開始日;
        partial void On稼働開始日Changing(Nullable<global::System.DateTime> value);
        partial void On稼働開始日Changed();
    
        /// <summary>
        /// 依頼者
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 依頼者
        {
            get
            {
                return _依頼者;
            }
            set
            {
                On依頼者Changing(value);
                ReportPropertyChanging("依頼者");
                // Nullable string stored through SetValidValue with nulls allowed; assigning null
                // to 依頼者 clears it and still fires both change reports.
                _依頼者 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("依頼者");
                On依頼者Changed();
            }
        }
        private global::System.String _依頼者;
        partial void On依頼者Changing(global::System.String value);
        partial void On依頼者Changed();
    
        /// <summary>
        /// シリアルNo
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String シリアルNo
        {
            get
            {
                return _シリアルNo;
            }
            set
            {
                OnシリアルNoChanging(value);
                ReportPropertyChanging("シリアルNo");
                // シリアルNo is held as a string, not a number, so leading zeros and letters are kept
                // exactly as assigned.
                _シリアルNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("シリアルNo");
                OnシリアルNoChanged();
            }
        }
        private global::System.String _シリアルNo;
        partial void OnシリアルNoChanging(global::System.String value);
        partial void OnシリアルNoChanged();
    
        /// <summary>
        /// 依頼区分
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 依頼区分
        {
            get
            {
                return _依頼区分;
            }
            set
            {
                On依頼区分Changing(value);
                ReportPropertyChanging("依頼区分");
                // Nullable string. The setter does not limit 依頼区分 to a fixed set of values; any
                // text or null is stored.
                _依頼区分 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("依頼区分");
                On依頼区分Changed();
            }
        }
        private global::System.String _依頼区分;
        partial void On依頼区分Changing(global::System.String value);
        partial void On依頼区分Changed();
    
        /// <summary>
        /// 要求書類
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 要求書類
        {
            get
            {
                return _要求書類;
            }
            set
            {
                On要求書類Changing(value);
                ReportPropertyChanging("要求書類");
                // Same nullable-string handling. 要求書類 accepts null, and the getter returns the
                // stored reference unchanged.
                _要求書類 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("要求書類");
                On要求書類Changed();
            }
        }
        private global::System.String _要求書類;
        partial void On要求書類Changing(global::System.String value);
        partial void On要求書類Changed();
    
        /// <summary>
        /// 費用区分
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 費用区分
        {
            get
            {
                return _費用区分;
            }
            set
            {
                On費用区分Changing(value);
                ReportPropertyChanging("費用区分");
                // Optional string column. 費用区分 is not checked against any other property before it
                // is stored.
                _費用区分 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("費用区分");
                On費用区分Changed();
            }
        }
        private global::System.String _費用区分;
        partial void On費用区分Changing(global::System.String value);
        partial void On費用区分Changed();
    
        /// <summary>
        /// 希望納期
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 希望納期
        {
            get
            {
                return _希望納期;
            }
            set
            {
                On希望納期Changing(value);
                ReportPropertyChanging("希望納期");
                // Nullable<DateTime>; null means 希望納期 is unset. The setter does not compare it
                // with 納入予定年月日 or 納入年月日.
                _希望納期 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("希望納期");
                On希望納期Changed();
            }
        }
        private Nullable<global::System.DateTime> _希望納期;
        partial void On希望納期Changing(Nullable<global::System.DateTime> value);
        partial void On希望納期Changed();
    
        /// <summary>
        /// 故障発生状況
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 故障発生状況
        {
            get
            {
                return _故障発生状況;
            }
            set
            {
                On故障発生状況Changing(value);
                ReportPropertyChanging("故障発生状況");
                // Optional free-text column; null and empty strings are both accepted for 故障発生状況.
                _故障発生状況 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("故障発生状況");
                On故障発生状況Changed();
            }
        }
        private global::System.String _故障発生状況;
        partial void On故障発生状況Changing(global::System.String value);
        partial void On故障発生状況Changed();
    
        /// <summary>
        /// 現象
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 現象
        {
            get
            {
                return _現象;
            }
            set
            {
                On現象Changing(value);
                ReportPropertyChanging("現象");
                // Same handling as 故障発生状況: a nullable string with no content check in the setter.
                _現象 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("現象");
                On現象Changed();
            }
        }
        private global::System.String _現象;
        partial void On現象Changing(global::System.String value);
        partial void On現象Changed();
    
        /// <summary>
        /// 代替要求
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> 代替要求
        {
            get
            {
                return _代替要求;
            }
            set
            {
                On代替要求Changing(value);
                ReportPropertyChanging("代替要求");
                // Nullable<Boolean> allows three states: true, false and null. Null is stored as
                // given, so a reader must decide how to treat 代替要求 when it is null rather than
                // assume false.
                _代替要求 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("代替要求");
                On代替要求Changed();
            }
        }
        /// <summary>
        /// Starts null on both new and factory-built objects, because the factory does not take
        /// this column.
        /// </summary>
        private Nullable<global::System.Boolean> _代替要求;
        partial void On代替要求Changing(Nullable<global::System.Boolean> value);
        partial void On代替要求Changed();
    
        /// <summary>
        /// 返却先
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 返却先
        {
            get
            {
                return _返却先;
            }
            set
            {
                On返却先Changing(value);
                ReportPropertyChanging("返却先");
                // Nullable string stored as given; clearing 返却先 to null is accepted.
                _返却先 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("返却先");
                On返却先Changed();
            }
        }
        private global::System.String _返却先;
        partial void On返却先Changing(global::System.String value);
        partial void On返却先Changed();
    
        /// <summary>
        /// 返却年月日
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 返却年月日
        {
            get
            {
                return _返却年月日;
            }
            set
            {
                On返却年月日Changing(value);
                ReportPropertyChanging("返却年月日");
                // Nullable<DateTime> stored without a range check. 返却年月日 and 返却先 are set
                // independently, so either one can hold a value while the other is null.
                _返却年月日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("返却年月日");
                On返却年月日Changed();
            }
        }
        private Nullable<global::System.DateTime> _返却年月日;
        partial void On返却年月日Changing(Nullable<global::System.DateTime> value);
        partial void On返却年月日Changed();
    
        /// <summary>
        /// 発行日
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 発行日
        {
            get
            {
                return _発行日;
            }
            set
            {
                On発行日Changing(value);
                ReportPropertyChanging("発行日");
                // Optional date. The setter does not derive 発行日 from 登録日 or any other column.
                _発行日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("発行日");
                On発行日Changed();
            }
        }
        private Nullable<global::System.DateTime> _発行日;
        partial void On発行日Changing(Nullable<global::System.DateTime> value);
        partial void On発行日Changed();
    
        /// <summary>
        /// 担当者名
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 担当者名
        {
            get
            {
                return _担当者名;
            }
            set
            {
                On担当者名Changing(value);
                ReportPropertyChanging("担当者名");
                // Nullable string. 担当者名 is stored as text and is not linked to any of the Int32
                // user-number columns in this class.
                _担当者名 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("担当者名");
                On担当者名Changed();
            }
        }
        private global::System.String _担当者名;
        partial void On担当者名Changing(global::System.String value);
        partial void On担当者名Changed();
    
        /// <summary>
        /// 連絡先
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 連絡先
        {
            get
            {
                return _連絡先;
            }
            set
            {
                On連絡先Changing(value);
                ReportPropertyChanging("連絡先");
                // Optional free-text column; 連絡先 is stored as given with no format check.
                _連絡先 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("連絡先");
                On連絡先Changed();
            }
        }
        private global::System.String _連絡先;
        partial void On連絡先Changing(global::System.String value);
        partial void On連絡先Changed();
    
        /// <summary>
        /// 登録ユーザNo
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 登録ユーザNo
        {
            get
            {
                return _登録ユーザNo;
            }
            set
            {
                On登録ユーザNoChanging(value);
                ReportPropertyChanging("登録ユーザNo");
                // Required Int32. The factory sets it, and later assignments are accepted without
                // comparison, including ones that replace the original registering user number.
                _登録ユーザNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("登録ユーザNo");
                On登録ユーザNoChanged();
            }
        }
        private global::System.Int32 _登録ユーザNo;
        partial void On登録ユーザNoChanging(global::System.Int32 value);
        partial void On登録ユーザNoChanged();
    
        /// <summary>
        /// 登録日
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime 登録日
        {
            get
            {
                return _登録日;
            }
            set
            {
                On登録日Changing(value);
                ReportPropertyChanging("登録日");
                // Required DateTime. On an object built with new and never assigned, the field
                // holds DateTime.MinValue, and the setter would accept that value because it does
                // no range check.
                _登録日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("登録日");
                On登録日Changed();
            }
        }
        private global::System.DateTime _登録日;
        partial void On登録日Changing(global::System.DateTime value);
        partial void On登録日Changed();
    
        /// <summary>
        /// 更新ユーザNo
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 更新ユーザNo
        {
            get
            {
                return _更新ユーザNo;
            }
            set
            {
                On更新ユーザNoChanging(value);
                ReportPropertyChanging("更新ユーザNo");
                // Required Int32 set by the factory. Assigning the same number again still reports
                // a change, because there is no equality check.
                _更新ユーザNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("更新ユーザNo");
                On更新ユーザNoChanged();
            }
        }
        private global::System.Int32 _更新ユーザNo;
        partial void On更新ユーザNoChanging(global::System.Int32 value);
        partial void On更新ユーザNoChanged();
    
        /// <summary>
        /// 更新日
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime 更新日
        {
            get
            {
                return _更新日;
            }
            set
            {
                On更新日Changing(value);
                ReportPropertyChanging("更新日");
                // Required DateTime that accepts any value, including one earlier than 登録日. The
                // two dates are not compared here.
                _更新日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("更新日");
                On更新日Changed();
            }
        }
        private global::System.DateTime _更新日;
        partial void On更新日Changing(global::System.DateTime value);
        partial void On更新日Changed();
    
        /// <summary>
        /// 不適合発生内容
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 不適合発生内容
        {
            get
            {
                return _不適合発生内容;
            }
            set
            {
                On不適合発生内容Changing(value);
                ReportPropertyChanging("不適合発生内容");
                // Nullable free-text column; null and empty strings are both stored for 不適合発生内容.
                _不適合発生内容 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("不適合発生内容");
                On不適合発生内容Changed();
            }
        }
        private global::System.String _不適合発生内容;
        partial void On不適合発生内容Changing(global::System.String value);
        partial void On不適合発生内容Changed();
    
        /// <summary>
        /// 工番枝番
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 工番枝番
        {
            get
            {
                return _工番枝番;
            }
            set
            {
                On工番枝番Changing(value);
                ReportPropertyChanging("工番枝番");
                // Required Int32 that is assigned independently of 工番. The setter does not check
                // that the pair is consistent with anything else.
                _工番枝番 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("工番枝番");
                On工番枝番Changed();
            }
        }
        private global::System.Int32 _工番枝番;
        partial void On工番枝番Changing(global::System.Int32 value);
        partial void On工番枝番Changed();
    
        /// <summary>
        /// 備考
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 備考
        {
            get
            {
                return _備考;
            }
            set
            {
                On備考Changing(value);
                ReportPropertyChanging("備考");
                // Optional free-text column stored as given; 備考 may be null.
                _備考 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("備考");
                On備考Changed();
            }
        }
        private global::System.String _備考;
        partial void On備考Changing(global::System.String value);
        partial void On備考Changed();
    
        /// <summary>
        /// 金額
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> 金額
        {
            get
            {
                return _金額;
            }
            set
            {
                On金額Changing(value);
                ReportPropertyChanging("金額");
                // Nullable<Int32>; null stays null. 金額 is not computed from 単価 and 数量 here; it
                // holds whatever was last assigned.
                _金額 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("金額");
                On金額Changed();
            }
        }
        private Nullable<global::System.Int32> _金額;
        partial void On金額Changing(Nullable<global::System.Int32> value);
        partial void On金額Changed();
    
        /// <summary>
        /// 予定金額
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> 予定金額
        {
            get
            {
                return _予定金額;
            }
            set
            {
                On予定金額Changing(value);
                ReportPropertyChanging("予定金額");
                // Nullable<Int32> separate from 金額, so a planned amount and an actual amount can
                // both be present, and either can be null.
                _予定金額 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("予定金額");
                On予定金額Changed();
            }
        }
        private Nullable<global::System.Int32> _予定金額;
        partial void On予定金額Changing(Nullable<global::System.Int32> value);
        partial void On予定金額Changed();
    
        /// <summary>
        /// 伝票No
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 伝票No
        {
            get
            {
                return _伝票No;
            }
            set
            {
                On伝票NoChanging(value);
                ReportPropertyChanging("伝票No");
                // 伝票No is stored as a nullable string, so its value is kept as text with any
                // leading zeros intact.
                _伝票No = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("伝票No");
                On伝票NoChanged();
            }
        }
        private global::System.String _伝票No;
        partial void On伝票NoChanging(global::System.String value);
        partial void On伝票NoChanged();
    
        /// <summary>
        /// 納入年月日
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 納入年月日
        {
            get
            {
                return _納入年月日;
            }
            set
            {
                On納入年月日Changing(value);
                ReportPropertyChanging("納入年月日");
                // Nullable<DateTime>; null means 納入年月日 is unset. It is not tied to 納入済フラグ by the
                // setter.
                _納入年月日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("納入年月日");
                On納入年月日Changed();
            }
        }
        private Nullable<global::System.DateTime> _納入年月日;
        partial void On納入年月日Changing(Nullable<global::System.DateTime> value);
        partial void On納入年月日Changed();
    
        /// <summary>
        /// 納入予定年月日
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 納入予定年月日
        {
            get
            {
                return _納入予定年月日;
            }
            set
            {
                On納入予定年月日Changing(value);
                ReportPropertyChanging("納入予定年月日");
                // Optional date. The setter does not check that it precedes or follows 納入年月日.
                _納入予定年月日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("納入予定年月日");
                On納入予定年月日Changed();
            }
        }
        private Nullable<global::System.DateTime> _納入予定年月日;
        partial void On納入予定年月日Changing(Nullable<global::System.DateTime> value);
        partial void On納入予定年月日Changed();
    
        /// <summary>
        /// 消費税設定
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 消費税設定
        {
            get
            {
                return _消費税設定;
            }
            set
            {
                On消費税設定Changing(value);
                ReportPropertyChanging("消費税設定");
                // Required Int32 whose meaning is not defined in this class; the setter stores any
                // value, including 0.
                _消費税設定 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("消費税設定");
                On消費税設定Changed();
            }
        }
        private global::System.Int32 _消費税設定;
        partial void On消費税設定Changing(global::System.Int32 value);
        partial void On消費税設定Changed();
    
        /// <summary>
        /// 消費税率
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 消費税率
        {
            get
            {
                return _消費税率;
            }
            set
            {
                On消費税率Changing(value);
                ReportPropertyChanging("消費税率");
                // Stored as Int32, so 消費税率 cannot hold a fractional value. For example, assigning
                // 8 stores 8, and the column has no room for 8.5.
                _消費税率 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("消費税率");
                On消費税率Changed();
            }
        }
        private global::System.Int32 _消費税率;
        partial void On消費税率Changing(global::System.Int32 value);
        partial void On消費税率Changed();
    
        /// <summary>
        /// メーカ名
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String メーカ名
        {
            get
            {
                return _メーカ名;
            }
            set
            {
                Onメーカ名Changing(value);
                ReportPropertyChanging("メーカ名");
                // Nullable string; メーカ名 is stored as given with no lookup against another table.
                _メーカ名 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("メーカ名");
                Onメーカ名Changed();
            }
        }
        private global::System.String _メーカ名;
        partial void Onメーカ名Changing(global::System.String value);
        partial void Onメーカ名Changed();
    
        /// <summary>
        /// 単価
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> 単価
        {
            get
            {
                return _単価;
            }
            set
            {
                On単価Changing(value);
                ReportPropertyChanging("単価");
                // Nullable<Int32> with an upper bound of 2,147,483,647. A caller that multiplies
                // 単価 by 数量, for example 100,000 × 30,000 = 3,000,000,000, exceeds Int32 and needs
                // a wider type for the result.
                _単価 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("単価");
                On単価Changed();
            }
        }
        private Nullable<global::System.Int32> _単価;
        partial void On単価Changing(Nullable<global::System.Int32> value);
        partial void On単価Changed();
    
        /// <summary>
        /// 数量
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> 数量
        {
            get
            {
                return _数量;
            }
            set
            {
                On数量Changing(value);
                ReportPropertyChanging("数量");
                // Nullable<Int32>, so 数量 holds whole numbers only. Null means unset, and 0 is a
                // distinct value.
                _数量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("数量");
                On数量Changed();
            }
        }
        private Nullable<global::System.Int32> _数量;
        partial void On数量Changing(Nullable<global::System.Int32> value);
        partial void On数量Changed();
    
        /// <summary>
        /// 単位
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 単位
        {
            get
            {
                return _単位;
            }
            set
            {
                On単位Changing(value);
                ReportPropertyChanging("単位");
                // Optional string describing 数量; it is stored independently, so 単位 can be null
                // while 数量 has a value.
                _単位 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("単位");
                On単位Changed();
            }
        }
        private global::System.String _単位;
        partial void On単位Changing(global::System.String value);
        partial void On単位Changed();
    
        /// <summary>
        /// 支払期日
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 支払期日
        {
            get
            {
                return _支払期日;
            }
            set
            {
                On支払期日Changing(value);
                ReportPropertyChanging("支払期日");
                // Nullable<DateTime>; the setter does not compare 支払期日 with 支払年月日.
                _支払期日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("支払期日");
                On支払期日Changed();
            }
        }
        private Nullable<global::System.DateTime> _支払期日;
        partial void On支払期日Changing(Nullable<global::System.DateTime> value);
        partial void On支払期日Changed();
    
        /// <summary>
        /// 支払方法
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 支払方法
        {
            get
            {
                return _支払方法;
            }
            set
            {
                On支払方法Changing(value);
                ReportPropertyChanging("支払方法");
                // Optional string; 支払方法 is not validated against a list of allowed values.
                _支払方法 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("支払方法");
                On支払方法Changed();
            }
        }
        private global::System.String _支払方法;
        partial void On支払方法Changing(global::System.String value);
        partial void On支払方法Changed();
    
        /// <summary>
        /// 業務期間開始日
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 業務期間開始日
        {
            get
            {
                return _業務期間開始日;
            }
            set
            {
                On業務期間開始日Changing(value);
                ReportPropertyChanging("業務期間開始日");
                // Nullable<DateTime>; 業務期間開始日 and 業務期間終了日 may each be null independently of the
                // other.
                _業務期間開始日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("業務期間開始日");
                On業務期間開始日Changed();
            }
        }
        private Nullable<global::System.DateTime> _業務期間開始日;
        partial void On業務期間開始日Changing(Nullable<global::System.DateTime> value);
        partial void On業務期間開始日Changed();
    
        /// <summary>
        /// 業務期間終了日
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 業務期間終了日
        {
            get
            {
                return _業務期間終了日;
            }
            set
            {
                On業務期間終了日Changing(value);
                ReportPropertyChanging("業務期間終了日");
                // The setter does not keep 業務期間終了日 on or after 業務期間開始日, so an end before the start
                // is stored as given.
                _業務期間終了日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("業務期間終了日");
                On業務期間終了日Changed();
            }
        }
        private Nullable<global::System.DateTime> _業務期間終了日;
        partial void On業務期間終了日Changing(Nullable<global::System.DateTime> value);
        partial void On業務期間終了日Changed();
    
        /// <summary>
        /// 添付データ
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Byte[] 添付データ
        {
            get
            {
                // This is the only getter that goes through StructuralObject.GetValidValue instead
                // of returning the field. For a byte array, that call returns a copy, so editing
                // the returned array does not change the entity's stored bytes or bypass change
                // reporting.
                return StructuralObject.GetValidValue(_添付データ);
            }
            set
            {
                On添付データChanging(value);
                ReportPropertyChanging("添付データ");
                // Nulls are allowed. For a byte array, SetValidValue stores its own copy, so
                // changing the caller's array after assignment does not alter 添付データ. A change must
                // be made by assigning a new array.
                _添付データ = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("添付データ");
                On添付データChanged();
            }
        }
        /// <summary>
        /// Holds the stored array and starts null. It is reached only through the copying getter
        /// and setter above, so no outside reference shares it.
        /// </summary>
        private global::System.Byte[] _添付データ;
        partial void On添付データChanging(global::System.Byte[] value);
        partial void On添付データChanged();
    
        /// <summary>
        /// 添付ファイル名
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 添付ファイル名
        {
            get
            {
                return _添付ファイル名;
            }
            set
            {
                On添付ファイル名Changing(value);
                ReportPropertyChanging("添付ファイル名");
                // Set independently of 添付データ. The setters do not keep the name and the bytes in
                // step, so either can be null while the other holds a value.
                _添付ファイル名 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("添付ファイル名");
                On添付ファイル名Changed();
            }
        }
        private global::System.String _添付ファイル名;
        partial void On添付ファイル名Changing(global::System.String value);
        partial void On添付ファイル名Changed();
    
        /// <summary>
        /// 予定単価
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> 予定単価
        {
            get
            {
                return _予定単価;
            }
            set
            {
                On予定単価Changing(value);
                ReportPropertyChanging("予定単価");
                // Nullable<Int32>, paired in name with 単価 but stored separately; 予定単価 is not
                // calculated from any other field.
                _予定単価 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("予定単価");
                On予定単価Changed();
            }
        }
        private Nullable<global::System.Int32> _予定単価;
        partial void On予定単価Changing(Nullable<global::System.Int32> value);
        partial void On予定単価Changed();
    
        /// <summary>
        /// 工種コード
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 工種コード
        {
            get
            {
                return _工種コード;
            }
            set
            {
                On工種コードChanging(value);
                ReportPropertyChanging("工種コード");
                // Optional string code stored as text. It is not checked against any table by the
                // setter.
                _工種コード = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("工種コード");
                On工種コードChanged();
            }
        }
        private global::System.String _工種コード;
        partial void On工種コードChanging(global::System.String value);
        partial void On工種コードChanged();
    
        /// <summary>
        /// 担当者査定金額
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> 担当者査定金額
        {
            get
            {
                return _担当者査定金額;
            }
            set
            {
                On担当者査定金額Changing(value);
                ReportPropertyChanging("担当者査定金額");
                // Nullable<Int32> amount; null means 担当者査定金額 has not been entered, and 0 is a
                // distinct value.
                _担当者査定金額 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("担当者査定金額");
                On担当者査定金額Changed();
            }
        }
        private Nullable<global::System.Int32> _担当者査定金額;
        partial void On担当者査定金額Changing(Nullable<global::System.Int32> value);
        partial void On担当者査定金額Changed();
    
        /// <summary>
        /// 総務部査定金額
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> 総務部査定金額
        {
            get
            {
                return _総務部査定金額;
            }
            set
            {
                On総務部査定金額Changing(value);
                ReportPropertyChanging("総務部査定金額");
                // Separate Nullable<Int32> from 担当者査定金額. Both can hold values at once, and neither
                // overwrites the other.
                _総務部査定金額 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("総務部査定金額");
                On総務部査定金額Changed();
            }
        }
        private Nullable<global::System.Int32> _総務部査定金額;
        partial void On総務部査定金額Changing(Nullable<global::System.Int32> value);
        partial void On総務部査定金額Changed();
    
        /// <summary>
        /// 価格ネゴ済
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> 価格ネゴ済
        {
            get
            {
                return _価格ネゴ済;
            }
            set
            {
                On価格ネゴ済Changing(value);
                ReportPropertyChanging("価格ネゴ済");
                // Three-state Nullable<Boolean>: null, false and true are distinct stored values
                // for 価格ネゴ済.
                _価格ネゴ済 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("価格ネゴ済");
                On価格ネゴ済Changed();
            }
        }
        private Nullable<global::System.Boolean> _価格ネゴ済;
        partial void On価格ネゴ済Changing(Nullable<global::System.Boolean> value);
        partial void On価格ネゴ済Changed();
    
        /// <summary>
        /// 完了フラグ
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean 完了フラグ
        {
            get
            {
                return _完了フラグ;
            }
            set
            {
                On完了フラグChanging(value);
                ReportPropertyChanging("完了フラグ");
                // Required Boolean that the factory sets. The setter does not block clearing it
                // back to false after it was true.
                _完了フラグ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("完了フラグ");
                On完了フラグChanged();
            }
        }
        private global::System.Boolean _完了フラグ;
        partial void On完了フラグChanging(global::System.Boolean value);
        partial void On完了フラグChanged();
    
        /// <summary>
        /// 取消フラグ
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean 取消フラグ
        {
            get
            {
                return _取消フラグ;
            }
            set
            {
                On取消フラグChanging(value);
                ReportPropertyChanging("取消フラグ");
                // Required Boolean. 取消フラグ and 取消理由 are not linked, so the flag can be true while
                // the reason is null.
                _取消フラグ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("取消フラグ");
                On取消フラグChanged();
            }
        }
        private global::System.Boolean _取消フラグ;
        partial void On取消フラグChanging(global::System.Boolean value);
        partial void On取消フラグChanged();
    
        /// <summary>
        /// 取消理由
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 取消理由
        {
            get
            {
                return _取消理由;
            }
            set
            {
                On取消理由Changing(value);
                ReportPropertyChanging("取消理由");
                // Nullable string. 取消理由 is not cleared when 取消フラグ returns to false.
                _取消理由 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("取消理由");
                On取消理由Changed();
            }
        }
        private global::System.String _取消理由;
        partial void On取消理由Changing(global::System.String value);
        partial void On取消理由Changed();
    
        /// <summary>
        /// 予定数量
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> 予定数量
        {
            get
            {
                return _予定数量;
            }
            set
            {
                On予定数量Changing(value);
                ReportPropertyChanging("予定数量");
                // Nullable<Int32> kept separately from 数量, so planned and actual quantities can
                // differ or be null independently.
                _予定数量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("予定数量");
                On予定数量Changed();
            }
        }
        private Nullable<global::System.Int32> _予定数量;
        partial void On予定数量Changing(Nullable<global::System.Int32> value);
        partial void On予定数量Changed();
    
        /// <summary>
        /// 発注年月日
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 発注年月日
        {
            get
            {
                return _発注年月日;
            }
            set
            {
                On発注年月日Changing(value);
                ReportPropertyChanging("発注年月日");
                // Nullable<DateTime>; a value here is not required when 発注済フラグ is true, and it is
                // not cleared when the flag is false.
                _発注年月日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("発注年月日");
                On発注年月日Changed();
            }
        }
        private Nullable<global::System.DateTime> _発注年月日;
        partial void On発注年月日Changing(Nullable<global::System.DateTime> value);
        partial void On発注年月日Changed();
    
        /// <summary>
        /// 発注済フラグ
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean 発注済フラグ
        {
            get
            {
                return _発注済フラグ;
            }
            set
            {
                On発注済フラグChanging(value);
                ReportPropertyChanging("発注済フラグ");
                // Required Boolean. 発注年月日 and 発注済ユーザNo are not set when it changes; each of these
                // three columns is assigned on its own.
                _発注済フラグ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("発注済フラグ");
                On発注済フラグChanged();
            }
        }
        private global::System.Boolean _発注済フラグ;
        partial void On発注済フラグChanging(global::System.Boolean value);
        partial void On発注済フラグChanged();
    
        /// <summary>
        /// 納入済フラグ
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean 納入済フラグ
        {
            get
            {
                return _納入済フラグ;
            }
            set
            {
                On納入済フラグChanging(value);
                ReportPropertyChanging("納入済フラグ");
                // Required Boolean that is independent of 納入年月日 and 納入済ユーザNo, which stay as they
                // were when it is assigned.
                _納入済フラグ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("納入済フラグ");
                On納入済フラグChanged();
            }
        }
        private global::System.Boolean _納入済フラグ;
        partial void On納入済フラグChanging(global::System.Boolean value);
        partial void On納入済フラグChanged();
    
        /// <summary>
        /// 承認済フラグ
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean 承認済フラグ
        {
            get
            {
                return _承認済フラグ;
            }
            set
            {
                On承認済フラグChanging(value);
                ReportPropertyChanging("承認済フラグ");
                // Required Boolean. Setting 承認済フラグ does not fill 承認年月日 or 承認済ユーザNo.
                _承認済フラグ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("承認済フラグ");
                On承認済フラグChanged();
            }
        }
        private global::System.Boolean _承認済フラグ;
        partial void On承認済フラグChanging(global::System.Boolean value);
        partial void On承認済フラグChanged();
    
        /// <summary>
        /// 承認年月日
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 承認年月日
        {
            get
            {
                return _承認年月日;
            }
            set
            {
                On承認年月日Changing(value);
                ReportPropertyChanging("承認年月日");
                // Nullable<DateTime>; null means no 承認年月日 has been recorded, regardless of 承認済フラグ.
                _承認年月日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("承認年月日");
                On承認年月日Changed();
            }
        }
        private Nullable<global::System.DateTime> _承認年月日;
        partial void On承認年月日Changing(Nullable<global::System.DateTime> value);
        partial void On承認年月日Changed();
    
        /// <summary>
        /// 承認済ユーザNo
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> 承認済ユーザNo
        {
            get
            {
                return _承認済ユーザNo;
            }
            set
            {
                On承認済ユーザNoChanging(value);
                ReportPropertyChanging("承認済ユーザNo");
                // Nullable<Int32>, unlike the required 登録ユーザNo and 更新ユーザNo. Null means no user
                // number has been stored.
                _承認済ユーザNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("承認済ユーザNo");
                On承認済ユーザNoChanged();
            }
        }
        private Nullable<global::System.Int32> _承認済ユーザNo;
        partial void On承認済ユーザNoChanging(Nullable<global::System.Int32> value);
        partial void On承認済ユーザNoChanged();
    
        /// <summary>
        /// 発注済ユーザNo
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> 発注済ユーザNo
        {
            get
            {
                return _発注済ユーザNo;
            }
            set
            {
                On発注済ユーザNoChanging(value);
                ReportPropertyChanging("発注済ユーザNo");
                // Nullable<Int32>; null is kept as given, and 発注済フラグ does not control whether it
                // may be set.
                _発注済ユーザNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("発注済ユーザNo");
                On発注済ユーザNoChanged();
            }
        }
        private Nullable<global::System.Int32> _発注済ユーザNo;
        partial void On発注済ユーザNoChanging(Nullable<global::System.Int32> value);
        partial void On発注済ユーザNoChanged();
    
        /// <summary>
        /// 納入済ユーザNo
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> 納入済ユーザNo
        {
            get
            {
                return _納入済ユーザNo;
            }
            set
            {
                On納入済ユーザNoChanging(value);
                ReportPropertyChanging("納入済ユーザNo");
                // Nullable<Int32> stored independently of 納入済フラグ; assigning a user number here
                // does not change the flag.
                _納入済ユーザNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("納入済ユーザNo");
                On納入済ユーザNoChanged();
            }
        }
        private Nullable<global::System.Int32> _納入済ユーザNo;
        partial void On納入済ユーザNoChanging(Nullable<global::System.Int32> value);
        partial void On納入済ユーザNoChanged();
    
        /// <summary>
        /// 注文条項
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 注文条項
        {
            get
            {
                return _注文条項;
            }
            set
            {
                On注文条項Changing(value);
                ReportPropertyChanging("注文条項");
                // Optional free-text column; 注文条項 can be long or empty, since no length check is
                // made here.
                _注文条項 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("注文条項");
                On注文条項Changed();
            }
        }
        private global::System.String _注文条項;
        partial void On注文条項Changing(global::System.String value);
        partial void On注文条項Changed();
    
        /// <summary>
        /// 支払条件
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 支払条件
        {
            get
            {
                return _支払条件;
            }
            set
            {
                On支払条件Changing(value);
                ReportPropertyChanging("支払条件");
                // Nullable string, separate from 支払方法 and 支払期日; no combination of the three is
                // enforced.
                _支払条件 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("支払条件");
                On支払条件Changed();
            }
        }
        private global::System.String _支払条件;
        partial void On支払条件Changing(global::System.String value);
        partial void On支払条件Changed();
    
        /// <summary>
        /// 申請ユーザNo
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> 申請ユーザNo
        {
            get
            {
                return _申請ユーザNo;
            }
            set
            {
                On申請ユーザNoChanging(value);
                ReportPropertyChanging("申請ユーザNo");
                // Nullable<Int32>; null means no 申請ユーザNo has been stored.
                _申請ユーザNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("申請ユーザNo");
                On申請ユーザNoChanged();
            }
        }
        private Nullable<global::System.Int32> _申請ユーザNo;
        partial void On申請ユーザNoChanging(Nullable<global::System.Int32> value);
        partial void On申請ユーザNoChanged();
    
        /// <summary>
        /// 申請年月日
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 申請年月日
        {
            get
            {
                return _申請年月日;
            }
            set
            {
                On申請年月日Changing(value);
                ReportPropertyChanging("申請年月日");
                // Nullable<DateTime>, set independently of 申請ユーザNo; the setter does not require
                // the two to be present together.
                _申請年月日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("申請年月日");
                On申請年月日Changed();
            }
        }
        private Nullable<global::System.DateTime> _申請年月日;
        partial void On申請年月日Changing(Nullable<global::System.DateTime> value);
        partial void On申請年月日Changed();
    
        /// <summary>
        /// 購入年月
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 購入年月
        {
            get
            {
                return _購入年月;
            }
            set
            {
                On購入年月Changing(value);
                ReportPropertyChanging("購入年月");
                // Although only a year and month are implied by its name, the type is a full
                // DateTime. Any day and time parts in the assigned value are kept as they are.
                _購入年月 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("購入年月");
                On購入年月Changed();
            }
        }
        private Nullable<global::System.DateTime> _購入年月;
        partial void On購入年月Changing(Nullable<global::System.DateTime> value);
        partial void On購入年月Changed();
    
        /// <summary>
        /// 請求書受領年月日
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 請求書受領年月日
        {
            get
            {
                return _請求書受領年月日;
            }
            set
            {
                On請求書受領年月日Changing(value);
                ReportPropertyChanging("請求書受領年月日");
                // Nullable<DateTime>; null means 請求書受領年月日 is unset, and it is not compared with
                // 支払年月日.
                _請求書受領年月日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("請求書受領年月日");
                On請求書受領年月日Changed();
            }
        }
        private Nullable<global::System.DateTime> _請求書受領年月日;
        partial void On請求書受領年月日Changing(Nullable<global::System.DateTime> value);
        partial void On請求書受領年月日Changed();
    
        /// <summary>
        /// 注文種類
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 注文種類
        {
            get
            {
                return _注文種類;
            }
            set
            {
                On注文種類Changing(value);
                ReportPropertyChanging("注文種類");
                // Optional string stored as text; 注文種類 is not checked against other columns.
                _注文種類 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("注文種類");
                On注文種類Changed();
            }
        }
        private global::System.String _注文種類;
        partial void On注文種類Changing(global::System.String value);
        partial void On注文種類Changed();
    
        /// <summary>
        /// 原価チェック
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean 原価チェック
        {
            get
            {
                return _原価チェック;
            }
            set
            {
                On原価チェックChanging(value);
                ReportPropertyChanging("原価チェック");
                // Required Boolean set by the factory. The setter does not compare values, so
                // assigning false over false still reports a change.
                _原価チェック = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("原価チェック");
                On原価チェックChanged();
            }
        }
        private global::System.Boolean _原価チェック;
        partial void On原価チェックChanging(global::System.Boolean value);
        partial void On原価チェックChanged();
    
        /// <summary>
        /// 原価科目分類No
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 原価科目分類No
        {
            get
            {
                return _原価科目分類No;
            }
            set
            {
                On原価科目分類NoChanging(value);
                ReportPropertyChanging("原価科目分類No");
                // Required Int32 supplied by the factory. The setter stores any Int32 and does not
                // look up a matching row.
                _原価科目分類No = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("原価科目分類No");
                On原価科目分類NoChanged();
            }
        }
        private global::System.Int32 _原価科目分類No;
        partial void On原価科目分類NoChanging(global::System.Int32 value);
        partial void On原価科目分類NoChanged();
    
        /// <summary>
        /// 請求書No
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 請求書No
        {
            get
            {
                return _請求書No;
            }
            set
            {
                On請求書NoChanging(value);
                ReportPropertyChanging("請求書No");
                // 請求書No is held as a nullable string, so its text form, including leading zeros,
                // is preserved.
                _請求書No = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("請求書No");
                On請求書NoChanged();
            }
        }
        private global::System.String _請求書No;
        partial void On請求書NoChanging(global::System.String value);
        partial void On請求書NoChanged();
    
        /// <summary>
        /// 支払年月日
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 支払年月日
        {
            get
            {
                return _支払年月日;
            }
            set
            {
                On支払年月日Changing(value);
                ReportPropertyChanging("支払年月日");
                // Nullable<DateTime>; 支払年月日 is not derived from 支払期日, and the two are not
                // compared.
                _支払年月日 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("支払年月日");
                On支払年月日Changed();
            }
        }
        private Nullable<global::System.DateTime> _支払年月日;
        partial void On支払年月日Changing(Nullable<global::System.DateTime> value);
        partial void On支払年月日Changed();
    
        /// <summary>
        /// 評価ポイント
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> 評価ポイント
        {
            get
            {
                return _評価ポイント;
            }
            set
            {
                On評価ポイントChanging(value);
                ReportPropertyChanging("評価ポイント");
                // Nullable<Int32> with no range check; a negative or very large 評価ポイント is stored
                // as given.
                _評価ポイント = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("評価ポイント");
                On評価ポイントChanged();
            }
        }
        private Nullable<global::System.Int32> _評価ポイント;
        partial void On評価ポイントChanging(Nullable<global::System.Int32> value);
        partial void On評価ポイントChanged();
    
        /// <summary>
        /// 集計対象外フラグ
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean 集計対象外フラグ
        {
            get
            {
                return _集計対象外フラグ;
            }
            set
            {
                On集計対象外フラグChanging(value);
                ReportPropertyChanging("集計対象外フラグ");
                // Required Boolean. Its effect on any totals is not applied in this class; the
                // value is only stored and reported.
                _集計対象外フラグ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("集計対象外フラグ");
                On集計対象外フラグChanged();
            }
        }
        private global::System.Boolean _集計対象外フラグ;
        partial void On集計対象外フラグChanging(global::System.Boolean value);
        partial void On集計対象外フラグChanged();
    
        /// <summary>
        /// 添付モードフラグ
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean 添付モードフラグ
        {
            get
            {
                return _添付モードフラグ;
            }
            set
            {
                On添付モードフラグChanging(value);
                ReportPropertyChanging("添付モードフラグ");
                // Required Boolean. 添付データ and 添付ファイル名 are not changed when it is assigned.
                _添付モードフラグ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("添付モードフラグ");
                On添付モードフラグChanged();
            }
        }
        private global::System.Boolean _添付モードフラグ;
        partial void On添付モードフラグChanging(global::System.Boolean value);
        partial void On添付モードフラグChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// costModel.purchase_mstcost_tbl を介した原価の関係 (購入先No) のナビゲート反対プロパティによって取得
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("costModel", "purchase_mstcost_tbl", "purchase_mst")]
        public purchase_mst purchase_mst
        {
            get
            {
                // XmlIgnore and SoapIgnore keep this member out of XML and SOAP serialization,
                // while DataMember keeps it in DataContract output. Each read looks up the
                // reference end by relationship name and role name and returns its Value, which
                // can be null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<purchase_mst>("costModel.purchase_mstcost_tbl", "purchase_mst").Value;
            }
            // Assigning Value replaces the related purchase_mst for this row in the relationship
            // manager. Assigning null clears that end of the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<purchase_mst>("costModel.purchase_mstcost_tbl", "purchase_mst").Value = value;
            }
        }
        /// <summary>
        /// costModel.purchase_mstcost_tbl を介した原価の関係 (購入先No) のナビゲート反対プロパティによって取得
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<purchase_mst> purchase_mstReference
        {
            get
            {
                // Exposes the EntityReference object itself, so callers can use members such as
                // Load or IsLoaded without going through Value. It is fetched with the same
                // relationship and role names as purchase_mst.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<purchase_mst>("costModel.purchase_mstcost_tbl", "purchase_mst");
            }
            set
            {
                // A null assignment is ignored rather than clearing the relationship. A non-null
                // reference is handed to InitializeRelatedReference, which attaches a reference
                // built elsewhere, such as one produced by DataContract deserialization, to this
                // entity's relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<purchase_mst>("costModel.purchase_mstcost_tbl", "purchase_mst", value);
                }
            }
        }
    
        /// <summary>
        /// costModel.costtype_mstcost_tbl を介した原価の関係 (原価区分No) のナビゲート反対プロパティによって取得
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("costModel", "costtype_mstcost_tbl", "costtype_mst")]
        public costtype_mst costtype_mst
        {
            get
            {
                // Same lookup pattern as purchase_mst, using the costtype_mstcost_tbl
                // relationship. The returned Value can be null when no related costtype_mst is
                // present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<costtype_mst>("costModel.costtype_mstcost_tbl", "costtype_mst").Value;
            }
            // Replaces or, with null, clears the related costtype_mst through the relationship
            // manager.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<costtype_mst>("costModel.costtype_mstcost_tbl", "costtype_mst").Value = value;
            }
        }
        /// <summary>
        /// costModel.costtype_mstcost_tbl を介した原価の関係 (原価区分No) のナビゲート反対プロパティによって取得
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<costtype_mst> costtype_mstReference
        {
            get
            {
                // Returns the EntityReference for the costtype_mst end, using the same
                // relationship and role strings as the costtype_mst property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<costtype_mst>("costModel.costtype_mstcost_tbl", "costtype_mst");
            }
            set
            {
                // Null is ignored. A non-null reference is joined to this entity through
                // InitializeRelatedReference, the same way as purchase_mstReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<costtype_mst>("costModel.costtype_mstcost_tbl", "costtype_mst", value);
                }
            }
        }
    
        /// <summary>
        /// costModel.cost_tblcostdetail_tbl を介した原価の関係 (原価No) のナビゲート反対プロパティによって返される costdetail_tbl のコレクションを取得します。
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("costModel", "cost_tblcostdetail_tbl", "costdetail_tbl")]
        public EntityCollection<costdetail_tbl> costdetail_tbl
        {
            get
            {
                // Returns the live EntityCollection for the cost_tblcostdetail_tbl relationship,
                // not a snapshot. Adding or removing costdetail_tbl items through it changes the
                // relationship itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<costdetail_tbl>("costModel.cost_tblcostdetail_tbl", "costdetail_tbl");
            }
            set
            {
                // A null assignment leaves the existing collection in place. A non-null collection
                // is joined to this entity through InitializeRelatedCollection under the same
                // relationship and role names as the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<costdetail_tbl>("costModel.cost_tblcostdetail_tbl", "costdetail_tbl", value);
                }
            }
        }

        #endregion

    }
}
