/*
 * Maps one row of the LOG_USEROPERATIONLOG user operation log table onto typed properties over
 * EntityBase. The constructor binds the entity to LogUseroperationlogTable.Current, and
 * TableSchema returns that schema typed. Each property forwards to GetData or SetData with its
 * upper-case column name, so setting a property only changes the row data held by the base class.
 */
using System;
using Core.EntityCore;

namespace Common
{
	/// <summary>
	/// 用户操作日志数据库表实体类  Entity Class。
	/// Matching table name: LOG_USEROPERATIONLOG
	/// </summary>

	public class LogUseroperationlogEntity : EntityBase
	{

		/// <summary>
		/// 获取适配的数据库表 获取适配的数据库表。
		/// </summary>
		public new LogUseroperationlogTable TableSchema
		{
			get{ return (LogUseroperationlogTable )_tableSchema;} 
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		public LogUseroperationlogEntity():base()
		{
			// Sets the schema that the TableSchema getter casts back to LogUseroperationlogTable.
			_tableSchema=LogUseroperationlogTable.Current;
		}
		
		public new String Useroperationlogid
		{
			get { return  Convert.ToString(GetData("USEROPERATIONLOGID")); }
			// Convert.ToString returns an empty string for a null stored value, so an unset id
			// reads as empty text rather than null.
			set { SetData("USEROPERATIONLOGID",value); }
		}
		
		public new String Appid
		{
			get { return  Convert.ToString(GetData("APPID")); }
			set { SetData("APPID",value); }
		}
		
		public new String Token
		{
			get { return  Convert.ToString(GetData("TOKEN")); }
			set { SetData("TOKEN",value); }
		}
		
		public new String Userid
		{
			get { return  Convert.ToString(GetData("USERID")); }
			set { SetData("USERID",value); }
		}
		
		public new String Username
		{
			get { return  Convert.ToString(GetData("USERNAME")); }
			set { SetData("USERNAME",value); }
		}
		
		public new String Thekey
		{
			get { return  Convert.ToString(GetData("THEKEY")); }
			set { SetData("THEKEY",value); }
		}
		
		public new String Category
		{
			get { return  Convert.ToString(GetData("CATEGORY")); }
			set { SetData("CATEGORY",value); }
		}
		
		/// <summary>
		/// Actiontype, Actiondescription and Actionresult are separate text columns; nothing here
		/// ties their values together.
		/// </summary>
		public new String Actiontype
		{
			get { return  Convert.ToString(GetData("ACTIONTYPE")); }
			set { SetData("ACTIONTYPE",value); }
		}
		
		public new String Actiondescription
		{
			get { return  Convert.ToString(GetData("ACTIONDESCRIPTION")); }
			set { SetData("ACTIONDESCRIPTION",value); }
		}

		public new String Actionresult
		{
			get { return  Convert.ToString(GetData("ACTIONRESULT")); }
			set { SetData("ACTIONRESULT",value); }
		}
		
		public new DateTime? Logtime
		{
			// Nullable like RECORDTIME in the exception log: the value comes from the generic
			// GetData with no Convert call, and the setter can write null back.
			get { return  GetData<DateTime>("LOGTIME"); }
			set { SetData("LOGTIME",value); }
		}
		
		public new String Ipaddress
		{
			get { return  Convert.ToString(GetData("IPADDRESS")); }
			set { SetData("IPADDRESS",value); }
		}
		
		public new String Errorcode
		{
			get { return  Convert.ToString(GetData("ERRORCODE")); }
			set { SetData("ERRORCODE",value); }
		}
		
		public new String Exceptionmsg
		{
			get { return  Convert.ToString(GetData("EXCEPTIONMSG")); }
			set { SetData("EXCEPTIONMSG",value); }
		}
		
		/// <summary>
		/// Stored and returned as plain text; nothing here parses or checks its content.
		/// </summary>
		public new String Dataxml
		{
			get { return  Convert.ToString(GetData("DATAXML")); }
			set { SetData("DATAXML",value); }
		}
		
		public new String Moduleid
		{
			get { return  Convert.ToString(GetData("MODULEID")); }
			set { SetData("MODULEID",value); }
		}
		
		public new String F1
		{
			get { return  Convert.ToString(GetData("F1")); }
			set { SetData("F1",value); }
		}
		
		public new String F2
		{
			get { return  Convert.ToString(GetData("F2")); }
			set { SetData("F2",value); }
		}
		
		public new String F3
		{
			get { return  Convert.ToString(GetData("F3")); }
			set { SetData("F3",value); }
		}
		
		public new String F4
		{
			get { return  Convert.ToString(GetData("F4")); }
			set { SetData("F4",value); }
		}
		
		public new String F5
		{
			get { return  Convert.ToString(GetData("F5")); }
			set { SetData("F5",value); }
		}
		
		/// <summary>
		/// F1 to F6 are free text columns with no meaning given in this class.
		/// </summary>
		public new String F6
		{
			get { return  Convert.ToString(GetData("F6")); }
			set { SetData("F6",value); }
		}
		


		
	}
}
