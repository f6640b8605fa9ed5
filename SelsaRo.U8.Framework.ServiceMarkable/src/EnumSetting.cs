/*
 * Declares the enumerations that the attributes store: method call styles, transaction options and
 * service hosting types.
 */
namespace SelsaRo.U8.Framework.ServiceMarkable
{
    #region MethodTypesAttribute
    /// <summary>
    /// 服务对象的方法类型选项;
    /// 此项只对EasyService对象有效
    /// </summary>
    public enum MethodTypesOption
    {
        Sync = 16,
        ASync = 32,
        /// <summary>
        /// Each member value is a distinct bit, so Both equals Sync | ASync (16 | 32 = 48); the
        /// enum has no Flags attribute, so combinations are just numbers.
        /// </summary>
        Both = 48,
        OneWay = 64
    }
    #endregion

    #region EnterpriseServiceAttribute
    /// <summary>
    /// 服务对象的事物支持选项,此项只对EasyService或PureService对象有效,
    /// 默认-TransactionSupported
    /// 使用事务在框架里不是必要，由U8框架保证数据的一致性；
    /// </summary>
    public enum EnterpriseServiceOption
    {
        TransactionDisabled = 0,
        TransactionNotSupported = 1, 
        TransactionSupported = 2,
        TransactionRequired = 3,
        TransactonRequiresNew = 4
    }
    #endregion

    #region ServiceVisible
    /// <summary>
    /// 服务类型，默认SingleCall
    /// 普通服务-SingleCall 与 单例服务-Singleton
    /// </summary>
    public enum ServiceTypes
    {
        /// <summary>
        /// SingleCall is implicitly 0, so default(ServiceTypes) is SingleCall, the same default the
        /// visibility attribute uses.
        /// </summary>
        SingleCall,
        Singleton,
        BF,
        Business
    }
    #endregion
}
