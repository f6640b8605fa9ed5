/*
 * Reads login information for a user token through late binding. An external login class is
 * created from its assembly-qualified name, and its GetLoginInfo(string) method is called through
 * a Fasterflect delegate. The public fields of the returned object are then copied one by one into
 * a UserData, while the nested auditor object is read through properties instead.
 * MethodBindInvoker supplies the reflection helpers, and it turns each lookup that comes back null
 * into an Exception naming the missing class, method, field or property.
 */
using System;
using Fasterflect;
using SelsaRo.U8.Framework.LoginContext;

namespace UFIDA.U8.Framework.LibEx
{
    public class UFPlatformContext
    {
        /// <summary>
        /// Returns null when the login object's GetLoginInfo returns null; otherwise it returns a
        /// new UserData copied from that result.
        /// </summary>
        public static UserData GetLoginInfo(string UserToken)
        {
            // Uses the two-part "type, assembly" form, which is one of the two shapes
            // ReflectType.GetType accepts.
            object loginObj = MethodBindInvoker.CreateInstance("SelsaRo.U8.Framework.Login.UI.clsLogin,SelsaRo.U8.Framework.Login.UI");

            Type[] types = new Type[] { typeof(string) };
            // The array is passed by ref to InvokeMethod, which hands this same array to the
            // invoked delegate.
            object[] args = new object[] { UserToken };

            SelsaRo.U8.Framework.LoginContext.UserData result = null;

            object info = MethodBindInvoker.InvokeMethod(loginObj, "GetLoginInfo", types, ref args);
            if (info != null)
            {
                result = ConvertUserDataFromObject(info);
            }

            return result;
        }

        /// <summary>
        /// 转换登录对象
        /// </summary>
        /// <param name="srcData">登录二进制字符数据</param>
        private static UserData ConvertUserDataFromObject(Object srcData)
        {
            // Each value is read by its exact public field name and cast directly. A missing field
            // throws from GetFieldInfo, and a value of another type throws InvalidCastException.
            // IsAdmin is unboxed to bool, so a null value there throws as well.
            SelsaRo.U8.Framework.LoginContext.UserData _data = new SelsaRo.U8.Framework.LoginContext.UserData();

            _data.UserId = (string)MethodBindInvoker.GetFieldInfo(srcData, "UserId");
            _data.AccID = (string)MethodBindInvoker.GetFieldInfo(srcData, "AccID");
            _data.cSubID = (string)MethodBindInvoker.GetFieldInfo(srcData, "cSubID");
            _data.iYear = (string)MethodBindInvoker.GetFieldInfo(srcData, "iYear");
            _data.operDate = (string)MethodBindInvoker.GetFieldInfo(srcData, "operDate");
            _data.DataSource = (string)MethodBindInvoker.GetFieldInfo(srcData, "DataSource");
            _data.LanguageID = (string)MethodBindInvoker.GetFieldInfo(srcData, "LanguageID");
            _data.EmployeeId = (string)MethodBindInvoker.GetFieldInfo(srcData, "EmployeeId");
            _data.IsAdmin = (bool)MethodBindInvoker.GetFieldInfo(srcData, "IsAdmin");
            _data.UserName = (string)MethodBindInvoker.GetFieldInfo(srcData, "UserName");
            _data.AppServer = (string)MethodBindInvoker.GetFieldInfo(srcData, "AppServer");
            _data.Customer = (string)MethodBindInvoker.GetFieldInfo(srcData, "Customer");
            _data.EmployeeId = (string)MethodBindInvoker.GetFieldInfo(srcData, "EmployeeId");
            _data.iBeginYear = (string)MethodBindInvoker.GetFieldInfo(srcData, "iBeginYear");
            _data.ConnString = (string)MethodBindInvoker.GetFieldInfo(srcData, "ConnString");
            _data.Password = (string)MethodBindInvoker.GetFieldInfo(srcData, "Password");
            _data.SecondConnString = (System.Collections.Hashtable)MethodBindInvoker.GetFieldInfo(srcData, "SecondConnString");
            _data.Auditor = new AuditorContext();
            // Auditor is fetched as a field of the login object, but its own members are read as
            // properties by ConvertAuditorFromObject.
            _data.Auditor = ConvertAuditorFromObject(MethodBindInvoker.GetFieldInfo(srcData, "Auditor"));
            return _data;
        }


        /// <summary>
        /// Copies AuditorId and AuditorName through public properties; a null obj fails at
        /// obj.GetType() inside GetMemberInfo.
        /// </summary>
        private static _AuditorContext ConvertAuditorFromObject(Object obj)
        {
            _AuditorContext _data = new AuditorContext();
            _data.AuditorId = (string)MethodBindInvoker.GetMemberInfo(obj, "AuditorId");
            _data.AuditorName = (string)MethodBindInvoker.GetMemberInfo(obj, "AuditorName");
            return _data;
        }

    }

    /// <summary>
    /// 动态方法调用类
    /// </summary>
    public class MethodBindInvoker
    {
        private static Type GetType(string typeInfo)
        {
            Type objType = System.Type.GetType(typeInfo, false, true);
            return objType;
        }

        /// <summary>
        /// 对象实例化工厂
        /// </summary>
        /// <param name="typeInfo">类型信息必须包含完成名称+程序集信息： path :C:\Program Files\SelsaRo.U8.Framework.Login.UI.clsLogin, SelsaRo.U8.Framework.Login.UI.dll </param>
        /// <returns></returns>
        public static object CreateInstance(string typeInfo)
        {
            // Resolution goes through ReflectType, so typeInfo must have two or five
            // comma-separated parts. A type that is not in the loaded assembly comes back as null
            // and reaches the exception below.
            Type type = ReflectType.GetType(typeInfo);
            if (type == null)
            {
                throw new Exception(string.Format("Class:'{0}' is invalid!",typeInfo));
            }
            // Fasterflect's CreateInstance extension is called with no arguments, so the class
            // needs a parameterless constructor.
            object retobj = type.CreateInstance();
            if (retobj == null)
            {
                throw new Exception(string.Format("class :'{0}' parameterlessConstructor  is not exist!", typeInfo));
            }
            return retobj;
        }

        /// <summary>
        /// 方法调用工厂
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="methodName"></param>
        /// <param name="argsType"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public static object InvokeMethod(object obj, string methodName, Type[] argsType, ref object[] args)
        {
            // The method is matched by name and by the exact parameter types in argsType, for
            // example a single string for GetLoginInfo.
            var methodInvoker = obj.GetType().DelegateForCallMethod(methodName, argsType);
            if (methodInvoker == null)
            {
                throw new Exception(string.Format("methodname:'{0}' is invalid!",methodName));
            }
            object result = methodInvoker(obj, args);
            return result;
        }

        /// <summary>
        /// 取属性值
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static object GetFieldInfo(object obj, string name)
        {
            // GetField without binding flags finds only public fields, whether instance or static.
            var fieldInfo = obj.GetType().GetField(name);

            if (fieldInfo == null)
            {
                throw new Exception(string.Format("Fieldname:'{0}' is invalid!", name));
            }
            return fieldInfo.GetValue(obj);
        }

        public static object GetMemberInfo(object obj, string name)
        {
            // GetProperty without binding flags likewise finds only public properties, and
            // GetValue is given null index arguments.
            var propInfo = obj.GetType().GetProperty(name);
            if (propInfo == null)
            {
                throw new Exception(string.Format("Propertyname:'{0}' is invalid!", name));
            }
            return propInfo.GetValue(obj, null);
        }
    }
}
