/*
 * Adds a read/write data object to the command-and-target parameter contract.
 */
namespace SelsaRo.U8.Framework.Common
{
    /// <summary>
    /// 保存数据对象的参数接口
    /// </summary>
    public interface IPersistParameterBase:IParameterBase
	{
        object DataObject
        {
            get;
            set;
        }
    }
}
