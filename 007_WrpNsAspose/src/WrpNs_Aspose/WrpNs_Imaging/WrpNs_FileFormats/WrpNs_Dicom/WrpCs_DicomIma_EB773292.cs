/*
 * Exposes the members of Aspose.Imaging's DicomImageInfo to native callers as flat exported
 * functions, one per method or property, plus a set of type-checking and casting helpers. Every
 * instance function first turns the incoming handle back into the managed object through
 * GenericMarshaler, converts any other arguments, and calls the one matching member. Results go
 * back as handles, raw numbers, one-byte booleans, or are written into a caller-supplied
 * collection slot. Each exported body that has a try block follows the same failure rule: an
 * interrupt exception is swallowed, and anything else goes to ExchangeHost.ReportException before
 * a default value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Dicom;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dicom
{
    /// <summary>
    /// Every export here is named with the prefix "DicomImageInfo_", so the native side finds them
    /// by that string. The one exception is btp_IsAssignable, whose name comes from a shared
    /// GenericMarshaler constant.
    /// </summary>
    public static class WrpCs_DicomIma_EB773292
    {
        /// <summary>
        /// Arguments are converted in order: the handle, then the tag name, then the value. If any
        /// conversion throws, AddTag is never reached. The function returns nothing, so success or
        /// failure can only be seen through what ReportException records.
        /// </summary>
        [DllExport("DicomImageInfo_AddTag")]
        public static unsafe void call_000_AddTag(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            // This try block is the model for every export in the file.
            // PyInterruptContextException is caught first and dropped without being reported. Any
            // other exception is reported and then the function returns normally.
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_instance = GenericMarshaler.ToString(arg_0);
                // The value arrives as a variant and is turned into a managed object. The same
                // PyExceptionOrigin.PyInterrupt argument is passed at every variant and string
                // conversion in this file.
                var arg_1_instance = VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt);
                
                obj_self.AddTag(arg_0_instance, arg_1_instance);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // For void exports this report is the only sign that the call failed, because
                // control simply returns to the native caller.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool is returned as a single byte because of MarshalAs I1, not as the default
        /// four-byte Win32 BOOL, so the native signature must expect a one-byte result.
        /// </summary>
        [DllExport("DicomImageInfo_TryAddTag")]
        [return: MarshalAs(UnmanagedType.I1)] 
        public static unsafe bool call_000_TryAddTag(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_instance = GenericMarshaler.ToString(arg_0);
                var arg_1_instance = VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt);
                
                bool tmp_1 = obj_self.TryAddTag(arg_0_instance, arg_1_instance);
                
                // This passes through TryAddTag's own answer unchanged.
                return tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // A false produced here by an exception looks the same as a false from TryAddTag
                // itself. Only the exception report tells the two apart.
                return default;
            }
        }

        /// <summary>
        /// The index goes straight through as a 32-bit integer, with no range check in this
        /// wrapper. A negative or too-large index is handled by RemoveTagAt, and anything it throws
        /// is caught below.
        /// </summary>
        [DllExport("DicomImageInfo_RemoveTagAt")]
        public static void call_000_RemoveTagAt(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                obj_self.RemoveTagAt(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns TryRemoveTagAt's result as one byte. Any exception also ends as false, with the
        /// exception reported.
        /// </summary>
        [DllExport("DicomImageInfo_TryRemoveTagAt")]
        [return: MarshalAs(UnmanagedType.I1)] 
        public static bool call_000_TryRemoveTagAt(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                bool tmp_1 = obj_self.TryRemoveTagAt(arg_0);
                
                return tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Only the new value needs conversion. The index is already a plain Int32 and is passed
        /// through as it is.
        /// </summary>
        [DllExport("DicomImageInfo_UpdateTagAt")]
        public static unsafe void call_000_UpdateTagAt(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                var arg_1_instance = VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt);
                
                obj_self.UpdateTagAt(arg_0, arg_1_instance);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same pattern as TryAddTag: the handle is converted first, then the value,
        /// then the one-byte result is passed back. Every failure path ends as false.
        /// </summary>
        [DllExport("DicomImageInfo_TryUpdateTagAt")]
        [return: MarshalAs(UnmanagedType.I1)] 
        public static unsafe bool call_000_TryUpdateTagAt(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                var arg_1_instance = VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt);
                
                bool tmp_1 = obj_self.TryUpdateTagAt(arg_0, arg_1_instance);
                
                return tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The header bytes are handed back as a native handle made by GenericMarshaler.FromBytes.
        /// On any failure the result is IntPtr.Zero.
        /// </summary>
        [DllExport("DicomImageInfo_get_DicomHeaderInfoByBytes", CallingConvention = CallingConvention.Cdecl)]
        public static IntPtr get_DicomHeaderInfoByBytes(IntPtr arg_self)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                // The property is read once, and that array is what gets marshaled.
                byte[] tmp_1 = obj_self.DicomHeaderInfoByBytes;
                
                return GenericMarshaler.FromBytes(tmp_1);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The integer is returned raw. A failure also returns 0, so a real 0 cannot be told from
        /// an error by the return value alone.
        /// </summary>
        [DllExport("DicomImageInfo_get_PlanarConfiguration", CallingConvention = CallingConvention.Cdecl)]
        public static Int32 get_PlanarConfiguration(IntPtr arg_self)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                int tmp_1 = obj_self.PlanarConfiguration;
                
                return tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// One-byte boolean result. Failure yields false.
        /// </summary>
        [DllExport("DicomImageInfo_get_SignedImage", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I1)] 
        public static bool get_SignedImage(IntPtr arg_self)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                bool tmp_1 = obj_self.SignedImage;
                
                return tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Unlike the scalar getters, this one returns nothing. The DicomInfo collection is written
        /// into the caller-owned PyCollectionArg by ProtoObjectMarshaler.
        /// </summary>
        [DllExport("DicomImageInfo_get_DicomInfo")]
        public static unsafe void get_DicomInfo(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                // If reading DicomInfo throws, argRes is never passed to the marshaler, so this
                // function leaves it unwritten.
                var tmp_1 = obj_self.DicomInfo;
                
                ProtoObjectMarshaler.FromProtoImplInstance(tmp_1, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The raw int is returned as it is. An error returns 0 instead.
        /// </summary>
        [DllExport("DicomImageInfo_get_SamplesPerPixel", CallingConvention = CallingConvention.Cdecl)]
        public static Int32 get_SamplesPerPixel(IntPtr arg_self)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                int tmp_1 = obj_self.SamplesPerPixel;
                
                return tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The raw value is returned. It is 0 when any exception is caught.
        /// </summary>
        [DllExport("DicomImageInfo_get_BitsAllocated", CallingConvention = CallingConvention.Cdecl)]
        public static Int32 get_BitsAllocated(IntPtr arg_self)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                int tmp_1 = obj_self.BitsAllocated;
                
                return tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// This follows the BitsAllocated pattern. A failure also returns 0.
        /// </summary>
        [DllExport("DicomImageInfo_get_BitsStored", CallingConvention = CallingConvention.Cdecl)]
        public static Int32 get_BitsStored(IntPtr arg_self)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                int tmp_1 = obj_self.BitsStored;
                
                return tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The string is converted to a native handle through GenericMarshaler.FromString. A
        /// failure returns IntPtr.Zero.
        /// </summary>
        [DllExport("DicomImageInfo_get_PhotoInterpretation", CallingConvention = CallingConvention.Cdecl)]
        public static IntPtr get_PhotoInterpretation(IntPtr arg_self)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                string tmp_1 = obj_self.PhotoInterpretation;
                
                return GenericMarshaler.FromString(tmp_1, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The width goes back as a plain Int32. A failure returns 0.
        /// </summary>
        [DllExport("DicomImageInfo_get_Width", CallingConvention = CallingConvention.Cdecl)]
        public static Int32 get_Width(IntPtr arg_self)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                int tmp_1 = obj_self.Width;
                
                return tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The height goes back as a plain Int32. A failure returns 0.
        /// </summary>
        [DllExport("DicomImageInfo_get_Height", CallingConvention = CallingConvention.Cdecl)]
        public static Int32 get_Height(IntPtr arg_self)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                int tmp_1 = obj_self.Height;
                
                return tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The double is returned as it is. Any error gives 0.0, which a caller cannot tell from a
        /// real zero centre by the value alone.
        /// </summary>
        [DllExport("DicomImageInfo_get_WindowCentre", CallingConvention = CallingConvention.Cdecl)]
        public static Double get_WindowCentre(IntPtr arg_self)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                double tmp_1 = obj_self.WindowCentre;
                
                return tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same shape as WindowCentre. On failure the result is 0.0.
        /// </summary>
        [DllExport("DicomImageInfo_get_WindowWidth", CallingConvention = CallingConvention.Cdecl)]
        public static Double get_WindowWidth(IntPtr arg_self)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                double tmp_1 = obj_self.WindowWidth;
                
                return tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The integer is passed back unchanged. Any error gives 0.
        /// </summary>
        [DllExport("DicomImageInfo_get_PixelRepresentation", CallingConvention = CallingConvention.Cdecl)]
        public static Int32 get_PixelRepresentation(IntPtr arg_self)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                int tmp_1 = obj_self.PixelRepresentation;
                
                return tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The double is returned raw. On failure it is 0.0.
        /// </summary>
        [DllExport("DicomImageInfo_get_RescaleIntercept", CallingConvention = CallingConvention.Cdecl)]
        public static Double get_RescaleIntercept(IntPtr arg_self)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                double tmp_1 = obj_self.RescaleIntercept;
                
                return tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// This follows the RescaleIntercept pattern. On failure the result is 0.0, not any other
        /// default.
        /// </summary>
        [DllExport("DicomImageInfo_get_RescaleSlope", CallingConvention = CallingConvention.Cdecl)]
        public static Double get_RescaleSlope(IntPtr arg_self)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                double tmp_1 = obj_self.RescaleSlope;
                
                return tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The frame count is returned as Int32. 0 is returned on any failure.
        /// </summary>
        [DllExport("DicomImageInfo_get_NumberOfFrames", CallingConvention = CallingConvention.Cdecl)]
        public static Int32 get_NumberOfFrames(IntPtr arg_self)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                int tmp_1 = obj_self.NumberOfFrames;
                
                return tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// One-byte boolean through MarshalAs I1. Errors produce false.
        /// </summary>
        [DllExport("DicomImageInfo_get_IsLittleEndian", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I1)] 
        public static bool get_IsLittleEndian(IntPtr arg_self)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                bool tmp_1 = obj_self.IsLittleEndian;
                
                return tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The red byte array is marshaled with FromBytes, exactly like the header bytes. On
        /// failure it is IntPtr.Zero.
        /// </summary>
        [DllExport("DicomImageInfo_get_Reds", CallingConvention = CallingConvention.Cdecl)]
        public static IntPtr get_Reds(IntPtr arg_self)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                byte[] tmp_1 = obj_self.Reds;
                
                return GenericMarshaler.FromBytes(tmp_1);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Green counterpart of get_Reds, with identical marshaling and failure result.
        /// </summary>
        [DllExport("DicomImageInfo_get_Greens", CallingConvention = CallingConvention.Cdecl)]
        public static IntPtr get_Greens(IntPtr arg_self)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                byte[] tmp_1 = obj_self.Greens;
                
                return GenericMarshaler.FromBytes(tmp_1);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Blue counterpart of get_Reds, with identical marshaling and failure result.
        /// </summary>
        [DllExport("DicomImageInfo_get_Blues", CallingConvention = CallingConvention.Cdecl)]
        public static IntPtr get_Blues(IntPtr arg_self)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                byte[] tmp_1 = obj_self.Blues;
                
                return GenericMarshaler.FromBytes(tmp_1);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The offset goes back as a plain integer. Any error gives 0.
        /// </summary>
        [DllExport("DicomImageInfo_get_Offset", CallingConvention = CallingConvention.Cdecl)]
        public static Int32 get_Offset(IntPtr arg_self)
        {
            try
            {
                DicomImageInfo obj_self = (DicomImageInfo) GenericMarshaler.ToObjInstance(arg_self);
                
                int tmp_1 = obj_self.Offset;
                
                return tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// This reads a static property, so it takes no self handle. The result is written into the
        /// caller's collection slot in the same way as get_DicomInfo.
        /// </summary>
        [DllExport("DicomImageInfo_getsa_ReadonlyTagsList")]
        public static unsafe void getsa_ReadonlyTagsList(PyCollectionArg* argRes)
        {
            try
            {
                var tmp_1 = DicomImageInfo.ReadonlyTagsList;
                
                ProtoObjectMarshaler.FromProtoImplInstance(tmp_1, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a three-way status: 1 when *argOut_1 has been written, 0 when the value is not a
        /// DicomImageInfo, and -1 when an exception was caught. On 0 and -1 the output pointer is
        /// left untouched.
        /// </summary>
        [DllExport("DicomImageInfo_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. The marshaled form of null is written
                // out and 1 is returned, so the caller gets a null result rather than a rejection.
                if (arg_0_instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_instance).ToPointer();
                    return 1;
                }
                var retVal = arg_0_instance as DicomImageInfo;
                // `is object` is a non-null test after the `as` conversion. It passes only when
                // the value really is a DicomImageInfo or a subclass.
                if (retVal is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                    return 1;
                }
                // A non-null value of another type lands here: 0, with nothing written.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle and goes through ToNotNullInstance, so it
        /// has no branch of its own for null. It returns 1 with a handle written on a match, 0 on a
        /// type mismatch, and -1 on a caught exception.
        /// </summary>
        [DllExport("DicomImageInfo_btp_CastAs")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var notNullRetVal = GenericMarshaler.ToNotNullInstance(arg_0) as DicomImageInfo;
                if (notNullRetVal is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(notNullRetVal).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a DicomImageInfo, including a subclass, and 0
        /// otherwise. The body has no try block of its own.
        /// </summary>
        [DllExport(Aspose.WrpGen.Interop.GenericMarshaler.ImplBtp_IsAssignableName)]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is DicomImageInfo ? 1 : 0;
        }

        /// <summary>
        /// Here an explicit cast is used instead of `as`. A non-null object of the wrong type
        /// throws InvalidCastException, which is reported, and 0 is returned. Note the status
        /// codes: 1 means success and 0 means failure, with no -1 as in the cast helpers.
        /// </summary>
        [DllExport("DicomImageInfo_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DicomImageInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for DicomImageInfo into *argOut_0 and returns
        /// 1. It returns 0 if marshaling throws.
        /// </summary>
        [DllExport("DicomImageInfo_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DicomImageInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
