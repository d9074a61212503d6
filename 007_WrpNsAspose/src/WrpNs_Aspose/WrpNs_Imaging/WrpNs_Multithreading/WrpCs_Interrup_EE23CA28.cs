/*
 * Gives native callers an InterruptMonitor: they can create one, call Interrupt on it, read
 * IsInterrupted, and get or set the static ThreadLocalInstance. Instance members recover the
 * monitor from arg_self with ToObjInstance. The static getter writes into a PyObjectOutArg, and
 * the static setter takes a variant converted to IInterruptMonitor. Cast, reinterpret and type
 * helpers follow the concrete-class pattern used by the ImageMasking wrapper. Non-interrupt
 * exceptions inside try blocks are reported to ExchangeHost and replaced by default values.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Multithreading
{
    public static class WrpCs_Interrup_EE23CA28
    {
        public static System.IntPtr ctor_000_InterruptMonitor()
        {
            try
            {
                // Not marked unsafe, since it takes no pointer arguments. The new monitor is
                // marshaled with FromNotNullInstance, and a failure gives IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Multithreading.InterruptMonitor());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Has no return value, so a failed cast or call shows up only through the exception
        /// report.
        /// </summary>
        public static unsafe void call_000_Interrupt(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.Imaging.Multithreading.InterruptMonitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Interrupt();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The bool is marshaled as a single byte (UnmanagedType.I1), so native code must read it
        /// as one byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool get_IsInterrupted(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.Multithreading.InterruptMonitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsInterrupted;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failure returns false, which looks the same as a monitor that has not been
                // interrupted.
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe void getsa_ThreadLocalInstance(Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The static value is not returned; FromImplInstance writes it into argRes.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(Aspose.Imaging.Multithreading.InterruptMonitor.ThreadLocalInstance, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe void setsa_ThreadLocalInstance(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The setter accepts any IInterruptMonitor, not only InterruptMonitor. A variant
                // that unmarshals to null passes the explicit cast and is assigned as null.
                Aspose.Imaging.Multithreading.InterruptMonitor.ThreadLocalInstance = (Aspose.Imaging.Multithreading.IInterruptMonitor)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null gives 1 with a marshaled null. An InterruptMonitor gives 1, any other type
                // gives 0, and a caught exception gives -1.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var target = obj as Aspose.Imaging.Multithreading.InterruptMonitor;
                if (target != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a raw IntPtr and uses the not-null conversion; a failed as-cast returns 0
                // with argOut_1 unwritten.
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Multithreading.InterruptMonitor;
                if (target != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) switch
            {
                Aspose.Imaging.Multithreading.InterruptMonitor _ => 1,
                _ => 0,
            };
        }

        /// <summary>
        /// The explicit cast throws on a non-InterruptMonitor object. That exception is reported,
        /// and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Multithreading.InterruptMonitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 once the InterruptMonitor Type handle is written, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Multithreading.InterruptMonitor)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
