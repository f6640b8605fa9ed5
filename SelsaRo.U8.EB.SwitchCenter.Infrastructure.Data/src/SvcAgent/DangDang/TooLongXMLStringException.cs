using System;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.DangDang {
    /// <summary>
    /// XML字符串过长异常
    /// </summary>
    public class TooLongXMLStringException : SystemException {
        /// <summary>
        /// 以长度构造异常
        /// </summary>
        /// <param name="l"></param>
        public TooLongXMLStringException(long l) : base(l.ToString()) {

        }
    }

}
