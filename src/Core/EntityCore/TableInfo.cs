using System.Collections.Generic;

namespace Core.EntityCore
{
    /// <summary>
    /// A table definition: its columns by name, kept in the order they were added. Names match
    /// exactly, case and all.
    /// </summary>
    public class TableInfo : Dictionary<string, ColumnInfo>
    {
        /// <summary>
        /// Set by the derived table's constructor.
        /// </summary>
        protected string _tableName;

        /// <summary>
        /// True where the database assigns the key on insert.
        /// </summary>
        protected bool _hasIdentityPK;

        public string TableName
        {
            get { return _tableName; }
        }

        public bool HasIdentityPK
        {
            get { return _hasIdentityPK; }
        }
    }
}
