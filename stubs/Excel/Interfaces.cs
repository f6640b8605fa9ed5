// Stands in for the COM type library Excel (the spreadsheet program's object model, reached through
// COM): the interfaces and enums that 027 (U8ConvertHtml2Xls) and 042 (Csv2Excel) use.
namespace Excel
{
    public enum XlFileFormat
    {
        xlCSV = 6,
        xlExcel7 = 39,
        xlOpenXMLWorkbook = 51,
        xlWorkbookNormal = -4143,
    }

    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1,
        xlShared = 2,
        xlExclusive = 3,
    }

    public interface _Application
    {
        string Version { get; }
        bool DisplayAlerts { get; set; }
        bool Visible { get; set; }
        Workbooks Workbooks { get; }
        void Quit();
    }

    public interface Application : _Application
    {
    }

    public interface Workbooks
    {
        int Count { get; }
        Workbook Open(object Filename, object UpdateLinks, object ReadOnly, object Format, object Password,
            object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter,
            object Editable, object Notify, object Converter, object AddToMru);
        void Close();
    }

    public interface _Workbook
    {
        Application Application { get; }
        Sheets Worksheets { get; }
        void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword,
            object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode,
            object ConflictResolution, object AddToMru, object TextCodepage, object TextVisualLayout);
        void Close(object SaveChanges, object Filename, object RouteWorkbook);
    }

    public interface Workbook : _Workbook
    {
    }

    public interface Sheets
    {
        int Count { get; }
        /// <summary>1-based index, or a sheet name.</summary>
        object this[object Index] { get; }
    }

    public interface _Worksheet
    {
        string Name { get; set; }
    }

    public interface Worksheet : _Worksheet
    {
    }
}
