/*
 * Exposes ImageMetadataReader from Aspose.Gis.ImageMetadata through flat entry points. These cover
 * the static GetReader factories, instance methods that read or write artist, description, modify
 * date, image size and geolocation, the Save overloads, and btp_ helpers that test, cast and
 * describe the type. Instance methods receive the reader as arg_self, an object handle cast to
 * ImageMetadataReader before each call, so a non-null handle of another type fails that cast and
 * is reported. The Try methods return the reader's bool and write their out value through a
 * pointer. Every method except btp_IsAssignable catches exceptions: PyInterruptContextException is
 * swallowed without a report, others go to ExchangeHost.ReportException, and a default result is
 * returned.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_ImageMetadata
{
    public static class WrpCs_ImageMet_982635A1
    {
        /// <summary>
        /// Path form without a format: arg_0 is converted with GenericMarshaler.ToString and passed
        /// to the one-argument Save.
        /// </summary>
        public static unsafe void call_000_Save(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Gis.ImageMetadata.ImageMetadataReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
            }
        }
        /// <summary>
        /// arg_1 is cast straight to the ImageFormat enum. A C# enum cast does no range check, so
        /// an integer that matches no member still reaches Save unchanged.
        /// </summary>
        public static unsafe void call_001_Save(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
        {
            try
            {
                ((global::Aspose.Gis.ImageMetadata.ImageMetadataReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.ImageMetadata.ImageFormat)arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
            }
        }
        /// <summary>
        /// Stream form: arg_0 is a variant wrapped by WrpStream.ToProtoStream with default
        /// WrpStreamParameters, and the result is passed to Save in place of a path.
        /// </summary>
        public static unsafe void call_002_Save(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Gis.ImageMetadata.ImageMetadataReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, default(global::Aspose.WrpGen.Interop.WrpStreamParameters)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
            }
        }
        /// <summary>
        /// Stream plus format. It combines the stream wrapping of call_002 with the same unchecked
        /// enum cast of arg_1 as call_001.
        /// </summary>
        public static unsafe void call_003_Save(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((global::Aspose.Gis.ImageMetadata.ImageMetadataReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, default(global::Aspose.WrpGen.Interop.WrpStreamParameters)), (global::Aspose.Gis.ImageMetadata.ImageFormat)arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
            }
        }
        /// <summary>
        /// Static factory: the path in arg_0 is converted to a string and handed to
        /// ImageMetadataReader.GetReader. The returned reader goes back as a handle from
        /// FromObjInstance.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_GetReader(global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.ImageMetadata.ImageMetadataReader.GetReader(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catch paths return the same zero handle, so the return value alone does not
                // distinguish an interrupt from a reported failure.
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// Stream overload of GetReader. It wraps arg_0 with WrpStream.ToProtoStream and default
        /// parameters, exactly as the stream Save overloads do.
        /// </summary>
        public static unsafe global::System.IntPtr call_001_GetReader(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.ImageMetadata.ImageMetadataReader.GetReader(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, default(global::Aspose.WrpGen.Interop.WrpStreamParameters))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// The I1 marshalling attribute makes the bool result cross the boundary as a single byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_TryGetArtist(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, void** argTrPyObjStack)
        {
            try
            {
                // This string local is passed by out to TryGetArtist, which assigns it. The
                // assigned string is what gets sent back.
                string tmp_out_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                bool ret = ((global::Aspose.Gis.ImageMetadata.ImageMetadataReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TryGetArtist(out tmp_out_0);
                *argTrPyObjStack = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(tmp_out_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
                // The string was converted with FromString and written through argTrPyObjStack
                // before this return. That slot is therefore filled even when TryGetArtist returns
                // false.
                return ret;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
                return false;
            }
        }
        /// <summary>
        /// Passes arg_0, converted to a string, to SetArtist. Nothing is returned, so a failure
        /// shows only through ExchangeHost.ReportException, or not at all for
        /// PyInterruptContextException.
        /// </summary>
        public static unsafe void call_000_SetArtist(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Gis.ImageMetadata.ImageMetadataReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetArtist(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
            }
        }
        /// <summary>
        /// Same pattern as call_000_TryGetArtist, applied to the description. The bool crosses as
        /// one byte, and the out string is written through argTrPyObjStack whatever the result.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_TryGetDescription(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, void** argTrPyObjStack)
        {
            try
            {
                string tmp_out_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                bool ret = ((global::Aspose.Gis.ImageMetadata.ImageMetadataReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TryGetDescription(out tmp_out_0);
                *argTrPyObjStack = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(tmp_out_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
                return ret;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
                return false;
            }
        }
        /// <summary>
        /// Mirror of call_000_SetArtist for the description string.
        /// </summary>
        public static unsafe void call_000_SetDescription(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Gis.ImageMetadata.ImageMetadataReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetDescription(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
            }
        }
        /// <summary>
        /// Dates cross the boundary as long values. arg_0 goes through GenericMarshaler.ToDateTime
        /// to seed the out local. The date that TryGetModifyDate assigns is then written back
        /// through argOut_0 by FromDateTime.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_TryGetModifyDate(global::System.IntPtr arg_self, long arg_0, long* argOut_0)
        {
            try
            {
                global::System.DateTime tmp_out_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
                bool ret = ((global::Aspose.Gis.ImageMetadata.ImageMetadataReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TryGetModifyDate(out tmp_out_0);
                // FromDateTime runs before the return whatever ret is, so *argOut_0 is written for
                // both true and false results. It stays unwritten only when an exception is thrown
                // before this call.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(tmp_out_0, argOut_0);
                return ret;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
                return false;
            }
        }
        /// <summary>
        /// Converts the long in arg_0 with ToDateTime and passes it to SetModifyDate. No pointers
        /// are involved, so the method is not marked unsafe.
        /// </summary>
        public static void call_000_SetModifyDate(global::System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((global::Aspose.Gis.ImageMetadata.ImageMetadataReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetModifyDate(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
            }
        }
        /// <summary>
        /// arg_0 is a handle cast to ImageSize to seed the out local. The ImageSize that
        /// TryGetImageSize assigns is wrapped by FromObjInstance, and its pointer is written to
        /// *argOut_0.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_TryGetImageSize(global::System.IntPtr arg_self, global::System.IntPtr arg_0, void** argOut_0, void** argTrPinHandleStack)
        {
            try
            {
                global::Aspose.Gis.ImageMetadata.ImageSize tmp_out_0 = (global::Aspose.Gis.ImageMetadata.ImageSize)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                bool ret = ((global::Aspose.Gis.ImageMetadata.ImageMetadataReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TryGetImageSize(out tmp_out_0);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_out_0).ToPointer();
                *(global::System.IntPtr*)argTrPinHandleStack = *(global::System.IntPtr*)argOut_0;
                // By this point the same handle value has also been copied from *argOut_0 into
                // *argTrPinHandleStack, so both slots hold one pointer.
                return ret;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
                return false;
            }
        }
        /// <summary>
        /// Passes the two ints to SetImageSize unchanged. Nothing here checks their range, so zero
        /// or negative values reach the reader as given.
        /// </summary>
        public static void call_000_SetImageSize(global::System.IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                ((global::Aspose.Gis.ImageMetadata.ImageMetadataReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetImageSize(arg_0, arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
            }
        }
        /// <summary>
        /// Same two-slot pattern as call_000_TryGetImageSize, with GeoLocation as the out type.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_TryGetGeoLocation(global::System.IntPtr arg_self, global::System.IntPtr arg_0, void** argOut_0, void** argTrPinHandleStack)
        {
            try
            {
                global::Aspose.Gis.ImageMetadata.GeoLocation tmp_out_0 = (global::Aspose.Gis.ImageMetadata.GeoLocation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                bool ret = ((global::Aspose.Gis.ImageMetadata.ImageMetadataReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TryGetGeoLocation(out tmp_out_0);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_out_0).ToPointer();
                *(global::System.IntPtr*)argTrPinHandleStack = *(global::System.IntPtr*)argOut_0;
                return ret;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
                return false;
            }
        }
        /// <summary>
        /// The two doubles go to SetGeoLocation in the order arg_0, arg_1, with no conversion or
        /// validation.
        /// </summary>
        public static void call_000_SetGeoLocation(global::System.IntPtr arg_self, double arg_0, double arg_1)
        {
            try
            {
                ((global::Aspose.Gis.ImageMetadata.ImageMetadataReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetGeoLocation(arg_0, arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
            }
        }
        /// <summary>
        /// Calls ReadData on the reader and returns its result as a handle. A zero handle comes
        /// back on either kind of failure.
        /// </summary>
        public static global::System.IntPtr call_000_ReadData(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.ImageMetadata.ImageMetadataReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadData());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// Converts a variant to ImageMetadataReader with a three-way result. It returns 1 and
        /// writes the handle when the value is null or a reader, 0 for any other type, and -1 after
        /// a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: *argOut_1 receives whatever
                // FromObjInstance yields for null, and 1 is returned.
                if (result == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else if (result is global::Aspose.Gis.ImageMetadata.ImageMetadataReader)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.ImageMetadata.ImageMetadataReader)result).ToPointer();
                    return 1;
                }
                // Reached for a non-null value of another type, for example a string, which can
                // never be an ImageMetadataReader. In that case *argOut_1 is left unwritten.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
                return -1;
            }
        }
        /// <summary>
        /// Takes the object from ToNotNullInstance and tests it with as. A reader gives 1 with its
        /// handle in *argOut_1; any other type gives 0 and leaves the slot untouched; a caught
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Gis.ImageMetadata.ImageMetadataReader result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.ImageMetadata.ImageMetadataReader;
                if (result != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
                return -1;
            }
        }
        /// <summary>
        /// This is the only method in the class without a try block, so any exception from
        /// ToNotNullInstance passes to the caller unreported. Otherwise it returns 1 for a reader
        /// and 0 for any other type.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.ImageMetadata.ImageMetadataReader ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast instead of as. A non-null object of another type therefore throws
        /// InvalidCastException, which is reported and returned as 0, unlike the unreported 0 from
        /// btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.ImageMetadata.ImageMetadataReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the ImageMetadataReader Type object into *argOut_0. It returns 1 on
        /// success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.ImageMetadata.ImageMetadataReader)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
                return 0;
            }
        }
    }
}
