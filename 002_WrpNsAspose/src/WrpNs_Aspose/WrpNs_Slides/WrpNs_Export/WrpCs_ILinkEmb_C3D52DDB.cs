/*
 * Exposes the three methods of a slides link-embed controller to a native caller as static
 * functions taking the controller as an IntPtr handle. Each call resolves self through
 * GenericMarshaler.ToObjInstance, casts it to ILinkEmbedController, converts the native arguments
 * (bytes through ToBytes, strings through ToString) and forwards them. Results come back as native
 * forms: the enum as int and the string through GenericMarshaler.FromString. As in the other
 * wrappers, a PyInterruptContextException is dropped, other exceptions are reported through
 * ExchangeHost.ReportException, and a default is returned; the btp_ functions supply casts, type
 * tests and a factory.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_ILinkEmb_C3D52DDB
    {
        /// <summary>
        /// The int, the byte buffer and the three strings are passed on in the same order they
        /// arrive, so native callers must keep that order.
        /// </summary>
        public static unsafe int call_000_GetObjectStoringLocation(IntPtr self, int iarg_0, PyBytesArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4)
        {
            try
            {
                // All argument conversions run before the controller method is called, so a
                // failing conversion means GetObjectStoringLocation is never invoked.
                global::Aspose.Slides.Export.StoringLocation tmpDgArg_6447F384 = (global::Aspose.Slides.Export.StoringLocation)(((global::Aspose.Slides.Export.ILinkEmbedController)GenericMarshaler.ToObjInstance(self)).GetObjectStoringLocation(iarg_0, GenericMarshaler.ToBytes(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4)));
                // The enum crosses as its underlying number; a member with value 1 returns 1.
                return (int)(tmpDgArg_6447F384);
            }
            catch (PyInterruptContextException)
            {
                // A failed call returns 0, the same number an enum member with value 0 would give,
                // so failures must be found through the report.
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The two int arguments go straight to GetUrl without conversion.
        /// </summary>
        public static IntPtr call_000_GetUrl(IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                string tmpDgArg_B5E299C3 = ((global::Aspose.Slides.Export.ILinkEmbedController)GenericMarshaler.ToObjInstance(self)).GetUrl(iarg_0, iarg_1);
                // Converts the returned string to a native handle with FromString, passing
                // PyExceptionOrigin.PyInterrupt as the origin.
                return GenericMarshaler.FromString(tmpDgArg_B5E299C3, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Failure returns a zero handle, default(IntPtr).
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Converts the byte buffer with ToBytes and passes it with the int to SaveExternal; there
        /// is no result, so failure is seen only through the report.
        /// </summary>
        public static unsafe void call_000_SaveExternal(IntPtr self, int iarg_0, PyBytesArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Slides.Export.ILinkEmbedController)GenericMarshaler.ToObjInstance(self)).SaveExternal(iarg_0, GenericMarshaler.ToBytes(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Without this handler an exception from SaveExternal would cross the native
                // boundary; here it is reported and the call simply returns.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in *oarg_1 for null or for any ILinkEmbedController, 0 for other
        /// types, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object tmpDgObj_8AD4D2AE = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmpDgObj_8AD4D2AE == null)
                {
                    IntPtr tmpPtr_E8AF3BFE = GenericMarshaler.FromObjInstance(tmpDgObj_8AD4D2AE);
                    *oarg_1 = tmpPtr_E8AF3BFE;
                    return 1;
                }

                if (tmpDgObj_8AD4D2AE is global::Aspose.Slides.Export.ILinkEmbedController)
                {
                    IntPtr tmpPtr_54C9A351 = GenericMarshaler.FromObjInstance(tmpDgObj_8AD4D2AE);
                    *oarg_1 = tmpPtr_54C9A351;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Only a non-null ILinkEmbedController gives 1; a null from the as test gives 0, and
        /// exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Slides.Export.ILinkEmbedController tmpDgObj_D232DF8E = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Export.ILinkEmbedController;
                if (tmpDgObj_D232DF8E != null)
                {
                    IntPtr tmpPtr_054C4E25 = GenericMarshaler.FromObjInstance(tmpDgObj_D232DF8E);
                    *oarg_1 = tmpPtr_054C4E25;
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
        /// Returns 1 or 0 from a type test; any exception from the conversion propagates out, since
        /// there is no handler here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Export.ILinkEmbedController))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                IntPtr tmpPtr_BA7FAB89 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.ILinkEmbedController));
                *oarg_0 = tmpPtr_BA7FAB89;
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

        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Slides.Export.ILinkEmbedController iprcNs_obj = (global::Aspose.Slides.Export.ILinkEmbedController)GenericMarshaler.ToObjInstance(self);
                IntPtr tmpPtr_86AC2F43 = GenericMarshaler.FromObjInstance(((object)iprcNs_obj).GetType());
                *oarg_0 = tmpPtr_86AC2F43;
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

        /// <summary>
        /// Returns a handle to a delegate that creates a new RwpCs_ILinkEmb_C3D52DDB each time it
        /// runs, or IntPtr.Zero if building the handle fails.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                IntPtr tmpPtr_F511315D = GenericMarshaler.FromObjInstance(new Func<object>(() =>
                {
                    return new RwpCs_ILinkEmb_C3D52DDB();
                }));
                return tmpPtr_F511315D;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
