/*
 * Shared static values: fixed status strings and two holders of mutable process-wide fields.
 */
namespace SelsaRo.U8.EB.SwitchCenter.ServiceClient.newStatementParse
{
    public class DealSate
    {
        public DealSate() { }
        public readonly static string HasNoFindSarted = "HasNoFindSartedRow";
        public readonly static string PageErr = "PageNo";
        public readonly static string PageSucess = "PageYes";
        public readonly static string Sucess = "Yes";

        public readonly static string failed = "No";

    }
    public class DealSateHleper
    {
        /// <summary>
        /// Static and writable, so every caller in the process shares and overwrites the same
        /// values.
        /// </summary>
        public static bool bHasValue = false;
        public static string aliPayNo { get; set; }
        public static int Time { get; set; }
    }

    public class DealJdHelper
    {
        public static bool bHasValue = false;
        public static string datetime { get; set; }
        public static int Time { get; set; }
    }   
}
