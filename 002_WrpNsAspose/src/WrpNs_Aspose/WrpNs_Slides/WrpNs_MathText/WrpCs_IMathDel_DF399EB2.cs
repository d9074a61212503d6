/*
 * Exposes the IMathDelimiterFactory methods as static entry points that take the factory as an
 * IntPtr handle, resolved and cast the same way as for the other wrapped interfaces. The two
 * numbered entry points map to the two CreateMathDelimiter overloads, one taking a single
 * IMathElement and one taking an IMathElementCollection. A PyInterruptContextException is
 * swallowed and other exceptions are reported through ExchangeHost. The btp_ helpers test and
 * convert values against IMathDelimiterFactory using the 1, 0 and -1 return codes.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.Slides.MathText;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathDel_DF399EB2
    {
        /// <summary>
        /// The argument is unwrapped with ToVarInstance and cast directly to IMathElement, so a
        /// value of another type throws InvalidCastException, which the catch reports.
        /// </summary>
        public static unsafe void call_000_CreateMathDelimiter(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance((((IMathDelimiterFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathDelimiter((IMathElement)GenericMarshaler.ToVarInstance(arg_0))), argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        /// <summary>
        /// This is the same call as call_000, except that the argument is cast to
        /// IMathElementCollection, which selects the collection overload at compile time.
        /// </summary>
        public static unsafe void call_001_CreateMathDelimiter(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance((((IMathDelimiterFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathDelimiter((IMathElementCollection)GenericMarshaler.ToVarInstance(arg_0))), argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds with return 1 and a marshaled null, the same as the
                // IMathDelimiter version.
                if (val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                IMathDelimiterFactory res; if ((res = val as IMathDelimiterFactory) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
        }

        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                IMathDelimiterFactory res;
                // A value that does not implement IMathDelimiterFactory yields 0 and leaves
                // argOut_1 unwritten.
                if ((res = GenericMarshaler.ToVarNotNullInstance(arg_0) as IMathDelimiterFactory) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
        }

        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IMathDelimiterFactory)) return 0;
            return 1;
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // Hands out the Type object for IMathDelimiterFactory, returning 1 on success and 0 on
            // failure.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IMathDelimiterFactory)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }
    }
}
