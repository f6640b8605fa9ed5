using System;

using System.Runtime.InteropServices;   //dll packaging
using SelsaRo.U8.Framework.Login.UI;    //vb login

namespace UFIDA.U8.AA.MELRITRA.MA.Biz.RevokeVb
{
    public class GetPrice:RevokeVb
    {
        public GetPrice(U8Login.clsLogin l) : base(l) { }

        /// <summary>
        /// 从U8ERP调用返回存货供应链价格
        /// </summary>
        /// <param name="codycode"></param>
        /// <param name="free1"></param>
        /// <param name="free2"></param>
        /// <param name="free3"></param>
        /// <param name="free4"></param>
        /// <param name="free5"></param>
        /// <param name="free6"></param>
        /// <param name="free7"></param>
        /// <param name="free8"></param>
        /// <param name="free9"></param>
        /// <param name="free10"></param>
        /// <param name="ccuscode"></param>
        /// <param name="iquantity"></param>
        /// <returns></returns>
        public double GetPriceFromVb(string codycode,
            string free1, string free2, string free3, string free4, string free5,
            string free6, string free7, string free8, string free9, string free10,
            string ccuscode, double iquantity)
        {
            object pInvBasPrice;
            double priceValue = 0;
            try
            {
                // A new COM object is created on every call and never released explicitly.
                pInvBasPrice = Activator.CreateInstance(Type.GetType("HY_KU_Inventory.clsDotNetInteface, HY_KU_Inventory", true));

                // The login object is always passed first, followed by the item code, ten
                // free-item values, the customer code and the quantity.
                object rObj = Exec(pInvBasPrice, "GetPrice", new object[] { mILogin, 
                    codycode, free1, free2, free3, free4, free5, free6, free7, free8,
                    free9, free10, ccuscode, iquantity});
                // Unboxing throws InvalidCastException unless the COM method returns a double.
                priceValue = (double)rObj;

            }
            catch (Exception e)
            {
                // Rethrowing as a new Exception turns the original exception and its stack into
                // text.
                throw new Exception(e.ToString());
            }
            return priceValue;
        }
    }
}
