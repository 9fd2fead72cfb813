// System.Data.Entity (Entity Framework 4) の代替：System.Data の EntityState / EntityKey / EntityKeyMember。
using System.Linq;

namespace System.Data
{
    /// <summary>エンティティの状態（EF と同じフラグ値）</summary>
    [Flags]
    public enum EntityState
    {
        Detached = 1,
        Unchanged = 2,
        Added = 4,
        Deleted = 8,
        Modified = 16,
    }

    /// <summary>キーの名前と値の組</summary>
    public sealed class EntityKeyMember
    {
        public EntityKeyMember(string keyName, object keyValue) { Key = keyName; Value = keyValue; }
        public string Key { get; }
        public object Value { get; }
    }

    /// <summary>エンティティセット名とキー値で行を識別するキー（値で比較する）</summary>
    public sealed class EntityKey : IEquatable<EntityKey>
    {
        /// <summary>
        /// Internal here; Entity Framework's EntityKey also has public constructors and an
        /// EntityContainerName, which this key neither holds nor compares.
        /// </summary>
        internal EntityKey(string entitySetName, EntityKeyMember[] values)
        {
            EntitySetName = entitySetName;
            EntityKeyValues = values;
        }

        public string EntitySetName { get; }
        public EntityKeyMember[] EntityKeyValues { get; }

        public bool Equals(EntityKey other) =>
            other != null && other.EntitySetName == EntitySetName &&
            other.EntityKeyValues.Select(m => m.Value).SequenceEqual(EntityKeyValues.Select(m => m.Value));

        public override bool Equals(object obj) => Equals(obj as EntityKey);

        public override int GetHashCode() =>
            EntityKeyValues.Aggregate(EntitySetName.GetHashCode(), (h, m) => h * 31 + (m.Value?.GetHashCode() ?? 0));
    }
}
