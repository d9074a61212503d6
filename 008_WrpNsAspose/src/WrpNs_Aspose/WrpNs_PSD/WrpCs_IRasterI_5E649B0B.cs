/*
 * Exposes IRasterImageArgb32PixelLoader to native callers through UnmanagedCallersOnly entry
 * points. Each one turns handles and VariantArg pointers into managed objects with
 * GenericMarshaler, writes results through out-pointers and returns an int status. Most bodies sit
 * in try/catch because an exception escaping such a method ends the process. Ordinary exceptions
 * go to ExchangeHost.ReportException, while PyInterruptContextException is caught without any
 * report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_IRasterI_5E649B0B
    {
        /// <summary>
        /// Reads the rectangle from iarg_0 as a struct and the partial loader from iarg_1 through
        /// RwpCs_IPartial_C11DA4C6, then calls LoadPartialArgb32Pixels on the object behind self.
        /// The method is void, so the caller gets no status and a failure shows only through the
        /// report.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_LoadPartialArgb32Pixels(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.IRasterImageArgb32PixelLoader)GenericMarshaler.ToObjInstance(self)).LoadPartialArgb32Pixels(
                    GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0)
                        ,GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IPartialArgb32PixelLoader, RwpCs_IPartial_C11DA4C6>(iarg_1));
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
        /// Returns 1 with the handle written to oarg_1, 0 when the object has some other type, and
        /// -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: a handle made from null is written and 1 is
                // returned, so a result of 1 does not prove the object is non-null.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is Aspose.PSD.IRasterImageArgb32PixelLoader objSpec)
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
        /// Reads the argument with the not-null conversion and has no null branch. If that
        /// conversion still yields null, the as test fails and 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.PSD.IRasterImageArgb32PixelLoader objSpec = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.PSD.IRasterImageArgb32PixelLoader;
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
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.PSD.IRasterImageArgb32PixelLoader? 1 : 0;
        }
        
        /// <summary>
        /// Failure here returns 0, not the -1 the cast methods use. The handle written is for the
        /// interface Type itself, not for any instance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.IRasterImageArgb32PixelLoader));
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
        /// Writes the concrete runtime class of the object, not the interface type that btp_TypeOf
        /// gives. If self does not implement the interface, the cast throws, the exception is
        /// caught and 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var obj = ((Aspose.PSD.IRasterImageArgb32PixelLoader)GenericMarshaler.ToObjInstance(self));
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
        /// The returned handle wraps a factory delegate, and each invocation builds a fresh
        /// RwpCs_IRasterI_5E649B0B, so no instance is shared between calls. IntPtr.Zero means
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_IRasterI_5E649B0B()));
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
