namespace SelsaRo.U8.Framework.Common
{
    /// <summary>
    /// 保存数据的参数类
    /// 参数必须到此接口进行实作
    /// 管理控制保存和查询数据对象的参数接口
    /// param = Command + TargetName
    /// </summary>
	public interface IParameterBase:IU8NameValueCollection
    {
        /// <summary>
        /// 命令读写属性
        /// </summary>
        U8CommandType Command
        {
            // Together with TargetName, this says what operation to run and on which object
            // library.
            get;
            set;
        }
        /// <summary>
        ///  对象库读写属性
        /// </summary>
        string TargetName
        {
            get;
            set;
        }
    }
}
