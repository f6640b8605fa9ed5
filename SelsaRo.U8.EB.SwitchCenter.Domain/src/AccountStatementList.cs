/*
 * Wraps AccountStatement rows so XmlSerializer writes them as repeated <AccountStatement> elements
 * with no enclosing list element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public class AccountStatementList
    {
        [XmlElementAttribute("AccountStatement")]
        public List<AccountStatement> AccountStatements;
    }
}
