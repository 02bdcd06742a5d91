/*
 * Describes two database tables as schema objects built on TableInfo: ImageOperationTable and
 * LogExceptonlogTable. Each class keeps its column names as string constants. On the first read of
 * Current, its Initial method creates one instance and registers one ColumnInfo per column under
 * that column's constant. The typed ColumnInfo properties later look the same columns up by those
 * constants through the base indexer, so each constant, its Add call and its property must stay in
 * step. Callers go through Current, because only the instance that Initial fills carries the
 * columns.
 */
using System;
using Core.EntityCore;

namespace Common
{
	/// <summary>
	/// ImageOperationTable(取图排程)数据库定义类
	/// </summary>
	public class ImageOperationTable:TableInfo			  
	{
		/// <summary>
		/// Name of the table this schema stands for; the constructor copies it into _tableName, so
		/// every instance carries it, whether or not its columns were added.
		/// </summary>
		public const string C_TABLENAME="ImageOperationTable";
		/// <summary>
		/// Each C_ constant below serves as both the key passed to Add and the name given to
		/// ColumnInfo, and the properties read columns back by the same key, so changing a
		/// constant's value renames that column everywhere this schema is used.
		/// </summary>
		public const string C_OperationIndex="OperationIndex";
		public const string C_ProductLine="ProductLine";
		public const string C_SampleCode="SampleCode";
		public const string C_isSwitchImage="isSwitchImage";
		public const string C_isMipImage="isMipImage";
		public const string C_ReadyLayer="ReadyLayer";
		public const string C_TotalLayer="TotalLayer";
		public const string C_Status="Status";
		public const string C_ExceptionReason="ExceptionReason";
		public const string C_AttemptCount="AttemptCount";
		public const string C_FilePath="FilePath";
		public const string C_SubarrayWidth="SubarrayWidth";
		public const string C_ChannelNumber="ChannelNumber";
		public const string C_MIPlayer="MIPlayer";
		public const string C_LayerPerStack="LayerPerStack";
		public const string C_StitchBeginX="StitchBeginX";
		public const string C_StitchEndX="StitchEndX";
		public const string C_StitchBeginY="StitchBeginY";
		public const string C_StitchEndY="StitchEndY";
		public const string C_GrayScaleCh1="GrayScaleCh1";
		public const string C_GrayScaleCh2="GrayScaleCh2";
		public const string C_GrayScaleCh3="GrayScaleCh3";
		public const string C_yOverlapCh1="yOverlapCh1";
		public const string C_yOverlapCh2="yOverlapCh2";
		public const string C_yOverlapCh3="yOverlapCh3";
		public const string C_ShiftPixelsX="ShiftPixelsX";
		/// <summary>
		/// F1 to F5 are registered as plain string columns, and nothing here gives them any further
		/// meaning.
		/// </summary>
		public const string C_F1="F1";
		public const string C_F2="F2";
		public const string C_F3="F3";
		public const string C_F4="F4";
		public const string C_F5="F5";		

		/// <summary>
		/// The single shared schema instance. It stays null until the first read of Current fills
		/// it through Initial. Because it is protected static, a derived class reaches this same
		/// field.
		/// </summary>
		protected static ImageOperationTable _current;
		/// <summary>
		/// Held by Current while it checks and builds _current, so no other read sees the table
		/// before all its columns are added.
		/// </summary>
		private static readonly object _currentLock = new object();
        /// <summary>
        /// Public, so other code may build its own instance, but such an instance gets only the
        /// table name and the identity flag set here, not the columns that Initial adds to
        /// _current.
        /// </summary>
        public ImageOperationTable()
		{
			_tableName=C_TABLENAME;


																// Sets _hasIdentityPK for this table only;
																// LogExceptonlogTable's constructor leaves that flag
																// at the value TableInfo gives it.
																_hasIdentityPK=true;
		}
		
		/// <summary>
		/// Built lazily on first read, under _currentLock, so concurrent first reads share one table
		/// with all its columns.
		/// </summary>
		public static ImageOperationTable Current
        {
            get
            {
                lock (_currentLock)
                {
                    // The null check and the whole of Initial run inside the lock, so a second
                    // thread waiting here sees a fully filled table instead of starting a second
                    // build. Every read takes the lock, even after the table exists.
                    if (_current == null)
                    {
                        Initial();
                    }
                    return _current;
                }
            }
        }

        private static void Initial()
        {
            // _current is assigned before any columns are added. No reader can see that
            // half-filled state, because readers only reach _current through Current, after the
            // lock is released.
            _current = new ImageOperationTable();
			// OperationIndex is the only column in this table given true as the third ColumnInfo
			// argument, and the only one typed long.
			_current.Add(C_OperationIndex, new ColumnInfo(C_OperationIndex , "", true , typeof(long))); 
			_current.Add(C_ProductLine, new ColumnInfo(C_ProductLine , "", false , typeof(string))); 
			_current.Add(C_SampleCode, new ColumnInfo(C_SampleCode , "", false , typeof(string))); 
			// isSwitchImage and isMipImage are registered as string, not bool, so their values are
			// held and compared as text.
			_current.Add(C_isSwitchImage, new ColumnInfo(C_isSwitchImage , "", false , typeof(string))); 
			_current.Add(C_isMipImage, new ColumnInfo(C_isMipImage , "", false , typeof(string))); 
			// ReadyLayer and TotalLayer are int, as are AttemptCount and every column from
			// SubarrayWidth through ShiftPixelsX; Status, ExceptionReason and FilePath are
			// strings.
			_current.Add(C_ReadyLayer, new ColumnInfo(C_ReadyLayer , "", false , typeof(int))); 
			_current.Add(C_TotalLayer, new ColumnInfo(C_TotalLayer , "", false , typeof(int))); 
			_current.Add(C_Status, new ColumnInfo(C_Status , "", false , typeof(string))); 
			_current.Add(C_ExceptionReason, new ColumnInfo(C_ExceptionReason , "", false , typeof(string))); 
			_current.Add(C_AttemptCount, new ColumnInfo(C_AttemptCount , "", false , typeof(int))); 
			_current.Add(C_FilePath, new ColumnInfo(C_FilePath , "", false , typeof(string))); 
			_current.Add(C_SubarrayWidth, new ColumnInfo(C_SubarrayWidth , "", false , typeof(int))); 
			_current.Add(C_ChannelNumber, new ColumnInfo(C_ChannelNumber , "", false , typeof(int))); 
			_current.Add(C_MIPlayer, new ColumnInfo(C_MIPlayer , "", false , typeof(int))); 
			_current.Add(C_LayerPerStack, new ColumnInfo(C_LayerPerStack , "", false , typeof(int))); 
			_current.Add(C_StitchBeginX, new ColumnInfo(C_StitchBeginX , "", false , typeof(int))); 
			_current.Add(C_StitchEndX, new ColumnInfo(C_StitchEndX , "", false , typeof(int))); 
			_current.Add(C_StitchBeginY, new ColumnInfo(C_StitchBeginY , "", false , typeof(int))); 
			_current.Add(C_StitchEndY, new ColumnInfo(C_StitchEndY , "", false , typeof(int))); 
			_current.Add(C_GrayScaleCh1, new ColumnInfo(C_GrayScaleCh1 , "", false , typeof(int))); 
			_current.Add(C_GrayScaleCh2, new ColumnInfo(C_GrayScaleCh2 , "", false , typeof(int))); 
			_current.Add(C_GrayScaleCh3, new ColumnInfo(C_GrayScaleCh3 , "", false , typeof(int))); 
			_current.Add(C_yOverlapCh1, new ColumnInfo(C_yOverlapCh1 , "", false , typeof(int))); 
			_current.Add(C_yOverlapCh2, new ColumnInfo(C_yOverlapCh2 , "", false , typeof(int))); 
			_current.Add(C_yOverlapCh3, new ColumnInfo(C_yOverlapCh3 , "", false , typeof(int))); 
			_current.Add(C_ShiftPixelsX, new ColumnInfo(C_ShiftPixelsX , "", false , typeof(int))); 
			_current.Add(C_F1, new ColumnInfo(C_F1 , "", false , typeof(string))); 
			_current.Add(C_F2, new ColumnInfo(C_F2 , "", false , typeof(string))); 
			_current.Add(C_F3, new ColumnInfo(C_F3 , "", false , typeof(string))); 
			_current.Add(C_F4, new ColumnInfo(C_F4 , "", false , typeof(string))); 
			_current.Add(C_F5, new ColumnInfo(C_F5 , "", false , typeof(string))); 
		}
		#region 属性定义

		/// <summary>
		/// Each property returns the ColumnInfo stored under its constant by the base indexer, so
		/// the column it finds is the one Initial registered on _current; read it as
		/// ImageOperationTable.Current.OperationIndex, for example.
		/// </summary>
		public ColumnInfo OperationIndex
		{
			get{ return this[C_OperationIndex]; }
		}
	
		public ColumnInfo ProductLine
		{
			get{ return this[C_ProductLine]; }
		}
	
		public ColumnInfo SampleCode
		{
			get{ return this[C_SampleCode]; }
		}
	
		public ColumnInfo isSwitchImage
		{
			get{ return this[C_isSwitchImage]; }
		}
	
		public ColumnInfo isMipImage
		{
			get{ return this[C_isMipImage]; }
		}
	
		public ColumnInfo ReadyLayer
		{
			get{ return this[C_ReadyLayer]; }
		}
	
		public ColumnInfo TotalLayer
		{
			get{ return this[C_TotalLayer]; }
		}
	
		public ColumnInfo Status
		{
			get{ return this[C_Status]; }
		}
	
		public ColumnInfo ExceptionReason
		{
			get{ return this[C_ExceptionReason]; }
		}
	
		public ColumnInfo AttemptCount
		{
			get{ return this[C_AttemptCount]; }
		}
	
		public ColumnInfo FilePath
		{
			get{ return this[C_FilePath]; }
		}
	
		public ColumnInfo SubarrayWidth
		{
			get{ return this[C_SubarrayWidth]; }
		}
	
		public ColumnInfo ChannelNumber
		{
			get{ return this[C_ChannelNumber]; }
		}
	
		public ColumnInfo MIPlayer
		{
			get{ return this[C_MIPlayer]; }
		}
	
		public ColumnInfo LayerPerStack
		{
			get{ return this[C_LayerPerStack]; }
		}
	
		public ColumnInfo StitchBeginX
		{
			get{ return this[C_StitchBeginX]; }
		}
	
		public ColumnInfo StitchEndX
		{
			get{ return this[C_StitchEndX]; }
		}
	
		public ColumnInfo StitchBeginY
		{
			get{ return this[C_StitchBeginY]; }
		}
	
		public ColumnInfo StitchEndY
		{
			get{ return this[C_StitchEndY]; }
		}
	
		public ColumnInfo GrayScaleCh1
		{
			get{ return this[C_GrayScaleCh1]; }
		}
	
		public ColumnInfo GrayScaleCh2
		{
			get{ return this[C_GrayScaleCh2]; }
		}
	
		public ColumnInfo GrayScaleCh3
		{
			get{ return this[C_GrayScaleCh3]; }
		}
	
		public ColumnInfo yOverlapCh1
		{
			get{ return this[C_yOverlapCh1]; }
		}
	
		public ColumnInfo yOverlapCh2
		{
			get{ return this[C_yOverlapCh2]; }
		}
	
		public ColumnInfo yOverlapCh3
		{
			get{ return this[C_yOverlapCh3]; }
		}
	
		public ColumnInfo ShiftPixelsX
		{
			get{ return this[C_ShiftPixelsX]; }
		}
	
		public ColumnInfo F1
		{
			get{ return this[C_F1]; }
		}
	
		public ColumnInfo F2
		{
			get{ return this[C_F2]; }
		}
	
		public ColumnInfo F3
		{
			get{ return this[C_F3]; }
		}
	
		public ColumnInfo F4
		{
			get{ return this[C_F4]; }
		}
	
		public ColumnInfo F5
		{
			get{ return this[C_F5]; }
		}
	
		#endregion
	}
	
	
		
		
	/// <summary>
	/// LogExceptonlogTable(log_ExceptonLog)数据库定义类
	/// </summary>
	public class LogExceptonlogTable:TableInfo			  
	{
		/// <summary>
		/// The column names here are upper case while the constant identifiers are mixed case, so
		/// anything that reads these constants gets the upper-case strings.
		/// </summary>
		public const string C_TABLENAME="Log_ExceptonLog";
		public const string C_ExceptionLogID="EXCEPTIONLOGID";
		public const string C_AppID="APPID";
		public const string C_Token="TOKEN";
		public const string C_ModuleID="MODULEID";
		public const string C_RecordTime="RECORDTIME";
		public const string C_ExceptionMessage="EXCEPTIONMESSAGE";
		public const string C_OrgStackTrace="ORGSTACKTRACE";
		public const string C_ExceptionUrl="EXCEPTIONURL";
		public const string C_IPAddress="IPADDRESS";
		public const string C_UserID="USERID";
		public const string C_UserName="USERNAME";
		public const string C_ActionType="ACTIONTYPE";
		public const string C_ExceptionType="EXCEPTIONTYPE";
		public const string C_TheKey="THEKEY";
		public const string C_F1="F1";
		public const string C_F2="F2";
		public const string C_F3="F3";
		public const string C_F4="F4";
		public const string C_F5="F5";
		public const string C_F6="F6";		

		protected static LogExceptonlogTable _current;
		/// <summary>
		/// Held by Current while it checks and builds _current, so no other read sees the table
		/// before all its columns are added.
		/// </summary>
		private static readonly object _currentLock = new object();
        /// <summary>
        /// Unlike ImageOperationTable's constructor, this one sets only the table name and does not
        /// touch _hasIdentityPK.
        /// </summary>
        public LogExceptonlogTable()
		{
			_tableName=C_TABLENAME;
		}
		
		/// <summary>
		/// Uses the same locked lazy build as ImageOperationTable.Current, but with this class's
		/// own lock and _current, so the two schemas are created independently of each other.
		/// </summary>
		public static LogExceptonlogTable Current
        {
            get
            {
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

        private static void Initial()
        {
            _current = new LogExceptonlogTable();
			// ExceptionLogID is the only column here given true as the third argument, and it is
			// typed string rather than a number.
			_current.Add(C_ExceptionLogID, new ColumnInfo(C_ExceptionLogID , "", true , typeof(string))); 
			_current.Add(C_AppID, new ColumnInfo(C_AppID , "", false , typeof(string))); 
			_current.Add(C_Token, new ColumnInfo(C_Token , "", false , typeof(string))); 
			_current.Add(C_ModuleID, new ColumnInfo(C_ModuleID , "", false , typeof(string))); 
			// RecordTime is the only column in this table that is not a string; it is registered
			// as a nullable DateTime.
			_current.Add(C_RecordTime, new ColumnInfo(C_RecordTime , "", false , typeof(DateTime?))); 
			_current.Add(C_ExceptionMessage, new ColumnInfo(C_ExceptionMessage , "", false , typeof(string))); 
			_current.Add(C_OrgStackTrace, new ColumnInfo(C_OrgStackTrace , "", false , typeof(string))); 
			_current.Add(C_ExceptionUrl, new ColumnInfo(C_ExceptionUrl , "", false , typeof(string))); 
			_current.Add(C_IPAddress, new ColumnInfo(C_IPAddress , "", false , typeof(string))); 
			_current.Add(C_UserID, new ColumnInfo(C_UserID , "", false , typeof(string))); 
			_current.Add(C_UserName, new ColumnInfo(C_UserName , "", false , typeof(string))); 
			_current.Add(C_ActionType, new ColumnInfo(C_ActionType , "", false , typeof(string))); 
			_current.Add(C_ExceptionType, new ColumnInfo(C_ExceptionType , "", false , typeof(string))); 
			_current.Add(C_F1, new ColumnInfo(C_F1 , "", false , typeof(string))); 
			_current.Add(C_F2, new ColumnInfo(C_F2 , "", false , typeof(string))); 
			_current.Add(C_F3, new ColumnInfo(C_F3 , "", false , typeof(string))); 
			_current.Add(C_F4, new ColumnInfo(C_F4 , "", false , typeof(string))); 
			_current.Add(C_F5, new ColumnInfo(C_F5 , "", false , typeof(string))); 
			_current.Add(C_F6, new ColumnInfo(C_F6 , "", false , typeof(string))); 
			// TheKey is added last, after F6, even though its constant sits before F1. Adding a
			// column here means adding both a constant and an Add call in this method.
			_current.Add(C_TheKey, new ColumnInfo(C_TheKey , "", false , typeof(string))); 
		}
		#region 属性定义

		/// <summary>
		/// As in ImageOperationTable, each property looks its column up by constant through the
		/// base indexer, so use it on LogExceptonlogTable.Current.
		/// </summary>
		public ColumnInfo ExceptionLogID
		{
			get{ return this[C_ExceptionLogID]; }
		}
	
		public ColumnInfo AppID
		{
			get{ return this[C_AppID]; }
		}
	
		public ColumnInfo Token
		{
			get{ return this[C_Token]; }
		}
	
		public ColumnInfo ModuleID
		{
			get{ return this[C_ModuleID]; }
		}
	
		public ColumnInfo RecordTime
		{
			get{ return this[C_RecordTime]; }
		}
	
		public ColumnInfo ExceptionMessage
		{
			get{ return this[C_ExceptionMessage]; }
		}
	
		public ColumnInfo OrgStackTrace
		{
			get{ return this[C_OrgStackTrace]; }
		}
	
		public ColumnInfo ExceptionUrl
		{
			get{ return this[C_ExceptionUrl]; }
		}
	
		public ColumnInfo IPAddress
		{
			get{ return this[C_IPAddress]; }
		}
	
		public ColumnInfo UserID
		{
			get{ return this[C_UserID]; }
		}
	
		public ColumnInfo UserName
		{
			get{ return this[C_UserName]; }
		}
	
		public ColumnInfo ActionType
		{
			get{ return this[C_ActionType]; }
		}
	
		public ColumnInfo ExceptionType
		{
			get{ return this[C_ExceptionType]; }
		}
	
		public ColumnInfo F1
		{
			get{ return this[C_F1]; }
		}
	
		public ColumnInfo F2
		{
			get{ return this[C_F2]; }
		}
	
		public ColumnInfo F3
		{
			get{ return this[C_F3]; }
		}
	
		public ColumnInfo F4
		{
			get{ return this[C_F4]; }
		}
	
		public ColumnInfo F5
		{
			get{ return this[C_F5]; }
		}
	
		public ColumnInfo F6
		{
			get{ return this[C_F6]; }
		}
	
		/// <summary>
		/// TheKey's property comes last, matching its place at the end of Initial.
		/// </summary>
		public ColumnInfo TheKey
		{
			get{ return this[C_TheKey]; }
		}
		#endregion
	}
	
	
	
}
