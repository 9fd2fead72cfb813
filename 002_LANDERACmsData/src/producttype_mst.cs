/*
 * Maps the costModel entity producttype_mst onto an Entity Framework EntityObject so its rows can
 * be loaded, change-tracked, saved and serialized. Each scalar property keeps its value in a
 * private backing field. Each setter brackets the write between ReportPropertyChanging and
 * ReportPropertyChanged so the object context sees the old and the new value. The static factory
 * fills the non-nullable columns. The related work_tbl rows are not held in a field: they are
 * reached through the relationship manager.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using Reflection = System.Reflection;
using System.Data.Objects.DataClasses;

namespace LANDERA.Cms.Data
{
    /// <summary>
    /// IsReference=true makes the DataContract serializer write shared objects once and refer back
    /// to them, so an entity graph with cycles can be serialized.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="costModel", Name="producttype_mst")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class producttype_mst : EntityObject
    {
        /// <summary>
        /// Only the NOT NULL columns are parameters, so 管理責任者氏名 stays null. The object initializer
        /// runs the property setters, so a null 製品種別名称 throws here just as a later assignment
        /// would.
        /// </summary>
        public static producttype_mst Createproducttype_mst(int 製品種別No, string 製品種別名称, int 並び順, bool 表示フラグ)
        {
    producttype_mst producttype_mst = 
                    new producttype_mst {
                        製品種別No = 製品種別No, 
                        製品種別名称 = 製品種別名称, 
                        並び順 = 並び順, 
                        表示フラグ = 表示フラグ };
            return producttype_mst;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int 製品種別No
        {
            get
            {
                return this._製品種別No;
            }
            set
            {
                // Assigning the key its current value does nothing. For example,
                // Createproducttype_mst(0, ...) leaves the default 0 in place and raises no change
                // event.
                if (this._製品種別No != value)
                {
                    // Changing must be reported before the field is written and Changed after it,
                    // so the state manager can capture the original value first.
                    this.ReportPropertyChanging(("製品種別No"));
                    this._製品種別No = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged(("製品種別No"));
                }
            }
        }
        private int _製品種別No;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string 製品種別名称
        {
            get
            {
                return this._製品種別名称;
            }
            set
            {
                this.ReportPropertyChanging(("製品種別名称"));
                // Passing false marks the column non-nullable, so SetValidValue throws a
                // ConstraintException on null instead of storing it.
                this._製品種別名称 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged(("製品種別名称"));
            }
        }
        private string _製品種別名称;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int 並び順
        {
            get
            {
                return this._並び順;
            }
            set
            {
                // Unlike the key, this setter has no equality guard, so assigning the same value
                // still reports a change.
                this.ReportPropertyChanging(("並び順"));
                this._並び順 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged(("並び順"));
            }
        }
        private int _並び順;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public bool 表示フラグ
        {
            get
            {
                return this._表示フラグ;
            }
            set
            {
                this.ReportPropertyChanging(("表示フラグ"));
                this._表示フラグ = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged(("表示フラグ"));
            }
        }
        private bool _表示フラグ;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string 管理責任者氏名
        {
            get
            {
                return this._管理責任者氏名;
            }
            set
            {
                this.ReportPropertyChanging(("管理責任者氏名"));
                // Passing true lets this optional column hold null.
                this._管理責任者氏名 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged(("管理責任者氏名"));
            }
        }
        private string _管理責任者氏名;

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("costModel", "producttype_mstwork_tbl", "work_tbl")]
        public EntityCollection<work_tbl> work_tbl
        {
            get
            {
                // The collection is looked up on every call by relationship name and target role.
                // These strings must match the EdmRelationshipNavigationPropertyAttribute above.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<work_tbl>("costModel.producttype_mstwork_tbl", "work_tbl");
            }
            set
            {
                // A null assignment is ignored. Only a non-null collection is handed to the
                // relationship manager for initialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<work_tbl>("costModel.producttype_mstwork_tbl", "work_tbl", value);
                }
            }
        }
    }
}
