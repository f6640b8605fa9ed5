namespace SelsaRo.U8.Framework.Common
{
    /// <summary>
    /// actionbase 接口
    /// </summary>
    public interface IClientActionBase
    {
        string ActionName {get;}
        string BusinessObjectName {get;}
        /// <summary>
        /// Expected as "BusinessObject.Action", or whichever part is present, or "".
        /// </summary>
        string ActionFullName { get;}
        /// <summary>
        /// 源
        /// </summary>
        string Source { get; set; }
        /// <summary>
        ///  目标
        /// </summary>
        string TargetSite { get; set; }
    }
}
