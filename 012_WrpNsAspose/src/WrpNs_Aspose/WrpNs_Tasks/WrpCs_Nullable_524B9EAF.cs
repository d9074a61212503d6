/*
 * Exposes the Aspose.Tasks NullableBool struct to callers that work with handles and raw ints.
 * Each method resolves incoming handles to .NET objects through GenericMarshaler and works on a
 * NullableBool held inside an SiApiStruct box. It returns results either as ints or as new
 * handles. Booleans cross as ints: 0 means false and any other value means true. In every try
 * block, PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before a fallback is returned. The fallback is 0 for constructors,
 * accessors and the other btp_ methods, and -1 for btp_CastTo, btp_CastFrom and btp_CastAs.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Nullable_524B9EAF
    {
        /// <summary>
        /// Builds a NullableBool from one flag, wraps it in a new SiApiStruct box and returns the
        /// box's handle. For example, iarg_0 = 5 yields true and iarg_0 = 0 yields false. A zero
        /// handle marks failure.
        /// </summary>
        public static nint ctor_000_NullableBool(int iarg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(new NullableBool(Convert.ToBoolean(iarg_0))));
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        /// <summary>
        /// Works like the one-argument constructor but passes two flags to the NullableBool
        /// constructor, each converted with the nonzero-is-true rule.
        /// </summary>
        public static nint ctor_001_NullableBool(int iarg_0, int iarg_1)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(new NullableBool(Convert.ToBoolean(iarg_0), Convert.ToBoolean(iarg_1))));
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        /// <summary>
        /// Calls the box's parameterless constructor, so no NullableBool value is passed in.
        /// </summary>
        public static nint ctor_002_NullableBool()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>());
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static unsafe int call_000_Equals(nint self, VariantArg* iarg_0)
        {
            try {
                // Unwraps self as the box and compares its NullableBool with the argument read as
                // a NullableBool struct; equal gives 1. A failure also returns 0, the same value
                // as not equal.
                return Convert.ToInt32(((SiApiStruct<NullableBool>)GenericMarshaler.ToObjInstance(self)).Value.Equals(GenericMarshaler.ToStcInstance<NullableBool>(iarg_0)));
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static int get_Value(nint self)
        {
            try {
                // Reads the inner Value flag and returns 1 for true or 0 for false; a failure also
                // yields 0, so the return alone does not separate failure from false.
                return Convert.ToInt32(((SiApiStruct<NullableBool>)GenericMarshaler.ToObjInstance(self)).Value.Value);
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static void set_Value(nint self, int iarg_0)
        {
            // The assignment reaches through the box's Value member into the stored NullableBool,
            // so the change stays in the box that self refers to. C# accepts this only when Value
            // is a field or returns by reference, which the ref access in btp_CastFrom also relies
            // on.
            try {
                ((SiApiStruct<NullableBool>)GenericMarshaler.ToObjInstance(self)).Value.Value = Convert.ToBoolean(iarg_0);
                }
            catch (PyInterruptContextException) {
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                }
            }

        public static int get_IsDefined(nint self)
        {
            try {
                return Convert.ToInt32(((SiApiStruct<NullableBool>)GenericMarshaler.ToObjInstance(self)).Value.IsDefined);
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                // Accepts either a NullableBool or a plain bool; a bool goes through the explicit
                // NullableBool conversion before boxing. Any other input, including null, returns
                // 0 and leaves oarg_1 unwritten.
                var o0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o0 is NullableBool x0)
                    { oarg_1[0] = GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(x0)); return 1; }
                if (o0 is bool x1)
                    { oarg_1[0] = GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>((NullableBool)x1)); return 1; }
                return 0;
                }
            catch (PyInterruptContextException) {
                return -1;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
                }
            }

        public static unsafe int btp_CastFrom(nint self, nint iarg_0, nint* oarg_1)
        {
            try {
                // Takes a reference to the stored struct instead of a copy, then checks the
                // requested target Type handle; only typeof(bool) is handled, and any other type
                // returns 0. A handle that does not hold a Type throws on the cast and gives -1.
                ref var x0 = ref ((SiApiStruct<NullableBool>)GenericMarshaler.ToObjInstance(self)).Value;
                if ((Type)GenericMarshaler.ToObjInstance(iarg_0) == typeof(bool)) {
                    oarg_1[0] = GenericMarshaler.FromObjInstance((bool)x0); return 1;
                    }
                return 0;
                }
            catch (PyInterruptContextException) {
                return -1;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
                }
            }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                // Narrower than btp_CastTo: a bool is not converted here, and only an existing
                // NullableBool is rewrapped in a new box.
                var o0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (o0 is NullableBool x0)
                    { oarg_1[0] = GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(x0)); return 1; }
                return 0;
                }
            catch (PyInterruptContextException) {
                return -1;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
                }
            }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // There is no try block here, so an exception from the lookup reaches the caller
            // instead of ExchangeHost.
            var o0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (o0 is not NullableBool) return 0;
            return 1;
            }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                // Unboxes the object behind iarg_0 as NullableBool; an object of another type
                // throws, is reported, and gives 0 with oarg_1 unwritten.
                oarg_1[0] = GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>((NullableBool)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(NullableBool)); return 1;
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static nint btp_GetTpExtraBind()
        {
            try {
                // Returns, as a handle, a delegate that wraps a typed NullableBool in a new
                // SiApiStruct each time it is invoked.
                return GenericMarshaler.FromObjInstance((Func<NullableBool, object>)((x00) => new SiApiStruct<NullableBool>(x00)));
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static nint btp_GetTpExtraTie()
        {
            try {
                // Unlike the Bind delegate, this one takes an untyped object and passes it to the
                // SiApiStruct constructor overload that accepts object.
                return GenericMarshaler.FromObjInstance((Func<object, object>)((x01) => new SiApiStruct<NullableBool>(x01)));
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }
        }
}
