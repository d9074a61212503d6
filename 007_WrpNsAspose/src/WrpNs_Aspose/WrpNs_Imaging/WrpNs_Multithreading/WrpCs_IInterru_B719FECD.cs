/*
 * Lets Python-side code use an IInterruptMonitor object: call Interrupt, read IsInterrupted, cast
 * to and test against the interface, get its static and runtime types, and obtain a factory for
 * the RwpCs_IInterru_B719FECD holder. Calls resolve self with GenericMarshaler.ToObjInstance and
 * cast it to the interface. If self decodes to that holder, the call goes back out through the
 * native callbacks. Exceptions never cross this boundary: PyInterruptContextException is
 * swallowed, other exceptions go to ExchangeHost.ReportException, and a neutral value is then
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Multithreading
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging.Multithreading;

    using nint = System.IntPtr;
    using nuint = System.UIntPtr;
    using sbyte1 = System.SByte;
    using byte1 = System.Byte;
    using int16 = System.Int16;
    using uint16 = System.UInt16;
    using int32 = System.Int32;
    using uint32 = System.UInt32;
    using int64 = System.Int64;
    using uint64 = System.UInt64;
    using float32 = System.Single;
    using float64 = System.Double;

    using ulong_AyDw = System.UInt64;
    using ulong_ExPA = System.UInt64;
    using ulong_NcbP = System.UInt64;

    /////   <summary>
    /////   Aggregate warpper for <see    cref="Aspose.Imaging.Multithreading.IInterruptMonitor"/> is used by python code to dispatch the execution back to Managed Reference code.
    /////   </summary>
    public static class WrpCs_IInterru_B719FECD
    {
        /////   <summary>
        /////   Interrupt the thread that this InterruptMonitor instance is associated. The IsInterrupted property will be set to true.
        /////   </summary>
        public static void call_000_Interrupt(nint self)
        {
            // A failed cast or an exception from Interrupt is reported, and the method just
            // returns. This includes the CallbackInvalidOperation error a Python-backed monitor
            // throws on a bad status.
            try
            {
                ((IInterruptMonitor)GenericMarshaler.ToObjInstance(self)).Interrupt();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /////   <summary>
        /////   Determines whether the thread has been interrupted.
        /////   </summary>
        public static int get_IsInterrupted(nint self)
        {
            try
            {
                // true becomes 1 and false becomes 0. Because errors also return 0, a 0 result
                // alone does not prove the monitor is uninterrupted.
                return System.Convert.ToInt32(((IInterruptMonitor)GenericMarshaler.ToObjInstance(self)).IsInterrupted);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Null is passed through as a successful cast. A non-null value gives 1 only if it
        /// implements IInterruptMonitor, 0 if it does not, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo
        (
            VariantArg* iarg_0
            ,
            nint* oarg_1
        )
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                Aspose.Imaging.Multithreading.IInterruptMonitor evidenceObj0;
                if ((evidenceObj0 = instance as Aspose.Imaging.Multithreading.IInterruptMonitor) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(evidenceObj0);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo, but with the not-null decoder and no special case for null.
        /// </summary>
        public static unsafe int btp_CastAs
        (
            VariantArg* iarg_0
            ,
            nint* oarg_1
        )
        {
            try
            {
                Aspose.Imaging.Multithreading.IInterruptMonitor evidenceObj0;
                if ((evidenceObj0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Imaging.Multithreading.IInterruptMonitor) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(evidenceObj0);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Runs without a try block, so a decoding exception propagates to the caller instead of
        /// being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable
        (
            VariantArg* iarg_0
        )
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Imaging.Multithreading.IInterruptMonitor) != null ? 1 : 0;
        }

        /// <summary>
        /// Writes the handle of typeof(IInterruptMonitor); 1 means it was written, 0 means an
        /// exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf
        (
            nint* oarg_0
        )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Multithreading.IInterruptMonitor));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the concrete runtime type, so a Python-backed monitor reports
        /// RwpCs_IInterru_B719FECD rather than the interface.
        /// </summary>
        public static unsafe int btp_GetType
        (
            nint self
            , 
            nint* oarg_0
        )
        {
            try
            {
                Aspose.Imaging.Multithreading.IInterruptMonitor instance = (Aspose.Imaging.Multithreading.IInterruptMonitor)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a delegate that builds a new RwpCs_IInterru_B719FECD each time it
        /// runs. nint.Zero signals failure.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(  (Func<object>)(  ()=>  new RwpCs_IInterru_B719FECD()  )  );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return nint.Zero;
            }
        }
    }
}
