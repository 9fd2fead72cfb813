// System.Data.Entity (Entity Framework 4) の代替：モデルメタデータ（CSDL）の読込と、エンティティクラスの反映情報。
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace System.Data.Objects
{
    /// <summary>CSDL の関連（参照制約つき）</summary>
    internal sealed class EdmAssociation
    {
        public string PrincipalRole, DependentRole;
        public string[] PrincipalProps, DependentProps;
    }

    /// <summary>CSDL から読んだエンティティセット・生成キー・関連</summary>
    internal sealed class EdmModel
    {
        private static readonly Dictionary<string, EdmModel> cache = new Dictionary<string, EdmModel>();
        /// <summary>最後に読んだモデル（コンテキストに属さないエンティティの関連解決用）</summary>
        internal static EdmModel Last;

        public readonly Dictionary<string, string> SetOfType = new Dictionary<string, string>();
        public readonly Dictionary<string, HashSet<string>> Identity = new Dictionary<string, HashSet<string>>();
        public readonly Dictionary<string, EdmAssociation> Associations = new Dictionary<string, EdmAssociation>();

        /// <summary>metadata=res://*/名前.csdl の CSDL を読み込んだアセンブリのリソースから読む</summary>
        public static EdmModel Load(string metadata)
        {
            lock (cache)
            {
                if (!cache.TryGetValue(metadata, out EdmModel m))
                {
                    // Only the .csdl part of the metadata string is read and the .ssdl and .msl
                    // parts are skipped, while Entity Framework loads all three to map the model
                    // to the store.
                    string res = metadata.Split('|').First(s => s.Trim().EndsWith(".csdl", StringComparison.OrdinalIgnoreCase)).Trim();
                    string[] parts = res.Substring("res://".Length).Split(new[] { '/' }, 2);
                    Stream st = AppDomain.CurrentDomain.GetAssemblies()
                        .Where(a => !a.IsDynamic && (parts[0] == "*" || a.GetName().Name == parts[0]))
                        .Select(a => a.GetManifestResourceNames().Contains(parts[1]) ? a.GetManifestResourceStream(parts[1]) : null)
                        .FirstOrDefault(s => s != null) ?? throw new InvalidOperationException("モデルのメタデータが見つかりません: " + res);
                    using (st) m = new EdmModel(XDocument.Load(st));
                    cache[metadata] = m;
                }
                return Last = m;
            }
        }

        private EdmModel(XDocument doc)
        {
            IEnumerable<XElement> All(XContainer x, string name) => x.Descendants().Where(e => e.Name.LocalName == name);
            string Local(string qualified) => qualified.Substring(qualified.LastIndexOf('.') + 1);

            foreach (XElement set in All(doc, "EntitySet"))
                SetOfType[Local((string)set.Attribute("EntityType"))] = (string)set.Attribute("Name");
            // Only properties marked StoreGeneratedPattern Identity are recorded, so Computed
            // columns are never read back, whereas Entity Framework also reads Computed values
            // back after insert and update.
            foreach (XElement type in All(doc, "EntityType"))
                Identity[(string)type.Attribute("Name")] = new HashSet<string>(All(type, "Property")
                    .Where(p => p.Attributes().Any(a => a.Name.LocalName == "StoreGeneratedPattern" && a.Value == "Identity"))
                    .Select(p => (string)p.Attribute("Name")));
            foreach (XElement asc in All(doc, "Association"))
            {
                XElement pri = All(asc, "Principal").FirstOrDefault(), dep = All(asc, "Dependent").FirstOrDefault();
                if (pri == null || dep == null) continue;
                Associations[(string)asc.Attribute("Name")] = new EdmAssociation
                {
                    PrincipalRole = (string)pri.Attribute("Role"),
                    DependentRole = (string)dep.Attribute("Role"),
                    PrincipalProps = All(pri, "PropertyRef").Select(p => (string)p.Attribute("Name")).ToArray(),
                    DependentProps = All(dep, "PropertyRef").Select(p => (string)p.Attribute("Name")).ToArray(),
                };
            }
        }

        /// <summary>エンティティクラスのエンティティセット名（無ければエンティティ型名）</summary>
        public string SetOf(Type t)
        {
            string edm = EntityTypeInfo.Of(t).EdmName;
            return SetOfType.TryGetValue(edm, out string s) ? s : edm;
        }

        /// <summary>関連名（"名前空間.名前" 可）から関連を得る</summary>
        public EdmAssociation Association(string relationshipName)
        {
            Associations.TryGetValue(relationshipName.Substring(relationshipName.LastIndexOf('.') + 1), out EdmAssociation a);
            return a;
        }
    }

    /// <summary>エンティティクラスのスカラープロパティとキー（EdmScalarPropertyAttribute から）</summary>
    internal sealed class EntityTypeInfo
    {
        private static readonly Dictionary<Type, EntityTypeInfo> cache = new Dictionary<Type, EntityTypeInfo>();

        public readonly string EdmName;
        public readonly PropertyInfo[] Scalars, Keys;

        private EntityTypeInfo(Type t)
        {
            EdmName = t.GetCustomAttribute<EdmEntityTypeAttribute>()?.Name ?? t.Name;
            Scalars = t.GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute))).ToArray();
            Keys = Scalars.Where(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty).ToArray();
        }

        public static EntityTypeInfo Of(Type t)
        {
            lock (cache)
            {
                if (!cache.TryGetValue(t, out EntityTypeInfo i)) cache[t] = i = new EntityTypeInfo(t);
                return i;
            }
        }

        public PropertyInfo Property(string name) => Scalars.First(p => p.Name == name);

        public object[] Values(object entity, IEnumerable<string> props) => props.Select(n => Property(n).GetValue(entity)).ToArray();

        /// <summary>実体のキー値からキーを作る</summary>
        public EntityKey KeyOf(string setName, object entity) =>
            new EntityKey(setName, Keys.Select(p => new EntityKeyMember(p.Name, p.GetValue(entity))).ToArray());

        /// <summary>DB の値をプロパティの型に合わせて設定する</summary>
        public static void Set(PropertyInfo p, object entity, object value)
        {
            Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            if (value is DBNull) value = null;
            else if (value != null && !t.IsInstanceOfType(value)) value = Convert.ChangeType(value, t);
            p.SetValue(entity, value);
        }
    }

}
