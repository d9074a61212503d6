/*
 * Passes the fields of an Aspose.Imaging BitmapInfoHeader to an interop caller. Numeric properties
 * travel as uint or int, while ExtraBitMasks is returned as a marshaled handle and set from a
 * VariantArg converted by SiApiArray_1C150A13.ToProtoArray. Each accessor resolves its nint handle
 * with GenericMarshaler.ToObjInstance and casts it to BitmapInfoHeader before touching the
 * property, so every call needs the handle to name such an object. The btp_ methods cast and
 * type-test marshaled objects for this type, and all of them except btp_IsAssignable turn
 * exceptions into return codes, reporting every exception except PyInterruptContextException
 * through ExchangeHost.
 */
#nullable enable

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Bmp
{
    public static class WrpCs_BitmapIn_37726E61
    {
        public static uint get_BitmapCompression(nint self)
        {
            try
            {
                // This is read as a plain uint with no enum conversion, since an enum would not
                // convert to uint implicitly. If the object is of the wrong type, the cast throws,
                // the exception is reported, and the read gives 0.
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                return ctx.BitmapCompression;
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

        public static void set_BitmapCompression(nint self, uint iarg_0)
        {
            try
            {
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                // Any uint is stored; nothing here checks it against defined compression values.
                ctx.BitmapCompression = iarg_0;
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

        public static uint get_BitmapImageSize(nint self)
        {
            try
            {
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                // A stored size of 0 and a failed read both return 0. Only the ExchangeHost report
                // tells the two apart.
                return ctx.BitmapImageSize;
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

        public static void set_BitmapImageSize(nint self, uint iarg_0)
        {
            try
            {
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                ctx.BitmapImageSize = iarg_0;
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

        public static int get_BitmapXPelsPerMeter(nint self)
        {
            try
            {
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                // Resolution values are signed ints and pass through unchanged, negative values
                // included.
                return ctx.BitmapXPelsPerMeter;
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

        public static void set_BitmapXPelsPerMeter(nint self, int iarg_0)
        {
            try
            {
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                ctx.BitmapXPelsPerMeter = iarg_0;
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

        public static int get_BitmapYPelsPerMeter(nint self)
        {
            try
            {
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                // Same pass-through as the X resolution, with 0 standing in for a failed read.
                return ctx.BitmapYPelsPerMeter;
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

        public static void set_BitmapYPelsPerMeter(nint self, int iarg_0)
        {
            try
            {
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                ctx.BitmapYPelsPerMeter = iarg_0;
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

        public static uint get_BitmapColorsUsed(nint self)
        {
            try
            {
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                // Returned as stored; this method applies no relation to the bit depth or the
                // palette.
                return ctx.BitmapColorsUsed;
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

        public static void set_BitmapColorsUsed(nint self, uint iarg_0)
        {
            try
            {
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                // The setter returns nothing, so a failed cast or assignment can be seen only
                // through ExchangeHost.
                ctx.BitmapColorsUsed = iarg_0;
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

        public static uint get_BitmapColorsImportant(nint self)
        {
            try
            {
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                // This value is read independently of BitmapColorsUsed, and no check between the
                // two happens here.
                return ctx.BitmapColorsImportant;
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

        public static void set_BitmapColorsImportant(nint self, uint iarg_0)
        {
            try
            {
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                ctx.BitmapColorsImportant = iarg_0;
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

        public static nint get_ExtraBitMasks(nint self)
        {
            try
            {
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                // Whatever object the property holds is marshaled to an nint handle. On failure, 0
                // is returned in place of a handle.
                return GenericMarshaler.FromObjInstance(ctx.ExtraBitMasks);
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

        public static unsafe void set_ExtraBitMasks(nint self, VariantArg *iarg_0)
        {
            try
            {
                var ctx = (global::Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                // The VariantArg is converted with ToProtoArray, with
                // PyExceptionOrigin.PyInterrupt as its origin argument. If the conversion throws,
                // the assignment never runs, and the property keeps its previous value.
                ctx.ExtraBitMasks = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast and is marshaled back with 1; a non-null object
                // of another type gives 0, and an exception gives -1.
                if (arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }

                if (arg_0 is global::Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader a_0)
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
                // There is no null branch here, unlike btp_CastTo, so this path can only return 1,
                // 0 or -1, and never treats null as a match.
                var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg_0 is global::Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader a_0)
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
            // There is no try block, so an exception raised while marshaling is not turned into a
            // return code.
            var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return arg_0 is global::Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader ? 1 : 0;
        }


        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                // There is no type test. A mismatched object makes the cast throw and the method
                // returns 0 after reporting it, while a null passes the reference cast and returns
                // 1.
                var arg_0 = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)arg_0);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader));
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
