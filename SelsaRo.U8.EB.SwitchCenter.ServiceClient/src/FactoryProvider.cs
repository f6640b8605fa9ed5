/*
 * Creates objects by category name. It looks through the running assembly for a type tagged with
 * MyAtrribute whose Category matches, then instantiates it. One lazily created instance exists per
 * T, built under a lock so concurrent first calls share it. CreateFactory rescans every type on
 * each call and caches nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient.StatementParser;


namespace SelsaRo.U8.EB.SwitchCenter.ServiceClient
{
    public class FactoryProvider<T> : IFactory<T> where T:class
     {
        private static FactoryProvider<T> _instance = null;
        private static readonly object SynObject = new object();
        private FactoryProvider() {}
        public static FactoryProvider<T> Instance
        {
            get
            {
                lock (SynObject)
                {
                    return _instance ?? (_instance = new FactoryProvider<T>());
                }
            }
        }

        #region IFactory<T> 成员
        /// <summary>
        /// The category is compared case-insensitively, so "Express" finds the type tagged
        /// "express". The first matching type in GetTypes order wins. A null argument throws
        /// NullReferenceException at ToLower.
        /// </summary>
        public  T CreateFactory(string Category)
        {
            List<Type> _types = Assembly.GetExecutingAssembly().GetTypes().ToList();
            Type _factory = null;
            foreach (var t in _types)
            {
                object[] att = t.GetCustomAttributes(typeof(MyAtrribute), false);
                // Types with no MyAtrribute are skipped.
                if (att==null|| att.Length == 0 || att.Length != 1)
                    continue;
                var factoryAtt = att[0] as MyAtrribute;
                if (factoryAtt == null || factoryAtt.Category.ToLower() != Category.ToLower())
                    continue;
                _factory = t;
                break;
            }
            // Also reached when a tagged type exists but its category differs.
            if (_factory == null)
                throw new ArgumentException("未找到程序集");  

            // This needs a parameterless constructor. If the found type is not a T, the "as" cast
            // returns null instead of throwing.
            return Activator.CreateInstance(_factory) as T;
          
        }

        #endregion
    }
    public  class MyAtrribute:System.Attribute
    {
      public  string  Category { get; set; }
    }
}
