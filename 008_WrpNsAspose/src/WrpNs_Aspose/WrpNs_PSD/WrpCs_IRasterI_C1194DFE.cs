/*
 * Bridges IRasterImagePixelLoader to native code through UnmanagedCallersOnly methods that convert
 * their arguments with GenericMarshaler and hand results back through out-pointers. The int return
 * carries the status. Exceptions are kept from leaving these methods, because escaping one would
 * end the process: ordinary ones are passed to ExchangeHost.ReportException, while
 * PyInterruptContextException is absorbed without a report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_IRasterI_C1194DFE
    {
        /// <summary>
        /// The rectangle is read as a struct from iarg_0, and the partial loader in iarg_1 is
        /// converted using RwpCs_IPartial_AEDAD1DF, before both are passed to LoadPartialPixels on
        /// self. Nothing is returned, so the report is the only trace of a failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_LoadPartialPixels(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.IRasterImagePixelLoader)GenericMarshaler.ToObjInstance(self)).LoadPartialPixels(
                    GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0)
                        ,GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IPartialPixelLoader, RwpCs_IPartial_AEDAD1DF>(iarg_1));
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
        /// Status codes: 1 means a handle was written, 0 means the object is of another type, and
        /// -1 means an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds here: a handle made from null goes to oarg_1 and 1 is
                // returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is Aspose.PSD.IRasterImagePixelLoader objSpec)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objSpec);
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
        /// Has no branch that accepts null. A null result from the not-null conversion fails the as
        /// test and gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.PSD.IRasterImagePixelLoader objSpec = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.PSD.IRasterImagePixelLoader;
                if (objSpec != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objSpec);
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
        
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.PSD.IRasterImagePixelLoader? 1 : 0;
        }
        
        /// <summary>
        /// Writes the Type of the interface itself. It returns 1 on success and 0 after a caught
        /// exception, unlike the -1 that the cast methods return.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.IRasterImagePixelLoader));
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
        /// Yields the implementing class of the object rather than the interface. A self of the
        /// wrong type throws in the cast, which ends in a return of 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var obj = ((Aspose.PSD.IRasterImagePixelLoader)GenericMarshaler.ToObjInstance(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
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
        /// Hands out a factory delegate that creates a new RwpCs_IRasterI_C1194DFE on each
        /// invocation. IntPtr.Zero is returned on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_IRasterI_C1194DFE()));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}
