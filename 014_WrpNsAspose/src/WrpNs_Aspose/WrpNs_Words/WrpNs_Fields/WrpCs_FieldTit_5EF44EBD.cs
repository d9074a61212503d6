/*
 * Exposes Aspose.Words.Fields.FieldTitle to native callers through a constructor entry point, a
 * getter and setter for the Text string, and the btp_ methods that test, convert and describe the
 * type. Strings leave through GenericMarshaler.FromString as an IntPtr and arrive as a PyStringArg
 * pointer read by GenericMarshaler.ToString. Each entry point except btp_IsAssignable catches
 * every exception, reports those other than PyInterruptContextException to ExchangeHost, and
 * returns the default.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    using WrpTp_NativeHandle = IntPtr;
    using WrpTp_Obj = Object;

    using __WrpTp_InteropTp_bool = System.Boolean;
    using __WrpTp_InteropTp_char = System.IntPtr;
    using __WrpTp_InteropTp_panyobj = System.IntPtr;
    using __WrpTp_InteropTp_uint8 = System.IntPtr;
    using __WrpTp_InteropTp_int16 = System.IntPtr;
    using __WrpTp_InteropTp_uint16 = System.IntPtr;
    using __WrpTp_InteropTp_int = System.IntPtr;
    using __WrpTp_InteropTp_int32 = System.IntPtr;
    using __WrpTp_InteropTp_uint32 = System.IntPtr;
    using __WrpTp_InteropTp_int64 = System.IntPtr;
    using __WrpTp_InteropTp_uint64 = System.IntPtr;
    using __WrpTp_InteropTp_long = System.IntPtr;
    using __WrpTp_InteropTp_ulong = System.IntPtr;
    using __WrpTp_InteropTp_float = System.IntPtr;
    using __WrpTp_InteropTp_float32 = System.IntPtr;
    using __WrpTp_InteropTp_double = System.IntPtr;
    using __WrpTp_InteropTp_float64 = System.IntPtr;
    using __WrpTp_InteropTp_void = System.IntPtr;
    using __WrpTp_InteropTp_string = System.IntPtr;

    /// <summary>
    /// Holds no state; each call resolves its handle afresh.
    /// </summary>
    public static class WrpCs_FieldTit_5EF44EBD
    {
        /// <summary>
        /// Uses parameterless construction; the result is IntPtr.Zero if anything throws.
        /// </summary>
        public static WrpTp_NativeHandle ctor_000_FieldTitle()
        {
            try
            {
                Aspose.Words.Fields.FieldTitle invRet;
                invRet = new Aspose.Words.Fields.FieldTitle();
                return GenericMarshaler.FromNotNullInstance(invRet);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Resolves the handle, reads Text, and converts it with FromString. If any step throws,
        /// the caller gets IntPtr.Zero instead of a string pointer.
        /// </summary>
        public static __WrpTp_InteropTp_string get_Text(WrpTp_NativeHandle arg_self)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                // A handle of another type makes this cast throw, so Text is never read from the
                // wrong object.
                Aspose.Words.Fields.FieldTitle _0self = (Aspose.Words.Fields.FieldTitle) obj0;
                return GenericMarshaler.FromString(_0self.Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Takes the new text as a PyStringArg pointer, which this method dereferences only through
        /// GenericMarshaler.ToString.
        /// </summary>
        unsafe public static void set_Text(WrpTp_NativeHandle arg_self, PyStringArg* arg_0)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Fields.FieldTitle _0self = (Aspose.Words.Fields.FieldTitle) obj0;
                // Reached only after the cast succeeds, so a wrong-type handle throws before
                // ToString runs and no object is changed.
                _0self.Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // The setter returns nothing, so callers learn of a failed write only through
                // ReportException.
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 with a handle in argOut_1 for a null or FieldTitle variant, 0 for another type
        /// with argOut_1 untouched, and -1 after a caught exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                WrpTp_Obj obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and is written out as such.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Words.Fields.FieldTitle handle)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(handle).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Same result codes as btp_CastTo, but starts from a handle checked by ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        unsafe public static int btp_CastAs(WrpTp_NativeHandle arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldTitle handle)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(handle).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Sits outside any try block, so exceptions here are not reported but thrown to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(WrpTp_NativeHandle arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldTitle)
                return 1;
            return 0;
        }
        /// <summary>
        /// Uses a hard cast: wrong types throw, get reported, and the method returns 0 rather than
        /// -1, so 0 is its only failure signal.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(WrpTp_NativeHandle arg_0, void** argOut_1)
        {
            try
            {
                WrpTp_Obj obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldTitle) obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(FieldTitle) in argOut_0 together with 1, or returns 0 if
        /// marshaling throws. No instance is needed.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type tp = typeof(Aspose.Words.Fields.FieldTitle);
                *argOut_0 = GenericMarshaler.FromObjInstance(tp).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
    }
}
