using System;
using System.Security;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient.newStatementParse;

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
        /// 导入店铺ShopID的平台对账单文件(filePath)：交给交换中心的对账单解析，返回解析结果；
        /// 交换中心拒绝的文件(如csv)以其答复抛出
        /// </summary>
        public string Import()
        {
            // The path and temp table name are XML-escaped because they become element text. Null
            // values become empty.
            string xmlFileInfo = "<root><file_path>" + SecurityElement.Escape(ObjParam.filePath ?? "") + "</file_path><shop_id>" + ObjParam.ShopID +
                                 "</shop_id><TemperTable>" + SecurityElement.Escape(ObjParam.TempTableName ?? "") + "</TemperTable></root>";
            // This call takes the OLE DB form of the connection string, not the .NET form.
            string answer = new SwitchServiceClient().ParseAccountStatement(ObjParam.LoginInfo.ConnectionStringForCom, xmlFileInfo);
            // Any answer other than DealSate.Sucess becomes the exception message, so a normal
            // return is always that value.
            if (answer != DealSate.Sucess)
                throw new InvalidOperationException(answer);
            return answer;
        }
    }
}
