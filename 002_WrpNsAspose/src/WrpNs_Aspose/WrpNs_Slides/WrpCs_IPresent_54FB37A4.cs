using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Python entry points for IPresentationHeaderFooterManager. Each setter applies one visibility
    /// or text change, and reports errors through the host instead of throwing.
    /// </summary>
    public static class WrpCs_IPresent_54FB37A4
    {
        /// <summary>`System.Void SetAllHeadersVisibility(System.Boolean)` function.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="arg_0"><c>System.Boolean</c> function argument</param>
        public static void call_000_SetAllHeadersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
        {
            // The Boolean arrives as a single byte because of the MarshalAs(I1) attribute, so the
            // native caller must pass one byte, not a 4-byte int.
            try
            {
                ((global::Aspose.Slides.IPresentationHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetAllHeadersVisibility(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
            }
        }
        /// <summary>`System.Void SetAllFootersVisibility(System.Boolean)` function.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="arg_0"><c>System.Boolean</c> function argument</param>
        public static void call_000_SetAllFootersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IPresentationHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetAllFootersVisibility(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
            }
        }
        /// <summary>`System.Void SetAllSlideNumbersVisibility(System.Boolean)` function.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="arg_0"><c>System.Boolean</c> function argument</param>
        public static void call_000_SetAllSlideNumbersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IPresentationHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetAllSlideNumbersVisibility(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
            }
        }
        /// <summary>`System.Void SetAllDateTimesVisibility(System.Boolean)` function.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="arg_0"><c>System.Boolean</c> function argument</param>
        public static void call_000_SetAllDateTimesVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IPresentationHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetAllDateTimesVisibility(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
            }
        }
        /// <summary>ABI shim for `Aspose.Slides.IPresentationHeaderFooterManager.SetAllHeadersText(System.String)`.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="arg_0">Python value marshaler for `param: text`</param>
        public unsafe static void call_000_SetAllHeadersText(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The string is converted before the call. Whatever the marshaler yields for a Python
            // None is passed on to the library unchanged.
            try
            {
                ((global::Aspose.Slides.IPresentationHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetAllHeadersText(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
            }
        }
        /// <summary>ABI shim for `Aspose.Slides.IPresentationHeaderFooterManager.SetAllFootersText(System.String)`.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="arg_0">Python value marshaler for `param: text`</param>
        public unsafe static void call_000_SetAllFootersText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IPresentationHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetAllFootersText(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
            }
        }
        /// <summary>ABI shim for `Aspose.Slides.IPresentationHeaderFooterManager.SetAllDateTimesText(System.String)`.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="arg_0">Python value marshaler for `param: text`</param>
        public unsafe static void call_000_SetAllDateTimesText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IPresentationHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetAllDateTimesText(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
            }
        }
        /// <summary>`System.Void SetVisibilityOnAllTitleSlides(System.Boolean)` function.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="arg_0"><c>System.Boolean</c> function argument</param>
        public static void call_000_SetVisibilityOnAllTitleSlides(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IPresentationHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetVisibilityOnAllTitleSlides(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
            }
        }
        /// <summary>ABI shim for `Aspose.Slides.IPresentationHeaderFooterManager.AsIBaseHeaderFooterManager`.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="argRes">`Aspose.Slides.IBaseHeaderFooterManager` function result</param>
        public unsafe static void get_AsIBaseHeaderFooterManager(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // This getter returns the same object viewed through its base header and footer
                // interface, so the Python side can reach members declared only there.
                var _res = ((global::Aspose.Slides.IPresentationHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseHeaderFooterManager;
                // This goes through FromImplInstance, so the value is written into argRes rather
                // than returned. Callers read argRes only when no error was reported.
                GenericMarshaler.FromImplInstance(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
            }
        }

        /// <summary>`arg_0` is CastTo argument</summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Same result codes as the other casts: 1 when cast and written, 0 when the type does
            // not match, -1 on error.
            try
            {
                var _local = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds with a null handle, matching Python casting rules.
                if (_local == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_local).ToPointer(); // same behavior as one in Python casting rules
                    return 1;
                }

                var _obj = _local as global::Aspose.Slides.IPresentationHeaderFooterManager;
                if (_obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
                return -1;
            }
        }

        /// <summary>`arg_0` is CastAs argument</summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            // A null input is rejected by ToVarNotNullInstance, so null never yields 1 here.
            try
            {
                var _local = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var _obj = _local as global::Aspose.Slides.IPresentationHeaderFooterManager;
                if (_obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
                return -1;
            }
        }

        /// <summary>
        /// This is not wrapped in try, so conversion exceptions are not caught in this method.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var _local = GenericMarshaler.ToVarNotNullInstance(arg_0);
            var _unused = _local as global::Aspose.Slides.IPresentationHeaderFooterManager;
            if (_unused != null)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Returns 0 on failure, not -1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IPresentationHeaderFooterManager)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
                return 0;
            }
        }
    }
}
