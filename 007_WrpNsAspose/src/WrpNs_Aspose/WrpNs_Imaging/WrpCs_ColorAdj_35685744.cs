/*
 * Exposes the ColorAdjustType enum to a native caller through static entry points. Enum values
 * travel as plain ints and objects as IntPtr handles or variant pointers. Each entry point
 * resolves its input to a managed object with GenericMarshaler, tests or casts it against
 * ColorAdjustType, and writes the result through an out pointer while returning a status code.
 * Except in btp_IsAssignable, exceptions stay inside the method: interrupt exceptions are
 * swallowed without a report, and any other exception goes to ExchangeHost.ReportException before
 * a failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
    using Aspose.WrpGen.Interop;
    using _SDA = Aspose.WrpGen.Generic;
    using TEST_MODEL_NS = System;
    using ASPOSE_IMG_NS = Aspose.Imaging;
    using PYGC = Aspose.PyGC;
    public static class WrpCs_ColorAdj_35685744
    {
        /// <summary>
        /// Returns 1 and writes the int value when the variant holds a boxed ColorAdjustType.
        /// Returns 0 when it holds anything else, null included, since the is test fails for null.
        /// Returns -1 when an exception was thrown, so callers can tell a type mismatch apart from
        /// a failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src is ASPOSE_IMG_NS.ColorAdjustType)
                {
                    var dst = (ASPOSE_IMG_NS.ColorAdjustType)src;
                    *oarg_1 = (int)dst;
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported; it only yields -1.
                return -1;
            }
            catch (TEST_MODEL_NS.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but takes an object handle resolved with ToNotNullInstance
        /// instead of a variant; the same codes apply: 1, 0 and -1.
        /// </summary>
        public unsafe static int btp_CastAs(TEST_MODEL_NS.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);
                ASPOSE_IMG_NS.ColorAdjustType dst;
                if (src is ASPOSE_IMG_NS.ColorAdjustType)
                {
                    dst = (ASPOSE_IMG_NS.ColorAdjustType)src;
                    *oarg_1 = (int)dst;
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (TEST_MODEL_NS.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from resolving the handle leaves this method
        /// instead of becoming a return code. Returns 1 for a ColorAdjustType and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(TEST_MODEL_NS.IntPtr iarg_0)
            => GenericMarshaler.ToNotNullInstance(iarg_0) is ASPOSE_IMG_NS.ColorAdjustType ? 1 : 0;
        /// <summary>
        /// Unboxes without testing the type first. An object of another type makes the cast throw,
        /// and the exception is reported and returned as 0, so here 0 means failure rather than
        /// mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(TEST_MODEL_NS.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((ASPOSE_IMG_NS.ColorAdjustType) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (TEST_MODEL_NS.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Turns an int into a boxed ColorAdjustType and returns its handle. The enum cast accepts
        /// any int, so a value outside the declared members, for example 999, still produces an
        /// object.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, TEST_MODEL_NS.IntPtr* oarg_0)
        {
            try
            {
                var inObj = (ASPOSE_IMG_NS.ColorAdjustType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(inObj);
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (TEST_MODEL_NS.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object of ColorAdjustType; returns 1 on success and 0 on any
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(TEST_MODEL_NS.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ASPOSE_IMG_NS.ColorAdjustType));
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (TEST_MODEL_NS.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Calling GetType on the cast value always yields the ColorAdjustType type, whatever the
        /// int is, so the result matches btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int self, TEST_MODEL_NS.IntPtr* oarg_0)
        {
            try
            {
                var inObj = (ASPOSE_IMG_NS.ColorAdjustType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(inObj.GetType());
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (TEST_MODEL_NS.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

    }
}
