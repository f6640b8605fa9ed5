/*
 * Abstract base for parameter metadata, holding the name, default, value and description shared by
 * command and control parameters. The constructors chain, each adding one field. The copy
 * constructor lets a subclass Clone copy these fields. Clone here throws NotSupportedException, so
 * cloning works only where a subclass overrides it. An empty Name, whether read or written, is
 * reported through DebugHelper.Assert but still stored and returned.
 */
using System;

namespace SelsaRo.U8.Framework.DAC.Engine
{
    internal abstract class ParameterMetadata : IParameterMetadata
    {
        /// <summary>
        /// Copies through the properties, so Name's empty check also runs on the copy. Default and
        /// Value are copied as references, so both objects are shared with the source.
        /// </summary>
        protected ParameterMetadata(ParameterMetadata parameterMetadata)
        {
            this.Default = parameterMetadata.Default;
            this.Description = parameterMetadata.Description;
            this.Name = parameterMetadata.Name;
            this.Value = parameterMetadata.Value;
        }

        protected ParameterMetadata()
        {
        }

        protected ParameterMetadata(string paraName)
        {
            m_sName = paraName;
        }

        protected ParameterMetadata(string paraName, object oDefault)
            : this(paraName)
        {
            m_oDefault = oDefault;
        }

        protected ParameterMetadata(string paraName, object oDefault, object oValue)
            : this(paraName, oDefault)
        {
            m_oValue = oValue;
        }

        protected ParameterMetadata(string paraName, object oDefault, object oValue, string sDescription)
            : this(paraName, oDefault, oValue)
        {
            m_sDescription = sDescription;
        }

        private string m_sName;
        public string Name
        {
            get
            {
                // Only the empty string is reported; a null name passes unnoticed.
                if ("" == m_sName)
                    DebugHelper.Assert(false, this.GetType(), "Name", PropertyAccessor.Get);
                return m_sName;
            }
            set
            {
                if ("" == value)
                    DebugHelper.Assert(false, this.GetType(), "Name", PropertyAccessor.Set);
                m_sName = value;
            }
        }

        protected object m_oDefault;
        public object Default
        {
            get
            {
                return m_oDefault;
            }
            set
            {
                m_oDefault = value;
            }
        }

        protected object m_oValue;
        public object Value
        {
            get
            {
                return m_oValue;
            }
            set
            {
                m_oValue = value;
            }
        }

        /// <summary>
        /// Starts as "" rather than null, but a null can still be set or copied in.
        /// </summary>
        protected string m_sDescription = "";
        public string Description
        {
            get
            {
                return m_sDescription;
            }
            set
            {
                m_sDescription = value;
            }
        }


        #region IClonable implementation
        public virtual object Clone()
        {
            throw new NotSupportedException("Can not clone an instance of abstract class ParameterMetadata.");
        }
        #endregion
    }
}
