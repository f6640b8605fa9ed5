// Stands in for the COM type library Excel: the application object. It opens HTML tables and CSV
// files into workbooks held in memory and saves them as .xls (BIFF8) or .xlsx files through NPOI.
using System.Collections.Generic;

namespace Excel
{
    public class ApplicationClass : _Application, Application
    {
        private readonly WorkbooksCollection _workbooks;

        public ApplicationClass()
        {
            _workbooks = new WorkbooksCollection(this);
        }

        /// <summary>The object model version this stand-in follows (it writes .xls and .xlsx).</summary>
        public string Version
        {
            get { return "12.0"; }
        }

        public bool DisplayAlerts { get; set; } = true;

        public bool Visible { get; set; }

        public Workbooks Workbooks
        {
            get { return _workbooks; }
        }

        public void Quit()
        {
            _workbooks.Close();
        }
    }

    internal class WorkbooksCollection : Workbooks
    {
        private readonly ApplicationClass _application;
        private readonly List<WorkbookClass> _open = new List<WorkbookClass>();

        public WorkbooksCollection(ApplicationClass application)
        {
            _application = application;
        }

        public int Count
        {
            get { return _open.Count; }
        }

        public Workbook Open(object Filename, object UpdateLinks, object ReadOnly, object Format, object Password,
            object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter,
            object Editable, object Notify, object Converter, object AddToMru)
        {
            WorkbookClass workbook = WorkbookClass.Load(_application, (string)Filename);
            workbook.Closed += delegate { _open.Remove(workbook); };
            _open.Add(workbook);
            return workbook;
        }

        /// <summary>Closes every open workbook without saving.</summary>
        public void Close()
        {
            foreach (WorkbookClass workbook in _open.ToArray())
            {
                workbook.Close(false, System.Type.Missing, System.Type.Missing);
            }
        }
    }
}
