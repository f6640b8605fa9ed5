// Stands in for the host ERP's sign-in assembly SelsaRo.U8.Framework.LoginContext: lets the other
// sign-in stand-ins reach the shared session store.
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("SelsaRo.U8.Framework.Login.UI")]
[assembly: InternalsVisibleTo("SelsaRo.U8.Framework.Login.BO")]
[assembly: InternalsVisibleTo("U8Login")]
