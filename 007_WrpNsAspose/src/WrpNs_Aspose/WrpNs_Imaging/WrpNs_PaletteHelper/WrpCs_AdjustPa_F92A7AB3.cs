/*
 * Lets native callers create AdjustPalette objects, run its static GetCloseImagePalette and query
 * or convert handles to the AdjustPalette type. Handles are resolved to managed objects through
 * GenericMarshaler, and results go back either as returned IntPtr handles or through out pointers.
 * Every method except btp_IsAssignable catches PyInterruptContextException silently and hands any
 * other exception to ExchangeHost.ReportException, then returns its failure value. That value is
 * IntPtr.Zero for the constructor, -1 for the two cast checks and 0 for btp_ReInterpretObj and
 * btp_TypeOf.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_PaletteHelper
{
    using System;
    using Aspose.Imaging;
    using Aspose.Imaging.PaletteHelper;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_AdjustPa_F92A7AB3
    {
        /// <summary>
        /// Returns the handle of a new AdjustPalette, or IntPtr.Zero if construction or marshaling
        /// threw.
        /// </summary>
        public static IntPtr ctor_000_AdjustPalette()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AdjustPalette());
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

        /// <summary>
        /// The two trailing int arguments are cast straight to ColorQuantizationMethod and
        /// ColorCompareMethod, and C# enum casts accept any int, so no range check happens here.
        /// arg_1 passes through unchanged. The palette is written into argRes rather than returned,
        /// so if GetCloseImagePalette throws, this method never writes argRes.
        /// </summary>
        public static unsafe void call_000_GetCloseImagePalette(IntPtr arg_0, int arg_1, int arg_2, int arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)AdjustPalette.GetCloseImagePalette((RasterImage)GenericMarshaler.ToObjInstance(arg_0), arg_1, (ColorQuantizationMethod)arg_2, (ColorCompareMethod)arg_3), argRes);
                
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // A null argument is treated as a successful cast: it yields the marshaler's
                // handle for null with result 1.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is AdjustPalette)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((AdjustPalette)instance).ToPointer();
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a plain handle. A null or foreign object makes the
                // as-cast give null, so 0 is returned and argOut_1 is not written.
                AdjustPalette instance = GenericMarshaler.ToNotNullInstance(arg_0) as AdjustPalette;

                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((AdjustPalette)instance).ToPointer();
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
        /// Has no exception guard, so errors from ToNotNullInstance reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is AdjustPalette ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast, so a handle to another type raises InvalidCastException, which is
        /// reported and turned into 0 with argOut_1 left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((AdjustPalette)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AdjustPalette)).ToPointer();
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
