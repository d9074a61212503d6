/*
 * Exposes an ImageMetadata instance to Python-side callers: TrySetMetadata, the ExifData and
 * XmpData properties, and the cast, assignability, reinterpret and type entry points. Every
 * instance method first turns the self handle back into an object with
 * GenericMarshaler.ToObjInstance and casts it to ImageMetadata. A handle to any other type
 * therefore fails with an InvalidCastException that is reported. Object results go back as handles
 * from FromObjInstance; getters return 0 on failure, setters return nothing, and callers learn of
 * errors only through ExchangeHost.ReportException. btp_CastAs and btp_IsAssignable take a plain
 * handle, while btp_CastTo takes a VariantArg.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Metadata
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging.Metadata;
    using nint = System.IntPtr;
    using nuint = System.UIntPtr;
    using sbyte1 = System.SByte;
    using byte1 = System.Byte;
    using int16 = System.Int16;
    using uint16 = System.UInt16;
    using int32 = System.Int32;
    using uint32 = System.UInt32;
    using int64 = System.Int64;
    using uint64 = System.UInt64;
    using float32 = System.Single;
    using float64 = System.Double;

    using ulong_AyDw = System.UInt64;
    using ulong_ExPA = System.UInt64;
    using ulong_NcbP = System.UInt64;

    /////   <summary>
    /////   Aggregate warpper for <see    cref="Aspose.Imaging.Metadata.ImageMetadata"/> is used by python code to dispatch the execution back to Managed Reference code.
    /////   </summary>
    public static class WrpCs_ImageMet_7F3ED675
    {
        /////   <summary>
        /////   Determines whether the instance supports to install metadata of specific format.
        /////   </summary>
        public static unsafe int call_000_TrySetMetadata
        (
            nint self, 
            VariantArg* iarg_0
        )
        {
            try
            {
                // ToTwinOrgnInstance is given both the interface and the RwpCs_IImageMe_ADF7AF13
                // holder type to turn the VariantArg into an IImageMetadataFormat. The bool result
                // becomes 1 for true and 0 for false, and 0 is also returned on failure.
                return System.Convert.ToInt32(((Aspose.Imaging.Metadata.ImageMetadata)GenericMarshaler.ToObjInstance(self)).TrySetMetadata(GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.Metadata.IImageMetadataFormat, RwpCs_IImageMe_ADF7AF13>(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /////   <summary>
        /////   Gets or sets the exif data.
        /////   </summary>
        public static nint get_ExifData
        (
            nint self
        )
        {
            try
            {
                // Hands back a handle to the current ExifData object. 0 also comes back when the
                // lookup or conversion throws.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Metadata.ImageMetadata)GenericMarshaler.ToObjInstance(self)).ExifData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /////   <summary>
        /////   Gets or sets the exif data.
        /////   </summary>
        public static void set_ExifData
        (
            nint self,
            nint iarg_0
        )
        {
            // The incoming handle must decode to an ExifData. Any other object makes the cast
            // throw before the setter runs, so the error is reported and the property keeps its
            // old value.
            try
            {
                ((Aspose.Imaging.Metadata.ImageMetadata)GenericMarshaler.ToObjInstance(self)).ExifData = (Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /////   <summary>
        /////   Gets or sets the XMP data.
        /////   </summary>
        public static nint get_XmpData
        (
            nint self
        )
        {
            try
            {
                // Same pattern as get_ExifData, returning the XmpPacketWrapper handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Metadata.ImageMetadata)GenericMarshaler.ToObjInstance(self)).XmpData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /////   <summary>
        /////   Gets or sets the XMP data.
        /////   </summary>
        public static void set_XmpData
        (
            nint self,
            nint iarg_0
        )
        {
            // The value must decode to an XmpPacketWrapper. A mismatch throws before assignment,
            // is reported, and leaves XmpData unchanged.
            try
            {
                ((Aspose.Imaging.Metadata.ImageMetadata)GenericMarshaler.ToObjInstance(self)).XmpData = (Aspose.Imaging.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Null input succeeds and is passed back as null. Otherwise the result is 1 if the object
        /// is an ImageMetadata, 0 if not, and -1 after a reported exception.
        /// </summary>
        public static unsafe int btp_CastTo
        (
            VariantArg* iarg_0
            ,
            nint* oarg_1
        )
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                Aspose.Imaging.Metadata.ImageMetadata evidenceObj0;
                if ((evidenceObj0 = instance as Aspose.Imaging.Metadata.ImageMetadata) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(evidenceObj0);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Decodes a plain handle with ToNotNullInstance. It writes the output only when the object
        /// is an ImageMetadata or derives from it.
        /// </summary>
        public static unsafe int btp_CastAs
        (
            nint iarg_0,
            nint* oarg_1
        )
        {
            try
            {
                Aspose.Imaging.Metadata.ImageMetadata evidenceObj0;
                if ((evidenceObj0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.Metadata.ImageMetadata) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(evidenceObj0);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block here, so a decoding exception reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable
        (
            nint iarg_0
        )
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.Metadata.ImageMetadata) != null ? 1 : 0;
        }

        /// <summary>
        /// Re-wraps an existing handle after a hard cast to ImageMetadata. A handle to any other
        /// type throws, is reported, and yields 0 with the output left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
        (
            nint iarg_0
            , 
            nint* oarg_1
        )
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance
                ( 
                    (ImageMetadata)GenericMarshaler.ToObjInstance(iarg_0)
                );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(ImageMetadata), the static type, as distinct from an
        /// instance's runtime type.
        /// </summary>
        public static unsafe int btp_TypeOf
        (
            nint* oarg_0
        )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Metadata.ImageMetadata));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
