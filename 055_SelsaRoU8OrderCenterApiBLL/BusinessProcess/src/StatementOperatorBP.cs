using System.Security;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient;

namespace SelsaRo.U8.OrderCenter.BusinessProcess
{
    /// <summary>
    /// 对账单业务处理
    /// </summary>
    public class StatementOperatorBP
    {
        /// <summary>是否系统(后台)请求</summary>
        public bool IsSysRequest;

        /// <summary>业务参数</summary>
        public ObjParam ObjParam;

        /// <summary>
        /// 导入店铺ShopID的平台对账单文件(filePath)：交给交换中心的对账单解析，返回解析结果
        /// </summary>
        public string Import()
        {
            string xmlFileInfo = "<root><file_path>" + SecurityElement.Escape(ObjParam.filePath ?? "") + "</file_path><shop_id>" + ObjParam.ShopID +
                                 "</shop_id><TemperTable>" + SecurityElement.Escape(ObjParam.TempTableName ?? "") + "</TemperTable></root>";
            return new SwitchServiceClient().ParseAccountStatement(ObjParam.LoginInfo.ConnectionStringForCom, xmlFileInfo);
        }
    }
}
