/*
 * Exposes an Aspose.Words.Drawing.ImageData object to a native caller through flat static entry
 * points that receive the object as an nint handle. Each entry point resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to ImageData, makes one method call or property access,
 * and converts the result into a handle, string, byte buffer, color struct or primitive. Inside
 * every try block, a PyInterruptContextException is dropped silently and any other exception goes
 * to ExchangeHost.ReportException, after which the method returns its default value. The btp_
 * functions at the end let the caller test, cast and reinterpret handles against the ImageData
 * type. The class has no fields, so each call works only on the object behind the handle it is
 * given.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>
    /// Declared unsafe because entry points read from and write through raw pointers supplied by
    /// the caller.
    /// </summary>
    public static unsafe class WrpCs_ImageDat_92FA1BD8
    {
        /// <summary>
        /// Stream overload of SetImage: the caller's variant is turned into a stream by
        /// WrpStream.ToProtoStream, with null as its second argument, before it reaches
        /// ImageData.SetImage. The 000/001 suffix separates this overload from the string one
        /// below.
        /// </summary>
        public static void call_000_SetImage(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // If arg_self does not refer to an ImageData, the cast throws InvalidCastException and
            // the general catch reports it; because the method is void, the caller gets no failure
            // signal from the return.
            try
            {
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).SetImage(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// String overload: the text decoded from arg_0 by GenericMarshaler.ToString is passed to
        /// SetImage as is, so ImageData alone decides how to interpret it.
        /// </summary>
        public static void call_001_SetImage(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).SetImage(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Save counterpart of call_000_SetImage; the caller's variant goes through the same
        /// ToProtoStream conversion before ImageData.Save receives it.
        /// </summary>
        public static void call_000_Save(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The decoded string goes straight to ImageData.Save; any error thrown while saving ends
        /// in the general catch and is reported, not returned.
        /// </summary>
        public static void call_001_Save(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns its result through argRes rather than a return value. The stream from
        /// ImageData.ToStream is written into the caller's collection argument by
        /// ProtoObjectMarshaler.FromProtoImplInstance; if ToObjInstance, the cast or ToStream
        /// throws, that call is never reached and this method does not write argRes.
        /// </summary>
        public static void call_000_ToStream(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ToStream(), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Converts the ToByteArray result into a handle with GenericMarshaler.FromBytes. 0 is also
        /// the value returned after any caught exception, so the return value alone does not show
        /// whether the call failed.
        /// </summary>
        public static nint call_000_ToByteArray(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ToByteArray());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// All the work is done by ImageData.FitImageToShape; this wrapper only resolves the handle
        /// and traps exceptions.
        /// </summary>
        public static void call_000_FitImageToShape(nint arg_self)
        {
            try
            {
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).FitImageToShape();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same FromBytes conversion as call_000_ToByteArray, applied to the ImageBytes property,
        /// with 0 returned after a caught exception.
        /// </summary>
        public static nint get_ImageBytes(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageBytes);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// GenericMarshaler.ToBytes converts the caller's PyBytesArg, and the result is assigned to
        /// ImageBytes; an exception from the setter is reported, not returned.
        /// </summary>
        public static void set_ImageBytes(nint arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageBytes = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Bool results are marshaled as a single byte (UnmanagedType.I1). false is also returned
        /// after a caught exception, so a failed read looks the same as an ImageData with no image.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasImage(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).HasImage;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        /// <summary>
        /// ImageSize is returned as an object handle made by FromObjInstance, which the get_
        /// functions of WrpCs_ImageSiz_A73E16BF can resolve; 0 after a caught exception.
        /// </summary>
        public static nint get_ImageSize(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageSize);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The ImageType enum is returned as its int value. 0 after a caught exception cannot be
        /// told apart from an enum member whose value is 0.
        /// </summary>
        public static int get_ImageType(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// IsLink and IsLinkOnly follow the same one-byte bool convention as get_HasImage,
        /// including false after a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLink(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).IsLink;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLinkOnly(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).IsLinkOnly;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        /// <summary>
        /// SourceFullName is converted to a handle by GenericMarshaler.FromString, which also
        /// receives PyExceptionOrigin.PyInterrupt; 0 is returned after a caught exception.
        /// </summary>
        public static nint get_SourceFullName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Decodes arg_0 with GenericMarshaler.ToString and assigns the result to SourceFullName;
        /// set_Title below does the same for Title.
        /// </summary>
        public static void set_SourceFullName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same FromString conversion as get_SourceFullName, applied to Title.
        /// </summary>
        public static nint get_Title(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static void set_Title(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The crop getters and setters pass doubles through unchanged and check no range here, so
        /// any value reaches ImageData as given. A getter returns 0 after a caught exception, which
        /// looks the same as a real crop of 0.
        /// </summary>
        public static double get_CropTop(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).CropTop;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Because the method is void, an exception from the CropTop setter is reported through
        /// ExchangeHost but the caller gets no failure signal.
        /// </summary>
        public static void set_CropTop(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).CropTop = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static double get_CropBottom(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).CropBottom;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static void set_CropBottom(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).CropBottom = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static double get_CropLeft(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).CropLeft;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static void set_CropLeft(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).CropLeft = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static double get_CropRight(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).CropRight;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static void set_CropRight(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).CropRight = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Borders is returned as an object handle made by FromObjInstance; 0 after a caught
        /// exception.
        /// </summary>
        public static nint get_Borders(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Borders);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes ChromaKey into the caller's ShlColorObject through DrawingMarshaler.FromColor
        /// instead of returning it; if resolving the handle or reading the property throws, this
        /// method does not write argRes.
        /// </summary>
        public static void get_ChromaKey(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ChromaKey, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// DrawingMarshaler.ToColor reads the color from the caller's struct, and the result is
        /// assigned to ChromaKey.
        /// </summary>
        public static void set_ChromaKey(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ChromaKey = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Brightness and Contrast are plain double pass-throughs like the crop values, with 0
        /// returned from a getter after a caught exception.
        /// </summary>
        public static double get_Brightness(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Brightness;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static void set_Brightness(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Brightness = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static double get_Contrast(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Contrast;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static void set_Contrast(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Contrast = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// BiLevel and GrayScale use one-byte bools in both directions: the getters' return value
        /// and the setters' parameter are both marshaled as UnmanagedType.I1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_BiLevel(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).BiLevel;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        public static void set_BiLevel(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).BiLevel = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GrayScale(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).GrayScale;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        public static void set_GrayScale(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).GrayScale = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Return code: 1 with a handle in *argOut_1 when the variant holds an ImageData, 0 when it
        /// holds another type, and -1 after a caught exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var csObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle FromObjInstance makes for
                // null is written and 1 is returned, in line with C#, where null converts to any
                // reference type.
                if (csObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(csObj).ToPointer();
                    return 1;
                }
                if (csObj is Aspose.Words.Drawing.ImageData t)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                // Nothing is written to *argOut_1 on a type mismatch, so on 0 it still holds
                // whatever the caller put there.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, this uses ToNotNullInstance, so a null object never yields 1; 1 with
        /// the handle written on a match, 0 on a mismatch, -1 after a caught exception.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.ImageData csObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(csObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// This function has no try/catch, so an exception from ToNotNullInstance is neither
        /// reported through ExchangeHost nor turned into a return code; otherwise 1 means ImageData
        /// and 0 means another type.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.ImageData)) return 0;
            return 1;
        }
        /// <summary>
        /// Casts without a type test: a non-ImageData object makes the cast throw
        /// InvalidCastException, which is reported and yields 0. Here 0 means failure, whereas in
        /// the cast functions 0 means no match and -1 means failure.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle for the System.Type of ImageData into *argOut_0 and returns 1, or
        /// returns 0 if that throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.ImageData)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
