/*
 * Maps one row of the LOG_EXCEPTONLOG exception log table onto typed properties over EntityBase.
 * The constructor binds the entity to LogExceptonlogTable.Current, and TableSchema returns that
 * schema typed. Each property reads its column with GetData by upper-case column name and writes
 * it back unchanged with SetData.
 */
using System;
using Core.EntityCore;

namespace Common
{
	/// <summary>
	/// 系统日志(错误日志记录)数据库表实体类  Entity Class。
	/// Matching table name: LOG_EXCEPTONLOG
	/// </summary>

	public class LogExceptonlogEntity : EntityBase
	{

		/// <summary>
		/// 获取适配的数据库表 获取适配的数据库表。
		/// </summary>
		public new LogExceptonlogTable TableSchema
		{
			// Relies on the constructor having stored a LogExceptonlogTable; the cast throws
			// InvalidCastException if _tableSchema holds another schema type.
			get{ return (LogExceptonlogTable )_tableSchema;} 
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		public LogExceptonlogEntity():base()
		{
			_tableSchema=LogExceptonlogTable.Current;
		}
		
		/// <summary>
		/// Text columns go through Convert.ToString, which yields an empty string instead of null
		/// when the stored value is null, so callers can't tell an unset id from an empty one.
		/// </summary>
		public new String Exceptionlogid
		{
			get { return  Convert.ToString(GetData("EXCEPTIONLOGID")); }
			set { SetData("EXCEPTIONLOGID",value); }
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
		
		public new String Moduleid
		{
			get { return  Convert.ToString(GetData("MODULEID")); }
			set { SetData("MODULEID",value); }
		}
		
		public new DateTime? Recordtime
		{
			// The only non-text column: it is read through the generic GetData with no Convert
			// step and exposed as DateTime?, so the setter can also write null to RECORDTIME.
			get { return  GetData<DateTime>("RECORDTIME"); }
			set { SetData("RECORDTIME",value); }
		}
		
		public new String Exceptionmessage
		{
			get { return  Convert.ToString(GetData("EXCEPTIONMESSAGE")); }
			set { SetData("EXCEPTIONMESSAGE",value); }
		}
		
		public new String Orgstacktrace
		{
			get { return  Convert.ToString(GetData("ORGSTACKTRACE")); }
			set { SetData("ORGSTACKTRACE",value); }
		}
		
		public new String Exceptionurl
		{
			get { return  Convert.ToString(GetData("EXCEPTIONURL")); }
			set { SetData("EXCEPTIONURL",value); }
		}
		
		public new String Ipaddress
		{
			get { return  Convert.ToString(GetData("IPADDRESS")); }
			set { SetData("IPADDRESS",value); }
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
		
		public new String Actiontype
		{
			get { return  Convert.ToString(GetData("ACTIONTYPE")); }
			set { SetData("ACTIONTYPE",value); }
		}
		
		public new String Exceptiontype
		{
			get { return  Convert.ToString(GetData("EXCEPTIONTYPE")); }
			set { SetData("EXCEPTIONTYPE",value); }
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
		
		public new String F6
		{
			get { return  Convert.ToString(GetData("F6")); }
			set { SetData("F6",value); }
		}
		
		/// <summary>
		/// Column keys here are upper case, unlike the mixed-case keys of
		/// ImageOperationTableEntity, so each literal must keep the case written here.
		/// </summary>
		public new String Thekey
		{
			get { return  Convert.ToString(GetData("THEKEY")); }
			set { SetData("THEKEY",value); }
		}
		


		
	}
}
