/*
 * Holds four entity classes of the costModel model, unitprice_tbl, user_tbl, work_cost_tbl and
 * work_count_tbl, each derived from EntityObject so an object context can track and save them.
 * Every scalar setter runs the same sequence: a partial Changing hook, ReportPropertyChanging, a
 * SetValidValue check and assignment, a partial Changed hook, then ReportPropertyChanged, so
 * change tracking hears of a change before the field is replaced and again afterwards. Key setters
 * skip that whole sequence when the new value equals the stored one. Static Create methods pass
 * every required value through those same setters, so a null required string fails while the
 * object is being built. user_tbl also reaches related group, lock, log and smallsum rows through
 * its RelationshipManager, using association and role strings that must match the model.
 */
namespace LANDERA.Cms.Data
{
    #region エンティティ
    
    /// <summary>
    /// 単価テーブル
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="unitprice_tbl")]
    [global::System.Serializable()]
    public partial class unitprice_tbl : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 新しい unitprice_tbl オブジェクトを作成します。
        /// </summary>
        /// <param name="年度">初期値: 年度。</param>
        /// <param name="工種コード">初期値: 工種コード。</param>
        /// <param name="名称">初期値: 名称。</param>
        /// <param name="規格">初期値: 規格。</param>
        /// <param name="単位">初期値: 単位。</param>
        /// <param name="単価税込">初期値: 単価税込。</param>
        public static unitprice_tbl Createunitprice_tbl(global::System.Int32 年度, global::System.String 工種コード, global::System.String 名称, global::System.String 規格, global::System.String 単位, global::System.Double 単価税込)
        {
            // Builds a new, unattached instance and assigns each argument through its property
            // setter rather than the backing field, so validation and notifications run exactly as
            // they would for a later assignment. 年度 and 工種コード together form the key. Passing null
            // for 工種コード, 名称, 規格 or 単位 makes SetValidValue throw ConstraintException, and the
            // half-filled object is never returned. For example, Createunitprice_tbl(1, "A", "n",
            // "s", "u", 110.0) returns an object whose six properties hold exactly those values.
            unitprice_tbl unitprice_tbl = new unitprice_tbl();
            unitprice_tbl.年度 = 年度;
            unitprice_tbl.工種コード = 工種コード;
            unitprice_tbl.名称 = 名称;
            unitprice_tbl.規格 = 規格;
            unitprice_tbl.単位 = 単位;
            unitprice_tbl.単価税込 = 単価税込;
            return unitprice_tbl;
        }
        /// <summary>
        /// 識別する年度を取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 年度
        {
            // Reads return the backing field directly, with no loading, validation or
            // notification.
            get
            {
                return _年度;
            }
            set
            {
                // 年度 is one part of the composite key, so the setter acts only when the value
                // really differs. Assigning the current value, for example setting 1 when _年度 is
                // already 1, raises no hooks and no notifications and leaves the change tracker
                // untouched.
                if (_年度 != value)
                {
                    // The partial hook receives the incoming value while _年度 still holds the old
                    // one. If an implementation throws here, nothing has been reported or changed
                    // yet. When no implementing declaration exists, the language drops the call
                    // entirely.
                    this.年度Changing(value);
                    // Must come before the assignment so change tracking can capture the original
                    // value. The string passed here and to ReportPropertyChanged must match the
                    // model's property name exactly.
                    this.ReportPropertyChanging("年度");
                    // For an Int32, SetValidValue has no null case and returns the value as it is,
                    // so zero and negative years are stored without complaint.
                    _年度 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Runs after the field already holds the new value, so an implementation can
                    // read 年度 to see the result.
                    this.年度Changed();
                    // Completes the pair started by ReportPropertyChanging and raises
                    // PropertyChanged for listeners, after both partial hooks have run.
                    this.ReportPropertyChanged("年度");
                }
            }
        }
        /// <summary>
        /// Holds 0 on an instance made with new rather than Createunitprice_tbl, and that 0 acts as
        /// its key part until it is assigned.
        /// </summary>
        private global::System.Int32 _年度;
        /// <summary>
        /// 識別する年度が変更されるときに発生します。
        /// </summary>
        partial void 年度Changing(global::System.Int32 value);
        /// <summary>
        /// 識別する年度が変更されたときに発生します。
        /// </summary>
        partial void 年度Changed();
        /// <summary>
        /// 工種コードを取得または設定します。このプロパティは null 値をサポートしていません。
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
                // String != compares ordinally, so a code that differs only in letter case, such
                // as "a" against "A", counts as a change and triggers the full notification
                // sequence.
                if (_工種コード != value)
                {
                    this.工種コードChanging(value);
                    this.ReportPropertyChanging("工種コード");
                    // The false argument tells SetValidValue that null is not allowed, so a null
                    // key part throws ConstraintException and _工種コード keeps its previous value.
                    _工種コード = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.工種コードChanged();
                    this.ReportPropertyChanged("工種コード");
                }
            }
        }
        private global::System.String _工種コード;
        /// <summary>
        /// 工種コードが変更されるときに発生します。
        /// </summary>
        partial void 工種コードChanging(global::System.String value);
        /// <summary>
        /// 工種コードが変更されたときに発生します。
        /// </summary>
        partial void 工種コードChanged();
        /// <summary>
        /// 名称を取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 名称
        {
            get
            {
                return _名称;
            }
            // Unlike the key setters, this one does not compare old and new values. Assigning the
            // same 名称 again still runs both hooks and both notifications.
            set
            {
                // An implementation of this hook that throws stops the assignment before change
                // tracking is told anything, which makes it the place for extra validation of 名称.
                this.名称Changing(value);
                this.ReportPropertyChanging("名称");
                // Rejects null with ConstraintException, matching IsNullable=false on the
                // attribute above. The attribute and this false flag must change together if the
                // column is to accept null.
                _名称 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.名称Changed();
                this.ReportPropertyChanged("名称");
            }
        }
        private global::System.String _名称;
        /// <summary>
        /// 名称が変更されるときに発生します。
        /// </summary>
        partial void 名称Changing(global::System.String value);
        /// <summary>
        /// 名称が変更されたときに発生します。
        /// </summary>
        partial void 名称Changed();
        /// <summary>
        /// 規格を取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 規格
        {
            get
            {
                return _規格;
            }
            // 規格 follows the same unguarded pattern as 名称, so repeated assignments of an equal
            // string still report a change.
            set
            {
                // Within the setter, this hook is the last point where the old 規格 can still be
                // read through the property.
                this.規格Changing(value);
                this.ReportPropertyChanging("規格");
                // A null 規格 is rejected here, after ReportPropertyChanging has already been called
                // for it.
                _規格 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.規格Changed();
                this.ReportPropertyChanged("規格");
            }
        }
        private global::System.String _規格;
        /// <summary>
        /// 規格が変更されるときに発生します。
        /// </summary>
        partial void 規格Changing(global::System.String value);
        /// <summary>
        /// 規格が変更されたときに発生します。
        /// </summary>
        partial void 規格Changed();
        /// <summary>
        /// 単位を取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 単位
        {
            get
            {
                return _単位;
            }
            set
            {
                // 単位 is required like 名称 and 規格. Only null is refused, and the content of the
                // string is not checked.
                this.単位Changing(value);
                this.ReportPropertyChanging("単位");
                // With false as the second argument, null throws ConstraintException and the field
                // keeps whatever it held before.
                _単位 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.単位Changed();
                this.ReportPropertyChanged("単位");
            }
        }
        private global::System.String _単位;
        /// <summary>
        /// 単位が変更されるときに発生します。
        /// </summary>
        partial void 単位Changing(global::System.String value);
        /// <summary>
        /// 単位が変更されたときに発生します。
        /// </summary>
        partial void 単位Changed();
        /// <summary>
        /// 単価税込を取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double 単価税込
        {
            get
            {
                return _単価税込;
            }
            set
            {
                // 単価税込 is the only floating-point property among these entities. The other amount
                // columns are Int32.
                this.単価税込Changing(value);
                this.ReportPropertyChanging("単価税込");
                // SetValidValue for Double returns the value unchanged, so NaN, infinities and
                // negative prices are all stored as given.
                _単価税込 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.単価税込Changed();
                this.ReportPropertyChanged("単価税込");
            }
        }
        /// <summary>
        /// Starts at 0.0 until a value is assigned through the factory or the setter.
        /// </summary>
        private global::System.Double _単価税込;
        /// <summary>
        /// 単価税込が変更されるときに発生します。
        /// </summary>
        partial void 単価税込Changing(global::System.Double value);
        /// <summary>
        /// 単価税込が変更されたときに発生します。
        /// </summary>
        partial void 単価税込Changed();
    }
    
    /// <summary>
    /// ユーザーマスタ
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="user_tbl")]
    [global::System.Serializable()]
    public partial class user_tbl : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 新しい user_tbl オブジェクトを作成します。
        /// </summary>
        /// <param name="氏名">初期値: 氏名。</param>
        /// <param name="ユーザID">初期値: ユーザID。</param>
        /// <param name="パスワード">初期値: パスワード。</param>
        /// <param name="所属No">初期値: 所属No。</param>
        /// <param name="有効期間開始日">初期値: 有効期間開始日。</param>
        /// <param name="有効期間終了日">初期値: 有効期間終了日。</param>
        /// <param name="並び順">初期値: 並び順。</param>
        /// <param name="ユーザNo">初期値: ユーザNo。</param>
        /// <param name="ユーザコード">初期値: ユーザコード。</param>
        /// <param name="ユーザ属性">初期値: ユーザ属性。</param>
        public static user_tbl Createuser_tbl(global::System.String 氏名, global::System.String ユーザID, global::System.String パスワード, global::System.Int32 所属No, global::System.DateTime 有効期間開始日, global::System.DateTime 有効期間終了日, global::System.Int32 並び順, global::System.Int32 ユーザNo, global::System.Int32 ユーザコード, global::System.Int32 ユーザ属性)
        {
            // Sets all ten required properties, including the key ユーザNo, through their setters.
            // 使用ホスト名 and メールアドレス are not parameters and stay null, and no related group, lock, log
            // or smallsum rows are attached. The setters run in argument order, so with ユーザID null
            // the exception comes after 氏名 has already been set on the discarded instance.
            user_tbl user_tbl = new user_tbl();
            user_tbl.氏名 = 氏名;
            user_tbl.ユーザID = ユーザID;
            user_tbl.パスワード = パスワード;
            user_tbl.所属No = 所属No;
            user_tbl.有効期間開始日 = 有効期間開始日;
            user_tbl.有効期間終了日 = 有効期間終了日;
            user_tbl.並び順 = 並び順;
            user_tbl.ユーザNo = ユーザNo;
            user_tbl.ユーザコード = ユーザコード;
            user_tbl.ユーザ属性 = ユーザ属性;
            return user_tbl;
        }
        /// <summary>
        /// 氏名を取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 氏名
        {
            get
            {
                return _氏名;
            }
            set
            {
                // 氏名 has no equality guard, so every assignment, even of an identical name, goes
                // through both notifications.
                this.氏名Changing(value);
                this.ReportPropertyChanging("氏名");
                // A null 氏名 throws ConstraintException, and the field keeps its previous value.
                _氏名 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.氏名Changed();
                this.ReportPropertyChanged("氏名");
            }
        }
        private global::System.String _氏名;
        /// <summary>
        /// 氏名が変更されるときに発生します。
        /// </summary>
        partial void 氏名Changing(global::System.String value);
        /// <summary>
        /// 氏名が変更されたときに発生します。
        /// </summary>
        partial void 氏名Changed();
        /// <summary>
        /// ユーザIDを取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ユーザID
        {
            get
            {
                return _ユーザID;
            }
            set
            {
                // Nothing here checks that ユーザID is unique among users. Only ユーザNo is declared as
                // the entity key.
                this.ユーザIDChanging(value);
                this.ReportPropertyChanging("ユーザID");
                // Null is refused. Any other string, including one that duplicates another user's
                // ID, is accepted at this level.
                _ユーザID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ユーザIDChanged();
                this.ReportPropertyChanged("ユーザID");
            }
        }
        private global::System.String _ユーザID;
        /// <summary>
        /// ユーザIDが変更されるときに発生します。
        /// </summary>
        partial void ユーザIDChanging(global::System.String value);
        /// <summary>
        /// ユーザIDが変更されたときに発生します。
        /// </summary>
        partial void ユーザIDChanged();
        /// <summary>
        /// パスワードを取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String パスワード
        {
            get
            {
                return _パスワード;
            }
            set
            {
                this.パスワードChanging(value);
                this.ReportPropertyChanging("パスワード");
                // The only check applied is the null test. The string is stored and serialized as
                // given, because the property carries DataMember.
                _パスワード = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.パスワードChanged();
                this.ReportPropertyChanged("パスワード");
            }
        }
        private global::System.String _パスワード;
        /// <summary>
        /// パスワードが変更されるときに発生します。
        /// </summary>
        partial void パスワードChanging(global::System.String value);
        /// <summary>
        /// パスワードが変更されたときに発生します。
        /// </summary>
        partial void パスワードChanged();
        /// <summary>
        /// 所属Noを取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 所属No
        {
            get
            {
                return _所属No;
            }
            set
            {
                this.所属NoChanging(value);
                this.ReportPropertyChanging("所属No");
                // Any int is accepted. The setter neither looks up nor validates the value against
                // other tables.
                _所属No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.所属NoChanged();
                this.ReportPropertyChanged("所属No");
            }
        }
        private global::System.Int32 _所属No;
        /// <summary>
        /// 所属Noが変更されるときに発生します。
        /// </summary>
        partial void 所属NoChanging(global::System.Int32 value);
        /// <summary>
        /// 所属Noが変更されたときに発生します。
        /// </summary>
        partial void 所属NoChanged();
        /// <summary>
        /// 使用ホスト名を取得または設定します。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 使用ホスト名
        {
            get
            {
                return _使用ホスト名;
            }
            set
            {
                // Nullable column, not set by Createuser_tbl, so a freshly created user has 使用ホスト名
                // equal to null until it is assigned.
                this.使用ホスト名Changing(value);
                this.ReportPropertyChanging("使用ホスト名");
                // The true argument allows null, so clearing the value with null is legal and
                // raises the usual notifications.
                _使用ホスト名 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.使用ホスト名Changed();
                this.ReportPropertyChanged("使用ホスト名");
            }
        }
        private global::System.String _使用ホスト名;
        /// <summary>
        /// 使用ホスト名が変更されるときに発生します。
        /// </summary>
        partial void 使用ホスト名Changing(global::System.String value);
        /// <summary>
        /// 使用ホスト名が変更されたときに発生します。
        /// </summary>
        partial void 使用ホスト名Changed();
        /// <summary>
        /// 有効期間開始日を取得または設定します。このプロパティは null 値をサポートしていません。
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
                // The start date is stored independently of the end date. Each setter sees only
                // its own value.
                this.有効期間開始日Changing(value);
                this.ReportPropertyChanging("有効期間開始日");
                // SetValidValue returns a DateTime unchanged, so nothing here keeps 有効期間開始日 at or
                // before 有効期間終了日. Any such ordering must be checked by callers or in the partial
                // hooks.
                _有効期間開始日 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.有効期間開始日Changed();
                this.ReportPropertyChanged("有効期間開始日");
            }
        }
        private global::System.DateTime _有効期間開始日;
        /// <summary>
        /// 有効期間開始日が変更されるときに発生します。
        /// </summary>
        partial void 有効期間開始日Changing(global::System.DateTime value);
        /// <summary>
        /// 有効期間開始日が変更されたときに発生します。
        /// </summary>
        partial void 有効期間開始日Changed();
        /// <summary>
        /// 有効期間終了日を取得または設定します。このプロパティは null 値をサポートしていません。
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
                this.有効期間終了日Changing(value);
                this.ReportPropertyChanging("有効期間終了日");
                // The end date is stored as given, including any time-of-day part, with no
                // comparison against the start date.
                _有効期間終了日 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.有効期間終了日Changed();
                this.ReportPropertyChanged("有効期間終了日");
            }
        }
        private global::System.DateTime _有効期間終了日;
        /// <summary>
        /// 有効期間終了日が変更されるときに発生します。
        /// </summary>
        partial void 有効期間終了日Changing(global::System.DateTime value);
        /// <summary>
        /// 有効期間終了日が変更されたときに発生します。
        /// </summary>
        partial void 有効期間終了日Changed();
        /// <summary>
        /// 並び順を取得または設定します。このプロパティは null 値をサポートしていません。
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
                this.並び順Changing(value);
                this.ReportPropertyChanging("並び順");
                // 並び順 accepts any int, including negatives and duplicates shared with other users.
                // Ordering by it is left to queries elsewhere.
                _並び順 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.並び順Changed();
                this.ReportPropertyChanged("並び順");
            }
        }
        private global::System.Int32 _並び順;
        /// <summary>
        /// 並び順が変更されるときに発生します。
        /// </summary>
        partial void 並び順Changing(global::System.Int32 value);
        /// <summary>
        /// 並び順が変更されたときに発生します。
        /// </summary>
        partial void 並び順Changed();
        /// <summary>
        /// ユーザNoを取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ユーザNo
        {
            get
            {
                return _ユーザNo;
            }
            set
            {
                // ユーザNo is the entity key, so an equal value is ignored without notifications.
                // Only a different number goes through the change sequence.
                if (_ユーザNo != value)
                {
                    this.ユーザNoChanging(value);
                    this.ReportPropertyChanging("ユーザNo");
                    // Int32 passes through SetValidValue unchanged, so any number, including 0,
                    // becomes the key.
                    _ユーザNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ユーザNoChanged();
                    this.ReportPropertyChanged("ユーザNo");
                }
            }
        }
        /// <summary>
        /// Holds 0 on an instance made with new rather than Createuser_tbl, so two such objects
        /// share key 0 until one is assigned.
        /// </summary>
        private global::System.Int32 _ユーザNo;
        /// <summary>
        /// ユーザNoが変更されるときに発生します。
        /// </summary>
        partial void ユーザNoChanging(global::System.Int32 value);
        /// <summary>
        /// ユーザNoが変更されたときに発生します。
        /// </summary>
        partial void ユーザNoChanged();
        /// <summary>
        /// ユーザコードを取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ユーザコード
        {
            get
            {
                return _ユーザコード;
            }
            set
            {
                // ユーザコード is an ordinary column, separate from the key ユーザNo. It has no equality
                // guard and always notifies.
                this.ユーザコードChanging(value);
                this.ReportPropertyChanging("ユーザコード");
                _ユーザコード = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ユーザコードChanged();
                this.ReportPropertyChanged("ユーザコード");
            }
        }
        private global::System.Int32 _ユーザコード;
        /// <summary>
        /// ユーザコードが変更されるときに発生します。
        /// </summary>
        partial void ユーザコードChanging(global::System.Int32 value);
        /// <summary>
        /// ユーザコードが変更されたときに発生します。
        /// </summary>
        partial void ユーザコードChanged();
        /// <summary>
        /// ユーザ属性を取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ユーザ属性
        {
            get
            {
                return _ユーザ属性;
            }
            set
            {
                this.ユーザ属性Changing(value);
                this.ReportPropertyChanging("ユーザ属性");
                // Any int is stored. The set of meaningful ユーザ属性 values is not checked here.
                _ユーザ属性 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ユーザ属性Changed();
                this.ReportPropertyChanged("ユーザ属性");
            }
        }
        private global::System.Int32 _ユーザ属性;
        /// <summary>
        /// ユーザ属性が変更されるときに発生します。
        /// </summary>
        partial void ユーザ属性Changing(global::System.Int32 value);
        /// <summary>
        /// ユーザ属性が変更されたときに発生します。
        /// </summary>
        partial void ユーザ属性Changed();
        /// <summary>
        /// メールアドレスを取得または設定します。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String メールアドレス
        {
            get
            {
                return _メールアドレス;
            }
            set
            {
                // Nullable like 使用ホスト名 and left null by the factory.
                this.メールアドレスChanging(value);
                this.ReportPropertyChanging("メールアドレス");
                // true permits null. No format check of any kind is done on the address string.
                _メールアドレス = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.メールアドレスChanged();
                this.ReportPropertyChanged("メールアドレス");
            }
        }
        private global::System.String _メールアドレス;
        /// <summary>
        /// メールアドレスが変更されるときに発生します。
        /// </summary>
        partial void メールアドレスChanging(global::System.String value);
        /// <summary>
        /// メールアドレスが変更されたときに発生します。
        /// </summary>
        partial void メールアドレスChanged();

        #region ナビゲーション プロパティ

        /// <summary>
        /// group_tbluser_tblAssociationSet の group_tbl を取得または設定します。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "group_tbluser_tbl", "group_tbl")]
        public group_tbl group_tbl
        {
            // The navigation properties below carry XmlIgnore and SoapIgnore but also DataMember,
            // so XmlSerializer skips them while DataContractSerializer includes them.
            // IsReference=true on the class lets a graph that reaches the same object twice
            // serialize as a reference rather than a copy.
            get
            {
                // Fetches, by association name costModel.group_tbluser_tbl and role group_tbl, the
                // EntityReference held by this entity's RelationshipManager and returns its Value,
                // which is null when no group_tbl is currently related.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<group_tbl>("costModel.group_tbluser_tbl", "group_tbl").Value;
            }
            // Assigning a group_tbl replaces the current relationship, and assigning null removes
            // it. Both go through the same association and role strings as the getter, so a
            // misspelling in either fails at run time.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<group_tbl>("costModel.group_tbluser_tbl", "group_tbl").Value = value;
            }
        }
        /// <summary>
        /// group_tbluser_tblAssociationSet の group_tbl を取得または設定します。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<group_tbl> group_tblReference
        {
            get
            {
                // Returns the EntityReference object itself, which gives callers operations the
                // plain group_tbl property lacks, such as Load and the IsLoaded flag.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<group_tbl>("costModel.group_tbluser_tbl", "group_tbl");
            }
            set
            {
                // Null is ignored, so assigning null leaves the existing reference object in
                // place. A non-null value goes to InitializeRelatedReference, which takes over a
                // reference object created elsewhere rather than changing the related group
                // through Value.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<group_tbl>("costModel.group_tbluser_tbl", "group_tbl", value);
                }
            }
        }
        /// <summary>
        /// user_tbllockrecord_tblAssociationSet の lockrecord_tbl を取得または設定します。
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "user_tbllockrecord_tbl", "lockrecord_tbl")]
        public global::System.Data.Objects.DataClasses.EntityCollection<lockrecord_tbl> lockrecord_tbl
        {
            get
            {
                // Returns the live EntityCollection for role lockrecord_tbl of
                // costModel.user_tbllockrecord_tbl. Adding or removing items on it changes the
                // relationships tracked for this user. It holds only rows that are loaded or
                // attached, and is empty otherwise.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lockrecord_tbl>("costModel.user_tbllockrecord_tbl", "lockrecord_tbl");
            }
            set
            {
                // As with group_tblReference, null is skipped. A non-null collection is handed to
                // InitializeRelatedCollection instead of replacing the items of the current one.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lockrecord_tbl>("costModel.user_tbllockrecord_tbl", "lockrecord_tbl", value);
                }
            }
        }
        /// <summary>
        /// operate_loguser_tblAssociationSet の operate_log を取得または設定します。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "operate_loguser_tbl", "operate_log")]
        public global::System.Data.Objects.DataClasses.EntityCollection<operate_log> operate_log
        {
            get
            {
                // Collection of operate_log rows related through costModel.operate_loguser_tbl.
                // The association name and the role name operate_log must both match the model.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<operate_log>("costModel.operate_loguser_tbl", "operate_log");
            }
            set
            {
                // The null check means clearing this property by assignment has no effect. Rows
                // must be removed from the collection itself.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<operate_log>("costModel.operate_loguser_tbl", "operate_log", value);
                }
            }
        }
        /// <summary>
        /// user_tblsmallsum_tblAssociationSet の smallsum_tbl を取得または設定します。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "user_tblsmallsum_tbl", "smallsum_tbl")]
        public global::System.Data.Objects.DataClasses.EntityCollection<smallsum_tbl> smallsum_tbl
        {
            get
            {
                // Collection of smallsum_tbl rows related through costModel.user_tblsmallsum_tbl,
                // fetched from the same RelationshipManager as the other navigation properties.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<smallsum_tbl>("costModel.user_tblsmallsum_tbl", "smallsum_tbl");
            }
            set
            {
                // Only a non-null collection is passed on to InitializeRelatedCollection. Null is
                // silently dropped.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<smallsum_tbl>("costModel.user_tblsmallsum_tbl", "smallsum_tbl", value);
                }
            }
        }
        /// <summary>
        /// user_tblsmallsum_in_tblAssociationSet の smallsum_in_tbl を取得または設定します。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("costModel", "user_tblsmallsum_in_tbl", "smallsum_in_tbl")]
        public global::System.Data.Objects.DataClasses.EntityCollection<smallsum_in_tbl> smallsum_in_tbl
        {
            get
            {
                // Collection of smallsum_in_tbl rows related through
                // costModel.user_tblsmallsum_in_tbl. It is a separate association from
                // smallsum_tbl even though both point at this user.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<smallsum_in_tbl>("costModel.user_tblsmallsum_in_tbl", "smallsum_in_tbl");
            }
            set
            {
                // Same null-skipping rule as the other collection setters.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<smallsum_in_tbl>("costModel.user_tblsmallsum_in_tbl", "smallsum_in_tbl", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// 作業者経費テーブル
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="work_cost_tbl")]
    [global::System.Serializable()]
    public partial class work_cost_tbl : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 新しい work_cost_tbl オブジェクトを作成します。
        /// </summary>
        /// <param name="作業年月">初期値: 作業年月。</param>
        /// <param name="人件費合計">初期値: 人件費合計。</param>
        /// <param name="id">初期値: ID。</param>
        /// <param name="費用区分">初期値: 費用区分。</param>
        /// <param name="予定合計">初期値: 予定合計。</param>
        public static work_cost_tbl Creatework_cost_tbl(global::System.DateTime 作業年月, global::System.Int32 人件費合計, global::System.Int32 id, global::System.Int32 費用区分, global::System.Int32 予定合計)
        {
            // Sets five required properties, taking the key ID from the lowercase parameter id.
            // 担当所属No, 担当ユーザNo and 費用内容 are nullable and stay null. All parameters are value types,
            // so this factory cannot fail on null input.
            work_cost_tbl work_cost_tbl = new work_cost_tbl();
            work_cost_tbl.作業年月 = 作業年月;
            work_cost_tbl.人件費合計 = 人件費合計;
            work_cost_tbl.ID = id;
            work_cost_tbl.費用区分 = 費用区分;
            work_cost_tbl.予定合計 = 予定合計;
            return work_cost_tbl;
        }
        /// <summary>
        /// 作業年月を取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 作業年月
        {
            get
            {
                return _作業年月;
            }
            set
            {
                // 作業年月 has no equality guard, so assigning the same value still reports a change.
                this.作業年月Changing(value);
                this.ReportPropertyChanging("作業年月");
                // The full DateTime, including any day and time part, is stored. Nothing here
                // trims it to a month boundary.
                _作業年月 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.作業年月Changed();
                this.ReportPropertyChanged("作業年月");
            }
        }
        private global::System.DateTime _作業年月;
        /// <summary>
        /// 作業年月が変更されるときに発生します。
        /// </summary>
        partial void 作業年月Changing(global::System.DateTime value);
        /// <summary>
        /// 作業年月が変更されたときに発生します。
        /// </summary>
        partial void 作業年月Changed();
        /// <summary>
        /// 担当所属Noを取得または設定します。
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
                // The hook receives a Nullable<Int32>, so an implementation must handle null as
                // well as a number.
                this.担当所属NoChanging(value);
                this.ReportPropertyChanging("担当所属No");
                // SetValidValue for a nullable int returns it unchanged, so null clears the value.
                // Unlike the property of the same name in work_count_tbl, this one may be null.
                _担当所属No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.担当所属NoChanged();
                this.ReportPropertyChanged("担当所属No");
            }
        }
        private global::System.Nullable<global::System.Int32> _担当所属No;
        /// <summary>
        /// 担当所属Noが変更されるときに発生します。
        /// </summary>
        partial void 担当所属NoChanging(global::System.Nullable<global::System.Int32> value);
        /// <summary>
        /// 担当所属Noが変更されたときに発生します。
        /// </summary>
        partial void 担当所属NoChanged();
        /// <summary>
        /// 人件費合計を取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 人件費合計
        {
            get
            {
                return _人件費合計;
            }
            set
            {
                this.人件費合計Changing(value);
                this.ReportPropertyChanging("人件費合計");
                // 人件費合計 is an Int32, so totals above Int32.MaxValue cannot be stored. Any value in
                // range, negative included, is accepted.
                _人件費合計 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.人件費合計Changed();
                this.ReportPropertyChanged("人件費合計");
            }
        }
        private global::System.Int32 _人件費合計;
        /// <summary>
        /// 人件費合計が変更されるときに発生します。
        /// </summary>
        partial void 人件費合計Changing(global::System.Int32 value);
        /// <summary>
        /// 人件費合計が変更されたときに発生します。
        /// </summary>
        partial void 人件費合計Changed();
        /// <summary>
        /// IDを取得または設定します。このプロパティは null 値をサポートしていません。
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
                // ID is the entity key, so an unchanged value skips hooks and notifications
                // entirely.
                if (_ID != value)
                {
                    this.IDChanging(value);
                    this.ReportPropertyChanging("ID");
                    // Any int, including 0, is accepted as the key. A new instance built without
                    // Creatework_cost_tbl already holds 0 here.
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.IDChanged();
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;
        /// <summary>
        /// IDが変更されるときに発生します。
        /// </summary>
        partial void IDChanging(global::System.Int32 value);
        /// <summary>
        /// IDが変更されたときに発生します。
        /// </summary>
        partial void IDChanged();
        /// <summary>
        /// 担当ユーザNoを取得または設定します。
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
                // Nullable like 担当所属No, so a cost row may have no user number at all.
                this.担当ユーザNoChanging(value);
                this.ReportPropertyChanging("担当ユーザNo");
                // Stores null or a number as given, with no check that the number matches an
                // existing user.
                _担当ユーザNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.担当ユーザNoChanged();
                this.ReportPropertyChanged("担当ユーザNo");
            }
        }
        private global::System.Nullable<global::System.Int32> _担当ユーザNo;
        /// <summary>
        /// 担当ユーザNoが変更されるときに発生します。
        /// </summary>
        partial void 担当ユーザNoChanging(global::System.Nullable<global::System.Int32> value);
        /// <summary>
        /// 担当ユーザNoが変更されたときに発生します。
        /// </summary>
        partial void 担当ユーザNoChanged();
        /// <summary>
        /// 費用区分を取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 費用区分
        {
            get
            {
                return _費用区分;
            }
            set
            {
                this.費用区分Changing(value);
                this.ReportPropertyChanging("費用区分");
                // Any int is stored. The meaningful 費用区分 codes are not checked here.
                _費用区分 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.費用区分Changed();
                this.ReportPropertyChanged("費用区分");
            }
        }
        private global::System.Int32 _費用区分;
        /// <summary>
        /// 費用区分が変更されるときに発生します。
        /// </summary>
        partial void 費用区分Changing(global::System.Int32 value);
        /// <summary>
        /// 費用区分が変更されたときに発生します。
        /// </summary>
        partial void 費用区分Changed();
        /// <summary>
        /// 費用内容を取得または設定します。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 費用内容
        {
            get
            {
                return _費用内容;
            }
            set
            {
                this.費用内容Changing(value);
                this.ReportPropertyChanging("費用内容");
                // true allows null, so 費用内容 can be cleared. A non-null string is stored as given.
                _費用内容 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.費用内容Changed();
                this.ReportPropertyChanged("費用内容");
            }
        }
        private global::System.String _費用内容;
        /// <summary>
        /// 費用内容が変更されるときに発生します。
        /// </summary>
        partial void 費用内容Changing(global::System.String value);
        /// <summary>
        /// 費用内容が変更されたときに発生します。
        /// </summary>
        partial void 費用内容Changed();
        /// <summary>
        /// 予定合計を取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 予定合計
        {
            get
            {
                return _予定合計;
            }
            set
            {
                this.予定合計Changing(value);
                this.ReportPropertyChanging("予定合計");
                // 予定合計 is an Int32 like 人件費合計, with no range check and no relation enforced
                // between the two totals.
                _予定合計 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.予定合計Changed();
                this.ReportPropertyChanged("予定合計");
            }
        }
        private global::System.Int32 _予定合計;
        /// <summary>
        /// 予定合計が変更されるときに発生します。
        /// </summary>
        partial void 予定合計Changing(global::System.Int32 value);
        /// <summary>
        /// 予定合計が変更されたときに発生します。
        /// </summary>
        partial void 予定合計Changed();
    }
    
    /// <summary>
    /// 作業者稼働時間テーブル
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="costModel", Name="work_count_tbl")]
    [global::System.Serializable()]
    public partial class work_count_tbl : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 新しい work_count_tbl オブジェクトを作成します。
        /// </summary>
        /// <param name="工番">初期値: 工番。</param>
        /// <param name="工番枝番">初期値: 工番枝番。</param>
        /// <param name="作業年月">初期値: 作業年月。</param>
        /// <param name="就業時間分">初期値: 就業時間分。</param>
        /// <param name="担当ユーザNo">初期値: 担当ユーザNo。</param>
        /// <param name="担当所属No">初期値: 担当所属No。</param>
        /// <param name="id">初期値: ID。</param>
        /// <param name="残業時間分">初期値: 残業時間分。</param>
        public static work_count_tbl Creatework_count_tbl(global::System.String 工番, global::System.Int32 工番枝番, global::System.DateTime 作業年月, global::System.Int32 就業時間分, global::System.Int32 担当ユーザNo, global::System.Int32 担当所属No, global::System.Int32 id, global::System.Int32 残業時間分)
        {
            // Sets all eight properties, each required. 工番 is the only reference type among them,
            // so a null 工番 throws ConstraintException on the first assignment before any other
            // field is touched. ID comes from the lowercase parameter id.
            work_count_tbl work_count_tbl = new work_count_tbl();
            work_count_tbl.工番 = 工番;
            work_count_tbl.工番枝番 = 工番枝番;
            work_count_tbl.作業年月 = 作業年月;
            work_count_tbl.就業時間分 = 就業時間分;
            work_count_tbl.担当ユーザNo = 担当ユーザNo;
            work_count_tbl.担当所属No = 担当所属No;
            work_count_tbl.ID = id;
            work_count_tbl.残業時間分 = 残業時間分;
            return work_count_tbl;
        }
        /// <summary>
        /// 工番を取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 工番
        {
            get
            {
                return _工番;
            }
            set
            {
                // 工番 has no equality guard, so reassigning the same string runs the whole
                // notification sequence again.
                this.工番Changing(value);
                this.ReportPropertyChanging("工番");
                // A null 工番 is refused with ConstraintException. The string is not otherwise
                // checked.
                _工番 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.工番Changed();
                this.ReportPropertyChanged("工番");
            }
        }
        private global::System.String _工番;
        /// <summary>
        /// 工番が変更されるときに発生します。
        /// </summary>
        partial void 工番Changing(global::System.String value);
        /// <summary>
        /// 工番が変更されたときに発生します。
        /// </summary>
        partial void 工番Changed();
        /// <summary>
        /// 工番枝番を取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 工番枝番
        {
            get
            {
                return _工番枝番;
            }
            set
            {
                this.工番枝番Changing(value);
                this.ReportPropertyChanging("工番枝番");
                // 工番枝番 is an ordinary Int32 column, not part of the key, so the pair 工番 and 工番枝番
                // is not forced to be unique by this class.
                _工番枝番 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.工番枝番Changed();
                this.ReportPropertyChanged("工番枝番");
            }
        }
        private global::System.Int32 _工番枝番;
        /// <summary>
        /// 工番枝番が変更されるときに発生します。
        /// </summary>
        partial void 工番枝番Changing(global::System.Int32 value);
        /// <summary>
        /// 工番枝番が変更されたときに発生します。
        /// </summary>
        partial void 工番枝番Changed();
        /// <summary>
        /// 作業年月を取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 作業年月
        {
            get
            {
                return _作業年月;
            }
            set
            {
                this.作業年月Changing(value);
                this.ReportPropertyChanging("作業年月");
                // As in work_cost_tbl, the whole DateTime is kept, so two rows for the same month
                // can differ in their day or time part.
                _作業年月 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.作業年月Changed();
                this.ReportPropertyChanged("作業年月");
            }
        }
        private global::System.DateTime _作業年月;
        /// <summary>
        /// 作業年月が変更されるときに発生します。
        /// </summary>
        partial void 作業年月Changing(global::System.DateTime value);
        /// <summary>
        /// 作業年月が変更されたときに発生します。
        /// </summary>
        partial void 作業年月Changed();
        /// <summary>
        /// 就業時間分を取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 就業時間分
        {
            get
            {
                return _就業時間分;
            }
            set
            {
                // The hook runs before change tracking is told of the new value, so an
                // implementation that throws leaves 就業時間分 unchanged.
                this.就業時間分Changing(value);
                this.ReportPropertyChanging("就業時間分");
                // Any int, including a negative one, is accepted. The setter does no range check.
                _就業時間分 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.就業時間分Changed();
                this.ReportPropertyChanged("就業時間分");
            }
        }
        private global::System.Int32 _就業時間分;
        /// <summary>
        /// 就業時間分が変更されるときに発生します。
        /// </summary>
        partial void 就業時間分Changing(global::System.Int32 value);
        /// <summary>
        /// 就業時間分が変更されたときに発生します。
        /// </summary>
        partial void 就業時間分Changed();
        /// <summary>
        /// 担当ユーザNoを取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 担当ユーザNo
        {
            get
            {
                return _担当ユーザNo;
            }
            set
            {
                this.担当ユーザNoChanging(value);
                this.ReportPropertyChanging("担当ユーザNo");
                // Required here, so a count row always carries a user number, whereas
                // work_cost_tbl allows null under the same name. Code copying from the nullable
                // one must supply a value before assigning, or the conversion fails.
                _担当ユーザNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.担当ユーザNoChanged();
                this.ReportPropertyChanged("担当ユーザNo");
            }
        }
        private global::System.Int32 _担当ユーザNo;
        /// <summary>
        /// 担当ユーザNoが変更されるときに発生します。
        /// </summary>
        partial void 担当ユーザNoChanging(global::System.Int32 value);
        /// <summary>
        /// 担当ユーザNoが変更されたときに発生します。
        /// </summary>
        partial void 担当ユーザNoChanged();
        /// <summary>
        /// 担当所属Noを取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 担当所属No
        {
            get
            {
                return _担当所属No;
            }
            set
            {
                this.担当所属NoChanging(value);
                this.ReportPropertyChanging("担当所属No");
                // Also required. Any int is stored without a lookup against other tables.
                _担当所属No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.担当所属NoChanged();
                this.ReportPropertyChanged("担当所属No");
            }
        }
        private global::System.Int32 _担当所属No;
        /// <summary>
        /// 担当所属Noが変更されるときに発生します。
        /// </summary>
        partial void 担当所属NoChanging(global::System.Int32 value);
        /// <summary>
        /// 担当所属Noが変更されたときに発生します。
        /// </summary>
        partial void 担当所属NoChanged();
        /// <summary>
        /// IDを取得または設定します。このプロパティは null 値をサポートしていません。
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
                // Key guard: setting ID to its current value produces no notifications, while any
                // other value goes through the full sequence.
                if (_ID != value)
                {
                    this.IDChanging(value);
                    this.ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.IDChanged();
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Starts at 0 on an instance created with new, and that 0 serves as its key until
        /// assigned.
        /// </summary>
        private global::System.Int32 _ID;
        /// <summary>
        /// IDが変更されるときに発生します。
        /// </summary>
        partial void IDChanging(global::System.Int32 value);
        /// <summary>
        /// IDが変更されたときに発生します。
        /// </summary>
        partial void IDChanged();
        /// <summary>
        /// 残業時間分を取得または設定します。このプロパティは null 値をサポートしていません。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 残業時間分
        {
            get
            {
                return _残業時間分;
            }
            set
            {
                this.残業時間分Changing(value);
                this.ReportPropertyChanging("残業時間分");
                // 残業時間分 is stored independently of 就業時間分. Nothing here relates or totals the two
                // values.
                _残業時間分 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.残業時間分Changed();
                this.ReportPropertyChanged("残業時間分");
            }
        }
        private global::System.Int32 _残業時間分;
        /// <summary>
        /// 残業時間分が変更されるときに発生します。
        /// </summary>
        partial void 残業時間分Changing(global::System.Int32 value);
        /// <summary>
        /// 残業時間分が変更されたときに発生します。
        /// </summary>
        partial void 残業時間分Changed();
    }

    #endregion

}
