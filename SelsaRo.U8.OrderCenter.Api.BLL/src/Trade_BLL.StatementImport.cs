/*
 * Helpers for the trade business object. They compute the next waybill number from a current
 * 12-digit one, build a single SQL batch that writes express codes back onto trades and their
 * express lists, provide substring helpers, and offer thin entry points for statement import, a
 * count check and batch delete. MakeSFNextNo relies on Left, Right and the 1-based Mid to cut the
 * number apart. GetWriteBackSql only returns text and leaves running it to its caller.
 */
using System.Runtime.Remoting.Channels;
using SelsaRo.U8.OrderCenter.Api.Common;
using SelsaRo.U8.OrderCenter.Api.DAL;
using SelsaRo.U8.OrderCenter.Api.Model;
using SelsaRo.U8.OrderCenter.BusinessProcess;
using SelsaRo.U8.OrderCenter.Work;
using U8Login;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Web;
using System.Web.Script.Serialization;
using SelsaRo.U8.Framework.Login.UI;
using SelsaRo.U8.Framework.LoginContext;


namespace SelsaRo.U8.OrderCenter.Api.BLL
{
	/// <summary>
	/// 订单数据
	/// </summary>
	public partial class Trade_BLL
	{
        /*顺丰获取下一个运单号*/
        private string MakeSFNextNo(string currentNo)
        {
            // The input must be exactly 12 characters and pass IsNumeric; anything else returns an
            // empty string. Digits 1 to 11 form the serial that is incremented, and the 12th feeds
            // MakeLastBit.
            if (currentNo.Length == 12)
            {
                if (!IsNumeric(currentNo))
                {
                    return "";
                }
            }
            else
            {
                return "";
            }
            string lastBit = "";
            // Left takes digits 1 to 11, Right takes the 12th, and Mid(currentNo, 11, 1) takes the
            // 11th, counting from 1.
            string _11Bits = Left(currentNo, 11);
            string _12Last = Right(currentNo, 1);
            string _11Last = Mid(currentNo, 11, 1);
            // Adding 1 to a serial ending in 9 carries into earlier digits. In that case a
            // position from GetIndexValueForSF(currentNo, 10), and the digit found there, choose
            // the second argument to MakeLastBit. A position of 0 ends the method with an empty
            // string.
            if (_11Last == "9")
            {
                int index = GetIndexValueForSF(currentNo, 10);
                if (index == 0)
                {
                    return "";
                }
                string tIndex = Mid(currentNo, index, 1);
                // Positions 4 to 10 each map digits 0 to 8 to a fixed argument; for example,
                // position 9 holding 3 selects 8. A 9 at that position matches no case and leaves
                // lastBit empty, and positions outside 4 to 10 use 1.
                switch (index)
                {


                    case 10:
                        switch (tIndex)
                        {
                            case "0":
                            case "1":
                            case "2":
                            case "4":
                            case "5":
                            case "7":
                            case "8":
                                lastBit = MakeLastBit(_12Last, 4);
                                break;
                            case "3":
                            case "6":
                                lastBit = MakeLastBit(_12Last, 5);
                                break;
                            default:
                                break;
                        }
                        break;
                    case 9:
                        switch (tIndex)
                        {
                            case "0":
                            case "2":
                            case "4":
                            case "6":
                            case "8":
                                lastBit = MakeLastBit(_12Last, 7);
                                break;
                            case "1":
                            case "3":
                            case "5":
                            case "7":
                                lastBit = MakeLastBit(_12Last, 8);
                                break;
                            default:
                                break;
                        }
                        break;
                    case 8:
                        switch (tIndex)
                        {
                            case "0":
                            case "3":
                            case "6":
                                lastBit = MakeLastBit(_12Last, 10);
                                break;
                            case "1":
                            case "2":
                            case "4":
                            case "5":
                            case "7":
                            case "8":
                                lastBit = MakeLastBit(_12Last, 1);
                                break;
                            default:
                                break;
                        }
                        break;
                    case 7:
                        switch (tIndex)
                        {
                            case "0":
                                lastBit = MakeLastBit(_12Last, 3);
                                break;
                            case "1":
                            case "2":
                            case "3":
                            case "4":
                            case "5":
                            case "6":
                            case "7":
                            case "8":
                                lastBit = MakeLastBit(_12Last, 4);
                                break;
                            default:
                                break;
                        }
                        break;
                    case 6:
                        switch (tIndex)
                        {
                            case "0":
                            case "1":
                            case "2":
                            case "3":
                            case "4":
                            case "5":
                            case "6":
                            case "7":
                            case "8":
                                lastBit = MakeLastBit(_12Last, 7);
                                break;
                            default:
                                break;
                        }
                        break;
                    case 5:
                        switch (tIndex)
                        {
                            case "0":
                            case "1":
                            case "2":
                            case "4":
                            case "5":
                            case "7":
                            case "8":
                                lastBit = MakeLastBit(_12Last, 1);
                                break;
                            case "3":
                            case "6":
                                lastBit = MakeLastBit(_12Last, 2);
                                break;
                            default:
                                break;
                        }
                        break;
                    case 4:
                        switch (tIndex)
                        {
                            case "0":
                            case "2":
                            case "4":
                            case "6":
                            case "8":
                                lastBit = MakeLastBit(_12Last, 5);
                                break;
                            case "1":
                            case "3":
                            case "5":
                            case "7":
                                lastBit = MakeLastBit(_12Last, 6);
                                break;
                            default:
                                break;
                        }
                        break;
                    default:
                        lastBit = MakeLastBit(_12Last, 1);
                        break;
                }
            }
            else
            {
                // Without a carry the argument is always 1.
                lastBit = MakeLastBit(_12Last, 1);
            }
            int byteSzie = _11Bits.Length;
            // An 11-digit serial fits exactly in a double. For example, 01234567890 parses to
            // 1234567890, becomes 1234567891, prints with 10 digits, gets one leading 0 back, and
            // yields 01234567891 followed by lastBit. Only one zero is restored, and 99999999999
            // grows to 12 digits.
            double temp = double.Parse(_11Bits) + 1;
            return (temp.ToString().Length < byteSzie ? "0" + temp.ToString() : temp.ToString()) + lastBit;

        }

		/// <summary>
        /// 获取回写订单st语句
		/// </summary>
        private string GetWriteBackSql(string usertoken, string cExpressCoID, List<string> shipIDs, List<string> autoIDs, Dictionary<string, string> exshipCodes, Dictionary<string, string> exautoCodes, string cCompanyCode)
        {
            // Returns one batch of statements as text, or an empty string when both ID lists or
            // both code maps are empty. IDs with no entry in their map are skipped.
            string sql = "";
            string shipid;
            string autoid;
            string cExpressCode = "";
            long autoidid;
          /*出货单号集合*/

            if (shipIDs.Count <= 0 && autoIDs.Count <= 0)
                return "";

            if (exshipCodes.Count <= 0 && exautoCodes.Count <= 0)
                return "";
            
            StringBuilder sb = new StringBuilder();
            foreach (string shipIDTemp in shipIDs)
            {
                shipid = shipIDTemp;
                // A ship ID with an underscore, such as L1_2, names an extra waybill for lot L1,
                // so only a row with ismain 0 is added. A plain ID sets the trade code, clears the
                // lot's express rows and adds one main row. So if a plain lot comes after its
                // underscored IDs in shipIDs, its delete also removes those extra rows.
                string[] strshipids = shipid.Split('_').ToArray();
                if (exshipCodes.Keys.Contains(shipid))
                {
                    cExpressCode = exshipCodes[shipid];
                    if (!shipid.Contains("_"))
                    {
                        sb.Append(" update EB_Trade set cExpressCode = N'" + EscapeSqlLiteral(cExpressCode) + "' where cshiplot = '" + EscapeSqlLiteral(shipid) + "';");
                        sb.Append("delete from  EB_Expresslist where parentid in ( select autoid from eb_trade  where cshiplot = '" + EscapeSqlLiteral(shipid) + "');");
                        sb.Append(" insert into EB_Expresslist(parentid,cexpresscode,tid,ismain) select autoid,'" + EscapeSqlLiteral(cExpressCode) + "',tid,1 from eb_trade  where cshiplot = '" + EscapeSqlLiteral(shipid) + "';");
                    }
                    else
                    {
                        sb.Append(" insert into EB_Expresslist(parentid,cexpresscode,tid,ismain) select autoid,'" + EscapeSqlLiteral(cExpressCode) + "',tid,0 from eb_trade  where cshiplot = '" + EscapeSqlLiteral(strshipids[0]) + "';");
                    }
                }
            }
            // Auto IDs repeat the plain-lot steps for a single trade row, with weight and weigher
            // left empty.
            foreach (string autoIDTemp in autoIDs)
            {
                autoid = autoIDTemp;
                if (exautoCodes.Keys.Contains(autoid))
                {
                    cExpressCode = exautoCodes[autoid];
                    sb.Append(" update EB_Trade set cExpressCode = N'" + EscapeSqlLiteral(cExpressCode) + "' where autoID = '" + EscapeSqlLiteral(autoid) + "';");
                    sb.Append("delete from  EB_Expresslist where parentid in ( select autoid from eb_trade  where autoID = '" + EscapeSqlLiteral(autoid) + "');");
                    sb.Append(" insert into EB_Expresslist(parentid,cexpresscode,iweight,cweighter,tid,ismain) select autoid,'" + EscapeSqlLiteral(cExpressCode) + "', '','',tid,1 from eb_trade  where autoID = '" + EscapeSqlLiteral(autoid) + "';");
                }
            }
            /*调用传递快递单号接口（预留接口）*/
            cExpressCode =  GetNewExCode(usertoken, cExpressCode, cCompanyCode);
            // cExpressCode now holds the code from the last matched entry (auto IDs come after
            // ship IDs), or is empty if nothing matched. GetNewExCode's result becomes the start
            // code stored on the EB_ExpressCO row with OID cExpressCoID.
            sb.Append(" update EB_ExpressCO set cStartExpressCode = N'" + EscapeSqlLiteral(cExpressCode) + "' where OID = '" + EscapeSqlLiteral(cExpressCoID) + "';");

            sql = sb.ToString();
            return sql;
        }

		
		/// <summary>
		/// 从左提取指定长度的字符
		/// </summary>
		/// <param name="param"></param>
		/// <param name="length"></param>
		/// <returns></returns>
		private string Left(string param, int length)
		{
			//left函数的实现，截取字符串（从左开始）
			string result = param.Substring(0, length);
			// Substring throws ArgumentOutOfRangeException when length exceeds the string, so
			// callers check the length first, as MakeSFNextNo does.
			return result;
		}
	 
		/// <summary>
		/// 从右提取指定长度的字符
		/// </summary>
		/// <param name="param"></param>
		/// <param name="length"></param>
		/// <returns></returns>
		private string Right(string param, int length)
		{
			//right函数的实现，截取字符串（从右开始）
			string result = param.Substring(param.Length - length, length);
			// For example, Right of a 12-character string with length 1 returns its 12th
			// character. A length above param.Length throws.
			return result;
		}
	 
		/// <summary>
		/// 从中间提取指定长度的字符
		/// </summary>
		/// <param name="param"></param>
		/// <param name="startIndex"></param>
		/// <param name="length"></param>
		/// <returns></returns>
		private string Mid(string param, int startIndex, int length)
		{
			//substring函数的实现，截取字符串，指定开始位置及长度
			string result = param.Substring(startIndex - 1, length);
			// startIndex counts from 1, so Mid(s, 11, 1) is s[10], the 11th character.
			return result;
		}
		
		/// <summary>
		/// 从中间提取到末尾的字符
		/// </summary>
		/// <param name="param"></param>
		/// <param name="startIndex"></param>
		/// <returns></returns>
		private string Mid(string param, int startIndex)
		{
			//substring函数的实现，截取字符串，指定开始位置
			string result = param.Substring(startIndex - 1);
			// Returns everything from the 1-based startIndex to the end; startIndex 1 returns the
			// whole string.
			return result;
		}

        /// <summary>
        /// 对账单导入
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool StatementImport(ObjParam objParam, ref string err)
        {

            // All the import work happens in StatementOperatorBP.Import, after IsSysRequest is set
            // to false and ObjParam is assigned. True is returned whenever Import returns without
            // throwing, and err is never written here, so it carries nothing from the import.
            var sop = new StatementOperatorBP();
            sop.IsSysRequest = false;
            sop.ObjParam = objParam;
            sop.Import();
            return true;
        }

        /// <summary>
        /// The token is converted with PubFun.GetComConnStr before use, and the int from
        /// dal.JudgeList is returned unchanged.
        /// </summary>
        public int JudgeList(string tokenStr, string table, string strQurey, string Field)
        {
            tokenStr = PubFun.GetComConnStr(tokenStr);
            return dal.JudgeList(tokenStr, table, strQurey, Field);
        }

        /// <summary>
        /// 批量删除
        /// </summary>
        /// <param name="ObjParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool Delete(ObjParam ObjParam,ref string err)
        {
            // tid and TableName go straight to DeleteList, whose bool is returned. err is not
            // used, and exceptions are not caught here.
            string UserToken = ObjParam.LoginInfo.ConnectionStringForNet;

            string TableName = ObjParam.TableName;
            string tid = ObjParam.tid;

            return dal.DeleteList(UserToken, tid, TableName);

        }
    }
}
