using System;

namespace SelsaRo.U8.Framework.DAC.Engine
{
    /// <summary>
    /// Description of ControlParameterMetadata.
    /// </summary>
    internal class ControlParameterMetadata : ParameterMetadata
    {
        private Type m_Type;
        private string m_sCategory;

        /// <summary>
        /// Copies Category and Type here, since the base copy constructor does not know these
        /// fields.
        /// </summary>
        private ControlParameterMetadata(ControlParameterMetadata controlParameterMetadata)
            : base(controlParameterMetadata)
        {
            this.m_sCategory = controlParameterMetadata.Category;
            this.m_Type = controlParameterMetadata.Type;
        }

        public ControlParameterMetadata() : base()
        {
            ;
        }

        public ControlParameterMetadata(string cntrlParaName) : base(cntrlParaName)
        {
            ;
        }

        /// <summary>
        /// The default, value and description are left unset by this overload.
        /// </summary>
        public ControlParameterMetadata(string cntrlParaName, Type cntrlParaType) : base(cntrlParaName)
        {
            m_Type = cntrlParaType;
        }

        /// <summary>
        /// The overloads chain, each adding one field on top of the previous one.
        /// </summary>
        public ControlParameterMetadata(string cntrlParaName, Type cntrlParaType, object oDefault) : this(cntrlParaName, cntrlParaType)
        {
            this.m_oDefault = oDefault;
        }

        public ControlParameterMetadata(string cntrlParaName, Type cntrlParaType, object oDefault, object oValue) : this(cntrlParaName, cntrlParaType, oDefault)
        {
            this.m_oValue = oValue;
        }

        public ControlParameterMetadata(string cntrlParaName, Type cntrlParaType, object oDefault, object oValue, string sDescription) : this(cntrlParaName, cntrlParaType, oDefault, oValue)
        {
            this.m_sDescription = sDescription;
        }

        public ControlParameterMetadata(string cntrlParaName, Type cntrlParaType, object oDefault, object oValue, string sDescription, string sCategory) : this(cntrlParaName, cntrlParaType, oDefault, oValue, sDescription)
        {
            this.m_sCategory = sCategory;
        }

        /// <remarks>
        /// For the use of Type property this class supplys.
        /// <param name="Type">
        /// Passes in the value used to initialize Type property of ControlParameterMetadata.
        /// </param>
        /// </remarks>
        public Type Type
        {
            get
            {
                // A null Type only raises a debug assertion; the getter still returns null.
                if (null == (object)m_Type)
                    DebugHelper.Assert(false, this.GetType(), "Type", PropertyAccessor.Get);
                return m_Type;
            }
            set
            {
                // Null is still stored after the assertion, so release builds accept it.
                if (null == (object)value)
                    DebugHelper.Assert(false, this.GetType(), "Type", PropertyAccessor.Set);
                m_Type = value;
            }
        }

        /// <remarks>
        /// For the use of Category property this class supplys.
        /// <param name="Category">
        /// Passes in the value used to initialize Category property of ControlParameterMetadata.
        /// </param>
        /// </remarks>
        public string Category
        {
            get
            {
                return m_sCategory;
            }
            set
            {
                m_sCategory = value;
            }
        }

        /// <remarks>
        /// Supports the cloning, which enables clients to create a new instance of the class with the same value
        /// as an exising instance.
        /// </remarks>
        public override object Clone()
        {
            return new ControlParameterMetadata(this);
        }
    }
}
