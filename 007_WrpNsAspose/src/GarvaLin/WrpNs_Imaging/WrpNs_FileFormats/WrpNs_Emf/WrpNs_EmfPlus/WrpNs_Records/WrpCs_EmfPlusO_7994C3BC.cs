/*
 * Lets a handle-based caller create EmfPlusOffsetClip records, read and write their Dx and Dy
 * offsets, and test or convert handles to that type. GenericMarshaler converts handles to objects
 * and back on every call, and the class itself holds no state. Dx and Dy are single-precision
 * floats copied without conversion. Failed calls return 0, 0.0f or -1, and only exceptions other
 * than PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    using System;
    using System.Security;
    using Aspose.WrpGen.Interop;
    using global::Aspose.PyGC;

    /// <summary>
    /// GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records.WrpCs_EmfPlusOffsetClip carries forwarding request(s) to
    /// Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip
    /// </summary>
    public static class WrpCs_EmfPlusO_7994C3BC
    {
        // ctor: EmfPlusOffsetClip(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord templateRecord)
        public static nint ctor_000_EmfPlusOffsetClip(nint arg_0)
        {
            try
            {
                // The template handle must resolve to an EmfPlusRecord. Any other type throws on
                // the cast, which is reported and turns into a 0 handle.
                var instance_ = new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0));
                // The handle produced here is the arg_self that get_Dx, set_Dx, get_Dy and set_Dy
                // expect.
                return GenericMarshaler.FromNotNullInstance(instance_);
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

        // Property(RW, Single) Dx in Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip
        public static float get_Dx(nint arg_self)
        {
            try
            {
                var instance_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip)GenericMarshaler.ToObjInstance(arg_self);
                // The float is returned exactly as stored. A failure returns 0.0f, so a zero
                // offset and a failed read look the same to the caller.
                return instance_.Dx;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 0.0f without going through ExchangeHost.ReportException.
                return 0.0f;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0.0f;
            }
        }
        // Property(RW, Single) Dx in Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip
        public static void set_Dx(nint arg_self, float arg_0)
        {
            try
            {
                var instance_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip)GenericMarshaler.ToObjInstance(arg_self);
                // The value is stored as given. NaN or infinity are not filtered by this method.
                instance_.Dx = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        // Property(RW, Single) Dy in Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip
        public static float get_Dy(nint arg_self)
        {
            try
            {
                var instance_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip)GenericMarshaler.ToObjInstance(arg_self);
                // Mirrors get_Dx for the vertical offset, with the same 0.0f on failure.
                return instance_.Dy;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0.0f;
            }
        }
        // Property(RW, Single) Dy in Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip
        public static void set_Dy(nint arg_self, float arg_0)
        {
            try
            {
                var instance_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip)GenericMarshaler.ToObjInstance(arg_self);
                // As with Dx, a bad arg_self throws on the cast above, so this assignment is
                // skipped and Dy keeps its previous value.
                instance_.Dy = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        // btp_CastTo: Type cast from System.Object
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance0_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null source still returns 1, with the marshaler's conversion of null written
                // to argOut_1.
                if (instance0_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance0_).ToPointer();
                    return 1;
                }

                // The as test accepts EmfPlusOffsetClip and any derived type, and yields null for
                // anything else, without throwing.
                var instance1_ = instance0_ as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip;
                if (instance1_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance1_).ToPointer();
                    return 1;
                }

                // 0 is the mismatch code and leaves argOut_1 unwritten, while -1 below is reserved
                // for exceptions.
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

        // btp_CastAs: Type cast as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The source here is a handle through ToNotNullInstance, so there is no
                // null-success branch like the one in btp_CastTo.
                var instance0_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip;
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

        // Can 'cast as' Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip?
        public static int btp_IsAssignable(nint arg_0)
        {
            // Without a try block, an exception from ToNotNullInstance propagates to the caller.
            // Otherwise the result is 1 for a match and 0 for a mismatch.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip ? 1 : 0;
        }

        // btp_ReInterpretObj: Re-interpret as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // The hard cast above throws on a mismatch, so reaching this line means the output
                // pointer holds the converted handle.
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

        // btp_TypeOf: Get type info for Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip)).ToPointer();
                // The output is the handle of the System.Type object for EmfPlusOffsetClip, not of
                // any record.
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
