/*
 * Lets a handle-based caller construct EmfPlusResetClip records from a template record and test or
 * convert handles to that type. No properties are exposed. GenericMarshaler does every conversion,
 * and no state is kept between calls. The constructor returns a handle or 0, the casts return 1, 0
 * or -1, and the reinterpret and type lookups return 1 or 0. Only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    using System;
    using System.Security;
    using Aspose.WrpGen.Interop;
    using global::Aspose.PyGC;

    /// <summary>
    /// GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records.WrpCs_EmfPlusResetClip carries forwarding request(s) to
    /// Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetClip
    /// </summary>
    public static class WrpCs_EmfPlusR_11139D20
    {
        // ctor: EmfPlusResetClip(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord templateRecord)
        public static nint ctor_000_EmfPlusResetClip(nint arg_0)
        {
            try
            {
                // The template handle must resolve to an EmfPlusRecord. A handle to any other type
                // throws on the cast and is reported, giving 0.
                var instance_ = new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetClip((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0));
                // A new expression cannot be null, so the not-null conversion is used. The
                // resulting handle can be passed to the cast entry points below.
                return GenericMarshaler.FromNotNullInstance(instance_);
            }
            catch (PyInterruptContextException)
            {
                // 0 is the only failure signal the caller gets, and interrupts are not reported.
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        // btp_CastTo: Type cast from System.Object
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance0_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a success and returns 1 before any type test is made.
                if (instance0_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance0_).ToPointer();
                    return 1;
                }

                // as accepts EmfPlusResetClip and derived types, and yields null otherwise, so a
                // mismatch costs no exception.
                var instance1_ = instance0_ as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetClip;
                if (instance1_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance1_).ToPointer();
                    return 1;
                }

                // 0 reports a type mismatch and leaves argOut_1 unwritten.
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

        // btp_CastAs: Type cast as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetClip
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The source is a handle read through ToNotNullInstance, so unlike btp_CastTo
                // there is no branch that treats null as success.
                var instance0_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetClip;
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

        // Can 'cast as' Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetClip?
        public static int btp_IsAssignable(nint arg_0)
        {
            // With no try block, any exception from ToNotNullInstance reaches the caller directly.
            // The result is otherwise 1 for a match and 0 for a mismatch.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetClip ? 1 : 0;
        }

        // btp_ReInterpretObj: Re-interpret as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetClip
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetClip)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Since the preceding cast is a hard cast, a mismatch throws instead of returning;
                // reaching this line means the output was written.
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

        // btp_TypeOf: Get type info for Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetClip
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetClip)).ToPointer();
                // The handle written is for the System.Type of EmfPlusResetClip, so no instance is
                // needed.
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
