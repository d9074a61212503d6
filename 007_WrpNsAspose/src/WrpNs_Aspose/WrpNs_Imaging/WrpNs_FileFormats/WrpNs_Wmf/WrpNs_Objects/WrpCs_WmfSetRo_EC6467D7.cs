/*
 * Wraps the Aspose.Imaging WmfSetRop2 record for a caller outside .NET. The object itself crosses
 * as an IntPtr handle through GenericMarshaler, while its DrawMode and Reserved properties cross
 * as plain Int32 values. A handle from ctor_000_WmfSetRop2 is passed back as self to the
 * accessors, and as input to the btp_ cast and type helpers. Each entry except btp_IsAssignable
 * turns exceptions into a failure value, calling ExchangeHost.ReportException for all of them but
 * PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfSetRo_EC6467D7
    {
        public static IntPtr ctor_000_WmfSetRop2()
        {
            try
            {
                // Returns IntPtr.Zero when construction or marshaling fails, so the caller must
                // check for a zero handle before using it as self.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetRop2());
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
        public static global::System.Int32 get_DrawMode(global::System.IntPtr self)
        {
            try
            {
                // The WmfBinaryRasterOperation value crosses as its integer. A failed call also
                // yields 0, so 0 alone cannot tell a real mode from an error.
                return (global::System.Int32)((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetRop2)GenericMarshaler.ToObjInstance(self)).DrawMode;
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
        public static void set_DrawMode(global::System.IntPtr self, global::System.Int32 iarg_0)
        {
            // C# enum casts do no range check, so any Int32 is stored as a
            // WmfBinaryRasterOperation, including values with no named member. An interrupt
            // returns with no report and no status.
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetRop2)GenericMarshaler.ToObjInstance(self)).DrawMode = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfBinaryRasterOperation)iarg_0;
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
        public static global::System.Int32 get_Reserved(global::System.IntPtr self)
        {
            try
            {
                // Reserved is already an int and passes through unconverted; 0 is both a possible
                // value and the failure result.
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetRop2)GenericMarshaler.ToObjInstance(self)).Reserved;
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
        public static void set_Reserved(global::System.IntPtr self, global::System.Int32 iarg_0)
        {
            // If resolving self throws, the new Reserved value is never assigned.
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetRop2)GenericMarshaler.ToObjInstance(self)).Reserved = iarg_0;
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
                // Null is accepted as castable: its handle goes to oarg_1 with result 1. A
                // non-null object of another type gives 0 and leaves oarg_1 untouched.
                if (resObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resObj);
                    return 1;
                }
                if (resObj is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetRop2 resObj_impl)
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
                // Resolved with ToNotNullInstance, so there is no null case; the results are 1 for
                // a match, 0 for another type and -1 for any exception.
                var resObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (resObj is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetRop2 resObj_impl)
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
            // No handler here: the check returns 1 or 0, and an exception from ToNotNullInstance
            // leaves this method unreported.
            return ((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetRop2) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // The hard cast throws InvalidCastException for another type; the general handler
            // reports it and maps it to 0, the same result as an interrupt.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetRop2)GenericMarshaler.ToObjInstance(iarg_0));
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
            // On success oarg_0 receives a handle to typeof(WmfSetRop2) and 1 is returned; 0 means
            // oarg_0 was not written.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetRop2));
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
