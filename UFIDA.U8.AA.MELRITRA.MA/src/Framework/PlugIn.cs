using System;
using SelsaRo.U8.Framework.Login.UI;
using System.Reflection;

namespace UFIDA.U8.AA.MELRITRA.MA.Framework
{
    public class PlugIn
    {
        object ExtObj;
        Type TypeObj;

        object ExtLogin;

        /// <summary>
        /// The type name is resolved from the configured string. A name that is no .NET type, or a
        /// COM type, is created through its ProgID, and others are created directly.
        /// </summary>
        public PlugIn(object Login, string fldassembly)
        {
            ExtLogin = Login;

            if (fldassembly != "")
            {
                TypeObj = Type.GetType(fldassembly);
                if (TypeObj == null || TypeObj.IsCOMObject)
                {
                    ExtObj = Activator.CreateInstance(Type.GetTypeFromProgID(fldassembly));
                    if (TypeObj == null) TypeObj = ExtObj.GetType();
                }
                else
                {
                    ExtObj = Activator.CreateInstance(TypeObj);
                }
            }
        }

    #region 外部PlugIn

        /// <summary>
        /// 调用存货档案_账面价格 插件，插件类库必须为com组件，传入登录，并提供计算好的价格
        /// </summary>
        public double GetPirce(string codycode, string free1, string free2, string free3, string free4, string free5, string free6, string free7, string free8, string free9, string free10, string ccuscode, double iquantity)
        {
            if (ExtObj == null) return 0;
            double thePrice = 0;

            MethodInfo MethodObj = TypeObj.GetMethod("GetPrice");
            object[] args = new object[] { this.ExtLogin, codycode, free1, free2, free3, free4, free5, free6, free7, free8, free9, free10, ccuscode, iquantity };

            thePrice = (double)MethodObj.Invoke(ExtObj, args);

            return thePrice;
        }

        /// <summary>
        /// 可用库存获取存货 插件，插件类库必须为com组件，传入登录，并提供可用库存
        /// </summary>
        public double GetValidQuantity(string CodyCode)
        {
            if (ExtObj == null) return 0;
            
            double thedblValidQuantity = 0;

            object[] args = new object[] { ExtLogin, CodyCode };
            // The form taking these two arguments: a plug-in may also have other GetValidQuantity forms.
            MethodInfo methodObj = TypeObj.GetMethod("GetValidQuantity", new Type[] { ExtLogin.GetType(), typeof(string) });

            thedblValidQuantity = (double)methodObj.Invoke(ExtObj, args);

            return thedblValidQuantity;
        }

    #endregion
    }
}
