/*
 * Holds an exception, the type whose logger records it, and message text.
 */
using System;

namespace Log4NetHelper
{
    public class Log4netException
    {
        public Exception exception { get; set; }
        public Type DeclaringType { get; set; }
        public string ExceptionExtention { get; set; }
    }
}
