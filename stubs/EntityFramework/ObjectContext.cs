// System.Data.Entity (Entity Framework 4) の代替：System.Data.Objects の ObjectContext / ObjectSet<T> /
// ObjectContextOptions / RefreshMode と System.Data.EntityClient の EntityConnection。
// PostgreSQL を Npgsql で使う。表と列はエンティティセット名とプロパティ名（引用符つき識別子）。
// 読んだ行はキーごとに 1 つの実体で追跡し、SaveChanges が追加・変更・削除を 1 トランザクションで書く。
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Npgsql;

namespace System.Data.EntityClient
{
    /// <summary>EF 形式の接続文字列を持つ接続</summary>
    public sealed class EntityConnection
    {
        /// <summary>
        /// Unlike Entity Framework's EntityConnection, which wraps a store connection that can be
        /// opened and closed, this only keeps the string.
        /// </summary>
        public EntityConnection(string connectionString) { ConnectionString = connectionString; }
        public string ConnectionString { get; }
    }
}

namespace System.Data.Objects
{
    public enum RefreshMode
    {
        StoreWins = 1,
        ClientWins = 2,
    }

    public sealed class ObjectContextOptions
    {
        /// <summary>
        /// Nothing in this context reads this flag; in Entity Framework, true makes navigation
        /// properties load on first access.
        /// </summary>
        public bool LazyLoadingEnabled { get; set; }
    }

    /// <summary>エンティティセット。列挙すると表の全行を読み、追跡中の実体で返す（以降の LINQ はメモリ上）</summary>
    public sealed class ObjectSet<T> : IQueryable<T> where T : class
    {
        private readonly ObjectContext context;
        private readonly string setName;
        private readonly IQueryable<T> query;

        internal ObjectSet(ObjectContext context, string setName)
        {
            this.context = context;
            this.setName = setName;
            query = new EnumerableQuery<T>(Rows());
        }

        private IEnumerable<T> Rows()
        {
            foreach (EntityObject e in context.Query(typeof(T), setName, new string[0], new object[0])) yield return (T)(object)e;
        }

        public void AddObject(T entity) => context.AddObject(setName, entity);
        public void DeleteObject(T entity) => context.DeleteObject(entity);

        public IEnumerator<T> GetEnumerator() => Rows().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        public Type ElementType => typeof(T);
        public Expression Expression => query.Expression;
        public IQueryProvider Provider => query.Provider;
    }

    /// <summary>追跡中のエンティティとその状態</summary>
    public sealed class ObjectStateEntry
    {
        internal ObjectStateEntry(EntityObject e) { Entity = e; }
        public object Entity { get; }
        public EntityState State => ((EntityObject)Entity).EntityState;
        public EntityKey EntityKey => ((EntityObject)Entity).EntityKey;
    }

    public sealed class ObjectStateManager
    {
        private readonly Func<IEnumerable<EntityObject>> all;
        internal ObjectStateManager(Func<IEnumerable<EntityObject>> all) { this.all = all; }

        public IEnumerable<ObjectStateEntry> GetObjectStateEntries(EntityState state) =>
            all().Where(e => (e.EntityState & state) != 0).Select(e => new ObjectStateEntry(e)).ToList();
    }

    public class ObjectContext : IDisposable
    {
        internal readonly EdmModel Model;
        private readonly string providerConnectionString;
        private readonly Dictionary<EntityKey, EntityObject> tracked = new Dictionary<EntityKey, EntityObject>();
        private readonly List<EntityObject> added = new List<EntityObject>();
        private Dictionary<string, Type> clrTypes;
        private bool disposed;

        public ObjectContext(string connectionString, string defaultContainerName)
        {
            var b = new DbConnectionStringBuilder { ConnectionString = connectionString };
            if (b.ContainsKey("name")) b.ConnectionString = ConfigurationManager.ConnectionStrings[(string)b["name"]].ConnectionString;
            providerConnectionString = (string)b["provider connection string"];
            Model = EdmModel.Load((string)b["metadata"]);
        }

        public ObjectContext(EntityConnection connection, string defaultContainerName) : this(connection.ConnectionString, defaultContainerName) { }

        public ObjectContextOptions ContextOptions { get; } = new ObjectContextOptions();

        public ObjectStateManager ObjectStateManager => new ObjectStateManager(() => tracked.Values.Concat(added));

        public ObjectSet<T> CreateObjectSet<T>(string entitySetName) where T : class => new ObjectSet<T>(this, entitySetName);

        #region 追跡
        public void AddObject(string entitySetName, object entity)
        {
            var e = (EntityObject)entity;
            if (e._context == this && e._state == EntityState.Added) return;
            if (e._state != EntityState.Detached) throw new InvalidOperationException("オブジェクトは既にコンテキストで追跡されています");
            e._context = this;
            e._setName = entitySetName.Substring(entitySetName.LastIndexOf('.') + 1);
            e._state = EntityState.Added;
            e._key = null;
            added.Add(e);
            // 関連先の未追跡のエンティティもまとめて追加する
            foreach (EntityObject r in e.Relationships.Ends.SelectMany(end => end.Related).ToList())
                if (r._state == EntityState.Detached) AddObject(r.SetName(), r);
        }

        public void AttachTo(string entitySetName, object entity)
        {
            var e = (EntityObject)entity;
            // Entity Framework throws when another object with the same key is already tracked;
            // this overwrites that entry and resets the object to Unchanged whatever its state
            // was.
            Track(e, entitySetName.Substring(entitySetName.LastIndexOf('.') + 1));
        }

        public void DeleteObject(object entity)
        {
            var e = (EntityObject)entity;
            if (e._context != this) throw new InvalidOperationException("オブジェクトはこのコンテキストで追跡されていません");
            foreach (RelatedEnd end in e.Relationships.Ends.ToList())
                foreach (EntityObject r in end.Related.ToList()) end.Inverse(r, false)?.RemoveLocal(e);
            if (e._state == EntityState.Added) Detach(e);
            else e._state = EntityState.Deleted;
        }

        public void Detach(object entity)
        {
            var e = (EntityObject)entity;
            if (e._context != this) return;
            if (e._state == EntityState.Added) added.Remove(e);
            else tracked.Remove(e._key);
            e._context = null;
            e._state = EntityState.Detached;
        }

        private EntityObject Track(EntityObject e, string setName)
        {
            e._context = this;
            e._setName = setName;
            e._key = EntityTypeInfo.Of(e.GetType()).KeyOf(setName, e);
            e._state = EntityState.Unchanged;
            tracked[e._key] = e;
            return e;
        }

        public bool TryGetObjectByKey(EntityKey key, out object value)
        {
            if (!tracked.TryGetValue(key, out EntityObject e))
                e = Query(ClrType(key.EntitySetName), key.EntitySetName, key.EntityKeyValues.Select(m => m.Key).ToArray(),
                    key.EntityKeyValues.Select(m => m.Value).ToArray()).FirstOrDefault();
            value = e;
            return e != null;
        }
        #endregion

        #region 読込
        private string SetOf(Type t) => Model.SetOf(t);

        private Type ClrType(string setName)
        {
            if (clrTypes == null)
                clrTypes = GetType().Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(EntityObject)) && !t.IsAbstract)
                    .GroupBy(SetOf).ToDictionary(g => g.Key, g => g.First());
            return clrTypes[setName];
        }

        private NpgsqlConnection Open()
        {
            if (disposed) throw new ObjectDisposedException(nameof(ObjectContext));
            var c = new NpgsqlConnection(providerConnectionString);
            c.Open();
            return c;
        }

        private static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

        private static string Where(NpgsqlCommand cmd, string[] props, object[] values)
        {
            var w = new List<string>();
            for (int i = 0; i < props.Length; i++)
            {
                w.Add(Quote(props[i]) + " = @w" + i);
                cmd.Parameters.AddWithValue("w" + i, values[i] ?? DBNull.Value);
            }
            return w.Count == 0 ? "" : " WHERE " + string.Join(" AND ", w);
        }

        /// <summary>表から条件（列＝値）に合う行を読み、キーごとに追跡中の実体を返す（無ければ追跡を始める）</summary>
        internal List<EntityObject> Query(Type type, string setName, string[] props, object[] values)
        {
            setName = setName ?? SetOf(type);
            var rows = new List<object[]>();
            PropertyInfo[] cols;
            using (NpgsqlConnection c = Open())
            using (var cmd = new NpgsqlCommand("", c))
            {
                cmd.CommandText = "SELECT * FROM " + Quote(setName) + Where(cmd, props, values);
                using (NpgsqlDataReader r = cmd.ExecuteReader())
                {
                    cols = Columns(type, r);
                    while (r.Read())
                    {
                        var row = new object[r.FieldCount];
                        r.GetValues(row);
                        rows.Add(row);
                    }
                }
            }
            EntityTypeInfo info = EntityTypeInfo.Of(type);
            var result = new List<EntityObject>();
            foreach (object[] row in rows)
            {
                var e = (EntityObject)Activator.CreateInstance(type);
                Fill(cols, e, row);
                EntityKey key = info.KeyOf(setName, e);
                result.Add(tracked.TryGetValue(key, out EntityObject t) ? t : Track(e, setName));
            }
            return result;
        }

        private static void Fill(PropertyInfo[] props, EntityObject e, object[] row)
        {
            for (int i = 0; i < props.Length; i++) if (props[i] != null) EntityTypeInfo.Set(props[i], e, row[i]);
        }

        /// <summary>結果の列ごとの、同名のスカラープロパティ（無ければ null）</summary>
        private static PropertyInfo[] Columns(Type type, NpgsqlDataReader r) =>
            Enumerable.Range(0, r.FieldCount).Select(i => EntityTypeInfo.Of(type).Scalars.FirstOrDefault(p => p.Name == r.GetName(i))).ToArray();

        /// <summary>主エンティティをキー列の値で探す（追跡中を優先）</summary>
        internal EntityObject Find(Type type, string[] props, object[] values)
        {
            EntityTypeInfo info = EntityTypeInfo.Of(type);
            string setName = SetOf(type);
            if (info.Keys.Select(k => k.Name).SequenceEqual(props))
            {
                var key = new EntityKey(setName, props.Select((p, i) => new EntityKeyMember(p, values[i])).ToArray());
                if (tracked.TryGetValue(key, out EntityObject t)) return t;
            }
            return Query(type, setName, props, values).FirstOrDefault();
        }

        public void Refresh(RefreshMode refreshMode, object entity) => Refresh(refreshMode, new[] { entity });

        /// <summary>StoreWins は DB の値で上書きしてローカルの変更を捨てる。ClientWins はローカルの値を変更として残す</summary>
        public void Refresh(RefreshMode refreshMode, IEnumerable collection)
        {
            foreach (EntityObject e in collection.Cast<EntityObject>().ToList())
            {
                if (e._context != this || e._state == EntityState.Added)
                    throw new InvalidOperationException("追跡中の保存済みオブジェクトだけを再読込できます");
                using (NpgsqlConnection c = Open())
                using (var cmd = new NpgsqlCommand("", c))
                {
                    cmd.CommandText = "SELECT * FROM " + Quote(e._key.EntitySetName) + Where(cmd,
                        e._key.EntityKeyValues.Select(m => m.Key).ToArray(), e._key.EntityKeyValues.Select(m => m.Value).ToArray());
                    using (NpgsqlDataReader r = cmd.ExecuteReader())
                    {
                        if (!r.Read()) throw new InvalidOperationException("行は削除されています: " + e._key.EntitySetName);
                        if (refreshMode == RefreshMode.StoreWins)
                        {
                            var row = new object[r.FieldCount];
                            r.GetValues(row);
                            // キーは同じ値で、追跡中は変更できないので書かない
                            Fill(Columns(e.GetType(), r).Select(p => EntityTypeInfo.Of(e.GetType()).Keys.Contains(p) ? null : p).ToArray(), e, row);
                        }
                    }
                }
                e._state = refreshMode == RefreshMode.StoreWins ? EntityState.Unchanged : EntityState.Modified;
                foreach (EntityReference r in e.Relationships.Ends.OfType<EntityReference>().ToList()) r.Refix();
            }
        }
        #endregion

        #region 保存
        /// <summary>追加・変更・削除を 1 トランザクションで書く。生成キーは RETURNING で読み戻す</summary>
        public int SaveChanges()
        {
            List<EntityObject> deleted = tracked.Values.Where(e => e._state == EntityState.Deleted).ToList();
            List<EntityObject> modified = tracked.Values.Where(e => e._state == EntityState.Modified).ToList();
            // 主エンティティを従属より先に追加する
            var inserts = new List<EntityObject>();
            var visited = new HashSet<EntityObject>();
            void Order(EntityObject e)
            {
                if (!visited.Add(e)) return;
                foreach (EntityReference r in References(e))
                    if (r.Principal?._state == EntityState.Added && r.Principal._context == this) Order(r.Principal);
                inserts.Add(e);
            }
            added.ToList().ForEach(Order);
            if (deleted.Count + inserts.Count + modified.Count == 0) return 0;

            using (NpgsqlConnection c = Open())
            using (NpgsqlTransaction tx = c.BeginTransaction())
            {
                foreach (EntityObject e in deleted)
                    Execute(c, tx, "DELETE FROM " + Quote(e._key.EntitySetName), e._key);
                foreach (EntityObject e in inserts)
                {
                    CopyPendingKeys(e);
                    Insert(c, tx, e);
                }
                foreach (EntityObject e in modified)
                {
                    CopyPendingKeys(e);
                    EntityTypeInfo info = EntityTypeInfo.Of(e.GetType());
                    using (var cmd = new NpgsqlCommand("", c, tx))
                    {
                        // Every non-key scalar column is written, whereas Entity Framework's
                        // UPDATE sets only the properties that changed.
                        PropertyInfo[] cols = info.Scalars.Except(info.Keys).ToArray();
                        string set = string.Join(", ", cols.Select((p, i) => Quote(p.Name) + " = @v" + i));
                        for (int i = 0; i < cols.Length; i++) cmd.Parameters.AddWithValue("v" + i, cols[i].GetValue(e) ?? DBNull.Value);
                        Execute(c, tx, "UPDATE " + Quote(e._key.EntitySetName) + " SET " + set, e._key, cmd);
                    }
                }
                tx.Commit();
            }

            foreach (EntityObject e in deleted)
            {
                tracked.Remove(e._key);
                e._context = null;
                e._state = EntityState.Detached;
            }
            foreach (EntityObject e in inserts)
            {
                added.Remove(e);
                Track(e, e._setName);
            }
            foreach (EntityObject e in modified) e._state = EntityState.Unchanged;
            foreach (EntityObject e in inserts.Concat(modified))
                foreach (EntityReference r in References(e)) r.Pending = false;
            return deleted.Count + inserts.Count + modified.Count;
        }

        private static IEnumerable<EntityReference> References(EntityObject e) => e.Relationships.Ends.OfType<EntityReference>();

        private static void CopyPendingKeys(EntityObject e)
        {
            foreach (EntityReference r in References(e)) if (r.Pending) r.CopyKey();
        }

        private void Insert(NpgsqlConnection c, NpgsqlTransaction tx, EntityObject e)
        {
            EntityTypeInfo info = EntityTypeInfo.Of(e.GetType());
            Model.Identity.TryGetValue(info.EdmName, out HashSet<string> identity);
            identity = identity ?? new HashSet<string>();
            PropertyInfo[] cols = info.Scalars.Where(p => !identity.Contains(p.Name)).ToArray();
            PropertyInfo[] generated = info.Scalars.Where(p => identity.Contains(p.Name)).ToArray();
            using (var cmd = new NpgsqlCommand("", c, tx))
            {
                cmd.CommandText = "INSERT INTO " + Quote(e._setName) + " (" + string.Join(", ", cols.Select(p => Quote(p.Name))) + ") VALUES (" +
                    string.Join(", ", cols.Select((p, i) => "@v" + i)) + ")" +
                    (generated.Length > 0 ? " RETURNING " + string.Join(", ", generated.Select(p => Quote(p.Name))) : "");
                for (int i = 0; i < cols.Length; i++) cmd.Parameters.AddWithValue("v" + i, cols[i].GetValue(e) ?? DBNull.Value);
                using (NpgsqlDataReader r = cmd.ExecuteReader())
                    if (r.Read())
                        for (int i = 0; i < generated.Length; i++) EntityTypeInfo.Set(generated[i], e, r.GetValue(i));
            }
        }

        /// <summary>キーで 1 行を対象にした文を実行する。1 行でなければ他で変更・削除されたとして失敗させる</summary>
        private static void Execute(NpgsqlConnection c, NpgsqlTransaction tx, string sql, EntityKey key, NpgsqlCommand cmd = null)
        {
            using (cmd = cmd ?? new NpgsqlCommand("", c, tx))
            {
                cmd.CommandText = sql + Where(cmd, key.EntityKeyValues.Select(m => m.Key).ToArray(), key.EntityKeyValues.Select(m => m.Value).ToArray());
                // Entity Framework reports an update or delete that affects no row as
                // OptimisticConcurrencyException; this throws DBConcurrencyException for any row
                // count other than 1.
                if (cmd.ExecuteNonQuery() != 1) throw new DBConcurrencyException("対象の行が見つかりません: " + key.EntitySetName);
            }
        }
        #endregion

        public void Dispose()
        {
            disposed = true;
        }
    }
}
