// Stands in for the COM type library ADODB (Microsoft ActiveX Data Objects): the Stream object, an
// in-memory byte stream whose text is written and read in the stream's Charset.
namespace ADODB
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Text;

    [ClassInterface(ClassInterfaceType.None)]
    public class StreamClass : Stream
    {
        private MemoryStream data;
        private StreamTypeEnum type = StreamTypeEnum.adTypeText;
        private string charset = "Unicode";

        public int Position
        {
            get { return (int)this.Opened().Position; }
            set { this.Opened().Position = value; }
        }

        public int Size
        {
            get { return (int)this.Opened().Length; }
        }

        public StreamTypeEnum Type
        {
            get { return this.type; }
            set { this.type = value; }
        }

        public string Charset
        {
            get { return this.charset; }
            set { this.charset = value; }
        }

        internal bool IsOpen
        {
            get { return this.data != null; }
        }

        public void Open(object Source, ConnectModeEnum Mode = ConnectModeEnum.adModeUnknown, StreamOpenOptionsEnum Options = StreamOpenOptionsEnum.adOpenStreamUnspecified, string UserName = "", string Password = "")
        {
            if (this.data != null)
                throw new InvalidOperationException("Operation is not allowed when the object is open.");
            this.data = new MemoryStream();
            // A file or URL given as source is read into the stream.
            if (Source is string path && path.Length > 0)
            {
                byte[] bytes = File.ReadAllBytes(path);
                this.data.Write(bytes, 0, bytes.Length);
                this.data.Position = 0;
            }
        }

        public void WriteText(string Data, StreamWriteEnum Options = StreamWriteEnum.adWriteChar)
        {
            if (this.type != StreamTypeEnum.adTypeText)
                throw new InvalidOperationException("Operation is not allowed in this context.");
            if (Options == StreamWriteEnum.adWriteLine)
                Data += "\r\n";
            // ADO starts a text stream written in Unicode or UTF-8 with a byte order mark;
            // GetBytes here writes none.
            byte[] bytes = this.Encoding().GetBytes(Data ?? "");
            this.Opened().Write(bytes, 0, bytes.Length);
        }

        public string ReadText(int NumChars = -1)
        {
            if (this.type != StreamTypeEnum.adTypeText)
                throw new InvalidOperationException("Operation is not allowed in this context.");
            MemoryStream stream = this.Opened();
            Encoding encoding = this.Encoding();
            int start = (int)stream.Position;
            string rest = encoding.GetString(stream.GetBuffer(), start, (int)stream.Length - start);
            string text;
            if (NumChars == (int)StreamReadEnum.adReadLine)
            {
                // Lines always end at CRLF here; ADO's Stream reads lines by its LineSeparator
                // property, which this stub does not have.
                int end = rest.IndexOf("\r\n", StringComparison.Ordinal);
                text = end < 0 ? rest : rest.Substring(0, end);
                stream.Position = start + encoding.GetByteCount(end < 0 ? rest : rest.Substring(0, end + 2));
                return text;
            }
            text = NumChars < 0 || NumChars >= rest.Length ? rest : rest.Substring(0, NumChars);
            stream.Position = start + encoding.GetByteCount(text);
            return text;
        }

        public void Close()
        {
            this.Opened();
            this.data = null;
        }

        private MemoryStream Opened()
        {
            if (this.data == null)
                throw new InvalidOperationException("Operation is not allowed when the object is closed.");
            return this.data;
        }

        private Encoding Encoding()
        {
            // "Unicode" is ADO's default charset: UTF-16, little endian.
            return System.Text.Encoding.GetEncoding(this.charset);
        }
    }
}
