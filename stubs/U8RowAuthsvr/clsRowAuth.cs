// Stands in for the host ERP's COM library U8RowAuthsvr (row-level data permission service): the
// class clsRowAuth, which 030 only declares a field of (it filters through 051's ContentAuth).
namespace U8RowAuthsvr
{
    public class clsRowAuth
    {
    }
}
