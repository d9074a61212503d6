/*
 * Exposes an IInterruptMonitor to native callers as flat static entry points. Each one takes an
 * opaque handle, turns it back into the managed object through GenericMarshaler and calls the
 * interface member. Every entry point except btp_IsAssignable uses the same guard: a
 * PyInterruptContextException is swallowed and a neutral value returned, while any other exception
 * goes to ExchangeHost.ReportException before that same value comes back. The btp_ members answer
 * type questions. The cast checks return 1 with the converted handle written through the out
 * pointer, 0 when the type does not match and -1 when an exception was caught.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Multithreading
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Imaging.Multithreading;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_IInterru_57384A23
    {
        /// <summary>
        /// Forwards to Interrupt on the object behind arg_self. Because the method returns void, a
        /// failure reaches the caller only through what ReportException records.
        /// </summary>
        public static void call_000_Interrupt(IntPtr arg_self)
        {
            try
            {
                ((IInterruptMonitor)GenericMarshaler.ToObjInstance(arg_self)).Interrupt();
                
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte. On any caught exception the result is
        /// false, which the caller cannot tell apart from a monitor that is simply not interrupted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsInterrupted(IntPtr arg_self)
        {
            try
            {
                return ((IInterruptMonitor)GenericMarshaler.ToObjInstance(arg_self)).IsInterrupted;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast here: the marshaler's handle for null
                // is written out and 1 returned, whereas btp_CastAs gives 0 for null.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is IInterruptMonitor)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IInterruptMonitor)instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Anything that is not an IInterruptMonitor, including null, leaves instance null,
                // so 0 is returned and argOut_1 is not written.
                IInterruptMonitor instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IInterruptMonitor;

                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IInterruptMonitor)instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from the marshaler escapes this method instead of
        /// being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IInterruptMonitor ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IInterruptMonitor)).ToPointer();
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
