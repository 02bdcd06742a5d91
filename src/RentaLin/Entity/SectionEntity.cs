/*
 * Holds one shared set of decimal values, sVar48 through sVar70, each paired with a string field
 * that carries its label. getSectionEntity creates the single instance on its first call and
 * returns that same object afterwards. The private constructor stops other code from making a
 * second one, so every reader and writer of these values works on one object. The values start at
 * zero and change only through their setters.
 */
namespace RentaLin.Entity
{
    public class SectionEntity
    {
        /// <summary>
        /// Each decimal property is followed by an instance string field named after it plus
        /// Information. These label fields are set when the object is built and are ordinary
        /// writable fields, not constants.
        /// </summary>
        public decimal sVar48 { get; set; }

        /// 当前刀数   		
        public string sVar48Information = "当前刀数";
        public decimal sVar49 { get; set; }
        /// 切片宽度
        public string sVar49Information = "切片宽度";

        public decimal sVar50 { get; set; }
        /// 每层总刀数
        public string sVar50Information = "每层总刀数";

        public decimal sVar51 { get; set; }
        ///  当前层起始坐标x
        public string sVar51Information = "当前层起始坐标x";

        public decimal sVar52 { get; set; }
        /// /* 当前层起始坐标y */   		
        public string sVar52Information = "当前层起始坐标y";

        public decimal sVar53 { get; set; }
        /// /* 当前层起始坐标z */   		
        public string sVar53Information = "当前层起始坐标z";


        public decimal sVar54 { get; set; }
        /// /* x向行程 */   		
        public string sVar54Information = "x向行程";

        public decimal sVar55 { get; set; }
        /// /* z向回刀高度，即切片厚度 */   		
        public string sVar55Information = "z向回刀高度，即切片厚度";

        public decimal sVar56 { get; set; }
        /// /* 回刀时降低样本的高度 */   		
        public string sVar56Information = "回刀时降低样本的高度";

        public decimal sVar57 { get; set; }
        /// /* 当前层号 */   		
        public string sVar57Information = "当前层号";

        public decimal sVar58 { get; set; }
        /// /* 剩余层数 */   		
        public string sVar58Information = "剩余层数";

        public decimal sVar59 { get; set; }
        /// /* 模式控制 */   		
        public string sVar59Information = "模式控制";

        public decimal sVar60 { get; set; }
        /// /* x向切片速度 */   		
        public string sVar60Information = "x向切片速度";

        public decimal sVar61 { get; set; }
        /// /* x向切片回刀速度 */   		
        public string sVar61Information = "x向切片回刀速度";

        public decimal sVar62 { get; set; }
        /// /* y向移动速度 */   		
        public string sVar62Information = "y向移动速度";

        public decimal sVar63 { get; set; }
        /// /* z向移动速度 */   		
        public string sVar63Information = "z向移动速度";

        public decimal sVar64 { get; set; }
        /// /* 调每层起始坐标x */   		
        public string sVar64Information = "调每层起始坐标x";

        public decimal sVar65 { get; set; }
        /// /* 调每层起始坐标y */   		
        public string sVar65Information = "调每层起始坐标y";

        public decimal sVar66 { get; set; }
        /// /* 调每层起始坐标z */   		
        public string sVar66Information = "调每层起始坐标z";

        public decimal sVar67 { get; set; }
        /// /* 修改x行程变量 */   		
        public string sVar67Information = "修改x行程变量";

        public decimal sVar68 { get; set; }
        /// /* x运动方向 */
        public string sVar68Information = "x运动方向";

        public decimal sVar69 { get; set; }
        /// /* Y运动方向 */   		
        public string sVar69Information = "Y运动方向";

        public decimal sVar70 { get; set; }
        /// /* 平台状态 */   		
        public string sVar70Information = "平台状态";

        /// <summary>
        /// Filled on the first call to getSectionEntity and never cleared, so the same object lives
        /// for the rest of the process.
        /// </summary>
        private static SectionEntity sSectionEntity;

        /// <summary>
        /// Private, so getSectionEntity is the only way to obtain an instance.
        /// </summary>
        private SectionEntity() { }

        /// <summary>
        /// Creates the instance only when the field is still null; every later call returns that
        /// same object, with whatever values earlier callers set on it.
        /// </summary>
        public static SectionEntity getSectionEntity()
        {
            if (sSectionEntity == null)
            {
                sSectionEntity = new SectionEntity();
            }
            return sSectionEntity;
        }

    }
}
