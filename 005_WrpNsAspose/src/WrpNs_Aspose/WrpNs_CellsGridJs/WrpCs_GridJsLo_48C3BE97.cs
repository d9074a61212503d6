/*
 * Exposes the static GridJsLogger members to foreign callers as flat entry points that take and
 * return only pointers and integers. Each method converts its arguments and forwards them to one
 * GridJsLogger member. PyStringArg pointers go through GenericMarshaler.ToString, and ints are
 * cast to the log enums or turned into bool by Convert.ToBoolean. Any result is converted back to
 * an int, long or IntPtr. Every call is wrapped the same way: a PyInterruptContextException is
 * dropped without a report, any other exception goes to ExchangeHost.ReportException, and
 * value-returning methods then return their type's default. No state is kept here; every logger
 * setting lives in GridJsLogger itself.
 */
using Aspose.CellsGridJs;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    public static class WrpCs_GridJsLo_48C3BE97
    {
        public static unsafe void call_000_SetLogFile(PyStringArg* iarg_0)
        {
            try
            {
                // The string is converted inside the try, so a failure to convert it is reported
                // the same way as a failure inside SetLogFile.
                GridJsLogger.SetLogFile(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_001_SetLogFile(PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                // Convert.ToBoolean maps 0 to false and any other value, such as 2 or -1, to true.
                GridJsLogger.SetLogFile(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_SetLogDirectory(PyStringArg* iarg_0)
        {
            try
            {
                GridJsLogger.SetLogDirectory(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_001_SetLogDirectory(PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                // The int is cast straight to GridJsLogRolling. A C# enum cast does not check that
                // the value names a defined member, so an out-of-range value reaches
                // SetLogDirectory unchanged.
                GridJsLogger.SetLogDirectory(GenericMarshaler.ToString(iarg_0), (GridJsLogRolling)iarg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_002_SetLogDirectory(PyStringArg* iarg_0, int iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                // This uses the same conversions as the two-argument form, with the third string
                // marshalled the same way as the first.
                GridJsLogger.SetLogDirectory(GenericMarshaler.ToString(iarg_0), (GridJsLogRolling)iarg_1, GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void call_000_CloseLogFile()
        {
            try
            {
                // There are no arguments to convert, so the only failure path is an exception
                // thrown by CloseLogFile itself.
                GridJsLogger.CloseLogFile();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Debug, Info, Warn and Error differ only in which GridJsLogger method receives the
        /// converted message.
        /// </summary>
        public static unsafe void call_000_Debug(PyStringArg* iarg_0)
        {
            try
            {
                GridJsLogger.Debug(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_Info(PyStringArg* iarg_0)
        {
            try
            {
                GridJsLogger.Info(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_Warn(PyStringArg* iarg_0)
        {
            try
            {
                GridJsLogger.Warn(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_Error(PyStringArg* iarg_0)
        {
            try
            {
                GridJsLogger.Error(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_Log(int iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // The level int is cast without a range check, the same as in the Level setter
                // below.
                GridJsLogger.Log((GridJsLogLevel)iarg_0, GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int getsa_Level()
        {
            try
            {
                // This returns the enum's underlying value. On failure the method returns 0, which
                // the caller can tell apart from a level whose value is 0 only through the
                // reported exception.
                return (int)GridJsLogger.Level;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static void setsa_Level(int iarg_0)
        {
            try
            {
                GridJsLogger.Level = (GridJsLogLevel)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int getsa_EnableConsoleOutput()
        {
            try
            {
                // Convert.ToInt32 gives 1 for true and 0 for false, so a failure, which also
                // returns 0, reads as false.
                return Convert.ToInt32(GridJsLogger.EnableConsoleOutput);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static void setsa_EnableConsoleOutput(int iarg_0)
        {
            try
            {
                // Any nonzero int enables console output, and the getter reports it back as 1.
                GridJsLogger.EnableConsoleOutput = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int getsa_EnableFileOutput()
        {
            try
            {
                return Convert.ToInt32(GridJsLogger.EnableFileOutput);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static void setsa_EnableFileOutput(int iarg_0)
        {
            try
            {
                // Here too any nonzero int means true, so 2 enables file output just as 1 does.
                GridJsLogger.EnableFileOutput = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr getsa_LogFilePath()
        {
            try
            {
                // The path string is marshalled into a native handle. IntPtr.Zero is returned if
                // reading the property or marshalling it throws.
                return GenericMarshaler.FromString(GridJsLogger.LogFilePath, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public static long getsa_MaxFileSize()
        {
            try
            {
                return GridJsLogger.MaxFileSize;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static void setsa_MaxFileSize(long iarg_0)
        {
            try
            {
                // The long passes through unchanged, and no range check is made here, so a
                // negative size reaches the logger as given.
                GridJsLogger.MaxFileSize = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes a handle to the GridJsLogger Type object into *oarg_0 and returns 1. It returns 0
        /// on failure, and *oarg_0 is then not written, because FromObjInstance runs before the
        /// assignment.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(GridJsLogger));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
