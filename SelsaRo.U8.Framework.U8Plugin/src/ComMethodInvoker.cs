/*
 * Calls a method on a COM object by late binding and creates such objects from a ProgID. Invoke
 * turns the plugin's parameter collection into an argument array plus a ParameterModifier that
 * marks InOut and Out slots as by-reference. It fills null by-reference slots with a default
 * value, calls the member named by the plugin's Function through Type.InvokeMember, and then
 * writes the by-reference slots back into their parameters. Each step is logged through
 * LogService.
 */
using System;
using System . Text;
using System . Runtime;
using System . Runtime . InteropServices;
using System.Reflection;

namespace SelsaRo.U8.Framework.U8Plugin
{
    ///<summary>
    ///COM方法调用器
    ///用以调用COM组件方法
    ///</summary>
    [Guid("2ac6fa94-ecb3-4606-a7ac-971087de23df"), ProgId("SelsaRo.U8.Framework.U8Plugin.ComMethodInvoker"), ClassInterface(ClassInterfaceType.None)]
    class ComMethodInvoker : IMethodInvoker
    {
        public ComMethodInvoker()
        {
        }

        public object Invoke( Object obj , IPlugin plugin, IParameters  parameters)
        {
            LogService.Instance.WriteInfo(string.Format("方法调用，方法：{0}", "ComMethodInvoker.Invoke"));
            // prm holds the argument values in collection order, and the single modifier in pm
            // carries one flag per prm index; InvokeMember reads those flags to decide which
            // arguments go by reference.
            object[] prm = new object[parameters.Count];
            ParameterModifier[] pm = new ParameterModifier[1];
            pm[0] = new System.Reflection.ParameterModifier(parameters.Count);

            for (int i = 0; i < parameters.Count; i++)
            {
                IParameter pe = parameters[i];
                bool bInOrOut = pe.Direction == ParameterDirection.InOut || pe.Direction == ParameterDirection.Out;
                pm[0][i] = bInOrOut; 
                prm[i] = pe.GetValue();
                // A by-reference argument that starts null gets a placeholder: either an instance
                // from the handler registered for the parameter's Type string, or an
                // UnknownWrapper around null, which the interop marshaler passes as an IUnknown.
                if (bInOrOut && prm[i] == null)
                {
                    LogService.Instance.WriteInfo(string.Format("参数为空，建立默认参数值，方法：{0}", "ComMethodInvoker.Invoke"));
                    IParameterHandler paramHandler = pe.Container.Configer.GetParameterHandler(pe.Type);
                    if (paramHandler != null)
                        prm[i] = paramHandler.NewInstance(pe.Type);
                    else
                        prm[i] = new UnknownWrapper ( null );
                }
            }
            object retObj = null;
            try
            {
                LogService.Instance.WriteInfo(string.Format("发射调用Com组件方法，Com组件方法为：{0}，方法：{1}", plugin.Function, "ComMethodInvoker.Invoke"));

                LogService.Instance.WriteDebug(string.Format("Object is :{0}", obj));
                // IgnoreCase lets Function differ in case from the COM member name.
                retObj = obj.GetType().InvokeMember(plugin.Function,
                                         System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.InvokeMethod,
                                        null, obj, prm, pm, null, null);
                LogService.Instance.WriteInfo(string.Format("Com组件方法执行完毕，获取Com组件执行后的返回值及其参数值，方法：{0}", "ComMethodInvoker.Invoke"));
                for (int i = 0; i < parameters.Count; i++)
                {
                    IParameter pe = parameters[i];
                    // Only slots flagged as by-reference are copied back, so In parameters keep
                    // their original values.
                    if (pm[0][i])
                        pe.SetValue(prm[i]);
                }
            }
            catch (Exception ex)
            {
                LogService.Instance.WriteDebug(ex.ToString());
                throw ex;
            }
            return retObj;
        }

        public object NewInstance(string typeInfo)
        {
            LogService.Instance.WriteInfo(string.Format("新建Com组件实例，ProgID:{0}，方法：{1}", typeInfo, "ComMethodInvoker.NewInstance"));
            // With throwOnError set to false, an unknown ProgID yields null, and the check below
            // turns that into an exception.
            Type t = Type.GetTypeFromProgID(typeInfo, false);
            if (t == null)
                throw new Exception(string.Format("PluginSet:'{0}' is Invalid!", typeInfo));
            return Activator.CreateInstance(t);
        }
    }
}
