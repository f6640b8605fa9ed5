using System;
using System.Collections.Generic;
using log4net;
using System.Configuration;
using System.Threading;
using System.Collections;
namespace Log4NetHelper
{
    public class LogException
    {
        private static int nSleep = 1000;
       public static Queue queue = new Queue();
        public static void SartWrite()
        {
            Thread thread = new Thread(new ThreadStart(delegate()
                {
                    while (true)
                    {
                        try
                        {
                           
                            if (queue.Count == 0)
                            {
                                // Empty queue: wait one second before polling again.
                                Thread.Sleep(nSleep);
                                continue;
                            }
                            Log4netException expEx = queue.Dequeue() as Log4netException;
                            if (expEx != null && expEx.DeclaringType != null && expEx.exception != null)
                            {
                                bool bWirte = false;
                                string sbWrite = ConfigurationManager.AppSettings["bWite"];
                                // A missing or unparsable "bWite" setting counts as false, so
                                // logging stays off.
                                if (!bool.TryParse(sbWrite, out bWirte)) { bWirte = false; }
                                if (!bWirte)
                                {
                                    // When logging is off the record is already dequeued, so it is
                                    // dropped, not kept.
                                    Thread.Sleep(nSleep);
                                    continue;
                                }
                                ILog log = LogManager.GetLogger(expEx.DeclaringType);
                                log.Error(expEx.ExceptionExtention, expEx.exception);
                                // At most one record is written per second, so a busy queue drains
                                // slowly.
                                Thread.Sleep(nSleep);
                            }
                        }
                        catch (Exception) { }
                    }
                }));

            // Each call starts another endless loop thread reading the same queue.
            thread.Start();
        }
    }
}
