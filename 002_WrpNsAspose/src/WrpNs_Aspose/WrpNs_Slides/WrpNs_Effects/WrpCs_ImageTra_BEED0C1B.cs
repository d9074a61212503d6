/*
 * Gives a native caller type checks and conversions for handles to Aspose.Slides
 * ImageTransformOperation objects, with no constructor or member entries. The return conventions
 * match the factory wrapper: the cast entries return 1, 0 or -1, while the reinterpret and type
 * entries return 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ImageTra_BEED0C1B
    {
        /// <summary>
        /// A null variant is reported as a successful cast with a null handle written. Any subclass
        /// of ImageTransformOperation also passes, because as accepts derived types.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val0 = GenericMarshaler.ToVarInstance(arg_0);
                if (val0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    return 1;
                }

                var resVal = val0 as global::Aspose.Slides.Effects.ImageTransformOperation;
                if (resVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resVal).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, and as yields null for other types, so a
                // mismatch returns 0 rather than throwing.
                var resVal = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Effects.ImageTransformOperation;
                if (resVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resVal).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch here, so an exception while resolving arg_0 goes straight to
            // the caller without a report.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Effects.ImageTransformOperation)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This cast is unchecked: an object of another type throws InvalidCastException,
                // which is reported below and returned as 0.
                var resVal = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Effects.ImageTransformOperation)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = resVal.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Wraps the Type object itself rather than an instance; 1 means argOut_0 now holds
                // its handle.
                var resVal = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.ImageTransformOperation));
                *argOut_0 = resVal.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
