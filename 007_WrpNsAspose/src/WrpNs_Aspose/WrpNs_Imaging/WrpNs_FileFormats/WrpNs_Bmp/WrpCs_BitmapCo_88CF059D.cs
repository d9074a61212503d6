/*
 * Carries Aspose.Imaging BitmapCompression values across an interop boundary as uint, with objects
 * passed as nint handles or VariantArg pointers. The cast and type-test entry points check a
 * marshaled object against the enum, and the casts write its numeric value on a match.
 * btp_AsUniEnum and btp_GetType go the other way, turning a uint back into the enum. Every method
 * except btp_IsAssignable turns exceptions into a return code, and all but
 * PyInterruptContextException are reported through ExchangeHost.
 */
#nullable enable

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Bmp
{
    public static class WrpCs_BitmapCo_88CF059D
    { 
        public static unsafe int btp_CastTo(VariantArg *iarg_0, uint *oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The pattern only matches a boxed BitmapCompression, so a null or a boxed plain
                // int returns 0. A match is widened through int before it is written, so 3 is
                // written as 3 and -1 as 4294967295.
                if (arg_0 is global::Aspose.Imaging.FileFormats.Bmp.BitmapCompression a_0)
                {
                    *oarg_1 = (uint)(int)a_0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are caught first, so they return -1 without being reported; any other
                // exception is reported and also gives -1.
                return -1;
            }
            catch (global::System.Exception _xEx)
            {
                ExchangeHost.ReportException(_xEx);
                return -1;
            }
        }


        public static unsafe int btp_CastAs(nint iarg_0, uint *oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg_0 is global::Aspose.Imaging.FileFormats.Bmp.BitmapCompression a_0)
                {
                    *oarg_1 = (uint)(int)a_0;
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
            // There is no try block here, so an exception from marshaling is not converted to a
            // return code.
            var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return arg_0 is global::Aspose.Imaging.FileFormats.Bmp.BitmapCompression ? 1 : 0;
        }


        public static unsafe int btp_ReInterpretObj(nint iarg_0, uint *oarg_1)
        {
            try
            {
                // There is no type test: a null or a non-BitmapCompression object throws during
                // the unboxing cast, and the handlers turn that into 0.
                var arg_0 = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (uint)(int)(global::Aspose.Imaging.FileFormats.Bmp.BitmapCompression)arg_0;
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


        public static unsafe int btp_AsUniEnum(uint self, nint *oarg_0)
        {
            try
            {
                // Casting an int to an enum does no validation, so any uint is accepted. In an
                // unchecked context 4294967295 maps back to -1, which undoes the widening in
                // btp_CastTo.
                global::Aspose.Imaging.FileFormats.Bmp.BitmapCompression o_tmp = (global::Aspose.Imaging.FileFormats.Bmp.BitmapCompression)(int)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(o_tmp);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Bmp.BitmapCompression));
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

        public static unsafe int btp_GetType(uint self, nint *oarg_0)
        {
            try
            {
                // GetType on the boxed value yields BitmapCompression whatever the number is, so
                // the result matches btp_TypeOf.
                var obj_tmp = (global::Aspose.Imaging.FileFormats.Bmp.BitmapCompression)(int)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj_tmp.GetType());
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
