/*
 * Exposes the fields of an Os22XBitmapHeader, given by handle, as plain int getters, plus the same
 * cast and type helpers used for other wrapped types. Each getter converts the handle with
 * GenericMarshaler.ToObjInstance, casts it to Os22XBitmapHeader and returns one int property. A
 * handle to any other type raises InvalidCastException, which is reported through
 * ExchangeHost.ReportException, and the getter returns 0. An interrupt exception returns 0 with no
 * report. Because 0 is also an ordinary field value, a getter's result alone does not show whether
 * the read failed.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Bmp;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Bmp
{
    /// <summary>
    /// Holds no state and offers only reads; nothing here changes a header.
    /// </summary>
    public static class WrpCs_Os22XBit_A59FA249
    {
        /// <summary>
        /// Units, like every getter below, is returned exactly as the int the property yields, with
        /// no conversion.
        /// </summary>
        public static int get_Units(nint self)
        {
            try
            {
                return ((Os22XBitmapHeader) GenericMarshaler.ToObjInstance(self)).Units;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report; only the general catch below calls
                // ReportException.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Reserved(nint self)
        {
            try
            {
                return ((Os22XBitmapHeader) GenericMarshaler.ToObjInstance(self)).Reserved;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Recording(nint self)
        {
            try
            {
                return ((Os22XBitmapHeader) GenericMarshaler.ToObjInstance(self)).Recording;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Rendering(nint self)
        {
            try
            {
                return ((Os22XBitmapHeader) GenericMarshaler.ToObjInstance(self)).Rendering;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Size1(nint self)
        {
            try
            {
                return ((Os22XBitmapHeader) GenericMarshaler.ToObjInstance(self)).Size1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Size2(nint self)
        {
            try
            {
                return ((Os22XBitmapHeader) GenericMarshaler.ToObjInstance(self)).Size2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_ColorEncoding(nint self)
        {
            try
            {
                return ((Os22XBitmapHeader) GenericMarshaler.ToObjInstance(self)).ColorEncoding;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Identifier(nint self)
        {
            try
            {
                return ((Os22XBitmapHeader) GenericMarshaler.ToObjInstance(self)).Identifier;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 set when the variant is null or an Os22XBitmapHeader, 0 for any
        /// other type with *oarg_1 left as it was, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast and is written out as the handle made from
                // null.
                if (obj_ is null)
                {
                    *(nint*) oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    return 1;
                }

                Os22XBitmapHeader obj__;
                // as gives null for other types instead of throwing, which leads to the 0 return.
                if ((obj__ = obj_ as Os22XBitmapHeader) is not null)
                {
                    *(nint*) oarg_1 = GenericMarshaler.FromObjInstance(obj__);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast with no null branch, since the object comes from ToNotNullInstance; it
        /// gives 1 on a match, 0 otherwise and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Os22XBitmapHeader? obj_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Os22XBitmapHeader;
                if (obj_ is not null)
                {
                    *(nint*) oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance is not converted into
        /// a return code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Os22XBitmapHeader obj_) ? 1 : 0;
        }

        /// <summary>
        /// Hard cast: a wrong type raises InvalidCastException, which is reported and gives 0,
        /// while success writes the handle and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *(nint*) oarg_1 = GenericMarshaler.FromObjInstance(
                    (Os22XBitmapHeader) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Os22XBitmapHeader Type object out as a handle, returning 1 on success and 0
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *(nint*) oarg_0 = GenericMarshaler.FromObjInstance(typeof(Os22XBitmapHeader));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
