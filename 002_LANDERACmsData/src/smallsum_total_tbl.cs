/*
 * Defines an Entity Framework entity mapped to the costModel type smallsum_total_tbl. It holds one
 * int key, two int numbers, a DateTime, and ten int fields whose names end in 枚数. All fourteen
 * properties are non-nullable scalars, and there are no navigation properties, so this entity is
 * related to nothing through the model. Setters notify the ObjectContext and PropertyChanged
 * listeners through ReportPropertyChanging and ReportPropertyChanged, and only the key setter
 * skips an unchanged value. Createsmallsum_total_tbl takes a value for every property, so it fully
 * populates an instance.
 */
namespace LANDERA.Cms.Data
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// IsReference=true keeps object identity under DataContract serialization. Unlike
    /// smallsum_tbl, no System.Xml.Serialization attributes are used, since there are no navigation
    /// properties to hide.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="costModel", Name="smallsum_total_tbl")]
    public class smallsum_total_tbl : EntityObject
    {
        private int _小口残高No;
        private int _管理所属No;
        private int _ユーザNo;
        /// <summary>
        /// With the parameterless constructor this holds DateTime.MinValue until set, and the model
        /// declares the column non-nullable.
        /// </summary>
        private DateTime _調査年月日;
        /// <summary>
        /// These ten count fields are stored as entered. Nothing here sums them or checks them
        /// against each other.
        /// </summary>
        private int _万枚数;
        private int _五千枚数;
        private int _二千枚数;
        private int _千枚数;
        private int _五百枚数;
        private int _百枚数;
        private int _五十枚数;
        private int _十枚数;
        private int _五枚数;
        private int _一枚数;

        public smallsum_total_tbl()
        {
        }

        /// <summary>
        /// Each argument goes through its public setter in order, so every property raises change
        /// notifications. No argument can be null or invalid, so this method does not throw on any
        /// input.
        /// </summary>
        public static smallsum_total_tbl Createsmallsum_total_tbl(int 小口残高No, int 管理所属No, int ユーザNo, DateTime 調査年月日, int 万枚数, int 五千枚数, int 二千枚数, int 千枚数, int 五百枚数, int 百枚数, int 五十枚数, int 十枚数, int 五枚数, int 一枚数)
        {
            return new smallsum_total_tbl { 小口残高No = 小口残高No, 管理所属No = 管理所属No, ユーザNo = ユーザNo, 調査年月日 = 調査年月日, 万枚数 = 万枚数, 五千枚数 = 五千枚数, 二千枚数 = 二千枚数, 千枚数 = 千枚数, 五百枚数 = 五百枚数, 百枚数 = 百枚数, 五十枚数 = 五十枚数, 十枚数 = 十枚数, 五枚数 = 五枚数, 一枚数 = 一枚数 };
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int 小口残高No
        {
            get
            {
                return this._小口残高No;
            }
            set
            {
                // The equality guard makes reassigning the same key silent. A differing value
                // reaches ReportPropertyChanging, where the framework rejects key changes on a
                // tracked entity.
                if (this._小口残高No != value)
                {
                    this.ReportPropertyChanging("小口残高No");
                    this._小口残高No = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("小口残高No");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int 管理所属No
        {
            get
            {
                return this._管理所属No;
            }
            set
            {
                // Non-key setters have no equality check, so reassigning the current value still
                // raises both notifications.
                this.ReportPropertyChanging("管理所属No");
                this._管理所属No = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("管理所属No");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int ユーザNo
        {
            get
            {
                return this._ユーザNo;
            }
            set
            {
                this.ReportPropertyChanging("ユーザNo");
                this._ユーザNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ユーザNo");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public DateTime 調査年月日
        {
            get
            {
                return this._調査年月日;
            }
            set
            {
                this.ReportPropertyChanging("調査年月日");
                // SetValidValue returns a DateTime unchanged. Its Kind and time of day are stored
                // as passed.
                this._調査年月日 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("調査年月日");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int 万枚数
        {
            get
            {
                return this._万枚数;
            }
            set
            {
                // Negative or very large counts are accepted because SetValidValue performs no
                // range check on int.
                this.ReportPropertyChanging("万枚数");
                this._万枚数 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("万枚数");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int 五千枚数
        {
            get
            {
                return this._五千枚数;
            }
            set
            {
                this.ReportPropertyChanging("五千枚数");
                this._五千枚数 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("五千枚数");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int 二千枚数
        {
            get
            {
                return this._二千枚数;
            }
            set
            {
                this.ReportPropertyChanging("二千枚数");
                this._二千枚数 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("二千枚数");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int 千枚数
        {
            get
            {
                return this._千枚数;
            }
            set
            {
                this.ReportPropertyChanging("千枚数");
                this._千枚数 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("千枚数");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int 五百枚数
        {
            get
            {
                return this._五百枚数;
            }
            set
            {
                this.ReportPropertyChanging("五百枚数");
                this._五百枚数 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("五百枚数");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int 百枚数
        {
            get
            {
                return this._百枚数;
            }
            set
            {
                this.ReportPropertyChanging("百枚数");
                this._百枚数 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("百枚数");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int 五十枚数
        {
            get
            {
                return this._五十枚数;
            }
            set
            {
                this.ReportPropertyChanging("五十枚数");
                this._五十枚数 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("五十枚数");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int 十枚数
        {
            get
            {
                return this._十枚数;
            }
            set
            {
                this.ReportPropertyChanging("十枚数");
                this._十枚数 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("十枚数");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int 五枚数
        {
            get
            {
                return this._五枚数;
            }
            set
            {
                this.ReportPropertyChanging("五枚数");
                this._五枚数 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("五枚数");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int 一枚数
        {
            get
            {
                return this._一枚数;
            }
            set
            {
                this.ReportPropertyChanging("一枚数");
                // Last of the count properties, built the same way as the other nine: Changing
                // before the write and Changed after it, so the tracker sees both values.
                this._一枚数 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("一枚数");
            }
        }
    }
}
