/*
 * Lets an external host test, convert and box values of the Conformance enum, with every function
 * reporting its outcome as an int. Incoming objects are unwrapped through GenericMarshaler,
 * checked against Conformance and written out as their numeric value. Outgoing values, either the
 * boxed enum or its Type, are marshaled into pointer handles. Ordinary exceptions are caught and
 * sent to ExchangeHost.ReportException, while PyInterruptContextException is swallowed without a
 * report; both end in a failure code.
 */
using System;
using Aspose.Slides.Export;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_Conforma_5581DFFE
    {
        /// <summary>
        /// Three outcomes: 1 when the variant holds a Conformance, with its value written to
        /// argOut_1; 0 for any other object or null; -1 when an exception is thrown. The out
        /// pointer is left untouched unless the result is 1.
        /// </summary>
        unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try {
                object v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (v is Conformance) {
                    Conformance vAsT = (Conformance)v;
                    *argOut_1 = (int)vAsT;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt still returns -1, but unlike the catch below it reports nothing.
                return -1;
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based twin of btp_CastTo. ToNotNullInstance resolves the object and the same 1, 0
        /// and -1 codes apply.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try {
                object v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (v is Conformance) {
                    Conformance vAsT = (Conformance)v;
                    *argOut_1 = (int)vAsT;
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
        /// A pure type test returning 1 or 0. It has no exception handling, so anything thrown
        /// while resolving the handle reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Conformance)? 1: 0);
        }
        /// <summary>
        /// Writes the value without a prior type test. If the object cannot be unboxed as
        /// Conformance, the cast throws, the exception is reported and the result is 0. A
        /// successful cast gives 1, so 0 here covers both wrong type and error.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try {
                object v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((Conformance)v);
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
        /// Boxes the int as Conformance and returns its marshaled handle. Because casting an int to
        /// an enum is unchecked, for example 99 would box as a Conformance with value 99 even if no
        /// member has that value.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                object enumValue = (Conformance)arg_self;
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumValue).ToPointer();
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
        /// Marshals typeof(Conformance) out through argOut_0. Returns 1 on success and 0 on a
        /// caught exception.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try {
                Type t = typeof(Conformance);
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
        unsafe public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                Conformance selfAsT = (Conformance)arg_self;
                // The boxed enum's runtime type is always Conformance, so the int argument does
                // not change the result.
                Type t = selfAsT.GetType();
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
