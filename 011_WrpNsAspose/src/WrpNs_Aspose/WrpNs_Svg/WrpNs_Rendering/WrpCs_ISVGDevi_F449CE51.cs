/*
 * Wraps Aspose.Svg.Rendering.ISVGDeviceContext for callers holding an IntPtr handle. Device is
 * read and handed out through a PyObjectOutArg, ClipStrategy is read and written as its Int32 enum
 * value, and IsGlyphsRenderingSupported comes back as a one-byte bool. The btp_ methods test and
 * convert variants against the interface. Each member resolves the handle anew with
 * GenericMarshaler.ToObjInstance, so nothing is kept between calls. After a caught exception other
 * than PyInterruptContextException is reported, the value-returning members fall back to 0 or
 * false.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering
{

    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ISVGDevi_F449CE51
    {
        /// <summary>
        /// Device is passed to FromImplInstance, which fills argRes. If reading Device throws,
        /// argRes is not written by this method.
        /// </summary>
        public unsafe static void get_Device(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Svg.Rendering.ISVGDeviceContext)GenericMarshaler.ToObjInstance(arg_self)).Device, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        /// <summary>
        /// A caught failure returns 0, the same as a ClipStrategy whose underlying value is 0.
        /// </summary>
        public static Int32 get_ClipStrategy(IntPtr arg_self)
        {
            try
            {
                return (Int32)((Aspose.Svg.Rendering.ISVGDeviceContext)GenericMarshaler.ToObjInstance(arg_self)).ClipStrategy;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return 0;
            }
        }

        /// <summary>
        /// The Int32 is cast to ClipStrategy unchecked, so any integer, including one with no named
        /// member, reaches the setter.
        /// </summary>
        public static void set_ClipStrategy(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.ISVGDeviceContext)GenericMarshaler.ToObjInstance(arg_self)).ClipStrategy = (Aspose.Svg.Rendering.ClipStrategy)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        /// <summary>
        /// Returned as a one-byte bool; false is also what both failure paths return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsGlyphsRenderingSupported(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Svg.Rendering.ISVGDeviceContext)GenericMarshaler.ToObjInstance(arg_self)).IsGlyphsRenderingSupported;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return false;
            }
        }

        /// <summary>
        /// Writes the converted handle to argOut_1 and returns 1, including for a null value.
        /// Returns 0 for a value of another type and -1 after a caught exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmpArgTo = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as convertible, so a caller gets 1 and the null handle from
                // FromObjInstance.
                if (tmpArgTo == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpArgTo).ToPointer();
                    return 1;
                }

                if (tmpArgTo is Aspose.Svg.Rendering.ISVGDeviceContext)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.ISVGDeviceContext)tmpArgTo).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Rejects null up front through ToVarNotNullInstance, so a 1 means a real
        /// ISVGDeviceContext handle was written.
        /// </summary>
        public unsafe static Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmpArgAs = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (tmpArgAs is Aspose.Svg.Rendering.ISVGDeviceContext)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.ISVGDeviceContext)tmpArgAs).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Writes nothing: returns 1 if the non-null value implements ISVGDeviceContext and 0
        /// otherwise.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Rendering.ISVGDeviceContext))
                return 0;

            return 1;
        }

        /// <summary>
        /// Returns 1 on success and 0 on failure, whereas the cast methods use -1 for failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Rendering.ISVGDeviceContext)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return 0;
            }
        }
    }
}
