/*
 * Supplies only type-level entry points for EmfPlusObjectRecordType: testing a value against the
 * type, converting handles to it, and fetching its System.Type. It has no constructor or member
 * access. The two casts return 1 on success, 0 on mismatch and -1 on failure, while the
 * reinterpret and type lookups return 1 or 0. In every case an output pointer is written only on a
 * 1 result.
 */
namespace GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    using System;
    using System.Security;
    using Aspose.WrpGen.Interop;
    using global::Aspose.PyGC;

    /// <summary>
    /// GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records.WrpCs_EmfPlusObjectRecordType carries forwarding request(s) to
    /// Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObjectRecordType
    /// </summary>
    public static class WrpCs_EmfPlusO_A2692082
    {
        // btp_CastTo: Type cast from System.Object
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The VariantArg pointer is read into an object first, so any value the host
                // passes can be tested.
                var instance0_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful conversion and returns 1 before any type test.
                if (instance0_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance0_).ToPointer();
                    return 1;
                }

                // as gives null for any object not of this type or derived from it, which the
                // check below turns into the 0 mismatch code.
                var instance1_ = instance0_ as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObjectRecordType;
                if (instance1_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance1_).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an interrupted or failing call from a plain mismatch.
                return -1;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        // btp_CastAs: Type cast as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObjectRecordType
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A handle source read through ToNotNullInstance, with no separate null-success
                // branch unlike btp_CastTo.
                var instance0_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObjectRecordType;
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

        // Can 'cast as' Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObjectRecordType?
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try here: an exception from ToNotNullInstance goes straight back to the caller.
            // Otherwise the answer is 1 or 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObjectRecordType ? 1 : 0;
        }

        // btp_ReInterpretObj: Re-interpret as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObjectRecordType
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObjectRecordType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // The hard cast throws on a mismatched object, which becomes a reported exception
                // and a 0 return, so this 1 means the output was written.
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

        // btp_TypeOf: Get type info for Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObjectRecordType
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObjectRecordType)).ToPointer();
                // No input is read; the output is the handle of the System.Type for
                // EmfPlusObjectRecordType.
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
