/*
 * Resolves assemblies the runtime cannot find by loading a same-named .dll from one fixed folder.
 * Either constructor sets that folder, either the calling assembly's directory or a given path,
 * and then attaches two handlers to the current AppDomain's load and resolve events. Attaching
 * happens per instance, so each new loader adds another pair of handlers to the domain.
 */
using System;
using System.Reflection;
using System.IO;

namespace SelsaRo.U8.Framework.InvokeService.AssemblyUtil
{
    public class AssemblyLoader
    {
        private string _referPath;

        public AssemblyLoader()
        {
            // GetCallingAssembly is the assembly whose code invoked this constructor, so the
            // folder it was loaded from becomes the probe path.
            _referPath = Path.GetDirectoryName(
                    Assembly.GetCallingAssembly().Location);
            InitialAppDomain();
        }

        public AssemblyLoader(string referPath)
        {
            _referPath = referPath;
            InitialAppDomain();
        }

        private void InitialAppDomain()
        {
            //事件查询DLL
            AppDomain.CurrentDomain.AssemblyLoad += 
                new AssemblyLoadEventHandler(OnAssemblyLoaded);
            // The runtime raises AssemblyResolve only after its own probing fails, so this handler
            // acts as a fallback.
            AppDomain.CurrentDomain.AssemblyResolve +=
                new ResolveEventHandler(OnAssemblyResolve);
        }

        private void OnAssemblyLoaded(object sender, AssemblyLoadEventArgs args)
        {
            // An assembly made in memory (XmlSerializer, NHibernate) has no Location: reading it throws
            // out of every later dynamic assembly's creation.
            if (args.LoadedAssembly.IsDynamic) return;
            string temp = args.LoadedAssembly.Location;
            var pathParts = temp.Split('\\');
            var pos = pathParts.Length - 1;
            var filename = pathParts[pos];

            string.Format("Loaded Assembly:{0}", args.LoadedAssembly.Location);
        }

        private Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
        {
            string[] paramsArray = args.Name.Split(new char[] { ',' }, 2);
            string displayName = paramsArray[0] + ".dll";
            string path = System.IO.Path.Combine(_referPath, displayName);
            Assembly assembly = null;
            try
            {
                // If the file is missing or cannot be loaded, LoadFrom throws, the catch below
                // swallows it, and null is returned, which tells the runtime this handler could
                // not resolve the name.
                assembly = Assembly.LoadFrom(path);
                string.Format("Succeed Load Assembly:{0} Succeed!", path);
            }
            catch (Exception ex)
            {
                string.Format("Load Assembly:{0} Failed!\nEX:{1}",
                    path, ex.Message);
            }
            return assembly;
        }

        private string GetCurrentAssemblyPath()
        {
            Assembly asambly = Assembly.GetCallingAssembly();
            return asambly.Location;
        }
    }
}
