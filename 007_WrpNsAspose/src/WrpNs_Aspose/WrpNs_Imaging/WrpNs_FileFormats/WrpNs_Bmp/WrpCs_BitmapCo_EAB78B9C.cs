/*
 * Lets an interop caller read and write the fields of an Aspose.Imaging BitmapCoreHeader, read a
 * set of fixed header-size constants, and cast or type-test marshaled objects against
 * BitmapCoreHeader. Each instance accessor turns its nint handle into an object with
 * GenericMarshaler.ToObjInstance, casts it to BitmapCoreHeader, then reads or assigns one
 * property. Object results go back to the caller through FromObjInstance. Every method except
 * btp_IsAssignable catches exceptions: getters fall back to 0, setters simply return, and the cast
 * methods return -1 or 0, with all but PyInterruptContextException reported through ExchangeHost.
 */
#nullable enable

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Bmp
{
    public static class WrpCs_BitmapCo_EAB78B9C
    {
        public static uint get_HeaderSize(nint self)
        {
            try
            {
                // The cast throws InvalidCastException when the handle's object is not a
                // BitmapCoreHeader. That exception is reported and 0 is returned, which is the
                // same value a header with HeaderSize 0 would give.
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)GenericMarshaler.ToObjInstance(self);
                return ctx.HeaderSize;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported. This catch comes before the general one, so it is
                // matched first.
                return 0;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return 0;
            }
        }

        public static void set_HeaderSize(nint self, uint iarg_0)
        {
            try
            {
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)GenericMarshaler.ToObjInstance(self);
                // The value is assigned as given. The method returns nothing, so the ExchangeHost
                // report is the only sign that the cast or the property setter failed.
                ctx.HeaderSize = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return;
            }
        }

        public static int get_BitmapWidth(nint self)
        {
            try
            {
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)GenericMarshaler.ToObjInstance(self);
                // Width is a signed int, so a negative value passes through unchanged in both
                // directions; a failed read also yields 0.
                return ctx.BitmapWidth;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return 0;
            }
        }

        public static void set_BitmapWidth(nint self, int iarg_0)
        {
            try
            {
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)GenericMarshaler.ToObjInstance(self);
                ctx.BitmapWidth = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return;
            }
        }

        public static int get_BitmapHeight(nint self)
        {
            try
            {
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)GenericMarshaler.ToObjInstance(self);
                // Height is passed through the same way as width, sign included.
                return ctx.BitmapHeight;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return 0;
            }
        }

        public static void set_BitmapHeight(nint self, int iarg_0)
        {
            try
            {
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)GenericMarshaler.ToObjInstance(self);
                ctx.BitmapHeight = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return;
            }
        }

        public static ushort get_BitmapPlanes(nint self)
        {
            try
            {
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)GenericMarshaler.ToObjInstance(self);
                // ushort maps one to one onto the native type, and 0 also stands for a failed
                // read.
                return ctx.BitmapPlanes;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return 0;
            }
        }

        public static void set_BitmapPlanes(nint self, ushort iarg_0)
        {
            try
            {
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)GenericMarshaler.ToObjInstance(self);
                ctx.BitmapPlanes = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return;
            }
        }

        public static ushort get_BitsPerPixel(nint self)
        {
            try
            {
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)GenericMarshaler.ToObjInstance(self);
                // Bits per pixel is returned exactly as the header holds it; no conversion or
                // check happens here.
                return ctx.BitsPerPixel;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return 0;
            }
        }

        public static void set_BitsPerPixel(nint self, ushort iarg_0)
        {
            try
            {
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)GenericMarshaler.ToObjInstance(self);
                // The value is stored without being checked against the plane count or any other
                // field of the header.
                ctx.BitsPerPixel = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return;
            }
        }

        public static int getsa_BitmapCoreHeaderSize()
        {
            try
            {
                // These getsa_ methods need no instance and take no handle. Each returns a
                // literal, so the result is always the listed value: 12 here.
                return 12;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return 0;
            }
        }

        public static int getsa_Os22XBitmapHeaderSize()
        {
            try
            {
                // This value, 16, and the full size of 64 returned next both belong to the Os22X
                // header variant.
                return 16;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return 0;
            }
        }

        public static int getsa_Os22XBitmapHeaderFullSize()
        {
            try
            {
                return 64;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return 0;
            }
        }

        public static int getsa_BitmapInfoHeaderSize()
        {
            try
            {
                // The BitmapInfoHeader sizes rise with each version: 40, then 52 for V2, 56 for
                // V3, 108 for V4 and 124 for V5. A HeaderSize read through get_HeaderSize can be
                // matched against one of them.
                return 40;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return 0;
            }
        }

        public static int getsa_BitmapInfoHeaderSizeV2()
        {
            try
            {
                return 52;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return 0;
            }
        }

        public static int getsa_BitmapInfoHeaderSizeV3()
        {
            try
            {
                return 56;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return 0;
            }
        }

        public static int getsa_BitmapInfoHeaderSizeV4()
        {
            try
            {
                return 108;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return 0;
            }
        }

        public static int getsa_BitmapInfoHeaderSizeV5()
        {
            try
            {
                return 124;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with the handle written, 0 when the object is some other type, and -1 on an
        /// exception. This form takes a VariantArg, where btp_CastAs takes an nint.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast for this reference type: the null is marshaled
                // back through FromObjInstance and 1 is returned. A non-null object of another
                // type gives 0 instead.
                if (arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }

                if (arg_0 is global::Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader a_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return -1;
            }
        }


        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch here, so a null input can only end in
                // 0 or -1.
                var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg_0 is global::Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader a_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return -1;
            }
        }


        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so a marshaling exception is not turned into a return
            // code.
            var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return arg_0 is global::Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader ? 1 : 0;
        }


        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                // The cast has no type check. A mismatched object throws InvalidCastException,
                // which is reported and gives 0, while a null passes the reference cast and is
                // written back with 1.
                var arg_0 = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return 0;
            }
        }


        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return 0;
            }
        }
    }
}
