/*
 * Makes the Aspose.Imaging WmfSetStretchbltMode record reachable from outside .NET. The object
 * travels as IntPtr handles built and resolved by GenericMarshaler, and its StretchMode enum and
 * Reserved int travel as Int32. A caller creates an instance with ctor_000_WmfSetStretchbltMode,
 * then hands that handle back as self to the property entries or as input to the btp_ helpers.
 * Apart from btp_IsAssignable, each entry catches every exception and returns a fixed failure
 * value, reporting through ExchangeHost.ReportException unless the exception is a
 * PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfSetSt_FDE2638F
    {
        public static IntPtr ctor_000_WmfSetStretchbltMode()
        {
            try
            {
                // A zero handle is the only failure signal from construction; a nonzero one is
                // what later calls take as self.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetStretchbltMode());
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
        public static global::System.Int32 get_StretchMode(global::System.IntPtr self)
        {
            try
            {
                // StretchMode is converted from the Aspose.Imaging StretchMode enum to its
                // integer. Because failures also return 0, a caller cannot separate a zero mode
                // from an error by the value alone.
                return (global::System.Int32)((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetStretchbltMode)GenericMarshaler.ToObjInstance(self)).StretchMode;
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
        public static void set_StretchMode(global::System.IntPtr self, global::System.Int32 iarg_0)
        {
            // The Int32 is cast to StretchMode without validation, as C# enum casts allow any
            // integer. For example, a value with no named member is stored as is.
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetStretchbltMode)GenericMarshaler.ToObjInstance(self)).StretchMode = (Aspose.Imaging.FileFormats.Wmf.Consts.StretchMode)iarg_0;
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
                // No conversion is needed for Reserved; an exception makes this return 0, which is
                // indistinguishable from a stored 0.
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetStretchbltMode)GenericMarshaler.ToObjInstance(self)).Reserved;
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
            // The void return gives the caller no status. A failure to resolve self means the
            // assignment never runs.
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetStretchbltMode)GenericMarshaler.ToObjInstance(self)).Reserved = iarg_0;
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
                // A null instance is reported as castable, writing a handle for null and returning
                // 1. Only a non-null object of a different type gives 0, with oarg_1 left as it
                // was.
                if (resObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resObj);
                    return 1;
                }
                if (resObj is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetStretchbltMode resObj_impl)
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
                // ToNotNullInstance takes a handle rather than a VariantArg, so there is no null
                // branch. The result is 1 for a WmfSetStretchbltMode, 0 for another type and -1
                // after an exception.
                var resObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (resObj is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetStretchbltMode resObj_impl)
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
            // This check has no exception handling, so a throw from ToNotNullInstance propagates
            // instead of being reported; otherwise it returns 1 or 0.
            return ((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetStretchbltMode) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // An object of another type makes the cast throw InvalidCastException, which is
            // reported and returned as 0, the same as a marshaling failure.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetStretchbltMode)GenericMarshaler.ToObjInstance(iarg_0));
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
            // Hands back a handle to the System.Type of WmfSetStretchbltMode; oarg_0 is written
            // only on the path that returns 1.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetStretchbltMode));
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
