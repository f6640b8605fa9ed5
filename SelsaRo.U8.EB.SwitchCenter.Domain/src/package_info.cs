/*
 * Groups item records into one package through a public list field.
 */
using System.Collections.Generic;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public class package_info
    {
        /// <summary>
        /// Starts as an empty list, so items can be added straight away.
        /// </summary>
        public List<items> items = new List<items>();
    }
}
