/*
 * Lets an external host create EmbeddedWoffFontsHtmlController objects and cast, test or
 * reinterpret object handles against that type. Construction returns a non-null marshaled handle,
 * or IntPtr.Zero when an exception or interrupt occurs. The one-argument form first unwraps its
 * variant and casts it to IHtmlFormattingController. The cast helpers resolve an object, check its
 * type with `as` or `is`, and marshal it back out through a pointer. Ordinary exceptions go to
 * ExchangeHost.ReportException, while PyInterruptContextException is dropped without a report.
 */
using System;

using Aspose.Slides.Export;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_Embedded_8F7443A8
    {
        /// <summary>
        /// Builds a controller with no arguments. Failure of any kind is reported to the caller
        /// only as IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_EmbeddedWoffFontsHtmlController()
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new EmbeddedWoffFontsHtmlController());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Unwraps the single variant, casts it to IHtmlFormattingController and passes it to the
        /// constructor. A wrong type makes the cast throw and ends in IntPtr.Zero; a null value is
        /// passed through unchanged.
        /// </summary>
        unsafe public static IntPtr ctor_001_EmbeddedWoffFontsHtmlController(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                IHtmlFormattingController arg_0Typed = (IHtmlFormattingController)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new EmbeddedWoffFontsHtmlController(arg_0Typed));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Result codes: 1 with a null handle for a null variant, 1 with the object's handle for an
        /// EmbeddedWoffFontsHtmlController or subclass, 0 for other types and -1 after an
        /// exception.
        /// </summary>
        unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (v == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                else {
                    // Using `as` keeps a mismatch out of the exception path: it becomes a 0 return
                    // with nothing reported.
                    EmbeddedWoffFontsHtmlController vAsT = v as EmbeddedWoffFontsHtmlController;
                    if (vAsT != null) {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vAsT).ToPointer();
                        return 1;
                    }
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Same type check as btp_CastTo on a handle resolved by ToNotNullInstance, with no special
        /// case for null.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                object v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                EmbeddedWoffFontsHtmlController vAsT = v as EmbeddedWoffFontsHtmlController;
                if (vAsT != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vAsT).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the resolved object is, or derives from, EmbeddedWoffFontsHtmlController,
        /// and 0 otherwise. There is no try block, so lookup errors propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is EmbeddedWoffFontsHtmlController)? 1: 0);
        }
        /// <summary>
        /// The unchecked cast throws for an object of another type, which is reported and returns
        /// 0. A null object passes the reference cast and returns 1 with a null handle.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                object v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                EmbeddedWoffFontsHtmlController vAsT = (EmbeddedWoffFontsHtmlController)v;
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vAsT).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns the controller's Type as a marshaled handle. Returns 1 on success and 0 when an
        /// exception is caught.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try {
                Type t = typeof(EmbeddedWoffFontsHtmlController);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
