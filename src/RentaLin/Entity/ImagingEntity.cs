/*
 * Holds one process-wide table of decimal variables, sVar0 to sVar67, together with a Chinese
 * label for each, reached through getImagingEntity. The labels describe imaging, strip, layer and
 * cutting parameters and control signals, but they are only string fields: nothing ties a label to
 * its value except the shared number in the name. The first call to getImagingEntity creates the
 * single instance and later calls return it, so every reader sees the same values. The properties
 * are plain auto-properties that start at 0 and are declared out of numeric order.
 */
namespace RentaLin.Entity
{
    public class ImagingEntity
    {
        /// <summary>
        /// Null until the first getImagingEntity call; the private constructor leaves creation to
        /// that method.
        /// </summary>
        private static ImagingEntity sImagingEntity;

        private ImagingEntity()
        { }

        public static ImagingEntity getImagingEntity()
        {
            if (sImagingEntity == null)
            {
                sImagingEntity = new ImagingEntity();
            }
            return sImagingEntity;
        }

        /// <summary>
        /// Label for sVar0, which is declared further down after sVar11; it reads as the number of
        /// strips imaged so far in the current layer.
        /// </summary>
        public string sVar0Information = "当前层当前成像条数";

        /// <summary>
        /// sVar1 to sVar3 are labelled as the X, Y and Z start coordinates of imaging for the
        /// current layer; like every sVar, they are decimal and default to 0.
        /// </summary>
        public decimal sVar1
        {
            get;
            set;
        }
        public string sVar1Information = "当前层成像起始X坐标";

        public decimal sVar2
        {
            get;
            set;
        }
        public string sVar2Information = "当前层成像起始Y坐标";
        public decimal sVar3
        {
            get;
            set;
        }
        public string sVar3Information = "当前层成像起始Z坐标";
        public decimal sVar10
        {
            get;
            set;
        }
        /// <summary>
        /// sVar10 and sVar11 are labelled current layer number and total number of layers.
        /// </summary>
        public string sVar10Information = "当前层号";
        public decimal sVar11
        {
            get;
            set;
        }
        public string sVar11Information = "总层数";

        public decimal sVar0
        {
            get;
            set;
        }

        /// <summary>
        /// sVar12 and sVar13 are labelled as the start and end strip numbers in Y, and sVar14 and
        /// sVar15 as the start and end frame numbers in X.
        /// </summary>
        public decimal sVar12
        {
            get;
            set;
        }
        public string sVar12Information = "y向起始条带数";

        public decimal sVar13
        {
            get;
            set;
        }
        public string sVar13Information = "y向终止条带数";
    
        public decimal sVar14
        {
            get;
            set;
        }
        public string sVar14Information = "x向起始帧号";

        public decimal sVar15
        {
            get;
            set;
        }
        public string sVar15Information = "x向终止帧号";

        /// <summary>
        /// sVar7 is labelled X trigger interval (exposure time), and sVar8 X trigger step (pixel
        /// size).
        /// </summary>
        public decimal sVar7
        {
            get;
            set;
        }
        public string sVar7Information = "x向触发间隔(曝光时间)";

        public decimal sVar8
        {
            get;
            set;
        }
        public string sVar8Information = "x向触发步进(像素尺寸)";

        /// <summary>
        /// sVar16 is labelled X acceleration distance, sVar17 X trigger length over the sample, and
        /// sVar4 X travel for imaging; no value here is computed from another.
        /// </summary>
        public decimal sVar16
        {
            get;
            set;
        }
        public string sVar16Information = "x方向加速距离";

        public decimal sVar17
        {
            get;
            set;
        }
        public string sVar17Information = "x方向样本触发长度";

        public decimal sVar4
        {
            get;
            set;
        }
        public string sVar4Information = "x向行程(成像)";

        /// <summary>
        /// sVar25 is labelled X offset for the return-stroke scan.
        /// </summary>
        public decimal sVar25
        {
            get;
            set;
        }
        public string sVar25Information = "回刀扫描X方向偏移量";

        public decimal sVar18
        {
            get;
            set;
        }
        public string sVar18Information = "y向每条带宽度";

        public decimal sVar5
        {
            get;
            set;
        }
        public string sVar5Information = "y向总条带宽度";

        public decimal sVar23
        {
            get;
            set;
        }
        public string sVar23Information = "z向扫描步进";

        public decimal sVar24
        {
            get;
            set;
        }
        public string sVar24Information = "z向扫描深度";

        /// <summary>
        /// Signals such as sVar19 (script stop) are decimals like the parameters, so a flag is set
        /// by writing a number rather than a bool.
        /// </summary>
        public decimal sVar19
        {
            get;
            set;
        }
        public string sVar19Information = "脚本停止信号";

        public decimal sVar20
        {
            get;
            set;
        }
        public string sVar20Information = "x向移动速度(成像)";

        public decimal sVar21
        {
            get;
            set;
        }
        public string sVar21Information = "y向移动速度(成像)";

        public decimal sVar22
        {
            get;
            set;
        }
        public string sVar22Information = "z向移动速度(成像)";

        public decimal sVar26
        {
            get;
            set;
        }
        public string sVar26Information = "换层信号";

        /// <summary>
        /// sVar28 to sVar34 are labelled temporary copies of the X trigger interval, trigger
        /// length, start and end frames, total Y strip width, and Y start and end strips; they are
        /// separate properties and do not follow the originals.
        /// </summary>
        public decimal sVar28
        {
            get;
            set;
        }
        public string sVar28Information = "x向触发间隔-临时变量";

        public decimal sVar29
        {
            get;
            set;
        }
        public string sVar29Information = "x向样本触发长度-临时变量";

        public decimal sVar30
        {
            get;
            set;
        }
        public string sVar30Information = "x向起始帧号-临时变量";

        public decimal sVar31
        {
            get;
            set;
        }
        public string sVar31Information = "x向终止帧号-临时变量";

        public decimal sVar32
        {
            get;
            set;
        }
        public string sVar32Information = "y向总条带宽度-临时变量";

        public decimal sVar33
        {
            get;
            set;
        }
        public string sVar33Information = "y向起始条带数-临时变量";

        public decimal sVar34
        {
            get;
            set;
        }
        public string sVar34Information = "y向终止条带数-临时变量";

        /// <summary>
        /// sVar35 to sVar37 are labelled X, Y and Z adjustments to the start coordinates.
        /// </summary>
        public decimal sVar35
        {
            get;
            set;
        }
        public string sVar35Information = "起始坐标x调整量";

        public decimal sVar36
        {
            get;
            set;
        }
        public string sVar36Information = "起始坐标y调整量";

        public decimal sVar37
        {
            get;
            set;
        }
        public string sVar37Information = "起始坐标z调整量";

        /// <summary>
        /// sVar38 is labelled the power-loss restore flag.
        /// </summary>
        public decimal sVar38
        {
            get;
            set;
        }
        public string sVar38Information = "断电还原标志";

        /// <summary>
        /// sVar39 and sVar43 are labelled unused, and sVar49 and sVar65 divider lines, yet they are
        /// ordinary properties that can still be set.
        /// </summary>
        public decimal sVar39
        {
            get;
            set;
        }
        public string sVar39Information = "未使用";

        /// <summary>
        /// sVar40 to sVar42 are labelled remote control, remote image processing and next-cut
        /// calculation signals; sVar44 to sVar46 are labelled immediate stop, pause of the current
        /// layer, and restart of image capture for the current layer.
        /// </summary>
        public decimal sVar40
        {
            get;
            set;
        }
        public string sVar40Information = "远程控制信号";

        public decimal sVar41
        {
            get;
            set;
        }
        public string sVar41Information = "远程图像处理信号";

        public decimal sVar42
        {
            get;
            set;
        }
        public string sVar42Information = "下一刀计算信号";

        public decimal sVar43
        {
            get;
            set;
        }
        public string sVar43Information = "未使用";

        public decimal sVar44
        {
            get;
            set;
        }
        public string sVar44Information = "立即停止信号";

        public decimal sVar45
        {
            get;
            set;
        }
        public string sVar45Information = "当前层暂停信号";

        public decimal sVar46
        {
            get;
            set;
        }
        public string sVar46Information = "当前层图像重新开始采集信号";

        /// <summary>
        /// sVar47 and sVar48 are labelled X motion direction and Y loop direction flags.
        /// </summary>
        public decimal sVar47
        {
            get;
            set;
        }
        public string sVar47Information = "x向运动方向标志";

        public decimal sVar48
        {
            get;
            set;
        }
        public string sVar48Information = "y向循环方向";

        /// <summary>
        /// sVar6 is labelled script run monitor, sVar9 device frame offset adjustment, and sVar27 a
        /// temporary current-layer value.
        /// </summary>
        public decimal sVar6
        {
            get;
            set;
        }
        public string sVar6Information = "脚本运行监测变量";

        public decimal sVar9
        {
            get;
            set;
        }
        public string sVar9Information = "设备偏移帧数调整量";

        public decimal sVar27
        {
            get;
            set;
        }
        public string sVar27Information = "当前层临时变量";

        public decimal sVar49
        {
            get;
            set;
        }
        public string sVar49Information = "分割线";

        /// <summary>
        /// sVar50 to sVar64 are labelled cutting parameters: the cut signal, slice start point,
        /// cutting travel, speeds, total and per-layer thickness, cut widths and number of cuts.
        /// </summary>
        public decimal sVar50
        {
            get;
            set;
        }
        public string sVar50Information = "切削信号";

        public decimal sVar51
        {
            get;
            set;
        }
        public string sVar51Information = "当前层切片起始坐标点x";

        public decimal sVar52
        {
            get;
            set;
        }
        public string sVar52Information = "当前层切片起始坐标点y";

        public decimal sVar53
        {
            get;
            set;
        }
        public string sVar53Information = "当前层切片起始坐标点z";

        public decimal sVar54
        {
            get;
            set;
        }
        public string sVar54Information = "x行程(切削)";

        public decimal sVar55
        {
            get;
            set;
        }
        public string sVar55Information = "总切削厚度";

        public decimal sVar56
        {
            get;
            set;
        }
        public string sVar56Information = "回刀时降低样本的高度";

        public decimal sVar57
        {
            get;
            set;
        }
        public string sVar57Information = "x向切片速度";

        public decimal sVar58
        {
            get;
            set;
        }
        public string sVar58Information = "x向切片回刀速度";

        public decimal sVar59
        {
            get;
            set;
        }
        public string sVar59Information = "y向移动速度";

        public decimal sVar60
        {
            get;
            set;
        }
        public string sVar60Information = "z向移动速度";

        public decimal sVar61
        {
            get;
            set;
        }
        public string sVar61Information = "单层切削厚度";

        public decimal sVar62
        {
            get;
            set;
        }
        public string sVar62Information = "单层单次切削宽度";

        public decimal sVar63
        {
            get;
            set;
        }
        public string sVar63Information = "单层切削总宽度";

        public decimal sVar64
        {
            get;
            set;
        }
        public string sVar64Information = "切削次数";

        public decimal sVar65
        {
            get;
            set;
        }
        public string sVar65Information = "分割线";

        /// <summary>
        /// sVar66 is labelled height difference between the imaging plane and the cutting plane,
        /// and sVar67 dynamic fine adjustment of the imaging plane position.
        /// </summary>
        public decimal sVar66
        {
            get;
            set;
        }
        public string sVar66Information = "成像平面与切削平面的高度差";

        public decimal sVar67
        {
            get;
            set;
        }
        public string sVar67Information = "动态微调成像平面位置";
    }
}
