/*
 * Implicitly numbered button kinds, 0 to 11; inserting a member renumbers later ones.
 */
namespace UAPVoucherControl85
{
    public enum ButtonType
    {
        BT_Add,
        BT_Modify,
        BT_Delete,
        BT_Submit,
        BT_Relocation,
        BT_Reset,
        BT_HELP,
        BT_CLOSE,
        BT_PRINT,
        BT_MPRINT,
        BT_LOCATE,
        BT_SIGN
    }
}
