// System.Data.Entity (Entity Framework 4) の代替：System.Data.Objects.DataClasses の
// RelationshipManager / RelatedEnd / EntityReference<T> / EntityCollection<T>。
// 参照と集合はモデル（CSDL）の関連の参照制約に従って、追跡中ならその場で読み込む（遅延読込）。
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Objects;
using System.Linq;
using System.Reflection;

namespace System.Data.Objects.DataClasses
{
    /// <summary>エンティティの関連端（参照と集合）の置き場</summary>
    public sealed class RelationshipManager
    {
        private readonly EntityObject owner;
        private readonly Dictionary<string, RelatedEnd> ends = new Dictionary<string, RelatedEnd>();

        internal RelationshipManager(EntityObject owner) { this.owner = owner; }

        internal IEnumerable<RelatedEnd> Ends => ends.Values;

        public EntityReference<T> GetRelatedReference<T>(string relationshipName, string targetRoleName) where T : class =>
            (EntityReference<T>)End(relationshipName, targetRoleName, typeof(EntityReference<T>));

        public EntityCollection<T> GetRelatedCollection<T>(string relationshipName, string targetRoleName) where T : class =>
            (EntityCollection<T>)End(relationshipName, targetRoleName, typeof(EntityCollection<T>));

        public void InitializeRelatedReference<T>(string relationshipName, string targetRoleName, EntityReference<T> entityReference) where T : class =>
            Attach(relationshipName, targetRoleName, entityReference);

        public void InitializeRelatedCollection<T>(string relationshipName, string targetRoleName, EntityCollection<T> entityCollection) where T : class =>
            Attach(relationshipName, targetRoleName, entityCollection);

        /// <summary>関連端を得る（無ければ endType で作る）</summary>
        internal RelatedEnd End(string relationshipName, string targetRoleName, Type endType)
        {
            string name = relationshipName.Substring(relationshipName.LastIndexOf('.') + 1);
            if (!ends.TryGetValue(name + "/" + targetRoleName, out RelatedEnd end))
                Attach(name, targetRoleName, end = (RelatedEnd)Activator.CreateInstance(endType, true));
            return end;
        }

        private void Attach(string relationshipName, string targetRoleName, RelatedEnd end)
        {
            end.Owner = owner;
            end.Relationship = relationshipName.Substring(relationshipName.LastIndexOf('.') + 1);
            end.TargetRole = targetRoleName;
            ends[end.Relationship + "/" + targetRoleName] = end;
        }

        /// <summary>一方が追跡中で他方が未追跡なら、未追跡の方を追加としてコンテキストに入れる</summary>
        internal static void Relate(EntityObject a, EntityObject b)
        {
            if (a._context != null && b._state == EntityState.Detached) a._context.AddObject(b.SetName(), b);
            else if (b._context != null && a._state == EntityState.Detached) b._context.AddObject(a.SetName(), a);
        }
    }

    /// <summary>関連の一端</summary>
    public abstract class RelatedEnd
    {
        internal EntityObject Owner;
        internal string Relationship, TargetRole;

        internal EdmAssociation Association => (Owner._context?.Model ?? EdmModel.Last)?.Association(Relationship);

        /// <summary>相手側の端（相手のエンティティ上の、Owner 役の端）</summary>
        internal RelatedEnd Inverse(EntityObject other, bool create)
        {
            EdmAssociation a = Association;
            if (a == null) return null;
            bool toPrincipal = TargetRole == a.PrincipalRole;
            string role = toPrincipal ? a.DependentRole : a.PrincipalRole;
            Type type = (toPrincipal ? typeof(EntityCollection<>) : typeof(EntityReference<>)).MakeGenericType(Owner.GetType());
            RelatedEnd end = other.Relationships.Ends.FirstOrDefault(e => e.Relationship == Relationship && e.TargetRole == role);
            return end ?? (create ? other.Relationships.End(Relationship, role, type) : null);
        }

        /// <summary>遅延読込できるか（追跡中・遅延読込が有効・関連が分かる）</summary>
        internal bool CanLoad => Owner._context != null && Owner._context.ContextOptions.LazyLoadingEnabled && Association != null;

        internal abstract IEnumerable<EntityObject> Related { get; }
        internal abstract void AddLocal(EntityObject e);
        internal abstract void RemoveLocal(EntityObject e);
    }

    /// <summary>多重度 1 / 0..1 の端（従属側から主側への参照）</summary>
    public abstract class EntityReference : RelatedEnd
    {
        /// <summary>主エンティティを得たときの外部キー値</summary>
        internal object[] LoadedFor;
        /// <summary>未保存の主エンティティを指していて、保存時に外部キーへキーを写す必要がある</summary>
        internal bool Pending;

        internal abstract EntityObject Principal { get; set; }
        /// <summary>外部キーの値が指す追跡中の主エンティティと結び直す（Refresh で戻した行を主の集合へ戻す）</summary>
        internal abstract void Refix();

        /// <summary>遅延読込：外部キー値が変わっていれば主エンティティを探し直す</summary>
        internal EntityObject Get(Type type)
        {
            if (CanLoad && !Pending && TargetRole == Association.PrincipalRole)
            {
                object[] fk = EntityTypeInfo.Of(Owner.GetType()).Values(Owner, Association.DependentProps);
                if (LoadedFor == null || !fk.SequenceEqual(LoadedFor))
                {
                    Principal = fk.Contains(null) ? null : Owner._context.Find(type, Association.PrincipalProps, fk);
                    LoadedFor = fk;
                }
            }
            return Principal;
        }

        /// <summary>読み込んだ集合の側から主エンティティを設定する（外部キーは一致している）</summary>
        internal void Loaded(EntityObject principal)
        {
            Principal = principal;
            LoadedFor = EntityTypeInfo.Of(Owner.GetType()).Values(Owner, Association.DependentProps);
        }

        internal void Set(EntityObject now, Type type)
        {
            EntityObject old = Get(type);
            if (now != null) RelationshipManager.Relate(Owner, now);
            if (old != null) Inverse(old, false)?.RemoveLocal(Owner);
            SetLocal(now);
            if (now != null) Inverse(now, true)?.AddLocal(Owner);
        }

        /// <summary>値を設定し、主エンティティのキーを外部キーへ写す</summary>
        private void SetLocal(EntityObject principal)
        {
            Principal = principal;
            EdmAssociation a = Association;
            if (a == null || TargetRole != a.PrincipalRole) return;
            Pending = principal != null && (principal._state & (EntityState.Added | EntityState.Detached)) != 0;
            CopyKey();
        }

        /// <summary>主エンティティのキーを外部キーへ写す（保存時にも呼ぶ）。null なら null を許す外部キーを null にする</summary>
        internal void CopyKey()
        {
            EdmAssociation a = Association;
            EntityTypeInfo dep = EntityTypeInfo.Of(Owner.GetType());
            object[] pk = Principal == null ? new object[a.DependentProps.Length]
                : EntityTypeInfo.Of(Principal.GetType()).Values(Principal, a.PrincipalProps);
            for (int i = 0; i < pk.Length; i++)
            {
                PropertyInfo p = dep.Property(a.DependentProps[i]);
                bool settable = pk[i] != null || (Attribute.GetCustomAttribute(p, typeof(EdmScalarPropertyAttribute)) as EdmScalarPropertyAttribute)?.IsNullable == true;
                if (settable && !Equals(p.GetValue(Owner), pk[i])) p.SetValue(Owner, pk[i]);
            }
            LoadedFor = dep.Values(Owner, a.DependentProps);
        }

        internal override IEnumerable<EntityObject> Related => Principal == null ? Enumerable.Empty<EntityObject>() : new[] { Principal };
        internal override void AddLocal(EntityObject e) => SetLocal(e);
        internal override void RemoveLocal(EntityObject e) { if (Principal == e) Principal = null; }
    }

    public sealed class EntityReference<T> : EntityReference where T : class
    {
        private T value;

        /// <summary>
        /// The constructor is internal in this stub, so only RelationshipManager.End can create a
        /// reference. In Entity Framework, EntityReference&lt;T&gt; has a public parameterless
        /// constructor that calling code can use.
        /// </summary>
        internal EntityReference() { }

        internal override EntityObject Principal { get => (EntityObject)(object)value; set => this.value = (T)(object)value; }

        public T Value
        {
            get => (T)(object)Get(typeof(T));
            set => Set((EntityObject)(object)value, typeof(T));
        }

        internal override void Refix()
        {
            LoadedFor = null;
            if (Get(typeof(T)) is EntityObject p) Set(p, typeof(T));
        }
    }

    /// <summary>多重度 * の端（主側から従属側の集合）。BindingSource に渡すと一覧と集合の追加・削除が互いに反映される</summary>
    public sealed class EntityCollection<T> : RelatedEnd, ICollection<T>, IListSource where T : class
    {
        private readonly List<T> items = new List<T>();
        private bool loaded;
        private BoundList view;

        /// <summary>
        /// The constructor is internal in this stub, so only RelationshipManager.End can create a
        /// collection. In Entity Framework, EntityCollection&lt;T&gt; has a public parameterless
        /// constructor, and code can build one itself before passing it to
        /// InitializeRelatedCollection.
        /// </summary>
        internal EntityCollection() { }

        /// <summary>追跡中の既存行なら、従属側の行を DB から読んで合わせる（1 回だけ）</summary>
        private void Load()
        {
            if (loaded || !CanLoad || Owner._state == EntityState.Added || TargetRole != Association.DependentRole) return;
            loaded = true;
            object[] pk = EntityTypeInfo.Of(Owner.GetType()).Values(Owner, Association.PrincipalProps);
            foreach (EntityObject e in Owner._context.Query(typeof(T), null, Association.DependentProps, pk))
            {
                if (e._state != EntityState.Deleted) AddLocal(e);
                if (Inverse(e, true) is EntityReference r && r.Principal == null) r.Loaded(Owner);
            }
        }

        public int Count { get { Load(); return items.Count; } }
        public bool IsReadOnly => false;

        public void Add(T item)
        {
            // In this stub a null item is not checked here, so it fails later inside Relate with a
            // NullReferenceException. Entity Framework checks the argument first and throws
            // ArgumentNullException.
            EntityObject e = (EntityObject)(object)item;
            RelationshipManager.Relate(Owner, e);
            AddLocal(e);
            Inverse(e, true)?.AddLocal(Owner);
        }

        public bool Remove(T item)
        {
            Load();
            Inverse((EntityObject)(object)item, false)?.RemoveLocal(Owner);
            bool found = items.Contains(item);
            RemoveLocal((EntityObject)(object)item);
            return found;
        }

        public void Clear() { foreach (T item in items.ToList()) Remove(item); }
        public bool Contains(T item) { Load(); return items.Contains(item); }
        public void CopyTo(T[] array, int arrayIndex) { Load(); items.CopyTo(array, arrayIndex); }
        /// <summary>
        /// Enumerates a copy of the items, so in this stub adding or removing members inside a
        /// foreach over the collection does not throw. In Entity Framework, changing an
        /// EntityCollection while it is being enumerated throws InvalidOperationException.
        /// </summary>
        public IEnumerator<T> GetEnumerator() { Load(); return items.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        internal override IEnumerable<EntityObject> Related => items.Cast<EntityObject>();

        internal override void AddLocal(EntityObject e)
        {
            if (items.Contains((T)(object)e)) return;
            items.Add((T)(object)e);
            view?.Sync((T)(object)e, true);
        }

        internal override void RemoveLocal(EntityObject e)
        {
            if (items.Remove((T)(object)e)) view?.Sync((T)(object)e, false);
        }

        bool IListSource.ContainsListCollection => false;
        IList IListSource.GetList() { Load(); return view ?? (view = new BoundList(this)); }

        /// <summary>画面に結び付ける一覧。一覧での追加・削除は集合へ、集合での追加・削除は一覧へ伝える。
        /// 一覧から外した未保存の行（取り消した新規行）はコンテキストからも外す</summary>
        private sealed class BoundList : BindingList<T>
        {
            private readonly EntityCollection<T> owner;
            private bool syncing;

            public BoundList(EntityCollection<T> owner) : base(owner.items.ToList()) { this.owner = owner; AllowNew = true; }

            internal void Sync(T item, bool add) => Quiet(() => { if (add) Add(item); else Remove(item); });

            protected override void InsertItem(int index, T item)
            {
                base.InsertItem(index, item);
                Quiet(() => owner.Add(item));
            }

            protected override void RemoveItem(int index)
            {
                var e = (EntityObject)(object)this[index];
                Quiet(() =>
                {
                    owner.Remove((T)(object)e);
                    if (e._state == EntityState.Added) e._context.DeleteObject(e);
                });
                base.RemoveItem(index);
            }

            private void Quiet(Action action)
            {
                if (syncing) return;
                syncing = true;
                try { action(); } finally { syncing = false; }
            }
        }
    }
}
