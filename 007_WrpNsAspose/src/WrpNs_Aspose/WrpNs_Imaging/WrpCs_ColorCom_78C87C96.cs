/*
 * Bridges the ColorCompareMethod enum to a native caller, with ints for enum values and IntPtr
 * handles or variant pointers for objects. The cast, test and reinterpret entry points resolve
 * their input with GenericMarshaler and compare it against ColorCompareMethod. The boxing and type
 * entry points go the other way, turning an int or the enum type into a handle. Results go through
 * out pointers with an int status. Non-interrupt exceptions are reported through
 * ExchangeHost.ReportException, and interrupt exceptions are dropped silently.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
    using Aspose.WrpGen.Interop;
    using _SDA = Aspose.WrpGen.Generic;
    using TEST_MODEL_NS = System;
    using ASPOSE_IMG_NS = Aspose.Imaging;
    using PYGC = Aspose.PyGC;
    public static class WrpCs_ColorCom_78C87C96
    {
        /// <summary>
        /// A boxed ColorCompareMethod yields 1 and its int value. Anything else, null included,
        /// yields 0, and an exception yields -1, so mismatch and failure stay separate.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src is ASPOSE_IMG_NS.ColorCompareMethod)
                {
                    var dst = (ASPOSE_IMG_NS.ColorCompareMethod)src;
                    *oarg_1 = (int)dst;
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                // This path does not call ExchangeHost.ReportException.
                return -1;
            }
            catch (TEST_MODEL_NS.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same type test as btp_CastTo to an object handle resolved through
        /// ToNotNullInstance, with identical return codes.
        /// </summary>
        public unsafe static int btp_CastAs(TEST_MODEL_NS.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);
                ASPOSE_IMG_NS.ColorCompareMethod dst;
                if (src is ASPOSE_IMG_NS.ColorCompareMethod)
                {
                    dst = (ASPOSE_IMG_NS.ColorCompareMethod)src;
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
        /// An exception thrown while resolving the handle is not caught here. Returns 1 for a
        /// ColorCompareMethod and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(TEST_MODEL_NS.IntPtr iarg_0)
            => GenericMarshaler.ToNotNullInstance(iarg_0) is ASPOSE_IMG_NS.ColorCompareMethod ? 1 : 0;
        /// <summary>
        /// The unboxing cast runs with no type test, so a mismatched object throws. The exception
        /// is reported and 0 returned; success is the only case that returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(TEST_MODEL_NS.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((ASPOSE_IMG_NS.ColorCompareMethod) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// The int is cast without range checking, so an unnamed value such as -1 is still boxed as
        /// a ColorCompareMethod and returned as a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, TEST_MODEL_NS.IntPtr* oarg_0)
        {
            try
            {
                var inObj = (ASPOSE_IMG_NS.ColorCompareMethod) self;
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
        /// Writes a handle to the ColorCompareMethod Type object; any exception turns the result
        /// into 0.
        /// </summary>
        public unsafe static int btp_TypeOf(TEST_MODEL_NS.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ASPOSE_IMG_NS.ColorCompareMethod));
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
        /// Because the int is first cast to ColorCompareMethod, GetType reports that enum type for
        /// every input, the same result as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int self, TEST_MODEL_NS.IntPtr* oarg_0)
        {
            try
            {
                var inObj = (ASPOSE_IMG_NS.ColorCompareMethod) self;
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
