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
    /////   Aggregate warpper for <see    cref="Aspose.Imaging.Multithreading.InterruptMonitor"/> is used by python code to dispatch the execution back to Managed Reference code.
    /////   </summary>
    public static class WrpCs_Interrup_CE659B3D
    {
        /////   <summary>
        /////   Initializes a new instance of the <see cref="T:Aspose.Imaging.Multithreading.InterruptMonitor" />
        /////   class.
        /////   </summary>
        public static nint ctor_000_InterruptMonitor()
        {
            // On failure, 0 is returned as a null handle and the error is reported to the host.
            try
            {
                // The new instance is never null, so the not-null conversion is used.
                return GenericMarshaler.FromNotNullInstance
                (
                    new InterruptMonitor()
                );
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

        /////   <summary>
        /////   Interrupt the thread that this InterruptMonitor instance is associated. The IsInterrupted property will be set to true.
        /////   </summary>
        public static void call_000_Interrupt(nint self)
        {
            try
            {
                ((InterruptMonitor)GenericMarshaler.ToObjInstance(self)).Interrupt();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __ex)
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
                // The instance is cast to the concrete class, so a handle to any other
                // implementation fails here and is reported.
                return System.Convert.ToInt32(((InterruptMonitor)GenericMarshaler.ToObjInstance(self)).IsInterrupted);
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

        /////   <summary>
        /////   Get the InterruptMonitor class  instance  associated  with  the current thread. When a manager process interrupts a thread, the main thread's InterruptMonitor object  is  also set and the main thread can read  the IsInterrupted  property   to determine  if  the  manager process interrupted the thread. On first access of this  property , an InterruptMonitor instance is created and returned. This property can only be set once or  an  exception  is  thrown.
        /////   </summary>
        public static unsafe void getsa_ThreadLocalInstance
        (
            VariantArg* rbpval
        )
        {
            // Any failure leaves *rbpval unwritten, so the caller must not read it unless no error
            // was reported.
            try
            {   
                *rbpval = GenericMarshaler.FromTwinOrgnInstance
                (
                    InterruptMonitor.ThreadLocalInstance
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /////   <summary>
        /////   Set the InterruptMonitor instance associated  with  the  current thread.  When  a manager process interrupts  a  thread,  the  main  thread's InterruptMonitor object  is  also set and the main thread can read  the IsInterrupted  property   to determine  if  the  manager process interrupted the thread. On first access of this  property , an InterruptMonitor instance is created and returned. This property can only be set once or  an  exception  is  thrown.
        /////   </summary>
        public static unsafe void setsa_ThreadLocalInstance
        (
            VariantArg* iarg_0
        )
        {
            try
            {   
                // A Python object that is not a managed monitor is wrapped in
                // RwpCs_IInterru_B719FECD, so Python implementations can be installed; the
                // documentation says a second set throws, and that is reported to the host.
                InterruptMonitor.ThreadLocalInstance = 
                    GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.Multithreading.IInterruptMonitor, RwpCs_IInterru_B719FECD>
                    (
                        iarg_0
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Same return contract as the interface version: 1 converted or null, 0 wrong type, -1
        /// error.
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

                Aspose.Imaging.Multithreading.InterruptMonitor evidenceObj0;
                if ((evidenceObj0 = instance as Aspose.Imaging.Multithreading.InterruptMonitor) != null)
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

        public static unsafe int btp_CastAs
        (
            nint iarg_0,
            nint* oarg_1
        )
        {
            try
            {
                Aspose.Imaging.Multithreading.InterruptMonitor evidenceObj0;
                if ((evidenceObj0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.Multithreading.InterruptMonitor) != null)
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
        /// There is no try block, so conversion errors escape uncaught.
        /// </summary>
        public static int btp_IsAssignable
        (
            nint iarg_0
        )
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.Multithreading.InterruptMonitor) != null ? 1 : 0;
        }

        /// <summary>
        /// The cast throws if the object is not an InterruptMonitor; that is reported and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
        (
            nint iarg_0
            , 
            nint* oarg_1
        )
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance
                ( 
                    (InterruptMonitor)GenericMarshaler.ToObjInstance(iarg_0)
                );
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

        public static unsafe int btp_TypeOf
        (
            nint* oarg_0
        )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Multithreading.InterruptMonitor));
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
    }
}
