// Stands in for the COM type library ADODB (Microsoft ActiveX Data Objects): the interfaces of
// Recordset, Fields, Field, Connection and Stream with the members the parts call. Recordset and
// Connection name their class as CoClass, so `new ADODB.Recordset()` works as with the interop.
namespace ADODB
{
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport, Guid("00000535-0000-0010-8000-00AA006D2EA4"), CoClass(typeof(RecordsetClass))]
    public interface Recordset
    {
        Fields Fields { get; }
        bool BOF { get; }
        bool EOF { get; }
        int RecordCount { get; }
        CursorLocationEnum CursorLocation { get; set; }
        int State { get; }
        void Open([Optional] object Source, [Optional] object ActiveConnection, CursorTypeEnum CursorType = CursorTypeEnum.adOpenUnspecified, LockTypeEnum LockType = LockTypeEnum.adLockUnspecified, int Options = -1);
        void AddNew([Optional] object FieldList, [Optional] object Values);
        void Update([Optional] object Fields, [Optional] object Values);
        void MoveFirst();
        void MoveNext();
        void Save([Optional] object Destination, PersistFormatEnum PersistFormat = PersistFormatEnum.adPersistADTG);
        Recordset Clone(LockTypeEnum LockType = LockTypeEnum.adLockUnspecified);
        void Close();
    }

    public interface Fields : IEnumerable
    {
        int Count { get; }
        Field this[object Index] { get; }
        void Append(string Name, DataTypeEnum Type, int DefinedSize = 0, FieldAttributeEnum Attrib = FieldAttributeEnum.adFldUnspecified, object FieldValue = null);
    }

    public interface Field
    {
        string Name { get; }
        DataTypeEnum Type { get; }
        object Value { get; set; }
        byte NumericScale { get; set; }
        byte Precision { get; set; }
        int DefinedSize { get; set; }
        int Attributes { get; set; }
    }

    [ComImport, Guid("00000514-0000-0010-8000-00AA006D2EA4"), CoClass(typeof(ConnectionClass))]
    public interface Connection
    {
        int State { get; }
        void Open(string ConnectionString = "", string UserID = "", string Password = "", int Options = -1);
        Recordset Execute(string CommandText, out object RecordsAffected, int Options = -1);
        void Close();
    }

    public interface Stream
    {
        int Position { get; set; }
        int Size { get; }
        StreamTypeEnum Type { get; set; }
        string Charset { get; set; }
        void Open([Optional] object Source, ConnectModeEnum Mode = ConnectModeEnum.adModeUnknown, StreamOpenOptionsEnum Options = StreamOpenOptionsEnum.adOpenStreamUnspecified, string UserName = "", string Password = "");
        void WriteText(string Data, StreamWriteEnum Options = StreamWriteEnum.adWriteChar);
        string ReadText(int NumChars = -1);
        void Close();
    }
}
