/*
 * Lets a handle-based caller build EmfPlusResetWorldTransform records from a template record and
 * check or convert handles to that type. No properties are exposed. Each call resolves its inputs
 * through GenericMarshaler and returns a handle or status code, and nothing is kept between calls.
 * The constructor gives 0 on failure, the casts give -1 on failure and 0 on mismatch, and the
 * reinterpret and type lookups give 0 on failure. PyInterruptContextException is the one exception
 * that is swallowed without a report to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    using System;
    using System.Security;
    using Aspose.WrpGen.Interop;
    using global::Aspose.PyGC;

    /// <summary>
    /// GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records.WrpCs_EmfPlusResetWorldTransform carries forwarding request(s) to
    /// Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetWorldTransform
    /// </summary>
    public static class WrpCs_EmfPlusR_51DEC9B7
    {
        // ctor: EmfPlusResetWorldTransform(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord templateRecord)
        public static nint ctor_000_EmfPlusResetWorldTransform(nint arg_0)
        {
            try
            {
                // The argument is hard-cast to EmfPlusRecord after resolution. A handle of another
                // type throws here, and the general catch reports it and returns 0.
                var instance_ = new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetWorldTransform((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0));
                // The handle returned identifies the new record for later btp_CastAs,
                // btp_IsAssignable or btp_ReInterpretObj calls.
                return GenericMarshaler.FromNotNullInstance(instance_);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                // The exception is reported before 0 is returned, because the 0 itself does not
                // say why construction failed.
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
                // Null counts as a successful cast, so 1 is returned and the marshaled null is
                // written out.
                if (instance0_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance0_).ToPointer();
                    return 1;
                }

                // The as test matches EmfPlusResetWorldTransform and its derived types, and yields
                // null for all others.
                var instance1_ = instance0_ as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetWorldTransform;
                if (instance1_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance1_).ToPointer();
                    return 1;
                }

                // A non-null object of another type returns 0, and argOut_1 is not touched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept apart from the mismatch 0 so callers can tell a failure from a wrong
                // type.
                return -1;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        // btp_CastAs: Type cast as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetWorldTransform
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The source is a handle through ToNotNullInstance, and no null-success branch
                // exists here.
                var instance0_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetWorldTransform;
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

        // Can 'cast as' Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetWorldTransform?
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block: an exception from ToNotNullInstance escapes to the caller instead of
            // being reported. Otherwise it returns 1 for a match and 0 for a mismatch.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetWorldTransform ? 1 : 0;
        }

        // btp_ReInterpretObj: Re-interpret as
        // Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetWorldTransform
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetWorldTransform)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // A mismatch would have thrown in the hard cast above, so 1 means the converted
                // handle was written to argOut_1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 0 without a report, the same code used for other failures in
                // this method.
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        // btp_TypeOf: Get type info for Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetWorldTransform
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetWorldTransform)).ToPointer();
                // The System.Type of EmfPlusResetWorldTransform is marshaled and written out, with
                // no input object involved.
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
