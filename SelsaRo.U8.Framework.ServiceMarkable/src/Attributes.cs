/*
 * Defines attributes that tag service classes, methods and whole assemblies with remoting and
 * transaction settings, stored as metadata that reflection can read back. Each setting attribute
 * keeps its value in a private field whose initializer already holds the default, so a constructor
 * that omits a value leaves that default in place. Each setting is also a public read-write
 * property. In an attribute usage, a named argument is applied after the chosen constructor and so
 * overrides it. The two assembly-level markers carry no data, and their presence alone is the
 * signal.
 */
using System;

namespace SelsaRo.U8.Framework.ServiceMarkable
{
    /// <summary>
    /// 标记我的服务的一些远程属性；
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class ServiceVisibleAttribute : System.Attribute
    {
        /// <summary>
        /// The field initializers set the defaults, visible and SingleCall, before any constructor
        /// body runs; the parameterless constructor only restates them.
        /// </summary>
        private bool _visible = true;
        private ServiceTypes _type = ServiceTypes.SingleCall;
        public ServiceVisibleAttribute()
        {
            _visible = true;
            _type = ServiceTypes.SingleCall;
        }

        /// <summary>
        /// Only visibility is set here and the service type keeps its SingleCall field default, so
        /// [ServiceVisible(false)] yields hidden and SingleCall.
        /// </summary>
        public ServiceVisibleAttribute(bool visible)
        {
            _visible = visible;
        }

        /// <summary>
        /// Setting visible to true repeats the field default, so
        /// [ServiceVisible(ServiceTypes.Singleton)] yields visible and Singleton.
        /// </summary>
        public ServiceVisibleAttribute(ServiceTypes type)
        {
            _type = type;
            _visible = true;
        }

        
        public ServiceVisibleAttribute(bool visible, ServiceTypes type)
        {
            _visible = visible;
            _type = type;
        }

        /// <summary>
        /// 获取或者设置服务是否对客户端可见;
        /// 默认可见
        /// </summary>
        public bool Visible
        {
            get{return _visible;}
            set{_visible = value;}
        }

        /// <summary>
        /// 获取或设置远程服务类型
        /// 默认SingleCall
        /// SingleCall或者Singleton
        /// </summary>
        /// <example>
        /// [ServiceVisible(bool visible, ServiceTypes type)]
        /// </example>
        /// <example>
        /// [ServiceVisible(bool visible)]
        /// type - ServiceTypes.SingleCall
        /// </example>
        /// <example>[ServiceVisible(ServiceTypes type)]</example>
        /// <example>
        /// [ServiceVisible(ServiceTypes type)]
        /// visible - true;
        /// </example>
        public ServiceTypes ServiceType
        {
            get { return _type; }
            set { _type = value; }
        }
    }
    
    /// <summary>
    /// MarkNaturalService 声明我的方法的事物支持选项，
    /// 默认-TransactionSupported
    /// 使用事务在框架里不是必要，由U8框架保证数据的一致性；
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class EnterpriseServiceAttribute : System.Attribute
    {
        /// <summary>
        /// The initializer and the parameterless constructor both give TransactionSupported, so
        /// omitting the option always yields that value.
        /// </summary>
        private EnterpriseServiceOption _option = EnterpriseServiceOption.TransactionSupported;
        public EnterpriseServiceAttribute()
        {
            _option = EnterpriseServiceOption.TransactionSupported;
        }

        public EnterpriseServiceAttribute(EnterpriseServiceOption option)
        {
            _option = option;
        }

        /// <summary>
        /// 声明当前实例支持事务的选项
        /// 默认 TransactionSupported;
        /// </summary>
        public EnterpriseServiceOption TransactionOption
        {
            get { return _option; }
            set { _option = value; }
        }
    }
    /// <summary>
    /// 服务声明调用方法的方式；
    /// 默认：Sync
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Method)]
    public class MethodTypesAttribute : System.Attribute
    {
        /// <summary>
        /// Sync is the default from both this initializer and the parameterless constructor, and
        /// AttributeUsage restricts this attribute to methods.
        /// </summary>
        private MethodTypesOption _option = MethodTypesOption.Sync;
        public MethodTypesAttribute()
        {
            _option = MethodTypesOption.Sync;
        }
        public MethodTypesAttribute(MethodTypesOption option)
        {
            _option = option;
        }
        /// <summary>
        /// 获取或设置声明调用方式；
        /// </summary>
        public MethodTypesOption Option
        {
            get { return _option; }
            set { _option = value; }
        }
    }
    /// <summary>
    /// 注明程序集类型为客户端程序集；
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Assembly)]
    public class ClientAssemblyAttribute : System.Attribute
    {
        /// <summary>
        /// 声明当前程序集为客户端接口程序集；
        /// </summary>
        public ClientAssemblyAttribute() { }
    }
    /// <summary>
    /// 声明当前程序集为服务端接口程序集
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Assembly)]
    public class ServerInterfaceAttribute : System.Attribute
    {
        /// <summary>
        /// 声明当前程序集为服务器接口程序集
        /// </summary>
        public ServerInterfaceAttribute()
        { }
    }
    /// <summary>
    /// 声明服务器端接口调用客户端服务时，客户端实例类的名称；
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class ServerInterfaceCommonAttribute : System.Attribute
    {
        /// <summary>
        /// No constructor sets this field, so ClientName stays null unless the usage supplies it as
        /// a named argument.
        /// </summary>
        private string _ciName;
        /// <summary>
        /// 声明服务器端接口调用客户端服务时，客户端实例类的名称；
        /// </summary>
        public string ClientName
        {
            get { return _ciName; }
            set { _ciName = value; }
        }
        /// <summary>
        /// 声明包含NctCommonInterface方法接口的实例类
        /// </summary>
        public ServerInterfaceCommonAttribute()
        { }
    }
}
