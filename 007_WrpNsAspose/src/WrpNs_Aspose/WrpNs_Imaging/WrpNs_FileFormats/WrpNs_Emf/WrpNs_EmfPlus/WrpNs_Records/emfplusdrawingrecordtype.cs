/*
 * Provides only the btp_ type helpers for EmfPlusDrawingRecordType: variant and handle casts, an
 * assignability test, a reinterpretation and a Type lookup. There is no constructor or property
 * accessor, so instances can only arrive from elsewhere as handles. The cast functions return 1, 0
 * or -1, and the others return 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging;

    /// <summary>
    /// Stateless; each helper resolves its argument again on every call.
    /// </summary>
    public static class WrpCs_EmfPlusD_77F01A16
    {
        /// <summary>btp_CastTo</summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast with result 1, unlike btp_CastAs.
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // Because the as operator is used, any non-matching object yields 0 instead of an
                // exception.
                var typedInstance_1 = var_0 as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawingRecordType;
                if (typedInstance_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance_1).ToPointer();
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
        /// <summary>btp_CastAs</summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var notNullInstance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // A null handle has no success path here. Any exception becomes -1 after a report,
                // or without a report for an interrupt.
                var typedInstance_1 = notNullInstance_0 as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawingRecordType;
                if (typedInstance_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance_1).ToPointer();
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
        /// <summary>btp_IsAssignable</summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block, so exceptions propagate to the caller. Derived types count as
            // assignable.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawingRecordType ? 1 : 0;
        }
        /// <summary>btp_ReInterpretObj</summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The hard cast reports a mismatch and returns 0, while a null object passes the cast
            // and is marshaled with 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawingRecordType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <summary>btp_TypeOf</summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            // Returns 1 after writing a handle to the EmfPlusDrawingRecordType Type object, or 0
            // if that fails.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawingRecordType)).ToPointer();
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
