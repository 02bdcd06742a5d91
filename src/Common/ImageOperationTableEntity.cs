/*
 * Wraps one row of the ImageOperation table as typed properties on top of EntityBase. The
 * constructor binds the entity to the ImageOperationTable.Current schema, and TableSchema hands
 * that schema back with its concrete type. Each property is a thin pass-through: the getter
 * fetches the raw value with GetData by column name and converts it with System.Convert, and the
 * setter stores the value unchanged with SetData under the same name. No property validates or
 * caches anything, so the row data held by the base class is the only state.
 */
using System;
using Core.EntityCore;

namespace Common
{
	/// <summary>
	/// 数据库表实体类  Entity Class。
	/// Matching table name: ImageOperation
	/// </summary>

	public class ImageOperationTableEntity : EntityBase
	{

		/// <summary>
		/// 获取适配的数据库表 获取适配的数据库表。
		/// </summary>
		public new ImageOperationTable TableSchema
		{
			// Casts the schema that the constructor stored; the new modifier hides any inherited
			// TableSchema, so callers get ImageOperationTable without a cast of their own.
			get{ return (ImageOperationTable )_tableSchema;} 
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		public ImageOperationTableEntity():base()
		{
			// Runs after base(), so this table's schema is the value left in _tableSchema; the
			// TableSchema getter depends on it.
			_tableSchema=ImageOperationTable.Current;
		}
		
		public new Int64 OperationIndex
		{
			// The column name string is the only link to the table, so the getter and setter must
			// use the same literal. Convert.ToInt64 turns a null value into 0 and parses text, so
			// a stored "42" reads back as 42.
			get { return  Convert.ToInt64(GetData("OperationIndex")); }
			set { SetData("OperationIndex",value); }
		}
		
		public new String ProductLine
		{
			get { return  Convert.ToString(GetData("ProductLine")); }
			set { SetData("ProductLine",value); }
		}
	
		public new String SampleCode
		{
			get { return  Convert.ToString(GetData("SampleCode")); }
			set { SetData("SampleCode",value); }
		}
		
		/// <summary>
		/// Kept as text rather than bool, so callers compare the returned string; Convert.ToString
		/// turns a null value into an empty string.
		/// </summary>
		public new String isSwitchImage
		{
			get { return  Convert.ToString(GetData("isSwitchImage")); }
			set { SetData("isSwitchImage",value); }
		}
		
		public new String isMipImage
		{
			get { return  Convert.ToString(GetData("isMipImage")); }
			set { SetData("isMipImage",value); }
		}
		
		/// <summary>
		/// Convert.ToInt32 throws OverflowException if the stored value is a number outside the
		/// Int32 range, such as a 64-bit 3000000000.
		/// </summary>
		public new int ReadyLayer
		{
			get { return  Convert.ToInt32(GetData("ReadyLayer")); }
			set { SetData("ReadyLayer",value); }
		}
		
		public new int TotalLayer
		{
			get { return  Convert.ToInt32(GetData("TotalLayer")); }
			set { SetData("TotalLayer",value); }
		}
		
		public new String Status
		{
			get { return  Convert.ToString(GetData("Status")); }
			set { SetData("Status",value); }
		}



        public new String ExceptionReason
        {
            get { return Convert.ToString(GetData("ExceptionReason")); }
            set { SetData("ExceptionReason", value); }
        }


        public new Int32 AttemptCount
        {
            get { return Convert.ToInt32(GetData("AttemptCount")); }
            set { SetData("AttemptCount", value); }
        }

        /// <summary>
        /// The setter is declared before the getter; the order has no effect on behaviour.
        /// </summary>
        public new String FilePath
		{
			set { SetData("FilePath",value); }

            get { return Convert.ToString(GetData("FilePath")); }
        }
		
		public new int SubarrayWidth
		{
			get { return  Convert.ToInt32(GetData("SubarrayWidth")); }
			set { SetData("SubarrayWidth",value); }
		}
		
		public new int ChannelNumber
		{
			get { return  Convert.ToInt32(GetData("ChannelNumber")); }
			set { SetData("ChannelNumber",value); }
		}
		
		public new int MIPlayer
		{
			get { return  Convert.ToInt32(GetData("MIPlayer")); }
			set { SetData("MIPlayer",value); }
		}
		
		public new int LayerPerStack
		{
			get { return  Convert.ToInt32(GetData("LayerPerStack")); }
			set { SetData("LayerPerStack",value); }
		}
		
		public new int StitchBeginX
		{
			get { return  Convert.ToInt32(GetData("StitchBeginX")); }
			set { SetData("StitchBeginX",value); }
		}
		
		public new int StitchEndX
		{
			get { return  Convert.ToInt32(GetData("StitchEndX")); }
			set { SetData("StitchEndX",value); }
		}
		
		public new int StitchBeginY
		{
			get { return  Convert.ToInt32(GetData("StitchBeginY")); }
			set { SetData("StitchBeginY",value); }
		}
		
		public new int StitchEndY
		{
			get { return  Convert.ToInt32(GetData("StitchEndY")); }
			set { SetData("StitchEndY",value); }
		}
		
		public new int GrayScaleCh1
		{
			get { return  Convert.ToInt32(GetData("GrayScaleCh1")); }
			set { SetData("GrayScaleCh1",value); }
		}
		
		public new int GrayScaleCh2
		{
			get { return  Convert.ToInt32(GetData("GrayScaleCh2")); }
			set { SetData("GrayScaleCh2",value); }
		}
		
		public new int GrayScaleCh3
		{
			get { return  Convert.ToInt32(GetData("GrayScaleCh3")); }
			set { SetData("GrayScaleCh3",value); }
		}
		
		public new int yOverlapCh1
		{
			get { return  Convert.ToInt32(GetData("yOverlapCh1")); }
			set { SetData("yOverlapCh1",value); }
		}
		
		public new int yOverlapCh2
		{
			get { return  Convert.ToInt32(GetData("yOverlapCh2")); }
			set { SetData("yOverlapCh2",value); }
		}
		
		public new int yOverlapCh3
		{
			get { return  Convert.ToInt32(GetData("yOverlapCh3")); }
			set { SetData("yOverlapCh3",value); }
		}
		
		public new int ShiftPixelsX
		{
			get { return  Convert.ToInt32(GetData("ShiftPixelsX")); }
			set { SetData("ShiftPixelsX",value); }
		}
		
		/// <summary>
		/// F1 to F5 are plain text columns; their content is whatever callers store.
		/// </summary>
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



	}
}
