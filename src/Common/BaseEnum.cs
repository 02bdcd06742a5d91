namespace Common
{
    /// <summary>
    /// 枚举参数通用类
    /// </summary>
    public static class BaseEnum
    {
        /// <summary>
        /// 状态(0:无效;1:有效)
        /// </summary>
        public enum Status
        {
            /// <summary>
            ///无效
            /// </summary>
            Invalid = 0,

            /// <summary>
            ///有效
            /// </summary>
            Valid = 1
        }

        /// <summary>
        /// 物镜倍数
        /// </summary>
        public enum ObjectiveMultiple
        {
            /// <summary>
            ///十倍
            /// </summary>
            Ten = 10,

            /// <summary>
            ///二十倍
            /// </summary>
            Twenty = 20,

            /// <summary>
            ///四十倍
            /// </summary>
            Forty = 40
        }

        /// <summary>
        /// 帧宽度
        /// </summary>
        public enum FrameWidth
        {
            /// <summary>
            ///8位
            /// </summary>
            Eight=8,

            /// <summary>
            ///16位
            /// </summary>
            Sixteen=16,
        }

        /// <summary>
        /// Limo模式
        /// </summary>
        public enum CapModel
        {
            /// <summary>
            ///Limo模式
            /// </summary>
            LiMo模式=0,

            /// <summary>
            ///TDI模式
            /// </summary>
            TDI模式
        }
    }
}
