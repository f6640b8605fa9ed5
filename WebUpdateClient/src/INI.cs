/*
 * Wraps the Win32 private-profile functions so callers can read and write keys in one INI file,
 * whose full path is fixed at construction.
 */
using System.Text;
using System.Runtime.InteropServices;

namespace WebUpdateClient
{
    /// <summary>
    /// 对.ini文件进行写操作
    /// </summary>
     public class ini
    {
        public string path;  //ini文件路径。

        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);

        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        /// <summary>
        /// 类的构造函数，传递INI文件名
        /// </summary>
        /// <param name="INIPath">INI文件完整路径</param>
        public ini(string INIPath)
        {
            path = INIPath;
        }

        public void IniWriteValue(string Section, string Key, string Value)
        {
            WritePrivateProfileString(Section, Key, Value, this.path);
        }        

        public string IniReadValue(string Section, string Key)
        {
            // The buffer holds 255 characters including the terminating null, so longer values
            // come back cut off; a missing section or key returns the default "".
            StringBuilder sb = new StringBuilder(255);
            int i = GetPrivateProfileString(Section, Key, "", sb, 255, this.path);
            return sb.ToString();
        }

    }
}
