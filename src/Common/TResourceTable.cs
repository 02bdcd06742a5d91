/*
 * Describes the T_Resource table for the Core.EntityCore layer. Constants name the table and its
 * eighteen columns, and Current builds one shared instance under a lock through Initial on first
 * use. Typed properties then fetch each column by its constant. Every instance made by the
 * constructor, including the shared one, also sets the inherited identity-primary-key flag.
 */
using System;

namespace Common
{
    /// <summary>
    /// T_Resource
    /// </summary>
    public class TResourceTable : Core.EntityCore.TableInfo
    {
        #region Table Define
        /// <summary>
        /// Column keys here keep mixed case and double as the names passed to ColumnInfo, so
        /// changing a constant changes both the dictionary key and the column name together.
        /// </summary>
        public const string C_TABLENAME = "T_Resource";
        public const string C_ResourceId = "ResourceId";
        public const string C_Name = "Name";
        public const string C_Description = "Description";
        public const string C_DisplayOrder = "DisplayOrder";
        public const string C_ResourceType = "ResourceType";
        public const string C_Type = "Type";
        public const string C_Vendor = "Vendor";
        public const string C_ProductLine = "ProductLine";
        public const string C_CreatedBy = "CreatedBy";
        public const string C_CreatedOn = "CreatedOn";
        public const string C_ModifiedBy = "ModifiedBy";
        public const string C_ModifiedOn = "ModifiedOn";
        public const string C_F1 = "F1";
        public const string C_F2 = "F2";
        public const string C_F3 = "F3";
        public const string C_F4 = "F4";
        public const string C_F5 = "F5";
        public const string C_F6 = "F6";
        #endregion
        protected static TResourceTable _current;
        /// <summary>
        /// Held by Current while it checks and builds _current, so no other read sees the table
        /// before all its columns are added.
        /// </summary>
        private static readonly object _currentLock = new object();

        /// <summary>
        /// Sets the table name and the inherited identity flag. Columns are added only in Initial,
        /// and only to the instance that Current returns.
        /// </summary>
        public TResourceTable()
        {
            _tableName = C_TABLENAME;
            _hasIdentityPK = true;
        }

        public static TResourceTable Current
        {
            get
            {
                // Every read is locked, so a caller never receives _current in the window between
                // its creation in Initial and the last Add call.
                lock (_currentLock)
                {
                    if (_current == null)
                    {
                        Initial();
                    }
                    return _current;
                }
            }
        }

        /// <summary>
        /// Call only under _currentLock, since _current is assigned before its columns are added.
        /// Calling it a second time would swap in a fresh instance.
        /// </summary>
        private static void Initial()
        {
            _current = new TResourceTable();
            #region Add Columns
            // ResourceId is typed Int64 and is the only column passed true as the third ColumnInfo
            // argument, alongside the identity flag set in the constructor.
            _current.Add(C_ResourceId,new Core.EntityCore.ColumnInfo(C_ResourceId, "",true,typeof(Int64)));
            _current.Add(C_Name,new Core.EntityCore.ColumnInfo(C_Name, "",false,typeof(string)));
            _current.Add(C_Description,new Core.EntityCore.ColumnInfo(C_Description, "",false,typeof(string)));
            // DisplayOrder is Int32 and CreatedOn and ModifiedOn are nullable DateTime; every
            // other column, including F1 to F6, is a string.
            _current.Add(C_DisplayOrder,new Core.EntityCore.ColumnInfo(C_DisplayOrder, "",false,typeof(Int32)));
            _current.Add(C_ResourceType,new Core.EntityCore.ColumnInfo(C_ResourceType, "",false,typeof(string)));
            _current.Add(C_Type,new Core.EntityCore.ColumnInfo(C_Type, "",false,typeof(string)));
            _current.Add(C_Vendor,new Core.EntityCore.ColumnInfo(C_Vendor, "",false,typeof(string)));
            _current.Add(C_ProductLine,new Core.EntityCore.ColumnInfo(C_ProductLine, "",false,typeof(string)));
            _current.Add(C_CreatedBy,new Core.EntityCore.ColumnInfo(C_CreatedBy, "",false,typeof(string)));
            _current.Add(C_CreatedOn,new Core.EntityCore.ColumnInfo(C_CreatedOn, "",false,typeof(DateTime?)));
            _current.Add(C_ModifiedBy,new Core.EntityCore.ColumnInfo(C_ModifiedBy, "",false,typeof(string)));
            _current.Add(C_ModifiedOn,new Core.EntityCore.ColumnInfo(C_ModifiedOn, "",false,typeof(DateTime?)));
            _current.Add(C_F1,new Core.EntityCore.ColumnInfo(C_F1, "",false,typeof(string)));
            _current.Add(C_F2,new Core.EntityCore.ColumnInfo(C_F2, "",false,typeof(string)));
            _current.Add(C_F3,new Core.EntityCore.ColumnInfo(C_F3, "",false,typeof(string)));
            _current.Add(C_F4,new Core.EntityCore.ColumnInfo(C_F4, "",false,typeof(string)));
            _current.Add(C_F5,new Core.EntityCore.ColumnInfo(C_F5, "",false,typeof(string)));
            _current.Add(C_F6,new Core.EntityCore.ColumnInfo(C_F6, "",false,typeof(string)));
            #endregion
        }

        #region Columns
        /// <summary>
        /// Each property indexes the base table with its constant, so it yields the column built in
        /// Initial when called on Current.
        /// </summary>
        public Core.EntityCore.ColumnInfo ResourceId{get{ return base[C_ResourceId];}}
        public Core.EntityCore.ColumnInfo Name{get{ return base[C_Name];}}
        public Core.EntityCore.ColumnInfo Description{get{ return base[C_Description];}}
        public Core.EntityCore.ColumnInfo DisplayOrder{get{ return base[C_DisplayOrder];}}
        public Core.EntityCore.ColumnInfo ResourceType{get{ return base[C_ResourceType];}}
        public Core.EntityCore.ColumnInfo Type{get{ return base[C_Type];}}
        public Core.EntityCore.ColumnInfo Vendor{get{ return base[C_Vendor];}}
        public Core.EntityCore.ColumnInfo ProductLine{get{ return base[C_ProductLine];}}
        public Core.EntityCore.ColumnInfo CreatedBy{get{ return base[C_CreatedBy];}}
        public Core.EntityCore.ColumnInfo CreatedOn{get{ return base[C_CreatedOn];}}
        public Core.EntityCore.ColumnInfo ModifiedBy{get{ return base[C_ModifiedBy];}}
        public Core.EntityCore.ColumnInfo ModifiedOn{get{ return base[C_ModifiedOn];}}
        public Core.EntityCore.ColumnInfo F1{get{ return base[C_F1];}}
        public Core.EntityCore.ColumnInfo F2{get{ return base[C_F2];}}
        public Core.EntityCore.ColumnInfo F3{get{ return base[C_F3];}}
        public Core.EntityCore.ColumnInfo F4{get{ return base[C_F4];}}
        public Core.EntityCore.ColumnInfo F5{get{ return base[C_F5];}}
        public Core.EntityCore.ColumnInfo F6{get{ return base[C_F6];}}
        #endregion
    }
}
