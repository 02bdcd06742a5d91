using System.Collections.Generic;
using System.IO.Ports;

namespace RentaLin.Entity
{
    /// <summary>
    /// Process-wide holder for settings, serial ports, run flags and progress counters that forms
    /// and worker threads share. The implicit public constructor still allows separate instances,
    /// and those would not see values set on the shared one.
    /// </summary>
    public class PublicEntity
    {
        private static PublicEntity sPublicEntity;

        /// <summary>
        /// Creates the shared instance lazily on first call, with no lock. If two threads make that
        /// first call at once, each can build its own instance and one set of values is lost, so
        /// the first call should happen before worker threads start.
        /// </summary>
        public static PublicEntity getPublicEntity()
        {
            if (sPublicEntity == null)
            {
                sPublicEntity = new PublicEntity();
            }
            return sPublicEntity;
        }

        /// <summary>
        /// 入参TCL文件
        /// </summary>
        public string sCurrentTCLModel
        {
            get;
            set;
        }

        /// <summary>
        /// Nothing in this class assigns it, so it stays 0 until set.
        /// </summary>
        public int sSocketID
        {
            get;
            set;
        }

        /// <summary>
        /// 编码
        /// </summary>
        public string sSampleCode 
        {
            get;
            set;
        }

        /// <summary>
        /// 绿光目标串口
        /// </summary>
        public string sPortLightG 
        {
            get;
            set;
        }

        /// <summary>
        /// 绿光强度
        /// </summary>
        public string sLightStrengthG
        {
            get;
            set;
        }

        /// <summary>
        /// 绿光串口对象
        /// </summary>
        public SerialPort sSerialPortG
        {
            get;
            set;
        }

        /// <summary>
        /// 红光目标串口
        /// </summary>
        public string sPortLightR
        {
            get;
            set;
        }

        /// <summary>
        /// 红光强度
        /// </summary>
        public string sLightStrengthR
        {
            get;
            set;
        }

        /// <summary>
        /// 红光串口对象
        /// </summary>
        public SerialPort sSerialPortR
        {
            get;
            set;
        }

        /// <summary>
        /// 蓝光目标串口
        /// </summary>
        public string sPortLightB
        {
            get;
            set;
        }

        /// <summary>
        /// 蓝光强度
        /// </summary>
        public string sLightStrengthB
        {
            get;
            set;
        }

        /// <summary>
        /// 蓝光串口对象
        /// </summary>
        public SerialPort sSerialPortB
        {
            get;
            set;
        }

        /// <summary>
        /// 报警器目标串口
        /// </summary>
        public string sPortAlarm
        {
            get;
            set;

        }

        /// <summary>
        /// 系数
        /// </summary>
        public string sCapModelValue
        {
            get;
            set;
        }

        /// <summary>
        /// 图像宽度（每刀行数）
        /// </summary>
        public int sFrameWidth
        {
            get;
            set;
        }

        /// <summary>
        /// 绿光通道是否启用
        /// </summary>
        public string sIsOpenCH1G
        {
            get;
            set;
        }

        /// <summary>
        /// 红光通道是否启用
        /// </summary>
        public string sIsOpenCH2R
        {
            get;
            set;
        }

        /// <summary>
        /// 蓝光通道是否启用
        /// </summary>
        public string sIsOpenCH3B
        {
            get;
            set;
        }

        /// <summary>
        /// 绿光缩放系数
        /// </summary>
        public string sCapModelCH1G
        {
            get;
            set;
        }

        /// <summary>
        /// 红光缩放系数
        /// </summary>
        public string sCapModelCH2R
        {
            get;
            set;
        }

        /// <summary>
        /// 蓝光缩放系数
        /// </summary>
        public string sCapModelCH3B
        {
            get;
            set;
        }

        /// <summary>
        /// 绿光预览拉伸系数
        /// </summary>
        public string sPreviewStretchCoefficientCH1G
        {
            get;
            set;
        }

        /// <summary>
        /// 红光预览拉伸系数
        /// </summary>
        public string sPreviewStretchCoefficientCH2R
        {
            get;
            set;
        }

        /// <summary>
        /// 蓝光预览拉伸系数
        /// </summary>
        public string sPreviewStretchCoefficientCH3B
        {
            get;
            set;
        }

        /// <summary>
        /// 通道1标记行重叠区 y 方向长度
        /// </summary>
        public int sChannelMarker1_yOverlap
        {
            get;
            set;
        }

        /// <summary>
        /// 通道2标记行重叠区 y 方向长度
        /// </summary>
        public int sChannelMarker2_yOverlap
        {
            get;
            set;
        }

        /// <summary>
        /// 通道3标记行重叠区 y 方向长度
        /// </summary>
        public int sChannelMarker3_yOverlap
        {
            get;
            set;
        }

        /// <summary>
        /// 通道1拼图标记列灰度取样数等级范围:0到7，0表示不进行灰度取样， 1表示每刀灰度取64行，2：、、、、、、、、每刀灰度取128行
        /// </summary>
        public int sChannelMarker1_GrayScale
        {
            get;
            set;
        }

        /// <summary>
        /// 通道2拼图标记列灰度取样数等级范围:0到7同通道1参数及意义
        /// </summary>
        public int sChannelMarker2_GrayScale
        {
            get;
            set;
        }

        /// <summary>
        /// 通道3拼图标记列灰度取样数等级范围:0到7同通道1参数及意义
        /// </summary>
        public int sChannelMarker3_GrayScale
        {
            get;
            set;
        }

        /// <summary>
        /// 采集标记：0否，1是
        /// </summary>
        public string sCollectFlag
        {
            get;
            set;
        }

        /// <summary>
        /// 切片标记：0否，1是
        /// </summary>
        public string sSectionFlag 
        {
            get;
            set;
        }

        /// <summary>
        /// 打开成像标记：0否，1是
        /// </summary>
        public string sImagingFlag
        {
            get;
            set;
        }

        /// <summary>
        /// 通道定位
        /// </summary>
        public int sCH1GIndex 
        {
            get;
            set;
        }

        /// <summary>
        /// 通道定位
        /// </summary>
        public int sCH2RIndex
        {
            get;
            set;
        }

        /// <summary>
        /// 通道定位
        /// </summary>
        public int sCH3BIndex
        {
            get;
            set;
        }

        /// <summary>
        /// 产品类型
        /// </summary>
        public string sProductLine
        {
            get;
            set;
        }

        /// <summary>
        /// 是否需要没层都保存
        /// </summary>
        public bool sSaveEachLine { get; set; }

        /// <summary>
        /// 是否需要拼接后保存
        /// </summary>
        public bool sSaveStitchImage { get; set; }

        /// <summary>
        /// 是否需要MIP图片保存
        /// </summary>
        public bool sSaveMIPImage { get; set; }

        /// <summary>
        /// 本地保存地址
        /// </summary>
        public string sLocalSavePath { get; set; }

        /// <summary>
        /// 图像上传地址ftp
        /// </summary>
        public string sUploadSavePath { get; set; }

        /// <summary>
        /// 写日志监听超时时间
        /// </summary>
        public long sChkTimeOut { get; set; }

        /// <summary>
        /// 允许组合偏差帧
        /// </summary>
        public long sAllowDeviationFrame { get; set; }

        /// <summary>
        /// 自动跳层接口
        /// </summary>
        public double sTriggerInterval { get; set; }

        public double sTriggerStep { get; set; }

        /// <summary>
        /// 是否自动获得ROI
        /// </summary>
        public string sIsAutoROI { get; set; }

        /// <summary>
        /// 是否手动获得ROI完成
        /// </summary>
        public bool flagRoi { get; set; }

        /// <summary>
        /// ROIXMin
        /// </summary>
        public string sROIXMin { get; set; }

        /// <summary>
        /// ROIXMax
        /// </summary>
        public string sROIXMax { get; set; }

        public string sROIcheckrate { get; set; }

        public string sROIgraylevel { get; set; }

        /// <summary>
        /// 是否自动上传
        /// </summary>
        public string sIsAutoUpLoad { get; set; }

        public string sIsAutoFoucs { get; set; }

        /// <summary>
        /// Finish and ready counters are kept per channel, 1 to 3, and default to 0.
        /// </summary>
        public int sFinishLayer1 { get; set; }

        public int sReadyLayer1 { get; set; }

        public int sFinishLayer2 { get; set; }

        public int sReadyLayer2 { get; set; }

        public int sFinishLayer3 { get; set; }

        public int sReadyLayer3 { get; set; }

        /// <summary>
        /// 通道数
        /// </summary>
        public int sChannelNumber { get; set; }

        /// <summary>
        /// 报警通知标记（防止信息一直打印）
        /// </summary>
        public bool sAlarmFlag { get; set; }

        /// <summary>
        /// 图像偏移正负值
        /// </summary>
        public int sShiftPixelsX { get; set; }

        /// <summary>
        /// 拼图视野范围xBegin
        /// </summary>
        public int sStitchBeginX { get; set; }

        /// <summary>
        /// 拼图视野范围xEnd
        /// </summary>
        public int sStitchEndX { get; set; }

        /// <summary>
        /// 拼图视野范围yBegin
        /// </summary>
        public int sStitchBeginY { get; set; }

        /// <summary>
        /// 拼图视野范围yEnd
        /// </summary>
        public int sStitchEndY { get; set; }

        /// <summary>
        /// 是否配置成像完成
        /// </summary>
        public bool sImageConfigFlag { get; set; }

        /// <summary>
        /// 成像测试标记
        /// </summary>
        public bool sTestFlag { get; set; }

        /// <summary>
        /// 调用成像测试时传的参数（从该层开始测试N层）
        /// </summary>
        public long sTestFrame { get; set; }
        /// <summary>
        /// 控制Tcl中数据回传
        /// </summary>
        public bool sUpLoadFormThreadControl { get; set; }

        /// <summary>
        /// 上传界面窗口关闭标志
        /// </summary>
        public bool sUpLoadFormCloseFlag { get; set; }

        /// <summary>
        /// 是否开启接收成像配置线程
        /// </summary>
        public bool sImageConfigThreadControl { get; set; }

        /// <summary>
        /// 成像配置界面关闭标记：false未关闭，true关闭
        /// </summary>
        public bool sImageConfigCloseFlag { get; set; }

        /// <summary>
        /// 成像预览线程控制
        /// </summary>
        public bool sImageShowThreadControl { get; set; }

        /// <summary>
        /// 图像预览界面关闭标志
        /// </summary>
        public bool sImageShowCloseFlag { get; set; }

        /// <summary>
        /// 事物日志线程图像显示控制
        /// </summary>
        public bool sLogShowThreadControl { get; set; }

        /// <summary>
        /// 流程停止标记
        /// </summary>
        public int sStopFlag { get; set; }

        /// <summary>
        /// 报警层面停止标记
        /// </summary>
        public bool sAlarmStopFlag { get; set; }

        /// <summary>
        /// 全局报警消息
        /// </summary>
        public List<string> sAlarmMsgList { get; set; }

        /// <summary>
        /// 报警通知线程控制
        /// </summary>
        public bool sAlarmThreadControl { get; set; }

        /// <summary>
        /// 与数据库相关线程控制
        /// </summary>
        public bool sDbThreadControl { get; set; }

        /// <summary>
        /// 滚动条成像进度显示线程控制
        /// </summary>
        public bool sThreadBarShowControl { get; set; }

        /// <summary>
        /// 扫描图像显示线程控制
        /// </summary>
        public bool sThreadScanShowControl { get; set; }

        /// <summary>
        /// 平台图像显示线程控制
        /// </summary>
        public bool sThreadPlatFormShowControl { get; set; }

        /// <summary>
        /// 扫描信息显示线程控制
        /// </summary>
        public bool sThreadMissionShowControl { get; set; }

        /// <summary>
        /// 发送控制中心成像线程控制
        /// </summary>
        public bool sThreadCallControllerControl { get; set; }

        /// <summary>
        /// 异常全局消息
        /// </summary>
        public List<string> sExceptionMsgList { get; set; }

        /// <summary>
        /// 成像流程停止标记
        /// </summary>
        public bool sProcessStopFlag { get; set; }

        public bool sLoadImagingStart { get; set; }

        /// <summary>
        /// Progress out of sTotalLayer. Both are stored per job in ReadyLayer and TotalLayer.
        /// </summary>
        public int sReadyLayer { get; set; }

        public int sTotalLayer { get; set; }

        public int sMIPlayer { get; set; }

        public int sLayerPerStack { get; set; }

        public bool sNeedInsertDbFlag { get; set; }

        public bool sNeedReSetUpLoadLayer { get; set; }

        public int sBeginCollentLayer {get; set;}

        public decimal sJMC {get; set;}

        public bool sJMCFlag {get; set;}

        public string sPIJCY {get; set;}

        public string sPISave {get; set;}

        public int sChanelFlag {get; set;}

        public bool sFirstStartFlag {get; set;}

        public bool sLineSpotRunningFlag {get; set;}
    }
}
