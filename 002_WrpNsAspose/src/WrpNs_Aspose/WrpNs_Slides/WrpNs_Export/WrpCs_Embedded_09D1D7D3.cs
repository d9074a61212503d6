/*
 * Lets an external host create EmbeddedEotFontsHtmlController objects and check or convert handles
 * against that type. Both constructors return a marshaled non-null handle. The second first
 * unwraps a variant and casts it to IHtmlFormattingController to pass in. On failure they return
 * IntPtr.Zero, reporting ordinary exceptions through ExchangeHost and dropping interrupts
 * silently. The cast helpers put the handle in the out pointer and return 1 for success, 0 for a
 * type mismatch and -1 for an exception; btp_ReInterpretObj and btp_TypeOf use 0 for every
 * failure.
 */
using System;

using Aspose.Slides.Export;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_Embedded_09D1D7D3
    {
        /// <summary>
        /// Parameterless construction. IntPtr.Zero is the only failure signal the caller gets.
        /// </summary>
        public static IntPtr ctor_000_EmbeddedEotFontsHtmlController()
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new EmbeddedEotFontsHtmlController());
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
        /// The variant is cast to IHtmlFormattingController before construction. An object of
        /// another type throws InvalidCastException, which is reported and yields IntPtr.Zero. A
        /// null from the marshaler passes the cast and reaches the constructor as is.
        /// </summary>
        unsafe public static IntPtr ctor_001_EmbeddedEotFontsHtmlController(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                IHtmlFormattingController arg_0Typed = (IHtmlFormattingController)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new EmbeddedEotFontsHtmlController(arg_0Typed));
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
        /// A null variant is a successful cast that yields a null handle. An
        /// EmbeddedEotFontsHtmlController, or a subclass of it, yields its own handle with 1.
        /// Anything else gives 0, and an exception gives -1.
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
                    // `as` makes a type mismatch a null result instead of an exception, so it ends
                    // in 0 and is never reported.
                    EmbeddedEotFontsHtmlController vAsT = v as EmbeddedEotFontsHtmlController;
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
        /// Handle-based variant of btp_CastTo. Because ToNotNullInstance is used, there is no null
        /// branch; a matching object gives 1 and a mismatch gives 0.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                object v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                EmbeddedEotFontsHtmlController vAsT = v as EmbeddedEotFontsHtmlController;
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
        /// Returns 1 or 0 for whether the handle's object is, or derives from,
        /// EmbeddedEotFontsHtmlController. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is EmbeddedEotFontsHtmlController)? 1: 0);
        }
        /// <summary>
        /// Casts without testing first. Another type throws, is reported and returns 0, so 0 covers
        /// every failure. A null from ToObjInstance passes the reference cast and is marshaled with
        /// result 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                object v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                EmbeddedEotFontsHtmlController vAsT = (EmbeddedEotFontsHtmlController)v;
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
        /// Marshals typeof(EmbeddedEotFontsHtmlController) into argOut_0. Returns 1 on success and
        /// 0 on a caught exception.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try {
                Type t = typeof(EmbeddedEotFontsHtmlController);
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
