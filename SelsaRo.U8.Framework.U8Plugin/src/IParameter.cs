/*
 * One plugin parameter: its direction, owning container, name, description and type string, with
 * get and set for its value and XML load and save through Init and ToXml.
 */
using System;
using System . Text;
using System.Runtime.InteropServices;
using System.Xml;

namespace SelsaRo.U8.Framework.U8Plugin
{
    [Guid("043c30e4-e06c-43cf-9e44-dc899ddbe0a3")]
    public interface IParameter
    {
        [DispId(1)]
        ParameterDirection Direction { get; }

        [DispId(2)]
        IPluginContainer Container { get; }

        [DispId(3)]
        string Name { get; }

        [DispId(4)]
        string Description { get; }

        [DispId(5)]
        string Type { get; }

        [DispId(6)]
        void SetValue(object value);

        [DispId(7)]
        object GetValue();

        /// <summary>
        /// Init loads the parameter from an XML node; ToXml gives its serialized form.
        /// </summary>
        [DispId(8)]
        void Init(XmlNode node);

        [DispId(9)]
        string ToXml();
    }
}
