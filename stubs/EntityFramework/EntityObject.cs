// System.Data.Entity (Entity Framework 4) の代替：System.Data.Objects.DataClasses の
// EntityObject / StructuralObject / IEntityWithRelationships と Edm* 属性。
using System.ComponentModel;
using System.Data.Objects;
using System.Linq;

namespace System.Data.Objects.DataClasses
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EdmEntityTypeAttribute : Attribute
    {
        public string NamespaceName { get; set; }
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmScalarPropertyAttribute : Attribute
    {
        public bool EntityKeyProperty { get; set; }
        public bool IsNullable { get; set; } = true;
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmRelationshipNavigationPropertyAttribute : Attribute
    {
        public EdmRelationshipNavigationPropertyAttribute(string relationshipNamespaceName, string relationshipName, string targetRoleName)
        {
            RelationshipNamespaceName = relationshipNamespaceName;
            RelationshipName = relationshipName;
            TargetRoleName = targetRoleName;
        }
        public string RelationshipNamespaceName { get; }
        public string RelationshipName { get; }
        public string TargetRoleName { get; }
    }

    public interface IEntityWithRelationships
    {
        RelationshipManager RelationshipManager { get; }
    }

    /// <summary>プロパティ変更の通知と、値の検証</summary>
    public abstract class StructuralObject : INotifyPropertyChanging, INotifyPropertyChanged
    {
        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void ReportPropertyChanging(string property) => PropertyChanging?.Invoke(this, new PropertyChangingEventArgs(property));
        protected virtual void ReportPropertyChanged(string property) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));

        public static int SetValidValue(int value) => value;
        public static int? SetValidValue(int? value) => value;
        public static bool SetValidValue(bool value) => value;
        public static bool? SetValidValue(bool? value) => value;
        public static DateTime SetValidValue(DateTime value) => value;
        public static DateTime? SetValidValue(DateTime? value) => value;
        public static double SetValidValue(double value) => value;
        public static string SetValidValue(string value, bool isNullable) => Check(value, isNullable);
        public static byte[] SetValidValue(byte[] value, bool isNullable) => Check(value, isNullable);
        /// <summary>
        /// Returns the same array; Entity Framework returns a copy, so callers here share the
        /// stored bytes.
        /// </summary>
        public static byte[] GetValidValue(byte[] currentValue) => currentValue;

        private static T Check<T>(T value, bool isNullable) where T : class =>
            value != null || isNullable ? value : throw new ConstraintException("このプロパティに null は設定できません");
    }

    /// <summary>エンティティの基底：状態・キー・関連と、コンテキストによる変更追跡</summary>
    public abstract class EntityObject : StructuralObject, IEntityWithRelationships
    {
        internal ObjectContext _context;
        internal EntityState _state = EntityState.Detached;
        /// <summary>
        /// While this is null, EntityKey builds a key from the current values, so it is never null.
        /// Entity Framework gives null for a new detached entity and a temporary key for an added
        /// one.
        /// </summary>
        internal EntityKey _key;
        internal string _setName;
        private RelationshipManager _relationships;

        [Browsable(false)]
        public EntityState EntityState => _state;

        /// <summary>追跡中（または追跡されていた）行のキー。未保存なら現在のキー値から作る</summary>
        [Browsable(false)]
        public EntityKey EntityKey => _key ?? EntityTypeInfo.Of(GetType()).KeyOf(_setName ?? SetName(), this);

        RelationshipManager IEntityWithRelationships.RelationshipManager => Relationships;

        internal RelationshipManager Relationships => _relationships ?? (_relationships = new RelationshipManager(this));

        /// <summary>エンティティセット名（モデルから、無ければ型名）</summary>
        internal string SetName() => (_context?.Model ?? EdmModel.Last)?.SetOf(GetType()) ?? EntityTypeInfo.Of(GetType()).EdmName;

        /// <summary>EF と同じく、追跡中の追加以外（Unchanged・Modified・Deleted）のキーの変更は例外にする</summary>
        protected override void ReportPropertyChanging(string property)
        {
            if (_state != EntityState.Detached && _state != EntityState.Added && EntityTypeInfo.Of(GetType()).Keys.Any(p => p.Name == property))
                throw new InvalidOperationException("プロパティ '" + property + "' はオブジェクトのキー情報の一部なので変更できません");
            base.ReportPropertyChanging(property);
        }

        protected override void ReportPropertyChanged(string property)
        {
            if (_state == EntityState.Unchanged) _state = EntityState.Modified;
            base.ReportPropertyChanged(property);
        }
    }
}
