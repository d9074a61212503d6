/*
 * Exposes Aspose.Cells.InterruptMonitor to native callers. Through it they can create a monitor,
 * request an interruption and poll whether one was requested, and check or cast variants against
 * the type. Callers get a handle from the constructor and pass it as arg_self to the Interrupt and
 * IsInterruptionRequested entries, which share that monitor's state. Each entry resolves handles
 * through GenericMarshaler and reports exceptions other than PyInterruptContextException to
 * ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Interrup_60BD083C
    {
        /// <summary>
        /// Wraps the new monitor with FromNotNullInstance, or returns 0 on failure.
        /// </summary>
        public static nint ctor_000_InterruptMonitor()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.InterruptMonitor());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Calls Interrupt on the monitor behind arg_self. Any exception is either reported or, for
        /// PyInterruptContextException, silently dropped, and the caller receives no status.
        /// </summary>
        public static void call_000_Interrupt(nint arg_self)
        {
            try
            {
                ((Aspose.Cells.InterruptMonitor)(GenericMarshaler.ToObjInstance(@arg_self))).Interrupt();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The resolved monitor is first cast to InterruptMonitor and then read through
        /// AbstractInterruptMonitor. The flag returns as one byte, and false is also returned after
        /// an exception, which looks like "no request".
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsInterruptionRequested(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.AbstractInterruptMonitor)((Aspose.Cells.InterruptMonitor)(GenericMarshaler.ToObjInstance(@arg_self)))).IsInterruptionRequested;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argVar0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with 1, just as a real InterruptMonitor does.
                if (argVar0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argVar0).ToPointer();
                    return 1;
                }
                global::Aspose.Cells.InterruptMonitor
                  src = argVar0 as global::Aspose.Cells.InterruptMonitor;
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                // Returns 0 for a non-null object of another type and leaves argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance. It returns 1 on a match, 0 on a
        /// mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Cells.InterruptMonitor
                  src = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.InterruptMonitor;
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch, so a conversion exception is not reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.InterruptMonitor))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a non-monitor object throws InvalidCastException, which is
        /// reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.InterruptMonitor)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(InterruptMonitor) and returns 1, or returns 0 on any
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.InterruptMonitor)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
