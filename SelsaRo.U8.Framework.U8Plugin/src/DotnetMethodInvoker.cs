/*
 * Calls a public method on an object by reflection, taking the method name from the plugin's
 * Function and the arguments from an IParameters collection. After the call it copies values
 * written back into the Out and InOut parameters. It can also create an object from a type name
 * string.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SelsaRo.U8.Framework.U8Plugin
{
  ///<summary>
  ///Dotnet 方法调用器
  ///</summary>
  [ClassInterface(ClassInterfaceType.None),ProgId("SelsaRo.U8.Framework.U8Plugin.DotnetMethodInvoker"), Guid("f28daf97-d9ff-46e6-883c-ce25dea335d3")]
  internal class DotnetMethodInvoker:IMethodInvoker
    {
      ///<summary>
      ///构造函数
      ///</summary>
        public DotnetMethodInvoker() {}

      ///<summary>
      ///调用方法
      ///</summary>
      ///<param name="obj">要调用的对象</param>
      ///<param name="plugin">插件对象</param>
      ///<param name="parameters">参数集合对象</param>
      ///<returns></returns>
      public object Invoke(object obj,IPlugin plugin,IParameters parameters)
        {
            #region 组织参数
          // Arguments are placed by position, so index i here, in the call and in the write-back
          // loop below all refer to the same parameter.
          object[] paras = new object[parameters.Count];
          for(int i=0;i< parameters.Count;i++)
          {
              paras[i] = parameters[i].GetValue();
          }
          #endregion

          // GetMethod looks up a public method by name only, so the argument types play no part in
          // choosing it.
          MethodInfo methodInfo = obj.GetType().GetMethod(plugin.Function);
          if(methodInfo == null)
              throw new Exception(string.Format("Plugin:'{0}' , function:'{1}' is invalid!",plugin.Name,plugin.Function));
          //调用目标对象的方法
          object ReturnObj=methodInfo.Invoke(obj,BindingFlags.InvokeMethod,null,paras,null);

          //判断参数集合中的参数，如果定义为输出类型或者输入输出类型，则设置相应的结果
          for(int i=0;i< parameters.Count;i++)
          {
              IParameter para = parameters[i];
              // Reflection stores ref and out results back into the paras array, which is why the
              // array is read again here; In parameters keep the values they had.
              if(para.Direction ==  ParameterDirection.InOut || para.Direction == ParameterDirection.Out)
                    para.SetValue(paras[i]);
          }
          return ReturnObj;
        }

        ///<summary>
        ///创建实例
        ///</summary>
        ///<param name="typeInfo"></param>
        ///<returns></returns>
      public object NewInstance(string typeInfo)
      {
          // The lookup ignores case and returns null instead of throwing when the type cannot be
          // found.
          Type type=Type.GetType(typeInfo,false,true);
          if (type == null)
              return null; 
          return  ReflectHelper.NewInstance(type);
      }
    }
}
