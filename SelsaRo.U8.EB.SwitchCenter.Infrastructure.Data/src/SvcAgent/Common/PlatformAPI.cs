using System.Collections.Generic;

using SelsaRo.U8.EB.SwitchCenter.Domain;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common
{
    /// <summary>
    /// 平台api的共同部分：访问URL、传输日志明细与仓储工厂；请求经ApiTransport收发并记录传输日志。
    /// </summary>
    public abstract class PlatformAPI
    {
        /// <summary>
        /// 访问URL
        /// </summary>
        public string RestUrl = "";

        /// <summary>
        /// Constructor
        /// </summary>
        ///<param name="detail">传输参数实体</param>
        ///<param name="oRepositoryFactory">仓储工厂</param>
        protected PlatformAPI(TransferDetail detail, IRepositoryFactory oRepositoryFactory)
        {
            // detail may be null; requests are then sent without any transfer-log entry.
            TransDetail = detail;
            RepositoryFactory = oRepositoryFactory;
        }

        /// <summary>
        /// 传输日志明细
        /// </summary>
        public TransferDetail TransDetail { get; set; }

        /// <summary>
        /// 仓储工厂
        /// </summary>
        protected IRepositoryFactory RepositoryFactory { get; set; }

        /// <summary>
        /// 发送一次请求并记录传输日志，返回应答文本
        /// </summary>
        protected string Send(string url, string httpMethod, string contentType, string body, IDictionary<string, string> headers)
        {
            // No User-Agent header is set on this path.
            return ApiTransport.Send(url, httpMethod, contentType, body, headers, TransDetail, RepositoryFactory);
        }

        /// <summary>
        /// 以表单提交参数(post方式)并记录传输日志，返回应答文本
        /// </summary>
        protected string PostForm(string url, IDictionary<string, string> parameters, string userAgent = null)
        {
            // The charset in the content type matches the UTF-8 bytes written by the transport;
            // each call adds TransDetail to the log again.
            return ApiTransport.Send(url, "POST", "application/x-www-form-urlencoded;charset=utf-8", ApiTransport.BuildQuery(parameters), null,
                TransDetail, RepositoryFactory, userAgent);
        }
    }

    /// <summary>
    /// 以appKey、appSecret签名的电商平台api
    /// </summary>
    public abstract class EBPlatformAPI : PlatformAPI
    {
        /// <summary>
        /// appKey
        /// </summary>
        public string AppKey = "";
        /// <summary>
        /// appSecret
        /// </summary>
        public string AppSecret = "";
        /// <summary>
        /// 发起请求的电商平台
        /// </summary>
        public EnumEBPlatform iPostPlatform;

        protected EBPlatformAPI(TransferDetail detail, IRepositoryFactory oRepositoryFactory)
            : base(detail, oRepositoryFactory)
        {
        }
    }
}
