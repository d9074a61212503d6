/*
 * Exposes the Aspose.Imaging WmfSetRelabs record to a caller outside .NET through static entry
 * points that pass objects as IntPtr handles made and resolved by GenericMarshaler. A handle from
 * the constructor entry is later passed back as self to the Parameters accessors, or as input to
 * the cast and type helpers. Every entry point except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException produces the failure value silently, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfSetRe_5818F6B0
    {
        public static IntPtr ctor_000_WmfSetRelabs()
        {
            try
            {
                // IntPtr.Zero from this entry tells the caller that construction or marshaling
                // failed.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetRelabs());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static global::System.IntPtr get_Parameters(global::System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetRelabs)GenericMarshaler.ToObjInstance(self)).Parameters);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Parameters(global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // self is resolved before SiApiArray_FAEE3A42.ToProtoArray converts the incoming
            // VariantArg. If either step throws, the setter is never reached and Parameters keeps
            // its previous value.
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetRelabs)GenericMarshaler.ToObjInstance(self)).Parameters = Aspose.WrpGen.Generic.SiApiArray_FAEE3A42.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var resObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: a handle made from null is written and
                // 1 is returned, so 1 alone does not prove the object is a WmfSetRelabs.
                if (resObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resObj);
                    return 1;
                }
                if (resObj is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetRelabs resObj_impl)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resObj_impl);
                    return 1;
                }
                // 0 means a non-null object of another type and leaves oarg_1 unwritten; -1 below
                // means an exception was caught.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance replaces the VariantArg decoding of btp_CastTo, so there is no
                // null branch here.
                var resObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (resObj is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetRelabs resObj_impl)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resObj_impl);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            // There is no try block: the result is 1 for a WmfSetRelabs and 0 otherwise, and
            // anything thrown by ToNotNullInstance reaches the caller unreported.
            return ((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetRelabs) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // For another type the direct cast throws InvalidCastException, which is reported and
            // turned into 0. So 0 covers both a mismatched type and a marshaling failure.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetRelabs)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            // Writes a handle to the System.Type of WmfSetRelabs; oarg_0 is written only when this
            // returns 1.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetRelabs));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
