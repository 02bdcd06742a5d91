/*
 * Wraps one resource row as an object. Each property reads or writes its column value by string
 * key through EntityBase's GetData and SetData, converting the value on the way out. The
 * constructor points the entity at the shared TResourceTable.Current schema, and TableSchema hands
 * that schema back with its specific type. The keys are literal strings, so a column renamed in
 * the schema has to be renamed here by hand.
 */
using System;

namespace Common
{
    /// <summary>
    /// TResource(资源表)数据实体类，提供与数据库表TResource完全匹配的数据成员，为数据库操作提供数据支持。
    /// </summary>
    public class TResourceEntity : Core.EntityCore.EntityBase
    {
        public TResourceTable TableSchema
        {
            // The cast holds because the constructor stores TResourceTable.Current here. If
            // _tableSchema were replaced with another TableInfo type, this read would throw
            // InvalidCastException.
            get { return (TResourceTable)_tableSchema; }
        }

        /// <summary>
        /// 类型"TResourceEntity"的构造函数。
        /// </summary>
        public TResourceEntity()
        {
            // Every instance shares the one schema object from Current rather than building its
            // own.
            this._tableSchema = TResourceTable.Current;
        }

        /// <summary>
        /// 资源ID
        /// </summary>
        public long ResourceId
        {
            // If GetData yields null, Convert.ToInt64 turns it into 0, so an entity whose
            // ResourceId was never set reads 0. A stored value of another type is converted if
            // Convert supports that type, and throws otherwise.
            get { return Convert.ToInt64(base.GetData("ResourceId")); }
            set { base.SetData("ResourceId", value); }
        }

        /// <summary>
        /// 资源名称
        /// </summary>
        public string Name
        {
            // Convert.ToString returns an empty string for a null object, so an unset text column
            // reads as empty rather than null; every string property in this class behaves the
            // same way.
            get { return Convert.ToString(base.GetData("Name")); }
            set { base.SetData("Name", value); }
        }

        /// <summary>
        /// 描述
        /// </summary>
        public string Description
        {
            get { return Convert.ToString(base.GetData("Description")); }
            set { base.SetData("Description", value); }
        }

        /// <summary>
        /// 排序
        /// </summary>
        public int DisplayOrder
        {
            // DisplayOrder reads 0 when GetData yields null, since Convert.ToInt32 maps null to 0.
            get { return Convert.ToInt32(base.GetData("DisplayOrder")); }
            set { base.SetData("DisplayOrder", value); }
        }

        /// <summary>
        /// 资源类型
        /// </summary>
        public string ResourceType
        {
            get { return Convert.ToString(base.GetData("ResourceType")); }
            set { base.SetData("ResourceType", value); }
        }

        /// <summary>
        /// 类别
        /// </summary>
        public string Type
        {
            get { return Convert.ToString(base.GetData("Type")); }
            set { base.SetData("Type", value); }
        }

        /// <summary>
        /// 供应商
        /// </summary>
        public string Vendor
        {
            get { return Convert.ToString(base.GetData("Vendor")); }
            set { base.SetData("Vendor", value); }
        }

        /// <summary>
        /// 产品线
        /// </summary>
        public string ProductLine
        {
            get { return Convert.ToString(base.GetData("ProductLine")); }
            set { base.SetData("ProductLine", value); }
        }

        /// <summary>
        /// 创建者
        /// </summary>
        public string CreatedBy
        {
            get { return Convert.ToString(base.GetData("CreatedBy")); }
            set { base.SetData("CreatedBy", value); }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public Nullable<DateTime> CreatedOn
        {
            // Dates use the generic GetData<DateTime> and keep the Nullable type, unlike the text
            // and number columns, which are always converted to non-null values.
            get { return base.GetData<DateTime>("CreatedOn"); }
            set { base.SetData("CreatedOn", value); }
        }

        /// <summary>
        /// 修改者
        /// </summary>
        public string ModifiedBy
        {
            get { return Convert.ToString(base.GetData("ModifiedBy")); }
            set { base.SetData("ModifiedBy", value); }
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        public Nullable<DateTime> ModifiedOn
        {
            get { return base.GetData<DateTime>("ModifiedOn"); }
            set { base.SetData("ModifiedOn", value); }
        }

        /// <summary>
        /// F1
        /// </summary>
        public string F1
        {
            get { return Convert.ToString(base.GetData("F1")); }
            set { base.SetData("F1", value); }
        }

        /// <summary>
        /// F2
        /// </summary>
        public string F2
        {
            get { return Convert.ToString(base.GetData("F2")); }
            set { base.SetData("F2", value); }
        }

        /// <summary>
        /// F3
        /// </summary>
        public string F3
        {
            get { return Convert.ToString(base.GetData("F3")); }
            set { base.SetData("F3", value); }
        }

        /// <summary>
        /// F4
        /// </summary>
        public string F4
        {
            get { return Convert.ToString(base.GetData("F4")); }
            set { base.SetData("F4", value); }
        }

        /// <summary>
        /// F5
        /// </summary>
        public string F5
        {
            get { return Convert.ToString(base.GetData("F5")); }
            set { base.SetData("F5", value); }
        }

        /// <summary>
        /// F6
        /// </summary>
        public string F6
        {
            // F6 is the last of six string columns F1 to F6, each stored under its own name like
            // the others.
            get { return Convert.ToString(base.GetData("F6")); }
            set { base.SetData("F6", value); }
        }
    }

}
