/*
 * Gives callers one Entity Framework object context, costEntities, for querying, tracking and
 * inserting the entities of the costEntities container. All three constructors pass that container
 * name to the ObjectContext base and then turn lazy loading on, so related entities load on first
 * access of a navigation property while the context is alive. Each entity set property builds its
 * ObjectSet on first read and caches it in a private field, so later reads in the same context
 * return the same instance. Each AddTo method adds a new entity to a set named by string, and
 * nothing reaches the database until SaveChanges is called on the context.
 */
namespace LANDERA.Cms.Data
{
    #region コンテキスト
    /// <summary>
    /// There are no comments for costEntities in the schema.
    /// </summary>
    public class costEntities : global::System.Data.Objects.ObjectContext
    {
        #region コンストラクタ
        /// <summary>
        /// Initializes a new costEntities object using the connection string found in the 'costEntities' section of the application configuration file.
        /// </summary>
        public costEntities() : 
                base("name=costEntities", "costEntities")
        {
    		// "name=costEntities" makes the base constructor look up the connection string of that
    		// name in the application configuration instead of parsing it, so a missing entry
    		// makes construction fail. Lazy loading is set here, after the base has built
    		// ContextOptions, so every instance made this way fetches related entities on demand;
    		// with it off, navigation references read without Include or Load stay null and
    		// collections stay empty.
    		this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Initialize a new costEntities object.
        /// </summary>
        public costEntities(string connectionString) : 
                base(connectionString, "costEntities")
        {
    		// The string may be a full EntityClient connection string (metadata, provider and
    		// provider connection string) or the same "name=" form; either way the default
    		// container is fixed to costEntities, so the metadata it points at must define that
    		// container. Lazy loading is enabled exactly as in the default constructor, so
    		// behaviour does not depend on which constructor built the context.
    		this.ContextOptions.LazyLoadingEnabled = true;		
        }
        
        /// <summary>
        /// Initialize a new costEntities object.
        /// </summary>
        public costEntities(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "costEntities")
        {
    		// The caller supplies a ready EntityConnection, so the metadata and store connection
    		// come from outside this class; only the container name and the lazy loading setting
    		// are fixed here, matching the other two constructors.
    		this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
    
        #region ObjectSet Properties
        /// <summary>
        /// 見積書ヘッダーテーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<estimate_tbl> estimate_tbl
        {
            // Entry point for queries against estimate_tbl and for adding, attaching or deleting
            // its entities; LINQ queries built on it are deferred and reach the database only when
            // enumerated, for example by ToList or First.
            get
            {
                // Create-once check: the first read of this property builds the set, and every
                // later read in the same context finds the field already set and skips creation,
                // so two reads return the same object.
                if ((this._estimate_tbl == null))
                {
                    // CreateObjectSet looks the string up among the entity sets of the
                    // costEntities container and requires estimate_tbl to be that set's element
                    // type; a mismatch throws, the assignment never happens, and the field stays
                    // null so the next read tries again.
                    this._estimate_tbl = base.CreateObjectSet<estimate_tbl>("estimate_tbl");
                }
                // Creating or returning the set opens no connection; the database is contacted
                // only when a query built from it runs or SaveChanges is called.
                return this._estimate_tbl;
            }
        }
        /// <summary>
        /// Null until estimate_tbl is first read and never cleared afterwards; it belongs to this
        /// context instance, so a second costEntities builds its own set and tracks its own
        /// entities.
        /// </summary>
        private global::System.Data.Objects.ObjectSet<estimate_tbl> _estimate_tbl;
        
        /// <summary>
        /// ユーザーテーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<user_tbl> user_tbl
        {
            // Same create-once pattern; entities materialised through user_tbl are tracked by this
            // context, so changing a property of a loaded row and then calling SaveChanges sends
            // an UPDATE for that row.
            get
            {
                if ((this._user_tbl == null))
                {
                    this._user_tbl = base.CreateObjectSet<user_tbl>("user_tbl");
                }
                return this._user_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<user_tbl> _user_tbl;
        
        /// <summary>
        /// グループテーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<group_tbl> group_tbl
        {
            get
            {
                // With lazy loading on, a navigation property read on an entity from group_tbl or
                // any other set here runs its own query the first time; touching one on each of 20
                // loaded rows costs 20 queries on top of the first, 21 round trips in all.
                if ((this._group_tbl == null))
                {
                    this._group_tbl = base.CreateObjectSet<group_tbl>("group_tbl");
                }
                return this._group_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<group_tbl> _group_tbl;
        
        /// <summary>
        /// 客先マスター
        /// </summary>
        public global::System.Data.Objects.ObjectSet<customer_mst> customer_mst
        {
            get
            {
                // Entities are tracked by key, so querying the same customer_mst key twice in one
                // context returns the same object, and with the default merge option the second
                // query does not overwrite values already held in memory.
                if ((this._customer_mst == null))
                {
                    this._customer_mst = base.CreateObjectSet<customer_mst>("customer_mst");
                }
                return this._customer_mst;
            }
        }
        private global::System.Data.Objects.ObjectSet<customer_mst> _customer_mst;
        
        /// <summary>
        /// 工事種別マスター
        /// </summary>
        public global::System.Data.Objects.ObjectSet<ordertype_mst> ordertype_mst
        {
            get
            {
                if ((this._ordertype_mst == null))
                {
                    // The string must match both the property name and the entity set name in the
                    // model; because it is a plain string, a mismatch after a rename surfaces only
                    // at run time, on the first read of ordertype_mst.
                    this._ordertype_mst = base.CreateObjectSet<ordertype_mst>("ordertype_mst");
                }
                return this._ordertype_mst;
            }
        }
        private global::System.Data.Objects.ObjectSet<ordertype_mst> _ordertype_mst;
        
        /// <summary>
        /// 仕入先マスター
        /// </summary>
        public global::System.Data.Objects.ObjectSet<purchase_mst> purchase_mst
        {
            get
            {
                // After the first read, each access costs only the null check and the return, so
                // purchase_mst can be read repeatedly without callers keeping their own reference.
                if ((this._purchase_mst == null))
                {
                    this._purchase_mst = base.CreateObjectSet<purchase_mst>("purchase_mst");
                }
                return this._purchase_mst;
            }
        }
        private global::System.Data.Objects.ObjectSet<purchase_mst> _purchase_mst;
        
        /// <summary>
        /// コスト種別マスター
        /// </summary>
        public global::System.Data.Objects.ObjectSet<costtype_mst> costtype_mst
        {
            get
            {
                if ((this._costtype_mst == null))
                {
                    // A query against costtype_mst reads rows from the database each time it runs,
                    // even when the same entities are already tracked; the set itself holds no
                    // rows, only a query root tied to the context's change tracker.
                    this._costtype_mst = base.CreateObjectSet<costtype_mst>("costtype_mst");
                }
                return this._costtype_mst;
            }
        }
        private global::System.Data.Objects.ObjectSet<costtype_mst> _costtype_mst;
        
        /// <summary>
        /// コスト項目マスター
        /// </summary>
        public global::System.Data.Objects.ObjectSet<costitem_mst> costitem_mst
        {
            get
            {
                // DeleteObject on this set marks a loaded costitem_mst entity as Deleted; the
                // DELETE statement is sent only on the next SaveChanges, and until then the entity
                // is still held by the context.
                if ((this._costitem_mst == null))
                {
                    this._costitem_mst = base.CreateObjectSet<costitem_mst>("costitem_mst");
                }
                return this._costitem_mst;
            }
        }
        private global::System.Data.Objects.ObjectSet<costitem_mst> _costitem_mst;
        
        /// <summary>
        /// コスト区分マスター
        /// </summary>
        public global::System.Data.Objects.ObjectSet<costclass_mst> costclass_mst
        {
            get
            {
                if ((this._costclass_mst == null))
                {
                    this._costclass_mst = base.CreateObjectSet<costclass_mst>("costclass_mst");
                }
                return this._costclass_mst;
            }
        }
        /// <summary>
        /// Filled on the first read of costclass_mst; like the other cached sets it lives only as
        /// long as this context, and queries built from it throw once the context has been
        /// disposed.
        /// </summary>
        private global::System.Data.Objects.ObjectSet<costclass_mst> _costclass_mst;
        
        /// <summary>
        /// 小集計テーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<smallsum_tbl> smallsum_tbl
        {
            get
            {
                if ((this._smallsum_tbl == null))
                {
                    // A detached smallsum_tbl entity can be joined to this context through Attach
                    // on this set; it starts Unchanged, so SaveChanges writes nothing for it until
                    // one of its properties changes.
                    this._smallsum_tbl = base.CreateObjectSet<smallsum_tbl>("smallsum_tbl");
                }
                return this._smallsum_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<smallsum_tbl> _smallsum_tbl;
        
        /// <summary>
        /// 見積りプルパターンテーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<pullpattern_tbl> pullpattern_tbl
        {
            get
            {
                if ((this._pullpattern_tbl == null))
                {
                    // Queries through pullpattern_tbl read the database, so entities added with
                    // AddTopullpattern_tbl but not yet saved do not appear in their results until
                    // SaveChanges has inserted them.
                    this._pullpattern_tbl = base.CreateObjectSet<pullpattern_tbl>("pullpattern_tbl");
                }
                return this._pullpattern_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<pullpattern_tbl> _pullpattern_tbl;
        
        /// <summary>
        /// 見積りプルパターンヘッダーテーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<autopull_tbl> autopull_tbl
        {
            get
            {
                if ((this._autopull_tbl == null))
                {
                    // The set is also an IQueryable, so Where, OrderBy and Select chained onto
                    // autopull_tbl are translated into one SQL statement rather than filtered in
                    // memory, provided every expression in them can be translated.
                    this._autopull_tbl = base.CreateObjectSet<autopull_tbl>("autopull_tbl");
                }
                return this._autopull_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<autopull_tbl> _autopull_tbl;
        
        /// <summary>
        /// 操作ログテーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<operate_log> operate_log
        {
            get
            {
                if ((this._operate_log == null))
                {
                    // Eager loading with Include on a query from this set brings related data back
                    // in the same query and avoids the per-access queries that lazy loading would
                    // otherwise issue.
                    this._operate_log = base.CreateObjectSet<operate_log>("operate_log");
                }
                return this._operate_log;
            }
        }
        private global::System.Data.Objects.ObjectSet<operate_log> _operate_log;
        
        /// <summary>
        /// メッセージテーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<message_tbl> message_tbl
        {
            get
            {
                if ((this._message_tbl == null))
                {
                    // ToList on a query from message_tbl materialises every matching row at once;
                    // enumerating the query in a foreach instead streams rows but keeps a data
                    // reader open for the length of the loop.
                    this._message_tbl = base.CreateObjectSet<message_tbl>("message_tbl");
                }
                return this._message_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<message_tbl> _message_tbl;
        
        /// <summary>
        /// メッセージ掲示先テーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<messagepost_tbl> messagepost_tbl
        {
            get
            {
                if ((this._messagepost_tbl == null))
                {
                    // All sets here share this context's connection and state manager, so an
                    // entity from message_tbl and one from messagepost_tbl can be related to each
                    // other only while both are tracked by the same costEntities instance.
                    this._messagepost_tbl = base.CreateObjectSet<messagepost_tbl>("messagepost_tbl");
                }
                return this._messagepost_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<messagepost_tbl> _messagepost_tbl;
        
        /// <summary>
        /// ユーザーリソーステーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<resource_tbl> resource_tbl
        {
            get
            {
                if ((this._resource_tbl == null))
                {
                    this._resource_tbl = base.CreateObjectSet<resource_tbl>("resource_tbl");
                }
                return this._resource_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<resource_tbl> _resource_tbl;
        
        /// <summary>
        /// ロック状態管理テーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<lockrecord_tbl> lockrecord_tbl
        {
            get
            {
                if ((this._lockrecord_tbl == null))
                {
                    // Nothing in this getter locks or refreshes rows; entities it returns reflect
                    // the database as of the query that loaded them, and the context's Refresh is
                    // needed to see later changes made elsewhere.
                    this._lockrecord_tbl = base.CreateObjectSet<lockrecord_tbl>("lockrecord_tbl");
                }
                return this._lockrecord_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<lockrecord_tbl> _lockrecord_tbl;
        
        /// <summary>
        /// 権限テーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<limit_tbl> limit_tbl
        {
            get
            {
                if ((this._limit_tbl == null))
                {
                    this._limit_tbl = base.CreateObjectSet<limit_tbl>("limit_tbl");
                }
                return this._limit_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<limit_tbl> _limit_tbl;
        
        /// <summary>
        /// 受注関連テーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<linkorder_tbl> linkorder_tbl
        {
            get
            {
                if ((this._linkorder_tbl == null))
                {
                    this._linkorder_tbl = base.CreateObjectSet<linkorder_tbl>("linkorder_tbl");
                }
                return this._linkorder_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<linkorder_tbl> _linkorder_tbl;
        
        /// <summary>
        /// 発注ヘッダーテーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<bid_tbl> bid_tbl
        {
            get
            {
                if ((this._bid_tbl == null))
                {
                    // Adding through bid_tbl.AddObject and through AddTobid_tbl both end in adding
                    // to the "bid_tbl" set, so either route puts the entity in the same Added
                    // state.
                    this._bid_tbl = base.CreateObjectSet<bid_tbl>("bid_tbl");
                }
                return this._bid_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<bid_tbl> _bid_tbl;
        
        /// <summary>
        /// 発注明細テーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<biddetail_tbl> biddetail_tbl
        {
            get
            {
                if ((this._biddetail_tbl == null))
                {
                    this._biddetail_tbl = base.CreateObjectSet<biddetail_tbl>("biddetail_tbl");
                }
                return this._biddetail_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<biddetail_tbl> _biddetail_tbl;
        
        /// <summary>
        /// 見積り依頼テーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<estimatereq_tbl> estimatereq_tbl
        {
            get
            {
                if ((this._estimatereq_tbl == null))
                {
                    this._estimatereq_tbl = base.CreateObjectSet<estimatereq_tbl>("estimatereq_tbl");
                }
                return this._estimatereq_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<estimatereq_tbl> _estimatereq_tbl;
        
        /// <summary>
        /// 見積書明細テーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<estimatedetail_tbl> estimatedetail_tbl
        {
            get
            {
                if ((this._estimatedetail_tbl == null))
                {
                    // FirstOrDefault on a query from this set returns null when no row matches,
                    // while First throws; both send a row-limited query rather than loading the
                    // whole table.
                    this._estimatedetail_tbl = base.CreateObjectSet<estimatedetail_tbl>("estimatedetail_tbl");
                }
                return this._estimatedetail_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<estimatedetail_tbl> _estimatedetail_tbl;
        
        /// <summary>
        /// 環境設定テーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<setting_tbl> setting_tbl
        {
            get
            {
                if ((this._setting_tbl == null))
                {
                    // Count or Any on a query from setting_tbl runs as a single aggregate query;
                    // calling them after ToList instead counts rows already pulled into memory.
                    this._setting_tbl = base.CreateObjectSet<setting_tbl>("setting_tbl");
                }
                return this._setting_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<setting_tbl> _setting_tbl;
        
        /// <summary>
        /// グループソートテーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<order_group_tbl> order_group_tbl
        {
            get
            {
                if ((this._order_group_tbl == null))
                {
                    // An empty table is not an error: queries from order_group_tbl then return
                    // empty results, ToList gives an empty list, and only methods such as First or
                    // Single throw.
                    this._order_group_tbl = base.CreateObjectSet<order_group_tbl>("order_group_tbl");
                }
                return this._order_group_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<order_group_tbl> _order_group_tbl;
        
        /// <summary>
        /// フィルター項目テーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<filter_item_tbl> filter_item_tbl
        {
            get
            {
                if ((this._filter_item_tbl == null))
                {
                    this._filter_item_tbl = base.CreateObjectSet<filter_item_tbl>("filter_item_tbl");
                }
                return this._filter_item_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<filter_item_tbl> _filter_item_tbl;
        
        /// <summary>
        /// 見積受注関連テーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<linkestimate_tbl> linkestimate_tbl
        {
            get
            {
                if ((this._linkestimate_tbl == null))
                {
                    this._linkestimate_tbl = base.CreateObjectSet<linkestimate_tbl>("linkestimate_tbl");
                }
                return this._linkestimate_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<linkestimate_tbl> _linkestimate_tbl;
        
        /// <summary>
        /// 工事種別項目マスター
        /// </summary>
        public global::System.Data.Objects.ObjectSet<producttype_mst> producttype_mst
        {
            get
            {
                if ((this._producttype_mst == null))
                {
                    this._producttype_mst = base.CreateObjectSet<producttype_mst>("producttype_mst");
                }
                return this._producttype_mst;
            }
        }
        private global::System.Data.Objects.ObjectSet<producttype_mst> _producttype_mst;
        
        /// <summary>
        /// 区分項目マスター
        /// </summary>
        public global::System.Data.Objects.ObjectSet<worktype_mst> worktype_mst
        {
            get
            {
                if ((this._worktype_mst == null))
                {
                    this._worktype_mst = base.CreateObjectSet<worktype_mst>("worktype_mst");
                }
                return this._worktype_mst;
            }
        }
        private global::System.Data.Objects.ObjectSet<worktype_mst> _worktype_mst;
        
        /// <summary>
        /// 作業テーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<work_tbl> work_tbl
        {
            get
            {
                if ((this._work_tbl == null))
                {
                    // Each property checks and fills only its own field, so reading work_tbl never
                    // creates work_count_tbl or work_cost_tbl; sets are built one at a time as
                    // code first touches them.
                    this._work_tbl = base.CreateObjectSet<work_tbl>("work_tbl");
                }
                return this._work_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<work_tbl> _work_tbl;
        
        /// <summary>
        /// 作業工数テーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<work_count_tbl> work_count_tbl
        {
            get
            {
                if ((this._work_count_tbl == null))
                {
                    this._work_count_tbl = base.CreateObjectSet<work_count_tbl>("work_count_tbl");
                }
                return this._work_count_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<work_count_tbl> _work_count_tbl;
        
        /// <summary>
        /// 作業コストテーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<work_cost_tbl> work_cost_tbl
        {
            get
            {
                if ((this._work_cost_tbl == null))
                {
                    // Sum over a non-nullable numeric property of an empty query result throws,
                    // because SQL SUM returns NULL; casting that property to a nullable type
                    // before Sum yields null instead.
                    this._work_cost_tbl = base.CreateObjectSet<work_cost_tbl>("work_cost_tbl");
                }
                return this._work_cost_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<work_cost_tbl> _work_cost_tbl;
        
        /// <summary>
        /// 小集計入力テーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<smallsum_in_tbl> smallsum_in_tbl
        {
            get
            {
                if ((this._smallsum_in_tbl == null))
                {
                    this._smallsum_in_tbl = base.CreateObjectSet<smallsum_in_tbl>("smallsum_in_tbl");
                }
                return this._smallsum_in_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<smallsum_in_tbl> _smallsum_in_tbl;
        
        /// <summary>
        /// 原価資料テーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cost_tbl> cost_tbl
        {
            get
            {
                if ((this._cost_tbl == null))
                {
                    // Every entity read through cost_tbl stays tracked for the rest of the
                    // context's life, so memory use grows with the number of rows read unless the
                    // query is set to NoTracking.
                    this._cost_tbl = base.CreateObjectSet<cost_tbl>("cost_tbl");
                }
                return this._cost_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<cost_tbl> _cost_tbl;
        
        /// <summary>
        /// 作業区分テーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<workclass_tbl> workclass_tbl
        {
            get
            {
                if ((this._workclass_tbl == null))
                {
                    this._workclass_tbl = base.CreateObjectSet<workclass_tbl>("workclass_tbl");
                }
                return this._workclass_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<workclass_tbl> _workclass_tbl;
        
        /// <summary>
        /// 必要数リストテーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<purchase_suite_tbl> purchase_suite_tbl
        {
            get
            {
                if ((this._purchase_suite_tbl == null))
                {
                    this._purchase_suite_tbl = base.CreateObjectSet<purchase_suite_tbl>("purchase_suite_tbl");
                }
                return this._purchase_suite_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<purchase_suite_tbl> _purchase_suite_tbl;
        
        /// <summary>
        /// Exposes the costdetail_tbl set, built and cached the same way as the sets above, on
        /// first read and once per context; its name string must match the model's entity set.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<costdetail_tbl> costdetail_tbl
        {
            get
            {
                if ((this._costdetail_tbl == null))
                {
                    this._costdetail_tbl = base.CreateObjectSet<costdetail_tbl>("costdetail_tbl");
                }
                return this._costdetail_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<costdetail_tbl> _costdetail_tbl;
        
        /// <summary>
        /// 小集計合計テーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<smallsum_total_tbl> smallsum_total_tbl
        {
            get
            {
                if ((this._smallsum_total_tbl == null))
                {
                    this._smallsum_total_tbl = base.CreateObjectSet<smallsum_total_tbl>("smallsum_total_tbl");
                }
                return this._smallsum_total_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<smallsum_total_tbl> _smallsum_total_tbl;
        
        /// <summary>
        /// 単価テーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<unitprice_tbl> unitprice_tbl
        {
            get
            {
                if ((this._unitprice_tbl == null))
                {
                    this._unitprice_tbl = base.CreateObjectSet<unitprice_tbl>("unitprice_tbl");
                }
                return this._unitprice_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<unitprice_tbl> _unitprice_tbl;
        
        /// <summary>
        /// 単価項目テーブル
        /// </summary>
        public global::System.Data.Objects.ObjectSet<unititem_tbl> unititem_tbl
        {
            get
            {
                if ((this._unititem_tbl == null))
                {
                    // Each set property is self-contained, so another entity set in the model
                    // needs its own property, backing field and matching name string in this same
                    // form.
                    this._unititem_tbl = base.CreateObjectSet<unititem_tbl>("unititem_tbl");
                }
                return this._unititem_tbl;
            }
        }
        private global::System.Data.Objects.ObjectSet<unititem_tbl> _unititem_tbl;
        #endregion
    
        #region AddTo メソッド
        /// <summary>
        /// estimate_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddToestimate_tbl(estimate_tbl estimate_tbl)
        {
            // AddObject puts the entity into the Added state under the "estimate_tbl" set; no SQL
            // runs until SaveChanges, and disposing the context first discards the pending insert.
            base.AddObject("estimate_tbl", estimate_tbl);
        }
        
        /// <summary>
        /// user_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTouser_tbl(user_tbl user_tbl)
        {
            // Detached entities reachable from the user_tbl entity through its navigation
            // properties are added along with it, so one call can queue a parent and its children
            // for the next SaveChanges.
            base.AddObject("user_tbl", user_tbl);
        }
        
        /// <summary>
        /// group_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTogroup_tbl(group_tbl group_tbl)
        {
            // The set name here is a separate string from the one in the group_tbl property; both
            // must stay "group_tbl" or the entity is rejected or placed in a different set.
            base.AddObject("group_tbl", group_tbl);
        }
        
        /// <summary>
        /// customer_mst エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTocustomer_mst(customer_mst customer_mst)
        {
            // An entity already tracked by another context cannot be added here; AddObject throws
            // rather than moving it, so it must be detached from the other context first.
            base.AddObject("customer_mst", customer_mst);
        }
        
        /// <summary>
        /// ordertype_mst エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddToordertype_mst(ordertype_mst ordertype_mst)
        {
            // If the model marks the key of ordertype_mst as store generated, the value the
            // database assigns is copied back into the entity when SaveChanges succeeds.
            base.AddObject("ordertype_mst", ordertype_mst);
        }
        
        /// <summary>
        /// purchase_mst エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTopurchase_mst(purchase_mst purchase_mst)
        {
            // A null argument is rejected by AddObject with an exception rather than ignored, so
            // callers must construct the purchase_mst entity before calling.
            base.AddObject("purchase_mst", purchase_mst);
        }
        
        /// <summary>
        /// costtype_mst エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTocosttype_mst(costtype_mst costtype_mst)
        {
            base.AddObject("costtype_mst", costtype_mst);
        }
        
        /// <summary>
        /// costitem_mst エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTocostitem_mst(costitem_mst costitem_mst)
        {
            // An Added entity can be dropped before saving by calling Detach on the context, which
            // removes it without any database work.
            base.AddObject("costitem_mst", costitem_mst);
        }
        
        /// <summary>
        /// costclass_mst エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTocostclass_mst(costclass_mst costclass_mst)
        {
            base.AddObject("costclass_mst", costclass_mst);
        }
        
        /// <summary>
        /// smallsum_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTosmallsum_tbl(smallsum_tbl smallsum_tbl)
        {
            // Example: two calls with two new smallsum_tbl objects followed by one SaveChanges
            // insert two rows, both inside the single transaction SaveChanges opens.
            base.AddObject("smallsum_tbl", smallsum_tbl);
        }
        
        /// <summary>
        /// pullpattern_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTopullpattern_tbl(pullpattern_tbl pullpattern_tbl)
        {
            base.AddObject("pullpattern_tbl", pullpattern_tbl);
        }
        
        /// <summary>
        /// autopull_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddToautopull_tbl(autopull_tbl autopull_tbl)
        {
            base.AddObject("autopull_tbl", autopull_tbl);
        }
        
        /// <summary>
        /// operate_log エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTooperate_log(operate_log operate_log)
        {
            // If SaveChanges fails, its transaction is rolled back and the entity stays in the
            // Added state, so a later successful SaveChanges tries the same insert again.
            base.AddObject("operate_log", operate_log);
        }
        
        /// <summary>
        /// message_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTomessage_tbl(message_tbl message_tbl)
        {
            base.AddObject("message_tbl", message_tbl);
        }
        
        /// <summary>
        /// messagepost_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTomessagepost_tbl(messagepost_tbl messagepost_tbl)
        {
            base.AddObject("messagepost_tbl", messagepost_tbl);
        }
        
        /// <summary>
        /// resource_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddToresource_tbl(resource_tbl resource_tbl)
        {
            base.AddObject("resource_tbl", resource_tbl);
        }
        
        /// <summary>
        /// lockrecord_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTolockrecord_tbl(lockrecord_tbl lockrecord_tbl)
        {
            // Registering the entity has no effect on the database or on other contexts until this
            // context's SaveChanges commits.
            base.AddObject("lockrecord_tbl", lockrecord_tbl);
        }
        
        /// <summary>
        /// limit_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTolimit_tbl(limit_tbl limit_tbl)
        {
            base.AddObject("limit_tbl", limit_tbl);
        }
        
        /// <summary>
        /// linkorder_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTolinkorder_tbl(linkorder_tbl linkorder_tbl)
        {
            base.AddObject("linkorder_tbl", linkorder_tbl);
        }
        
        /// <summary>
        /// bid_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTobid_tbl(bid_tbl bid_tbl)
        {
            base.AddObject("bid_tbl", bid_tbl);
        }
        
        /// <summary>
        /// biddetail_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTobiddetail_tbl(biddetail_tbl biddetail_tbl)
        {
            base.AddObject("biddetail_tbl", biddetail_tbl);
        }
        
        /// <summary>
        /// estimatereq_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddToestimatereq_tbl(estimatereq_tbl estimatereq_tbl)
        {
            // Entities added through different AddTo methods before one SaveChanges are inserted
            // together, in an order the context derives from the relationships between them rather
            // than the order of the calls.
            base.AddObject("estimatereq_tbl", estimatereq_tbl);
        }
        
        /// <summary>
        /// estimatedetail_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddToestimatedetail_tbl(estimatedetail_tbl estimatedetail_tbl)
        {
            base.AddObject("estimatedetail_tbl", estimatedetail_tbl);
        }
        
        /// <summary>
        /// setting_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTosetting_tbl(setting_tbl setting_tbl)
        {
            base.AddObject("setting_tbl", setting_tbl);
        }
        
        /// <summary>
        /// order_group_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddToorder_group_tbl(order_group_tbl order_group_tbl)
        {
            base.AddObject("order_group_tbl", order_group_tbl);
        }
        
        /// <summary>
        /// filter_item_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTofilter_item_tbl(filter_item_tbl filter_item_tbl)
        {
            base.AddObject("filter_item_tbl", filter_item_tbl);
        }
        
        /// <summary>
        /// linkestimate_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTolinkestimate_tbl(linkestimate_tbl linkestimate_tbl)
        {
            base.AddObject("linkestimate_tbl", linkestimate_tbl);
        }
    
        /// <summary>
        /// producttype_mst エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddToproducttype_mst(producttype_mst producttype_mst)
        {
            // Property values are read when SaveChanges runs, not when AddToproducttype_mst is
            // called, so fields set after adding still reach the inserted row.
            base.AddObject("producttype_mst", producttype_mst);
        }
        
        /// <summary>
        /// worktype_mst エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddToworktype_mst(worktype_mst worktype_mst)
        {
            base.AddObject("worktype_mst", worktype_mst);
        }
        
        /// <summary>
        /// work_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTowork_tbl(work_tbl work_tbl)
        {
            // Adding and then deleting the same work_tbl entity before SaveChanges only removes it
            // from tracking; no INSERT or DELETE is sent for it.
            base.AddObject("work_tbl", work_tbl);
        }

        /// <summary>
        /// work_count_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTowork_count_tbl(work_count_tbl work_count_tbl)
        {
            base.AddObject("work_count_tbl", work_count_tbl);
        }
        
        /// <summary>
        /// work_cost_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTowork_cost_tbl(work_cost_tbl work_cost_tbl)
        {
            base.AddObject("work_cost_tbl", work_cost_tbl);
        }
        
        /// <summary>
        /// smallsum_in_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTosmallsum_in_tbl(smallsum_in_tbl smallsum_in_tbl)
        {
            base.AddObject("smallsum_in_tbl", smallsum_in_tbl);
        }
        
        /// <summary>
        /// cost_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTocost_tbl(cost_tbl cost_tbl)
        {
            base.AddObject("cost_tbl", cost_tbl);
        }
        
        /// <summary>
        /// workclass_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddToworkclass_tbl(workclass_tbl workclass_tbl)
        {
            base.AddObject("workclass_tbl", workclass_tbl);
        }
        
        /// <summary>
        /// purchase_suite_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTopurchase_suite_tbl(purchase_suite_tbl purchase_suite_tbl)
        {
            base.AddObject("purchase_suite_tbl", purchase_suite_tbl);
        }
        
        /// <summary>
        /// costdetail_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTocostdetail_tbl(costdetail_tbl costdetail_tbl)
        {
            // Adds nothing beyond the base AddObject call with a fixed set name and returns no
            // key, so any database-assigned values are read from the entity after SaveChanges.
            base.AddObject("costdetail_tbl", costdetail_tbl);
        }
        
        /// <summary>
        /// smallsum_total_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTosmallsum_total_tbl(smallsum_total_tbl smallsum_total_tbl)
        {
            base.AddObject("smallsum_total_tbl", smallsum_total_tbl);
        }
        
        /// <summary>
        /// unitprice_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTounitprice_tbl(unitprice_tbl unitprice_tbl)
        {
            base.AddObject("unitprice_tbl", unitprice_tbl);
        }
        
        /// <summary>
        /// unititem_tbl エンティティ セットに対してオブジェクトの追加を許可する AddTo メソッドのための非推奨メソッド。参照は Entity Framework でサポートされなくなったためです。
        /// </summary>
        public void AddTounititem_tbl(unititem_tbl unititem_tbl)
        {
            // AddObject finds the set by name, so it works even if the unititem_tbl property has
            // never been read and its cached field is still null.
            base.AddObject("unititem_tbl", unititem_tbl);
        }
        #endregion
    }

    #endregion
}
