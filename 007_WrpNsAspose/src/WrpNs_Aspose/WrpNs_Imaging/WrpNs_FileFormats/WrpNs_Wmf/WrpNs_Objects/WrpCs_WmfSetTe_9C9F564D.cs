/*
 * Publishes the Aspose.Imaging WmfSetTextCharExtra record to a caller outside .NET, with the
 * object passed as IntPtr handles from GenericMarshaler and its CharExtra property as an Int32.
 * The constructor entry yields the handle that the CharExtra accessors take as self and the btp_
 * helpers take as input. Every entry but btp_IsAssignable catches all exceptions and returns a
 * failure value. A PyInterruptContextException is returned silently, and any other exception is
 * reported through ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfSetTe_9C9F564D
    {
        public static IntPtr ctor_000_WmfSetTextCharExtra()
        {
            try
            {
                // IntPtr.Zero signals a failed construction or marshaling; any other value is a
                // handle for later calls.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextCharExtra());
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
        public static global::System.Int32 get_CharExtra(global::System.IntPtr self)
        {
            try
            {
                // CharExtra passes through unchanged as an int. Since errors also return 0, a
                // caller cannot tell a stored zero from a failure by value.
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextCharExtra)GenericMarshaler.ToObjInstance(self)).CharExtra;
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
        public static void set_CharExtra(global::System.IntPtr self, global::System.Int32 iarg_0)
        {
            // The new value is assigned only if resolving self succeeds, and the caller receives
            // no status either way.
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextCharExtra)GenericMarshaler.ToObjInstance(self)).CharExtra = iarg_0;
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
                // Null counts as a successful cast, so a handle for null is written and 1
                // returned. Another non-null type yields 0 without touching oarg_1, and -1 signals
                // an exception.
                if (resObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resObj);
                    return 1;
                }
                if (resObj is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextCharExtra resObj_impl)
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
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance leaves no null case, so the result is 1 for a
                // WmfSetTextCharExtra, 0 for another type and -1 after an exception.
                var resObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (resObj is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextCharExtra resObj_impl)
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
            // This check has no handler: it yields 1 or 0, and a throw from ToNotNullInstance
            // propagates unreported.
            return ((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextCharExtra) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // For another type the hard cast throws InvalidCastException, which is reported and
            // returned as 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextCharExtra)GenericMarshaler.ToObjInstance(iarg_0));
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
            // Writes a handle to typeof(WmfSetTextCharExtra) into oarg_0 and returns 1; a 0 result
            // means nothing was written.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextCharExtra));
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
