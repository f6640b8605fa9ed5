namespace UFIDA.U8.Framework.Lib.Context
{
    using System.Collections.Generic;

    /// <summary>
    /// Per-caller context store; reading a key that is not there gives null.
    /// </summary>
    public interface IUFContext : IDictionary<string, object>
    {
        new object this[string key] { get; set; }
    }

    /// <summary>
    /// Dictionary-backed IUFContext used by ContextManager and UFApplicationContext.
    /// </summary>
    public class UFContext : Dictionary<string, object>, IUFContext
    {
        public new object this[string key]
        {
            get
            {
                object value;
                TryGetValue(key, out value);
                return value;
            }
            set { base[key] = value; }
        }
    }
}
