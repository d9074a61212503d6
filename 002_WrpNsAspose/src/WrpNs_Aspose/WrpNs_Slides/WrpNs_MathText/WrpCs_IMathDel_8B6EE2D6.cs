/*
 * Exposes the members of an IMathDelimiter object as static entry points that take the object as
 * an IntPtr handle. Each entry point resolves the handle with GenericMarshaler.ToObjInstance and
 * casts it to IMathDelimiter. Characters cross the boundary as UInt16, the shape enum as Int32,
 * and object results go into a PyObjectOutArg through FromImplInstance. A
 * PyInterruptContextException is swallowed and any other exception is passed to
 * ExchangeHost.ReportException, so no exception escapes the try blocks and a failed call yields a
 * default value instead. The btp_ functions let the caller test and convert arbitrary values
 * against the IMathDelimiter type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using Aspose.Slides.MathText;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathDel_8B6EE2D6
    {
        /// <summary>
        /// Convert.ToChar cannot fail for a UInt16, because every UInt16 value fits a char. If
        /// Delimit or the marshaling throws, argRes is never written by this method, so the caller
        /// must rely on the reported exception rather than on the out slot.
        /// </summary>
        public static unsafe void call_000_Delimit(IntPtr arg_self, UInt16 arg_0, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance((((IMathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).Delimit(Convert.ToChar(arg_0))), argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        /// <summary>
        /// Arguments is passed back as a wrapped object through argRes and is not copied element by
        /// element here.
        /// </summary>
        public static unsafe void get_Arguments(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance((((IMathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).Arguments), argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        /// <summary>
        /// On failure this returns 0, which is the same value as a real '\0' character, so only the
        /// reported exception tells the two cases apart.
        /// </summary>
        public static UInt16 get_BeginningCharacter(IntPtr arg_self)
        {
            try {
                return Convert.ToUInt16((((IMathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).BeginningCharacter));
            }
            catch (PyInterruptContextException) { return default(UInt16); }
            catch (Exception err) { ExchangeHost.ReportException(err); return default(UInt16); }
        }

        public static void set_BeginningCharacter(IntPtr arg_self, UInt16 arg_0)
        {
            try {
                ((IMathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).BeginningCharacter = Convert.ToChar(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        public static UInt16 get_SeparatorCharacter(IntPtr arg_self)
        {
            try {
                return Convert.ToUInt16((((IMathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).SeparatorCharacter));
            }
            catch (PyInterruptContextException) { return default(UInt16); }
            catch (Exception err) { ExchangeHost.ReportException(err); return default(UInt16); }
        }

        public static void set_SeparatorCharacter(IntPtr arg_self, UInt16 arg_0)
        {
            try {
                ((IMathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).SeparatorCharacter = Convert.ToChar(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        public static UInt16 get_EndingCharacter(IntPtr arg_self)
        {
            try {
                return Convert.ToUInt16((((IMathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).EndingCharacter));
            }
            catch (PyInterruptContextException) { return default(UInt16); }
            catch (Exception err) { ExchangeHost.ReportException(err); return default(UInt16); }
        }

        public static void set_EndingCharacter(IntPtr arg_self, UInt16 arg_0)
        {
            try {
                ((IMathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).EndingCharacter = Convert.ToChar(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        /// <summary>
        /// I1 marshals the bool as a single byte, so the native side must read one byte, with
        /// nonzero meaning true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GrowToMatchOperandHeight(IntPtr arg_self)
        {
            try {
                return (((IMathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).GrowToMatchOperandHeight);
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception err) { ExchangeHost.ReportException(err); return default(bool); }
        }

        public static void set_GrowToMatchOperandHeight(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((IMathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).GrowToMatchOperandHeight = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        /// <summary>
        /// The enum is returned as its underlying integer, so the caller has to map it back to
        /// MathDelimiterShape names.
        /// </summary>
        public static Int32 get_DelimiterShape(IntPtr arg_self)
        {
            try {
                return (Int32)(((IMathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).DelimiterShape);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception err) { ExchangeHost.ReportException(err); return default(Int32); }
        }

        /// <summary>
        /// The cast from Int32 to MathDelimiterShape does not check that arg_0 names a defined
        /// member, so any integer reaches the setter unchanged.
        /// </summary>
        public static void set_DelimiterShape(IntPtr arg_self, Int32 arg_0)
        {
            try {
                ((IMathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).DelimiterShape = (MathDelimiterShape)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        public static unsafe void get_AsIMathElement(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance((((IMathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement), argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        /// <summary>
        /// Returns 1 and writes the converted value when the cast applies, 0 when the value is not
        /// an IMathDelimiter, and -1 when an exception occurred.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, the same as a C# reference cast, and
                // the marshaled null is written out.
                if (val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                IMathDelimiter res; if ((res = val as IMathDelimiter) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this has no separate null branch, and it reads the value with
        /// ToVarNotNullInstance.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                IMathDelimiter res;
                if ((res = GenericMarshaler.ToVarNotNullInstance(arg_0) as IMathDelimiter) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
        }

        /// <summary>
        /// Returns only 1 or 0 and has no try block, so no exception raised here passes through
        /// ExchangeHost.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IMathDelimiter)) return 0;
            return 1;
        }

        /// <summary>
        /// Success is 1 and failure is 0 here, whereas the cast functions use -1 for failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IMathDelimiter)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }
    }
}
