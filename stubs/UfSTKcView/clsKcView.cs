// Stands in for the host ERP's VB COM class UfSTKcView.clsKcView (the stock view; 030 creates it by
// name and calls it late-bound): InitClass keeps the login, KCViewQueryLoad opens the given
// recordset on the stock rows of the stand-in table KU_Stock (cWhCode, cInvCode, iQuantity) joined
// to Inventory, filtered by the conditions the caller built (on T.cInvCode, Inventory.cInvCCode;
// the warehouse, which 030 passes empty, is not filtered).
using System;

namespace UfSTKcView
{
    public class clsKcView
    {
        private U8Login.clsLogin _login;

        /// <summary>The free-item condition (an XML document); kept, the stand-in has no free items.</summary>
        public object FreeConditionFormula { get; set; }

        public bool InitClass(U8Login.clsLogin login, string sysId, string check)
        {
            _login = login;
            return true;
        }

        public bool KCViewQueryLoad(string warehouse, string invCondition, string classCondition, string query,
            string date, ADODB.Recordset rs, bool limit, string check)
        {
            string where = "";
            foreach (string condition in new string[] { invCondition, classCondition, query })
            {
                if (!string.IsNullOrEmpty(condition))
                {
                    where += (where == "" ? " where " : " and ") + condition;
                }
            }
            rs.Open("select T.cWhCode, T.cInvCode, Inventory.cInvCCode, T.iQuantity from KU_Stock T inner join Inventory on Inventory.cInvCode = T.cInvCode"
                + where + " order by T.cWhCode, T.cInvCode", _login.UFDataConnstringForNet);
            return true;
        }
    }
}
