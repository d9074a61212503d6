/*
 * Wraps the DICOM Compression class for native callers: a parameterless constructor, the Type,
 * Jpeg and Jpeg2000 properties, and the cast helpers. Instances cross the boundary as nint
 * handles, and each member resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * Compression, and reads or writes one property. Type travels as the int value of CompressionType,
 * while Jpeg and Jpeg2000 travel as handles to JpegOptions and Jpeg2000Options objects. Getters
 * return 0 and setters just return after a caught exception, so by the result alone a caller
 * cannot tell a failure from a zero value.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dicom
{
    public static class WrpCs_Compress_80F25A11
    {
        /// <summary>
        /// Returns a handle for a new Compression from FromNotNullInstance, or 0 if construction or
        /// marshaling threw.
        /// </summary>
        public static nint ctor_000_Compression()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Dicom.Compression());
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
        /// Reads Type as its underlying int. 0 comes back both for a caught exception and for a
        /// CompressionType member whose value is 0, if there is one.
        /// </summary>
        public static int get_Type(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.FileFormats.Dicom.Compression)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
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
        /// The int is cast to CompressionType without a range check, so a value with no named
        /// member reaches the Type setter as is. What happens then is up to Compression.
        /// </summary>
        public static void set_Type(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Dicom.Compression)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = (global::Aspose.Imaging.FileFormats.Dicom.CompressionType)arg_0;
                return;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the current JpegOptions through FromObjInstance, the same call btp_CastTo below
        /// uses for a null object.
        /// </summary>
        public static nint get_Jpeg(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Dicom.Compression)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Jpeg);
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
        /// The incoming handle must resolve to a JpegOptions. Any other object throws
        /// InvalidCastException before the setter runs, so the property keeps its old value and the
        /// exception is reported.
        /// </summary>
        public static void set_Jpeg(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Dicom.Compression)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Jpeg = ((global::Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Mirrors get_Jpeg for the Jpeg2000Options property.
        /// </summary>
        public static nint get_Jpeg2000(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Dicom.Compression)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Jpeg2000);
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
        /// Uses the same conversion as set_Jpeg, but the value must be a Jpeg2000Options.
        /// </summary>
        public static void set_Jpeg2000(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Dicom.Compression)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Jpeg2000 = ((global::Aspose.Imaging.ImageOptions.Jpeg2000Options)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast: 1 is returned and FromObjInstance(null) is
        /// written. Any other object gives 1 only if it is a Compression or derives from it.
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
                // The as operator yields null rather than throwing, so a mismatched type falls
                // through to the 0 result.
                global::Aspose.Imaging.FileFormats.Dicom.Compression res_1 = this_0 as global::Aspose.Imaging.FileFormats.Dicom.Compression;
                if(res_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks a caught exception, distinct from the 0 of a plain type mismatch.
                return -1;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this does not special-case null. The handle goes through
        /// ToNotNullInstance and then the as test.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Dicom.Compression res_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.Imaging.FileFormats.Dicom.Compression;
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
        /// A pure type test with no try/catch, resolving the handle the same way as btp_CastAs.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Dicom.Compression) ? 1 : 0);
        }

        /// <summary>
        /// Casts without testing first. A reference cast lets null through, so a null object yields
        /// FromObjInstance(null) and 1, while a wrong type throws and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Dicom.Compression)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands out the Compression Type object, or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Dicom.Compression)).ToPointer();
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
