/*
 * Resolves a type from an assembly-qualified string. GetType first has __SplitType check and split
 * the string at commas into a type name and an assembly display name. InternalGetType then loads
 * that assembly with Assembly.Load and asks it for the type.
 */
using System;
using System.Reflection;

namespace UFIDA.U8.Framework.LibEx
{
    /// <summary>
    /// Type Class
    /// </summary>
    public class ReflectType
    {
        /// <summary>
        /// ,
        /// </summary>
        private const string COMMA_DELIMITER = ",";

        /// <summary>
        /// 根据类型的FullName获取Type.实例如下: 
        /// UFIDA.U8.UAP.BaseServer.TypeSearch.ReflectType, UFIDA.U8.UAP.BaseServer.TypeSearch, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null
        /// </summary>
        /// <param name="fullTypeName">类型的FullName</param>
        public static Type GetType(string fullTypeName)
        {
            string assemblyName;
            string typeName;

            // Throws before any assembly is loaded when the string does not split into exactly two
            // or five parts.
            ReflectType.__SplitType(fullTypeName, out typeName, out assemblyName);

            return InternalGetType(assemblyName, typeName);
        }

        /// <summary>
        /// 根据程序集名、类名获取类型
        /// </summary>
        /// <param name="assemblyName">程序集名</param>
        /// <param name="typeName">类名</param>
        private static Type InternalGetType(string assemblyName, string typeName)
        {
            Assembly assembly = null;
            //加载程序集

            assembly = Assembly.Load(assemblyName.Trim());

            // Assembly.GetType returns null rather than throwing when the assembly has no such
            // type, so callers must check the result, as MethodBindInvoker.CreateInstance does.
            return assembly.GetType(typeName.Trim());
        }

        private static void __SplitType(string fullType, out string typeName, out string assemblyName)
        {
            typeName = null;
            assemblyName = null;

            string[] types = fullType.Split(COMMA_DELIMITER.ToCharArray());

            char[] trimSplitChars = new char[] { ' ', '\t', '\n' };

            if (types.Length == 5)
            {
                typeName = types[0].Trim();
                assemblyName = string.Format("{0},{1},{2},{3}", types[1].Trim(trimSplitChars), types[2].Trim(trimSplitChars), types[3].Trim(trimSplitChars), types[4].Trim(trimSplitChars));
            }

            else if (types.Length == 2)
            {
                // Two parts is the short form, so "Ns.Cls, Asm" gives "Ns.Cls" and "Asm". Any
                // other count, such as a string with no comma, reaches the exception below.
                typeName = types[0].Trim(trimSplitChars);
                assemblyName = types[1].Trim(trimSplitChars);
            }
            else
                throw new Exception(string.Format("TypeInfo:'{0}' is invalid!", fullType));
        }
    }
}
