/*
 * Lets a native caller convert, test and box values of the ColorChannelFlag enum, passing them as
 * ints and objects as IntPtr handles or variants. Every entry point resolves input through
 * GenericMarshaler and checks or casts it against ColorChannelFlag. It then writes its result
 * through an out pointer and returns a status code. Interrupt exceptions produce a failure code
 * silently; other exceptions are first handed to ExchangeHost.ReportException. btp_IsAssignable is
 * the one method with no try block.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
    using Aspose.WrpGen.Interop;
    using _SDA = Aspose.WrpGen.Generic;
    using TEST_MODEL_NS = System;
    using ASPOSE_IMG_NS = Aspose.Imaging;
    using PYGC = Aspose.PyGC;
    public static class WrpCs_ColorCha_0F31CD28
    {
        /// <summary>
        /// The int value is written and 1 returned only for a boxed ColorChannelFlag. Null or any
        /// other type gives 0. An exception gives -1, which keeps failures distinct from plain
        /// mismatches.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src is ASPOSE_IMG_NS.ColorChannelFlag)
                {
                    var dst = (ASPOSE_IMG_NS.ColorChannelFlag)src;
                    *oarg_1 = (int)dst;
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is absorbed without a report.
                return -1;
            }
            catch (TEST_MODEL_NS.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public unsafe static int btp_CastAs(TEST_MODEL_NS.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);
                ASPOSE_IMG_NS.ColorChannelFlag dst;
                if (src is ASPOSE_IMG_NS.ColorChannelFlag)
                {
                    dst = (ASPOSE_IMG_NS.ColorChannelFlag)src;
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
        /// Without a try block, an exception from ToNotNullInstance reaches the caller instead of a
        /// status code.
        /// </summary>
        public static int btp_IsAssignable(TEST_MODEL_NS.IntPtr iarg_0)
            => GenericMarshaler.ToNotNullInstance(iarg_0) is ASPOSE_IMG_NS.ColorChannelFlag ? 1 : 0;
        /// <summary>
        /// Unboxes directly, so an object of another type throws. That exception is reported and
        /// turned into 0, making 0 mean failure here.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(TEST_MODEL_NS.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((ASPOSE_IMG_NS.ColorChannelFlag) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Any int is accepted by the enum cast, including combinations or values with no named
        /// member, such as 12345. Each one is boxed and returned as a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, TEST_MODEL_NS.IntPtr* oarg_0)
        {
            try
            {
                var inObj = (ASPOSE_IMG_NS.ColorChannelFlag) self;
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
        /// Returns 1 after writing a handle to typeof(ColorChannelFlag), or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(TEST_MODEL_NS.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ASPOSE_IMG_NS.ColorChannelFlag));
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
        /// The boxed value's GetType is always ColorChannelFlag regardless of the int given, so
        /// this yields the same type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int self, TEST_MODEL_NS.IntPtr* oarg_0)
        {
            try
            {
                var inObj = (ASPOSE_IMG_NS.ColorChannelFlag) self;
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
