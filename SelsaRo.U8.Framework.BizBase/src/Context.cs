/*
 * A serializable key/value bag carried by business objects that, besides arbitrary entries, keeps
 * the caller's CalledContext and a Warnings collection under the reserved keys "_context" and
 * "_warnings".
 */
using System;
using System.Collections.Generic;

using SelsaRo.U8.Framework.LoginContext; 
using SelsaRo.U8.Framework.Error;
using System.Collections;

namespace SelsaRo.U8.Framework.BizBase
{
    [Serializable()]
    public class Context : ICalledContext, IWarningsContainer
    {
        /// <summary>
        /// A Hashtable returns null for an absent key instead of throwing, so reading the indexer
        /// with an unknown key yields null.
        /// </summary>
        private Hashtable m_context = new Hashtable();


        #region ICalledContext成员
        
        public object this[string key]
        {
            get { return m_context[key]; }
            set { m_context[key] = value; }
        }

        public void Add(string key, object val)
        {
            // Uses the indexer instead of Hashtable.Add, so a duplicate key overwrites the old
            // value rather than throwing.
            m_context[key] = val;
        }

        public void Remove(string key)
        {
            m_context.Remove(key);
        }

        public CalledContext calledContext
        {
            // Null if never set; throws InvalidCastException if another type was stored under
            // "_context".
            get { return (CalledContext)m_context["_context"]; }
            set { m_context["_context"] = value; }
        }

        public Warnings warnings
        {
            get
            {
                // Created on first read, so callers can add warnings without checking for null.
                if (m_context["_warnings"] == null)
                    m_context["_warnings"] = new Warnings();
                return (Warnings)(m_context["_warnings"]);
            }
            set { m_context["_warnings"] = value; }
        }
            #endregion

    }
}
