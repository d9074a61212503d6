/*
 * Exposes the static HtmlFormatter factory methods, and type checks for HtmlFormatter, to an
 * outside caller. Each call_000_ method converts its arguments, calls the matching factory, and
 * returns the created object as a handle, or IntPtr.Zero after catching an exception. The
 * arguments are either a marshaled string plus a one-byte bool, or a variant cast to
 * IHtmlFormattingController. The btp_ methods test and convert handles against HtmlFormatter and
 * return its Type, using the same 1, 0 and -1 result codes as the option wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_HtmlForm_5545F68C
    {
        public static unsafe IntPtr call_000_CreateDocumentFormatter(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                // The string is converted before the factory runs, so a failed conversion skips
                // the call entirely. The result is held as object and wrapped with
                // FromObjInstance, not the NotNull variant used by the constructors.
                object resultObj = global::Aspose.Slides.Export.HtmlFormatter.CreateDocumentFormatter(GenericMarshaler.ToString(arg_0), arg_1);
                return GenericMarshaler.FromObjInstance(resultObj);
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

        public static unsafe IntPtr call_000_CreateSlideShowFormatter(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                // Arguments are handled exactly as in call_000_CreateDocumentFormatter; only the
                // factory that is called differs.
                object resultObj = global::Aspose.Slides.Export.HtmlFormatter.CreateSlideShowFormatter(GenericMarshaler.ToString(arg_0), arg_1);
                return GenericMarshaler.FromObjInstance(resultObj);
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

        public static unsafe IntPtr call_000_CreateCustomFormatter(VariantArg* arg_0)
        {
            try
            {
                // A variant that is not an IHtmlFormattingController raises InvalidCastException,
                // which is reported and returned as IntPtr.Zero. A variant that converts to null
                // passes the cast and reaches the factory as null.
                object resultObj = global::Aspose.Slides.Export.HtmlFormatter.CreateCustomFormatter((global::Aspose.Slides.Export.IHtmlFormattingController)GenericMarshaler.ToVarInstance(arg_0));
                return GenericMarshaler.FromObjInstance(resultObj);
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
        /// Returns 1 for an HtmlFormatter or a null variant, 0 for any other object, and -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObj = GenericMarshaler.ToVarInstance(arg_0);

                if (varObj == null)
                {
                    object dotnetObj_Null = varObj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(dotnetObj_Null).ToPointer();
                    return 1;
                }

                var dotnetObj_global_Aspose_Slides_Export_HtmlFormatter = varObj as global::Aspose.Slides.Export.HtmlFormatter;
                if (dotnetObj_global_Aspose_Slides_Export_HtmlFormatter != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dotnetObj_global_Aspose_Slides_Export_HtmlFormatter).ToPointer();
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
                object objPtr = GenericMarshaler.ToNotNullInstance(arg_0);

                var dotnetObj_global_Aspose_Slides_Export_HtmlFormatter = objPtr as global::Aspose.Slides.Export.HtmlFormatter;
                if (dotnetObj_global_Aspose_Slides_Export_HtmlFormatter != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dotnetObj_global_Aspose_Slides_Export_HtmlFormatter).ToPointer();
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
        /// Returns 1 when the object is an HtmlFormatter or a type derived from it, and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object objPtr = GenericMarshaler.ToNotNullInstance(arg_0);
            bool isValidTargetTypeObj = objPtr is global::Aspose.Slides.Export.HtmlFormatter;
            return isValidTargetTypeObj ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws on a mismatched object, which is reported and returns 0. Success
        /// writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object objPtr = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Export.HtmlFormatter)objPtr).ToPointer();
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
        /// Writes the Type handle for HtmlFormatter without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.HtmlFormatter)).ToPointer();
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
