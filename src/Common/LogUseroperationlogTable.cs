/*
 * Describes the Log_UserOperationLog table for the Core.EntityCore layer. Constants give the table
 * name and the key of each column, and one shared instance filled with those columns is reached
 * through Current. The first read of Current builds that instance under a lock by calling Initial,
 * which creates it through the constructor and adds twenty-two ColumnInfo entries keyed by the
 * same constants; later reads return that same object. The typed column properties look each entry
 * up by its constant, so a constant, its Add call in Initial and its property must stay in step.
 */
using System;

namespace Common
{
    /// <summary>
    /// Log_UserOperationLog
    /// </summary>
    public class LogUseroperationlogTable : Core.EntityCore.TableInfo
    {
        #region Table Define
        /// <summary>
        /// The constructor stores the table name in the inherited _tableName. The column keys below
        /// are upper case, and each one is used both as the dictionary key in Add and as the name
        /// passed to ColumnInfo.
        /// </summary>
        public const string C_TABLENAME = "Log_UserOperationLog";
        public const string C_UserOperationLogID = "USEROPERATIONLOGID";
        public const string C_AppID = "APPID";
        public const string C_Token = "TOKEN";
        public const string C_UserID = "USERID";
        public const string C_UserName = "USERNAME";
        public const string C_TheKey = "THEKEY";
        public const string C_Category = "CATEGORY";
        public const string C_ActionType = "ACTIONTYPE";
        public const string C_ActionDescription = "ACTIONDESCRIPTION";
        public const string C_ActionResult = "ACTIONRESULT";
        public const string C_LogTime = "LOGTIME";
        public const string C_IPAddress = "IPADDRESS";
        public const string C_ErrorCode = "ERRORCODE";
        public const string C_ExceptionMsg = "EXCEPTIONMSG";
        public const string C_DataXML = "DATAXML";
        public const string C_ModuleID = "MODULEID";
        public const string C_F1 = "F1";
        public const string C_F2 = "F2";
        public const string C_F3 = "F3";
        public const string C_F4 = "F4";
        public const string C_F5 = "F5";
        public const string C_F6 = "F6";
        #endregion
        /// <summary>
        /// Shared instance, null until the first read of Current; it is assigned only inside
        /// Initial.
        /// </summary>
        protected static LogUseroperationlogTable _current;
        /// <summary>
        /// Held by Current while it checks and builds _current, so no other read sees the table
        /// before all its columns are added.
        /// </summary>
        private static readonly object _currentLock = new object();

        /// <summary>
        /// Sets only the table name and adds no columns, so an instance made directly stays empty.
        /// The filled instance is the one returned by Current.
        /// </summary>
        public LogUseroperationlogTable()
        {
            _tableName = C_TABLENAME;
        }

        public static LogUseroperationlogTable Current
        {
            get
            {
                // The lock is taken on every read, not only the first, so each caller gets the
                // same finished instance at the cost of one lock per access.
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
        /// Must run only under _currentLock, because it assigns _current before adding any columns,
        /// leaving the field non-null while the table is still partial. Calling it again would
        /// replace the shared instance with a new, separately filled one.
        /// </summary>
        private static void Initial()
        {
            _current = new LogUseroperationlogTable();
            #region Add Columns
            // The third ColumnInfo argument is true only for this column; every other column
            // passes false.
            _current.Add(C_UserOperationLogID,new Core.EntityCore.ColumnInfo(C_UserOperationLogID, "",true,typeof(string)));
            _current.Add(C_AppID,new Core.EntityCore.ColumnInfo(C_AppID, "",false,typeof(string)));
            _current.Add(C_Token,new Core.EntityCore.ColumnInfo(C_Token, "",false,typeof(string)));
            _current.Add(C_UserID,new Core.EntityCore.ColumnInfo(C_UserID, "",false,typeof(string)));
            _current.Add(C_UserName,new Core.EntityCore.ColumnInfo(C_UserName, "",false,typeof(string)));
            _current.Add(C_TheKey,new Core.EntityCore.ColumnInfo(C_TheKey, "",false,typeof(string)));
            _current.Add(C_Category,new Core.EntityCore.ColumnInfo(C_Category, "",false,typeof(string)));
            _current.Add(C_ActionType,new Core.EntityCore.ColumnInfo(C_ActionType, "",false,typeof(string)));
            _current.Add(C_ActionDescription,new Core.EntityCore.ColumnInfo(C_ActionDescription, "",false,typeof(string)));
            _current.Add(C_ActionResult,new Core.EntityCore.ColumnInfo(C_ActionResult, "",false,typeof(string)));
            // LogTime is the only column here that is not a string; it is typed as nullable
            // DateTime.
            _current.Add(C_LogTime,new Core.EntityCore.ColumnInfo(C_LogTime, "",false,typeof(DateTime?)));
            _current.Add(C_IPAddress,new Core.EntityCore.ColumnInfo(C_IPAddress, "",false,typeof(string)));
            _current.Add(C_ErrorCode,new Core.EntityCore.ColumnInfo(C_ErrorCode, "",false,typeof(string)));
            _current.Add(C_ExceptionMsg,new Core.EntityCore.ColumnInfo(C_ExceptionMsg, "",false,typeof(string)));
            _current.Add(C_DataXML,new Core.EntityCore.ColumnInfo(C_DataXML, "",false,typeof(string)));
            _current.Add(C_ModuleID,new Core.EntityCore.ColumnInfo(C_ModuleID, "",false,typeof(string)));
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
        /// Each property reads its entry through the base indexer using its constant. It returns
        /// the columns added in Initial only when called on the Current instance; what happens for
        /// a missing key is decided by TableInfo.
        /// </summary>
        public Core.EntityCore.ColumnInfo UserOperationLogID{get{ return base[C_UserOperationLogID];}}
        public Core.EntityCore.ColumnInfo AppID{get{ return base[C_AppID];}}
        public Core.EntityCore.ColumnInfo Token{get{ return base[C_Token];}}
        public Core.EntityCore.ColumnInfo UserID{get{ return base[C_UserID];}}
        public Core.EntityCore.ColumnInfo UserName{get{ return base[C_UserName];}}
        public Core.EntityCore.ColumnInfo TheKey{get{ return base[C_TheKey];}}
        public Core.EntityCore.ColumnInfo Category{get{ return base[C_Category];}}
        public Core.EntityCore.ColumnInfo ActionType{get{ return base[C_ActionType];}}
        public Core.EntityCore.ColumnInfo ActionDescription{get{ return base[C_ActionDescription];}}
        public Core.EntityCore.ColumnInfo ActionResult{get{ return base[C_ActionResult];}}
        public Core.EntityCore.ColumnInfo LogTime{get{ return base[C_LogTime];}}
        public Core.EntityCore.ColumnInfo IPAddress{get{ return base[C_IPAddress];}}
        public Core.EntityCore.ColumnInfo ErrorCode{get{ return base[C_ErrorCode];}}
        public Core.EntityCore.ColumnInfo ExceptionMsg{get{ return base[C_ExceptionMsg];}}
        public Core.EntityCore.ColumnInfo DataXML{get{ return base[C_DataXML];}}
        public Core.EntityCore.ColumnInfo ModuleID{get{ return base[C_ModuleID];}}
        public Core.EntityCore.ColumnInfo F1{get{ return base[C_F1];}}
        public Core.EntityCore.ColumnInfo F2{get{ return base[C_F2];}}
        public Core.EntityCore.ColumnInfo F3{get{ return base[C_F3];}}
        public Core.EntityCore.ColumnInfo F4{get{ return base[C_F4];}}
        public Core.EntityCore.ColumnInfo F5{get{ return base[C_F5];}}
        public Core.EntityCore.ColumnInfo F6{get{ return base[C_F6];}}
        #endregion
    }
}
