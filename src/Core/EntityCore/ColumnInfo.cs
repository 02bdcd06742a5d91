using System;

namespace Core.EntityCore
{
    /// <summary>
    /// One column of a table definition: its database name, caption, key flag and data type.
    /// </summary>
    public class ColumnInfo
    {
        /// <summary>
        /// Keeps the four values the table definitions pass in; they cannot change afterwards.
        /// </summary>
        public ColumnInfo(string name, string caption, bool isPrimaryKey, Type dataType)
        {
            Name = name;
            Caption = caption;
            IsPrimaryKey = isPrimaryKey;
            DataType = dataType;
        }

        /// <summary>
        /// Column name as the database spells it.
        /// </summary>
        public string Name
        {
            get;
        }

        public string Caption
        {
            get;
        }

        public bool IsPrimaryKey
        {
            get;
        }

        public Type DataType
        {
            get;
        }
    }
}
