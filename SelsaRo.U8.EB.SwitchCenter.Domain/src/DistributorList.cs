/*
 * Wraps Distributor records so they serialize as repeated <distributor> elements, without a list
 * element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public class DistributorList
    {
        [XmlElementAttribute("distributor")]
        public List<Distributor> distributors;
    }
}
