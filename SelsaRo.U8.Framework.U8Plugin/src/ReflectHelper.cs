/*
 * Creates .NET objects by type name through reflection and splits type-name strings into parts.
 * NewInstance first points the process's current directory at the application startup folder. It
 * then resolves the type by loading an assembly file and asking it for the parsed full name, or
 * else with Type.GetType on the raw string, and calls a public parameterless constructor.
 * TypeNameParsor breaks "Namespace.Outer+Inner, Assembly" into namespace, containing type, short
 * name, full name and assembly name.
 */
using System;
using System.Web;
using System.Reflection;
using System.IO;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace SelsaRo.U8.Framework.U8Plugin
{
    [ComVisible(false)]
    public class ReflectHelper
    {
        #region NewInstance
        public static object NewInstance(string className)
        {
            // An empty path sends resolution to Type.GetType, so className must be resolvable by
            // the runtime alone.
            return NewInstance(className, "");
        }

        public static object NewInstance(string className, string assemblyPath)
        {
            // The current directory is process-wide; after this call, a relative assemblyPath
            // given to LoadFrom resolves against the startup folder.
            if (Directory.GetCurrentDirectory() != Application.StartupPath)
            {
                Directory.SetCurrentDirectory(Application.StartupPath);
            }

            Type type = null;
            if(assemblyPath != null && assemblyPath.Trim() != "")
            {
                // The assembly part after a comma is dropped here, because Assembly.GetType
                // expects a name without it.
                TypeNameParsor tnp = new TypeNameParsor(className); ;
                Assembly asm = Assembly.LoadFrom(assemblyPath);
                // With throwOnError set to false, a missing type gives null, which the check below
                // reports.
                type = asm.GetType(tnp.TypeFullName, false);
            }
            else
                type =  Type.GetType(className, false);              

            if (type == null)
                throw new Exception("类型不存在！");

            // EmptyTypes matches only a public instance constructor that takes no arguments.
            ConstructorInfo constructor = type.GetConstructor(Type.EmptyTypes);
            if (constructor == null)
                throw new Exception("类型中没有不需要参数的构造函数！");
            return constructor.Invoke(null);
        }


        /// <summary>
        /// The same constructor rule applied to an already resolved Type.
        /// </summary>
        public static object NewInstance(Type type)
        {
            if (type == null)
                throw new Exception("类型不存在！");

            ConstructorInfo constructor = type.GetConstructor(Type.EmptyTypes);
            if (constructor == null)
                throw new Exception("类型中没有不需要参数的构造函数！");
            return constructor.Invoke(null);
        }
        #endregion

        #region GetType
        public static Type GetType(Assembly asm, string className)
        {
            // GetTypes throws ReflectionTypeLoadException if some types in the assembly cannot be
            // loaded.
            Type[] types = asm.GetTypes();
            foreach (Type m in types)
            {
                // Only the simple Name is compared, with both sides trimmed, so the namespace is
                // ignored and the first type in GetTypes order wins.
                if ( m.Name.Trim() == className.Trim())
                    return m;
            }
            return null;
        }
        #endregion

        #region TypeNameParsor
        /// <summary>
        /// Splits an assembly-qualified type name. Example "A.B.Outer+Inner, MyAsm" gives namespace
        /// "A.B", container "Outer", short name "Inner", full name "A.B.Outer+Inner" and assembly "
        /// MyAsm" with its leading space kept.
        /// </summary>
        public class TypeNameParsor
        {
            /// <summary>
            /// All five are reset to empty strings at the start of every parse.
            /// </summary>
            private string _namespace = null;
            private string _typeShortName = null;
            private string _typeFullName = null;
            private string _containerTypeName = null;
            private string _assemblyName = null;

            public string TypeShortName
            {
                get
                {
                    return _typeShortName;
                }
            }

            public string TypeFullName
            {
                get
                {
                    return _typeFullName;
                }
            }
            public string ContainerTypeName
            {
                get
                {
                    return _containerTypeName;
                }
            }
            public string AssemblyName
            {
                get
                {
                    return _assemblyName;
                }
            }
            public string Namespace
            {
                get
                {
                    return _namespace;
                }
            }

            public TypeNameParsor(string className)
            {
                SetTypeName(className);
            }

            public void SetTypeName(string className)
            {
                Parase(className);
            }

            private void Parase(string className)
            {
                _namespace = "";
                _typeShortName = "";
                _typeFullName = "";
                _assemblyName = "";
                _containerTypeName = "";

                string str = className;
                // The last dot before any comma separates the namespace; with no dot, nIndex is -1
                // and the whole string is kept.
                int nComma = str.IndexOf(',');
                int nIndex = nComma < 0 ? str.LastIndexOf(Type.Delimiter) : str.LastIndexOf(Type.Delimiter, nComma);
                // A dot at position 0 yields an empty namespace, but the dot is still cut off
                // below.
                if (nIndex > 0)
                    _namespace = str.Substring(0, nIndex);
                else
                    _namespace = "";
                str = str.Substring(nIndex + 1, str.Length - ( nIndex + 1 ) );

                // Throws when nothing follows the last dot, for example "A.B.".
                if (str.Trim() == "")
                    throw new Exception(string.Format("类型名称为空！", className)); 
                
                // A plus sign marks a nested type; what comes before the last one is the
                // containing type path.
                nIndex = str.LastIndexOf("+");
                if (nIndex > 0)
                    _containerTypeName = str.Substring(0, nIndex);
                else
                    _containerTypeName = "";
                
                // When there is no plus, nIndex is -1 and str stays whole.
                str = str.Substring(nIndex + 1, str.Length - (nIndex + 1));
                if (str.Trim() == "")
                    throw new Exception(string.Format("类型名称为空！", className));
                // tmp[0] is the type name and tmp[1], if present, the assembly name; further comma
                // parts such as Version are ignored.
                string[] tmp = str.Split(',');
                _typeShortName = tmp[0];

                // The full name is rebuilt from the parts without the assembly, which is the form
                // Assembly.GetType takes.
                if (_namespace.Trim() != "")
                    _typeFullName = _typeFullName + _namespace + ".";
                if (_containerTypeName.Trim() != "")
                    _typeFullName = _typeFullName + _containerTypeName +"+";
                _typeFullName += _typeShortName;
                if (tmp.Length <= 1)
                    _assemblyName = "";
                else
                    _assemblyName = tmp[1];
            }

        }
        #endregion
    }

}
