/*
 * Gives native callers read access to a DjvuRaster's Width, Height, BitsPerPixel and Length, plus
 * the cast helpers. Each getter resolves the nint handle through GenericMarshaler.ToObjInstance,
 * casts it to DjvuRaster, reads one value, and returns 0 when an exception is caught. Width,
 * Height and BitsPerPixel are read through the Aspose.Imaging.Image base type, while Length is
 * read directly from DjvuRaster. The btp_ helpers return 1, 0 or -1 for cast results and 1 or 0
 * for conversions, reporting all but interrupt exceptions through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Djvu
{
    public static class WrpCs_DjvuRast_11E230FC
    {
        /// <summary>
        /// An object that is not a DjvuRaster fails the first cast and yields 0, even if it is
        /// another Image with a Width.
        /// </summary>
        public static int get_Width(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Djvu.DjvuRaster)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception returns 0 without a report, the same value as a real zero
                // width.
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes the same path as get_Width, reading Height through the Image base type.
        /// </summary>
        public static int get_Height(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Djvu.DjvuRaster)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Read through Image like Width and Height, so 0 again doubles as the error result.
        /// </summary>
        public static int get_BitsPerPixel(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Djvu.DjvuRaster)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Length is already an int, so no conversion is applied. A 0 result is either a real 0
        /// Length or a caught exception.
        /// </summary>
        public static int get_Length(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Djvu.DjvuRaster)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Null returns 1 with FromObjInstance(null) written, and a DjvuRaster or subclass returns
        /// 1 with its handle. Anything else returns 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object this_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if(this_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(this_0).ToPointer();
                    return 1;
                }
                // The as operator gives null on a mismatch instead of throwing.
                global::Aspose.Imaging.FileFormats.Djvu.DjvuRaster res_1 = this_0 as global::Aspose.Imaging.FileFormats.Djvu.DjvuRaster;
                if(res_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same outcome codes as btp_CastTo without the null shortcut, because the handle
        /// goes through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Djvu.DjvuRaster res_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.Imaging.FileFormats.Djvu.DjvuRaster;
                if(res_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A single is test returning 1 or 0. This method has no exception handler.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Djvu.DjvuRaster) ? 1 : 0);
        }

        /// <summary>
        /// Casts without checking, so null passes through as a null handle with 1, while a wrong
        /// type throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Djvu.DjvuRaster)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the DjvuRaster Type handle, or returns 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Djvu.DjvuRaster)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
