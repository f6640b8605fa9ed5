using System;
using System.Runtime.InteropServices;

namespace UFIDA.U8.Framework.LoginPlugInterface
{
    /// <summary>
    /// Result codes are exchanged as plain integers, so existing values must keep their numbers;
    /// add new codes after SIGN_ERROR_UNKNOWN.
    /// </summary>
    public enum SignDataResult : int
    {
        /// <summary>
        /// 签名成功
        /// </summary>
        SIGN_OK = 0,
        /// <summary>
        /// 使用者密钥为空-指用户未输入密码或口令为空
        /// </summary>
        SIGN_USER_PIN_NULL = 1,
        /// <summary>
        /// 使用者密钥错误-指用户输入的密码错误
        /// </summary>
        SIGN_USER_PIN_WRONG = 2,
        /// <summary>
        /// 读取配置文件出错-是指用于识别操作者身份的配置文件出现问题，不足以识别使用者
        /// </summary>
        SIGN_CONFIGFILE_WRONG = 3,
        /// <summary>
        /// 读取用户KEY出错-是指操作者身份的密钥出现错误
        /// </summary>
        SIGN_USER_KEY_WRONG = 4,
        /// <summary>
        /// 指签名数据在服务端验证失败
        /// </summary>
        SIGN_VERIFY_SIGNEDDATA_ERROR = 5,
        /// <summary>
        /// 用户未授权，服务端上不存在该用户
        /// </summary>
        SIGN_USER_DOESNT_EXIST = 6,
        /// <summary>
        /// 其它未知错误
        /// </summary>
        SIGN_ERROR_UNKNOWN = 7
    }


    /// <summary>
    /// The fixed Guid identifies this interface to COM callers, so changing it or reordering
    /// members breaks existing clients.
    /// </summary>
    [Guid("3343558B-B0F9-45c3-B650-3818E4CF80F9")]
    public interface ICertCAIdentityClient
    {
        /// <summary>
        /// 获得签名后的SignedData对象，为了简洁及方便业务层处理签名的结果，我们将SignedData和错误代号捆绑在一起返回。
        /// 签名结果不为0时，SignedData内字段均为空字符串
        /// </summary>
        /// <param name="oid">操作者的身份对象标识，与控制无关，由业务层指定和管理，控件在接口调用时，将直接使用身份对象标识</param>
        /// <param name="pin">用户密码</param>
        /// <param name="serverPara">服务器产生的随机数</param>
        /// <param name="signedData">签名数据SignedData</param>
        SignDataResult GetSignedData(string oid, string pin, string serverPara, ref SignedDataContext signedData);
    }
}
