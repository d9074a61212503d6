/*
 * Exposes Aspose.Cells.ThreadInterruptMonitor to native callers through static entry points that
 * pass objects as nint handles. Each entry point resolves its handle with GenericMarshaler and
 * calls the monitor. It then returns the result as a handle, a one-byte bool or an int status
 * code. A PyInterruptContextException ends the call with a default value and no report, while any
 * other exception is first passed to ExchangeHost.ReportException. The btp_ methods let the caller
 * test, cast and reinterpret handles and variants as this type.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{

    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using VariantArg = Aspose.WrpGen.Interop.VariantArg;
    using AbstractInterruptMonitor = Aspose.Cells.AbstractInterruptMonitor;
    using ThreadInterruptMonitor = Aspose.Cells.ThreadInterruptMonitor;

    /// <summary>
    /// Helper wrapper class
    /// </summary>
    public static class WrpCs_ThreadIn_765609AE
    {
        /// <summary>
        /// Builds a monitor from a bool marshaled as a single byte and returns a handle made by
        /// FromNotNullInstance. A return of 0 means that construction or handle creation threw, and
        /// the caller should treat it as no object.
        /// </summary>
        public static nint ctor_000_ThreadInterruptMonitor([MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<ThreadInterruptMonitor>(new ThreadInterruptMonitor(arg_0));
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
        /// Resolves arg_self and passes arg_0 to StartMonitor unchanged. If the handle is not a
        /// ThreadInterruptMonitor, the cast throws InvalidCastException, which is reported, and the
        /// method returns with no other signal.
        /// </summary>
        public static void call_000_StartMonitor(nint arg_self, int arg_0)
        {
            try
            {
                ((ThreadInterruptMonitor)GenericMarshaler.ToObjInstance(arg_self)).StartMonitor(arg_0);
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
        /// Works on the same handle as call_000_StartMonitor. As a void entry point, it gives the
        /// caller no sign of failure beyond what ExchangeHost receives.
        /// </summary>
        public static void call_000_FinishMonitor(nint arg_self)
        {
            try
            {
                ((ThreadInterruptMonitor)GenericMarshaler.ToObjInstance(arg_self)).FinishMonitor();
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
        /// Reads the flag through the AbstractInterruptMonitor type. Both catch paths return false,
        /// so false can mean either that no interruption was requested or that the call failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsInterruptionRequested(nint arg_self)
        {
            try
            {
                return ((AbstractInterruptMonitor)(ThreadInterruptMonitor)GenericMarshaler.ToObjInstance(arg_self)).IsInterruptionRequested;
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

        /// <summary>
        /// Follows the same rule as get_IsInterruptionRequested: false is also returned when the
        /// handle cannot be resolved or cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TerminateWithoutException(nint arg_self)
        {
            try
            {
                return ((AbstractInterruptMonitor)(ThreadInterruptMonitor)GenericMarshaler.ToObjInstance(arg_self)).TerminateWithoutException;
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

        /// <summary>
        /// Turns a variant into a handle of this type in argOut_1. It returns 1 when the variant
        /// holds null, writing the marshaled null, or when it holds a ThreadInterruptMonitor. Any
        /// other object returns 0 and leaves argOut_1 untouched, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);

                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<object>(o).ToPointer();
                    return 1;
                }

                if (o is ThreadInterruptMonitor)
                {
                    ThreadInterruptMonitor ret = (ThreadInterruptMonitor)o;
                    *argOut_1 = GenericMarshaler.FromObjInstance<ThreadInterruptMonitor>(ret).ToPointer();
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
        /// Takes a handle rather than a variant and goes through ToNotNullInstance, so there is no
        /// null branch here. The as-cast gives null for any other type, which leads to a return of
        /// 0 with no exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                ThreadInterruptMonitor result = GenericMarshaler.ToNotNullInstance(arg_0) as ThreadInterruptMonitor;

                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<ThreadInterruptMonitor>(result).ToPointer();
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
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller instead of
        /// ExchangeHost. Returns 1 only when the object is a ThreadInterruptMonitor.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ThreadInterruptMonitor))
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts without a type test, so a handle to another type throws InvalidCastException,
        /// which is reported and gives 0. On success, argOut_1 receives the handle made by
        /// FromObjInstance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance<ThreadInterruptMonitor>((ThreadInterruptMonitor)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance and writes a handle to typeof(ThreadInterruptMonitor). Returns 1, or 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(ThreadInterruptMonitor)).ToPointer();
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
