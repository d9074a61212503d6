/*
 * Provides the type-level operations for Aspose.Imaging's EmfPlusClippingRecordType across the
 * interop boundary: casting a variant or handle, testing assignability, hard reinterpretation and
 * fetching the System.Type. It has no constructor or property functions. Each function converts
 * its input with GenericMarshaler, checks the runtime type and writes any result through an out
 * pointer. The return value is the status: 1 for success, 0 for a type mismatch or failure, and -1
 * for an exception in the two cast functions.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusC_FA76B316
    {
        /// <summary>
        /// A null variant counts as success (1). An EmfPlusClippingRecordType instance is written
        /// to *oarg_1 and also gives 1. Any other type gives 0 with *oarg_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {
            {
                try
                {
                    object? dual_gens = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // Null takes the success path on purpose, so callers get 1 rather than 0 for
                    // an empty variant.
                    if (dual_gens == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(dual_gens);
                        return 1;
                    }
                    else if (dual_gens is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClippingRecordType dual__Aspose__Imaging__FileFormats__Emf__EmfPlus__Records__EmfPlusClippingRecordType)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(dual__Aspose__Imaging__FileFormats__Emf__EmfPlus__Records__EmfPlusClippingRecordType);
                        return 1;
                    }
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }
        /// <summary>
        /// The input is a handle read through ToNotNullInstance, so only a real matching instance
        /// gives 1. A mismatch gives 0 and an exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            {
                try
                {
                    if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClippingRecordType as__Aspose__Imaging__FileFormats__Emf__EmfPlus__Records__EmfPlusClippingRecordType)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(as__Aspose__Imaging__FileFormats__Emf__EmfPlus__Records__EmfPlusClippingRecordType);
                        return 1;
                    }
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }
        /// <summary>
        /// Answers 1 or 0 without any catch, so exceptions reach the caller rather than
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClippingRecordType ? 1 : 0;
            }
        }
        /// <summary>
        /// The explicit cast throws InvalidCastException for other types. That exception is
        /// reported and the function returns 0, the same code used for an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            {
                try
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClippingRecordType)GenericMarshaler.ToObjInstance(iarg_0));
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }
        /// <summary>
        /// Publishes typeof(EmfPlusClippingRecordType) as a handle, returning 1 or, if marshalling
        /// throws, 0.
        /// </summary>
        public static unsafe int btp_TypeOf(
            System.IntPtr* oarg_0)
        {
            {
                try
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClippingRecordType));
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }
    }
}
