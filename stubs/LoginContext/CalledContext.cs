// Stands in for the host ERP's sign-in types SelsaRo.U8.Framework.LoginContext.CalledContext,
// ICalledContext and LogicalContext: what a service call carries of the caller's session.
using System;

namespace SelsaRo.U8.Framework.LoginContext
{
    [Serializable]
    public class CalledContext
    {
        public string token;
        public string subId;
    }

    public interface ICalledContext
    {
        object this[string key] { get; set; }
        void Add(string key, object val);
        void Remove(string key);
        CalledContext calledContext { get; set; }
    }

    [Serializable]
    public class LogicalContext
    {
    }
}
