namespace UFIDA.U8.Framework.Lib.Exceptions
{
    /// <summary>
    /// --=====================================--
    /// 异常处理› 异常层次
    /// 
    /// 　　不同的环境需要处理的异常类型有所差异，应用程序可能需要向不同的对象记录异常信息，
    /// 比如，客户服务业代表、技术支持人员和开发人员，即使同一个异常信息，
    /// 每个人所“感兴趣”和所能处理的粒度也不同。如果我们可以对错误定义一个等级层次，那么问题将输入处理。
    /// 比如，在开发期间产生的异常，可能需要尽量详细，而在部署之后产生的一些异常，
    /// 可能仅包含最低要求的信息。
    /// 这里，Debug 0 Info 1 Warning 2 Error 3 Fatal 4.
    ///
    /// --=====================================--
    /// 
    /// Error levels
    /// </summary>
    public enum ErrorLevel : short
    {
        /// <summary>
        /// Debug 
        /// </summary>
        Debug = 0,
        /// <summary>
        /// Info 
        /// </summary>
        Info = 1,

        /// <summary>
        /// Warning
        /// </summary>
        Warn = 2,

        /// <summary>
        /// Error
        /// </summary>
        Error = 3,
        /// <summary>
        /// Fatal
        /// </summary>
        Fatal = 4
    }

}
