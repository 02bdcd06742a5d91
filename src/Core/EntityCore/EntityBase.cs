using System.Collections.Generic;

namespace Core.EntityCore
{
    /// <summary>
    /// One row of a table: the values the row holds, kept per column name.
    /// </summary>
    public class EntityBase
    {
        /// <summary>
        /// The table this row belongs to; the derived entity's constructor sets it.
        /// </summary>
        protected TableInfo _tableSchema;

        private readonly Dictionary<string, object> _data = new Dictionary<string, object>();

        public TableInfo TableSchema
        {
            get { return _tableSchema; }
        }

        /// <summary>
        /// The value stored under the column, or null when it was never set.
        /// </summary>
        public object GetData(string column)
        {
            object value;
            _data.TryGetValue(column, out value);
            return value;
        }

        /// <summary>
        /// The value stored under the column as a nullable, so a value never set stays null.
        /// </summary>
        public T? GetData<T>(string column) where T : struct
        {
            object value = GetData(column);
            if (value == null)
            {
                return null;
            }
            return (T)value;
        }

        public void SetData(string column, object value)
        {
            _data[column] = value;
        }
    }
}
