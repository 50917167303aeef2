/*
 * Provides a mutable holder for speed-boost and storage figures, plus a small result struct that
 * carries a short error code and a debug text. A TEMethodReturnValue counts as success exactly
 * when Error equals 1. It converts implicitly to bool for that test and to int for the code. A
 * short converts implicitly into a value built by Fail. Ok returns a shared preset with code 1 and
 * text "Ok". Because the type is a struct, each read of Ok yields a copy, and changing that copy
 * leaves the preset untouched.
 */
namespace TEProtocol
{
    public class TEPotionSpeed
    {
        //药品加速
        public bool isCherkPotion = false;//是否已经监听过
        public bool isHaveSpeedPotion = false;//是否有加速药品
        /// <summary>
        /// This field has no initializer, so it starts at 0f, while the other numeric fields are
        /// set to 0 explicitly.
        /// </summary>
        public float speedEffect;//速度倍数
        public int startTime = 0;//倍速加强开始时间
        public int endTime = 0;//倍速加强结束时间

        public float strogeSpeed = 0;//仓库加速倍速
        public int MaxStroge = 0;//最大仓库数量
    }

    /// <summary>
    /// default(TEMethodReturnValue) has Error 0 and a null Debug, so it converts to false.
    /// </summary>
    public struct TEMethodReturnValue //基本的方法返回值
    {
        internal const short ErrorCodeOk = 1;
        internal const string DebugMessageOk = "Ok";

        private static readonly TEMethodReturnValue success = new TEMethodReturnValue
        {
            Error = ErrorCodeOk,
            Debug = DebugMessageOk
        };

        /// <summary>一个很方便的方法得到代表成功的返回值</summary>
        public static TEMethodReturnValue Ok
        {
            get { return success; }
        }

        private string debug; //返回值的具体描述
        private short error; //返回值的错误代码

        /// <summary>返回值的具体描述</summary>
        public string Debug
        {
            get { return debug; }
            set { debug = value; }
        }

        /// <summary>该返回值的错误代码</summary>
        public short Error
        {
            get { return error; }
            set { error = value; }
        }

        /// <summary>
        /// 在需要bool而实际值是TEMethodReturnValue的时候返回其是否成功
        /// </summary>
        /// <param name="value">TEMethodReturnValue值</param>
        /// <returns>返回值是否成功</returns>
        public static implicit operator bool(TEMethodReturnValue value)
        {
            return value.Error == ErrorCodeOk;
        }

        /// <summary>
        /// 在需要TEMethodReturnValue而实际值是short的时候返回定义以后返回值
        /// </summary>
        /// <param name="value">要代表的返回值</param>
        /// <returns>基本实例化好的方法返回值</returns>
        public static implicit operator TEMethodReturnValue(short value)
        {
            // For example, (short)9 becomes Error 9 with Debug "9". (short)1 also goes through
            // Fail and still tests true, but its text is "1" rather than "Ok".
            return Fail(value, value.ToString());
        }

        /// <summary>
        /// 在需要int而实际值是TEMethodReturnValue的时候返回返回值
        /// </summary>
        /// <param name="value">TEMethodReturnValue值</param>
        /// <returns>返回值代码</returns>
        public static implicit operator int(TEMethodReturnValue value)
        {
            return value.Error;
        }

        /// <summary>做一个初始化失败值的方法,减少编码工作量</summary>
        /// <param name="errorCode">错误代码</param>
        /// <param name="debug">调试用信息,与系统的Debug无关</param>
        /// <returns>返回值实例化完成的返回值</returns>
        public static TEMethodReturnValue Fail(short errorCode, string debug)
        {
            return new TEMethodReturnValue
            {
                Error = errorCode,
                Debug = debug
            };
        }
    }
}
