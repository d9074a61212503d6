/*
 * Exposes two ColorHelper conversions between OLE color integers and colors, plus the usual
 * type-check set for ColorHelper handles. Colors cross the boundary as ShlColorObject structs:
 * DrawingMarshaler.FromColor fills them on the way out and DrawingMarshaler.ToColor reads them on
 * the way in. Every method except btp_IsAssignable catches all exceptions, reports all but
 * PyInterruptContextException, and returns a fallback value.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    /// Wrapper for ColorHelper
    /// </summary>
    public static class WrpCs_ColorHel_EE6B5585
    {
        /// <summary>
        /// FromOleColor method wrapper for ColorHelper
        /// </summary>
        public unsafe static void call_000_FromOleColor(int arg_0, ShlColorObject *argRes)
        {
            // The result goes back through argRes rather than a return value. If FromOleColor
            // throws, FromColor is never reached and this call writes nothing to argRes.
            try
            {
                DrawingMarshaler.FromColor(global::Aspose.Cells.Drawing.ColorHelper.FromOleColor(arg_0), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            return;
        }
        
        /// <summary>
        /// ToOleColor method wrapper for ColorHelper
        /// </summary>
        public unsafe static int call_000_ToOleColor(ShlColorObject *arg_0, IntPtr arg_1)
        {
            try
            {
                // Both arguments are converted before ToOleColor runs: the struct through ToColor,
                // and arg_1 by a cast to Workbook. A handle to any other type throws
                // InvalidCastException, and the method returns 0 after reporting it.
                return global::Aspose.Cells.Drawing.ColorHelper.ToOleColor(DrawingMarshaler.ToColor(arg_0), (global::Aspose.Cells.Workbook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Class BTP method corresponding to ColorHelper
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object convert = GenericMarshaler.ToVarInstance(arg_0);
                // As with the other wrapped classes, a null variant succeeds: a handle for null is
                // written and 1 is returned.
                if(convert == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(convert).ToPointer();
                    return 1;
                }
                
                // Any non-null value that is not a ColorHelper or subclass leads to 0, and
                // argOut_1 is left unwritten.
                global::Aspose.Cells.Drawing.ColorHelper explicit_cast_value = convert as global::Aspose.Cells.Drawing.ColorHelper;
                if (explicit_cast_value != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(explicit_cast_value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a caught exception, distinct from the 0 of a mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Class BTP method corresponding to ColorHelper
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            // This is the handle-based cast, with no null shortcut. It uses the same codes as
            // btp_CastTo.
            try
            {
                global::Aspose.Cells.Drawing.ColorHelper explicitCastValue = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Drawing.ColorHelper;
                if (explicitCastValue != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(explicitCastValue).ToPointer();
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
        /// Class BTP method corresponding to ColorHelper
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            {
                // This method is unguarded, so exceptions propagate to the caller instead of being
                // reported.
                global::System.Object isExpressionValue = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Drawing.ColorHelper;
                return isExpressionValue != null ? 1 : 0;
            }
        }
        
        /// <summary>
        /// Class BTP method corresponding to ColorHelper
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            // This is a hard cast, so a mismatch surfaces as an exception, is reported, and
            // returns 0.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.ColorHelper)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Class BTP method corresponding to ColorHelper
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            // Writes a handle to typeof(ColorHelper). It returns 1 on success and 0 on a caught
            // exception.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Cells.Drawing.ColorHelper)).ToPointer();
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
