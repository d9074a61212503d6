/*
 * Lets a caller outside .NET create and edit the Aspose.Imaging WmfSetTextColor record. Objects
 * cross as IntPtr handles via GenericMarshaler, ColorRef crosses as Int32 and ExtendedByte as
 * Byte. The handle from ctor_000_WmfSetTextColor is what the accessors expect as self and what the
 * btp_ cast and type helpers accept as input. Every entry except btp_IsAssignable catches all
 * exceptions and returns a fixed failure value, reporting each one through
 * ExchangeHost.ReportException except a PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfSetTe_2BEB026B
    {
        public static IntPtr ctor_000_WmfSetTextColor()
        {
            try
            {
                // Construction or marshaling failure surfaces only as IntPtr.Zero, which the
                // caller must not pass on as self.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextColor());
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
        public static global::System.Int32 get_ColorRef(global::System.IntPtr self)
        {
            try
            {
                // ColorRef is returned as the stored int with no unpacking. A caught exception
                // also returns 0, so zero is ambiguous.
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextColor)GenericMarshaler.ToObjInstance(self)).ColorRef;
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
        public static void set_ColorRef(global::System.IntPtr self, global::System.Int32 iarg_0)
        {
            // The value is stored exactly as given. If resolving self throws, the property is not
            // changed and the caller gets no status back.
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextColor)GenericMarshaler.ToObjInstance(self)).ColorRef = iarg_0;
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
        public static global::System.Byte get_ExtendedByte(global::System.IntPtr self)
        {
            try
            {
                // ExtendedByte crosses as a Byte with no widening; its failure result is 0, the
                // same as a stored zero byte.
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextColor)GenericMarshaler.ToObjInstance(self)).ExtendedByte;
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
        public static void set_ExtendedByte(global::System.IntPtr self, global::System.Byte iarg_0)
        {
            // Because the parameter is already a Byte, out-of-range values are rejected by the
            // signature rather than here. Any failure leaves ExtendedByte unchanged.
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextColor)GenericMarshaler.ToObjInstance(self)).ExtendedByte = iarg_0;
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
                // A null result is treated as castable: a handle for null is written and 1
                // returned. A non-null object of another type gets 0 and leaves oarg_1 alone, and
                // -1 signals an exception.
                if (resObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resObj);
                    return 1;
                }
                if (resObj is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextColor resObj_impl)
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
                // With ToNotNullInstance there is no null path, so 1 here always means a
                // WmfSetTextColor was found.
                var resObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (resObj is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextColor resObj_impl)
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
            // Returns 1 or 0 with no try block, so an exception from ToNotNullInstance goes to the
            // caller unreported.
            return ((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextColor) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // A mismatched type makes the direct cast throw InvalidCastException, which is
            // reported and mapped to 0, the same result as any other failure.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextColor)GenericMarshaler.ToObjInstance(iarg_0));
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
            // oarg_0 receives a handle to typeof(WmfSetTextColor) only when 1 is returned.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextColor));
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
