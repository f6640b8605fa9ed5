/*
 * Runs a background thread that drains a shared synchronized queue and writes queued
 * Log4netException entries through log4net at Error level. Callers enqueue into the public queue,
 * and SartWrite must run to start consuming; each call starts another thread.
 */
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
        /// <summary>
        /// Milliseconds to wait when the queue is empty, when writing is disabled, and after each
        /// write.
        /// </summary>
        private static int nSleep = 1000;
       public static Queue queue = Queue.Synchronized(new Queue());
        public static void SartWrite()
        {
            Thread thread = new Thread(new ThreadStart(delegate()
                {
                    while (true)
                    {
                        try
                        {
                           
                            object item = null;
                            bool bGot = false;
                            // Count and Dequeue share one lock, so another consumer cannot empty
                            // the queue between them.
                            lock (queue.SyncRoot)
                            {
                                if (queue.Count > 0) { item = queue.Dequeue(); bGot = true; }
                            }
                            if (!bGot)
                            {
                                Thread.Sleep(nSleep);
                                continue;
                            }
                            Log4netException expEx = item as Log4netException;
                            // Other item types, or entries with a null type or exception, are
                            // dequeued and dropped.
                            if (expEx != null && expEx.DeclaringType != null && expEx.exception != null)
                            {
                                bool bWirte = false;
                                string sbWrite = ConfigurationManager.AppSettings["bWite"];
                                // A missing or unparsable setting counts as false, and the
                                // dequeued entry is then discarded.
                                if (!bool.TryParse(sbWrite, out bWirte)) { bWirte = false; }
                                if (!bWirte)
                                {
                                    Thread.Sleep(nSleep);
                                    continue;
                                }
                                ILog log = LogManager.GetLogger(expEx.DeclaringType);
                                log.Error(expEx.ExceptionExtention, expEx.exception);
                                Thread.Sleep(nSleep);
                            }
                        }
                        catch (Exception) { }
                    }
                }));

            // Background status lets the process exit without waiting for this loop.
            thread.IsBackground = true;
            thread.Start();
        }
    }
}
