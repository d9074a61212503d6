/*
 * Makes the WmfSetPixel record usable from a host: construction, a ColorRef property passed as a
 * plain int in both directions, and helpers for casting, type tests and type lookup. Objects cross
 * as nint handles made and resolved by GenericMarshaler. Inside the try-wrapped entries, an
 * exception never reaches the host; PyInterruptContextException is dropped silently, others are
 * sent to ExchangeHost.ReportException, and the method returns 0, or -1 for the two casting
 * helpers.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfSetPi_AB6355CC
    {
        /// <summary>
        /// new never yields null, so the not-null marshaling call is used; a failure anywhere gives
        /// 0.
        /// </summary>
        public static nint ctor_000_WmfSetPixel()
        {
            try
            {
                var r = new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPixel();
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static int get_ColorRef(nint self)
        {
            try
            {
                // A handle to any type other than WmfSetPixel makes this cast throw; the catch
                // reports it and the getter returns 0.
                var _self_ = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPixel)GenericMarshaler.ToObjInstance(self);
                var r = _self_.@ColorRef;
                // No conversion: the stored int is returned as is, so 0 is ambiguous between a
                // real value and a caught exception.
                return r;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_ColorRef(nint self, int iarg_0)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPixel)GenericMarshaler.ToObjInstance(self);
                // The value is stored unchanged, with no range check.
                _self_.@ColorRef = (int)(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Result codes: 1 means *oarg_1 was written, 0 means a type mismatch, -1 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as castable: it is marshaled through FromObjInstance and 1 is
                // returned.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                var castedInst = inst as Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPixel;
                if (castedInst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castedInst);
                    return 1;
                }
                // Mismatch path: *oarg_1 keeps whatever the caller put there.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The operand is a plain handle, not a VariantArg, and there is no separate null
                // branch.
                var castedInst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPixel;
                if (castedInst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castedInst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            var opndInst = GenericMarshaler.ToNotNullInstance(iarg_0);
            // Subclasses of WmfSetPixel also give 1.
            return opndInst is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPixel ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast, so a wrong type raises InvalidCastException,
        /// which is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPixel)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Marshals typeof(WmfSetPixel) without needing an instance and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPixel));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
