/*
 * Reads stock availability for inventory items through two late-bound components, using the login
 * held by the base class. GetKCZWRst builds SQL filter fragments with ProssString and initialises
 * a UfSTKcView instance. It then sets that instance's free-item condition from an XML document
 * built by CreateDoMFree and lets KCViewQueryLoad fill a recordset passed in. GetKCZWRst2 passes a
 * similar item-code filter and today's date to an HY_KU_Inventory component and turns the
 * recordset it returns into a DataTable through RevertRsToDt.
 */
using System;
using System.Runtime.InteropServices;   //dll packaging
using SelsaRo.U8.Framework.Login.UI;    //vb login
using System.Data;                       
using MSXML2;

namespace UFIDA.U8.AA.MELRITRA.MA.Biz.RevokeVb
{
    /// <summary>
    /// 获取存货可用量操作
    /// </summary>
    public class GetValidQuantity:RevokeVb
    {
        public GetValidQuantity(U8Login.clsLogin l) : base(l) { }
       /// <summary>
       /// 返回可用量 方法1
       /// </summary>
       /// <param name="InvCode"></param>
       /// <param name="InvClassCode"></param>
       /// <param name="ByInvFree"></param>
       /// <returns></returns>
        public ADODB.Recordset GetKCZWRst(string InvCode, string InvClassCode, string ByInvFree)
        {
            object kczwObj;
            string warehouse, cInvCode, cInvCClassCode, strQuery;
            string systmDate;
            bool bolLimit = true;
            string kczwcheck = "";
            ADODB.Recordset rstKCZWData;
            try
            {
                warehouse = "";                                            //仓库
                cInvCode = ProssString("T.cInvCode", InvCode);  //货位   
                cInvCClassCode = ProssString("Inventory.cInvCCode", InvClassCode);//存货大类
                // An empty class filter is replaced with the always-true (1=1), while an empty
                // item-code filter stays an empty string.
                cInvCClassCode = cInvCClassCode == "" ? "(1=1)" : cInvCClassCode;
                systmDate = DateTime.Now.ToString("yyyy-MM-dd");
                strQuery = " 1=1";
                rstKCZWData = new ADODB.Recordset();
                // Type.GetType is called with throwOnError true, so an assembly or type that
                // cannot be loaded throws here and is rewrapped by the catch below.
                kczwObj = Activator.CreateInstance(Type.GetType("UfSTKcView.clsKcView, UfSTKcView", true));

                // InitClass receives the login, an empty string and kczwcheck; the same instance
                // is then given its free-item condition and queried.
                Exec(kczwObj, "InitClass", new object[] { mILogin, "", kczwcheck });
                CreateDoMFree(ref kczwObj, ByInvFree);

                // rstKCZWData goes in as a new recordset, and its State is checked afterwards to
                // see whether the call left it open.
                Exec(kczwObj, "KCViewQueryLoad", new object[] { warehouse, cInvCode, cInvCClassCode, strQuery,
                    systmDate, rstKCZWData, bolLimit, kczwcheck});

                // State above zero means the recordset is open, and a read-only clone is returned;
                // otherwise a new, closed recordset is returned rather than null.
                if (rstKCZWData.State > 0)
                {
                    var e = rstKCZWData.EOF;
                    return rstKCZWData.Clone(ADODB.LockTypeEnum.adLockReadOnly);
                }
                else                 
                {
                    return new ADODB.Recordset();
                }
            }
            catch (Exception e)
            {
                // Rewrapping with e.ToString() as the message keeps the original exception type
                // and stack only as text.
                throw new Exception(e.ToString());
            }
        }

       /// <summary>
       /// Turns a comma-separated list into an OR'd predicate on Field, doubling single quotes,
       /// without trimming items. The class-code field gets a prefix LIKE, and any other field gets
       /// an equality. Example: ("T.cInvCode", "A1,B'2") gives (T.cInvCode = N'A1' OR T.cInvCode =
       /// N'B''2'). Null or empty input gives an empty string.
       /// </summary>
       private string ProssString(string Field, string sStr)
       {
           string cmdString = "";
           string[] sArr;
           string sTmp;

           if (!(String.IsNullOrEmpty(sStr)))
           {
               sArr = sStr.Split(',');   //把字符串分解成字符串数组
               if (Field == "Inventory.cInvCCode")
               {
                   for (int i = 0; i < sArr.Length; i++)
                   {
                       cmdString = cmdString + Field + " Like N'" + sArr[i].Replace("'", "''") + "%' OR ";
                   }
               }
               else
               {
                   for (int i = 0; i < sArr.Length; i++)
                   {
                       cmdString = cmdString + Field + " = N'" + sArr[i].Replace("'", "''") + "' OR ";
                   }
               }
               // Removes the trailing " OR " (four characters) left after the last item.
               sTmp = "(" + cmdString.Substring(0, cmdString.Length - 4) + ")";
           }
           else
           {
               sTmp = "";
           }
           return sTmp;
       }

       /// <summary>
       /// Builds a Free root holding ten elements, cFree0 to cFree9, each with empty Value1 and
       /// Value2 and with Check set to strByInvFree, then assigns the DOM document itself to the
       /// component's FreeConditionFormula property.
       /// </summary>
       private void CreateDoMFree(ref object kczwObj, string strByInvFree)
       {
           MSXML2.IXMLDOMElement elems;
           MSXML2.DOMDocument doc = new MSXML2.DOMDocument();
           IXMLDOMElement rootElem = doc.createElement("Free");

           doc.appendChild(rootElem);

           for (int i = 0; i < 10; i++)
           {
               elems = doc.createElement("cFree" + i);
               elems.setAttribute("Value1", "");
               elems.setAttribute("Value2", "");
               elems.setAttribute("Check", strByInvFree);
               doc.documentElement.appendChild(elems);
           }
           SetProperty(kczwObj, "FreeConditionFormula", new object[] { doc });

           doc = null;
       }
       //方法2
       public DataTable GetKCZWRst2(string InvCode, string ByInvFree)
       {
           System.Data.DataTable rstKCZWData;
           string cInvCodeFilter = ProssString("T.cInvCode", InvCode);  //货位   
           object pKczw = Activator.CreateInstance(Type.GetType("HY_KU_Inventory.clsDotNetInteface, HY_KU_Inventory", true));

           // The result is cast to a Recordset, so a return of another type throws
           // InvalidCastException; a null return is handed to the caller as null.
           ADODB.Recordset adors = (ADODB.Recordset)Exec(pKczw, "GetValidQuantity", new object[] { mILogin,
               cInvCodeFilter,DateTime.Now.ToString("yyyy-MM-dd"),ByInvFree});
           if (adors != null)
           {
               rstKCZWData = RevertRsToDt(adors);
               return rstKCZWData;
           }
           else
           {
               return null;
           }
       }

    }
}
