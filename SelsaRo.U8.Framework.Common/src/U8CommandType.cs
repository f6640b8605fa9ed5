namespace SelsaRo.U8.Framework.Common
{
/// <summary>
/// 参数命令类型
/// </summary>
public enum U8CommandType
    {
        /// <summary>
        /// cmdInitialize
        /// </summary>
        cmdInitialize,
        /// <summary>
        /// cmdNew
        /// </summary>
        cmdNew,
        /// <summary>
        /// cmdLoad
        /// </summary>
        cmdLoad,
        /// <summary>
        /// cmdSave
        /// </summary>
        cmdSave,
        /// <summary>
        /// cmdDelete
        /// </summary>
        cmdDelete,
        /// <summary>
        /// cmdValidate
        /// </summary>
        cmdValidate,
        /// <summary>
        /// cmdReference
        /// </summary>
        cmdReference,
        /// <summary>
        /// cmdStateTransfer
        /// </summary>
        cmdStateTransfer
    }

}
