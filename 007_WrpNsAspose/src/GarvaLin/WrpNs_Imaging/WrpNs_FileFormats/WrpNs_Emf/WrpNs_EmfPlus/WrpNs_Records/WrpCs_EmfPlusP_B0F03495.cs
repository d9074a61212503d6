/*
 * Handles type checks and conversions for EmfPlusPropertyRecordType without any constructor or
 * member access. Every entry point converts through GenericMarshaler and keeps no state.
 * btp_CastTo and btp_CastAs distinguish success 1, mismatch 0 and failure -1, while
 * btp_ReInterpretObj and btp_TypeOf return only 1 or 0. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.ReportException before returning.
 */
namespace GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    using System;
    using System.Security;
    using Aspose.WrpGen.Interop;
    using global::Aspose.PyGC;

    /// <summary>
    /// GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records.WrpCs_EmfPlusPropertyRecordType carries forwarding request(s) to
    /// Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusPropertyRecordType
    /// </summary>
    public static class WrpCs_EmfPlusP_B0F03495
    {
        // btp_CastTo: Type cast from System.Object
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The source arrives as a VariantArg pointer, not a handle, and is unpacked by
                // ToVarInstance.
                var instance0_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null source returns 1, with the converted null written to argOut_1, so a 1
                // result does not guarantee a non-null object.
                if (instance0_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance0_).ToPointer();
                    return 1;
                }

                // The as test matches EmfPlusPropertyRecordType and types derived from it, without
                // throwing for anything else.
                var instance1_ = instance0_ as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusPropertyRecordType;
                if (instance1_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance1_).ToPointer();
                    return 1;
                }

                // The object exists but has another type. The output pointer keeps whatever the
                // caller put there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        // btp_CastAs: Type cast as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusPropertyRecordType
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance reads the source from a handle, and no null branch precedes
                // the type test.
                var instance0_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusPropertyRecordType;
                if (instance0_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance0_).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        // Can 'cast as' Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusPropertyRecordType?
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no try block, so exceptions from ToNotNullInstance are neither
            // caught nor reported here.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusPropertyRecordType ? 1 : 0;
        }

        // btp_ReInterpretObj: Re-interpret as
        // Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusPropertyRecordType
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusPropertyRecordType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // The hard cast above throws on a mismatch, so this 1 is reached only after
                // argOut_1 has been written.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and other failures both return 0 here, and no -1 code exists for this
                // method.
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        // btp_TypeOf: Get type info for Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusPropertyRecordType
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusPropertyRecordType)).ToPointer();
                // The handle of the System.Type for EmfPlusPropertyRecordType is written without
                // needing any instance.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
