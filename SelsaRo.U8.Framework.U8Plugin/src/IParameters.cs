/*
 * Parameter collection looked up by name or by position and loaded from or written to XML; Count
 * and the integer indexer drive ComMethodInvoker's argument loops.
 */
using System;
using System.Xml;
using System.Runtime.InteropServices;

namespace SelsaRo.U8.Framework.U8Plugin
{
    [Guid("5de0bc57-48a1-4d27-bcc4-41cf10d84fc4")]
    public interface IParameters
    {
        IParameter this[string name] { get; }
        IParameter this[int count] { get; }
        int Count { get; }
        IParameter GetParameter(int index);
        IParameter GetParameter(string name);
        bool Contains(string name);
        void Init(XmlNode node);
        string ToXml();
    }
}
