using System;
using System.Collections.Generic;
using System.Data;

namespace SelsaRo.U8.EB.SwitchCenter.ServiceClient.StatementParser
{
    /// <summary>
    /// 淘宝(支付宝账务明细)对账单解析类
    /// </summary>
    internal class TopStatementParser : StatementParser
    {
        public override string ParseDataMapKey(DataTable dtStatement)
        {
            cMapKey = "top_dzd";
            return cMapKey;
        }

        /// <summary>
        /// 从对账单表头(#账号：[2088...])中取支付宝账号，找不到时返回空串
        /// </summary>
        protected string GetAliPayNo(DataTable dtStatement)
        {
            // Column names are searched as well as cells, so the account line is found whether it
            // was read as a header or as data.
            List<string> texts = new List<string>();
            foreach (DataColumn col in dtStatement.Columns)
            {
                texts.Add(col.ColumnName);
            }
            foreach (DataRow row in dtStatement.Rows)
            {
                foreach (object cell in row.ItemArray)
                {
                    texts.Add(cell.ToString());
                }
            }
            foreach (string text in texts)
            {
                // The first text that contains 账号 and a non-empty bracket pair wins; for example
                // "#账号：[ 12345 ]" gives "12345". Texts that have the word but no brackets, or only
                // "[]", are skipped.
                int index = text.IndexOf("账号");
                if (index < 0)
                    continue;
                int begin = text.IndexOf("[", index);
                int end = begin < 0 ? -1 : text.IndexOf("]", begin);
                if (end > begin + 1)
                {
                    return text.Substring(begin + 1, end - begin - 1).Trim();
                }
            }
            return "";
        }

        /// <summary>
        /// 按备注取费用项目：服务费fee_service，佣金fee_commission，其他fee_other
        /// </summary>
        protected string ParseFeeItem(string memo)
        {
            // Order matters: a memo that mentions both 服务 and 佣金 counts as fee_service.
            if (memo.IndexOf("服务") >= 0)
            {
                return "fee_service";
            }
            if (memo.IndexOf("佣金") >= 0)
            {
                return "fee_commission";
            }
            return "fee_other";
        }

        /// <summary>
        /// 在备注中查找已出现过的订单号，找不到时返回空串
        /// </summary>
        protected string GetTidFromMemo(string memo, List<string> tids)
        {
            foreach (string tid in tids)
            {
                // Empty order numbers are skipped because IndexOf("") is 0 and would match every
                // memo. Otherwise the first tid in list order that is found wins.
                if (tid != "" && memo.IndexOf(tid) >= 0)
                {
                    return tid;
                }
            }
            return "";
        }
    }
}
