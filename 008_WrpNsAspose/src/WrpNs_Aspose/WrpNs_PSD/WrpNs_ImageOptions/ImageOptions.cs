/*
 * Static entry points expose Aspose.PSD JpegOptions and the MultiPageMode enum to an outside
 * caller that works only with nint handles, ints, bytes and raw pointers. Most members follow one
 * sequence: they resolve incoming handles to managed objects through GenericMarshaler, run a
 * constructor, property access or type test, then convert the result back through GenericMarshaler
 * and return it. A PyInterruptContextException is swallowed and a default value returned, while
 * any other exception is first passed to ExchangeHost.ReportException. Neither class has fields,
 * so each call works only on the handles it is given, and a caller must first obtain a handle from
 * a constructor or cast helper.
 */
using Aspose.WrpGen.Interop;
using rt = System.Runtime;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
    /// <summary>Class representing options for saving as .jpg format.</summary>
    public static class WrpCs_JpegOpti_20D4EFC6 {
        /// <summary>
        /// Builds a JpegOptions with its parameterless constructor and hands it out as a handle. A
        /// return of 0 means construction failed, either by interruption or by a reported
        /// exception, so callers must test for 0 before using the result.
        /// </summary>
        public static nint ctor_000_JpegOptions() {
            try {
                // A constructor result is never null, so the not-null conversion applies here; the
                // property getters below use FromObjInstance instead.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ImageOptions.JpegOptions());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                // Any other failure is reported before 0 is returned, so the returned 0 alone does
                // not say which of the two cases occurred.
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }

        /// <summary>
        /// Constructor overload that takes another JpegOptions: arg_0 is resolved and cast to
        /// JpegOptions before being passed in. A handle for some other type makes the cast throw
        /// InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static nint ctor_001_JpegOptions(nint arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ImageOptions.JpegOptions((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }

        /// <summary>
        /// Each getter below resolves arg_self, casts it to JpegOptions and reads one property. A
        /// handle for another type, or one that resolves to null, throws inside the try block, so
        /// the failure is reported and 0 comes back, which the caller cannot tell apart from a real
        /// 0 by value alone.
        /// </summary>
        public static int get_DefaultMemoryAllocationLimit(nint arg_self) {
            try {
                return (int)((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultMemoryAllocationLimit;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        /// <summary>
        /// Setters return nothing, so a failed write, from a wrong handle type or a value the
        /// property rejects, shows only through ExchangeHost.ReportException; an interrupted write
        /// leaves no trace at all.
        /// </summary>
        public static void set_DefaultMemoryAllocationLimit(nint arg_self, int arg_0) {
            try {
                ((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultMemoryAllocationLimit = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
            }
        }

        /// <summary>
        /// XmpData is read through an upcast to ImageOptionsBase, so member lookup binds to the
        /// property declared on that base class rather than any member JpegOptions might declare
        /// with the same name.
        /// </summary>
        public static nint get_XmpData(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptionsBase)(Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).XmpData);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        /// <summary>
        /// Same upcast as the getter. arg_0 is resolved and cast to XmpPacketWrapper first, so an
        /// object of any other type throws before the property is touched.
        /// </summary>
        public static void set_XmpData(nint arg_self, nint arg_0) {
            try {
                ((Aspose.PSD.ImageOptionsBase)(Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).XmpData = (Aspose.PSD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
            }
        }

        /// <summary>
        /// Returns the JFIFData held by Jfif as a handle produced by FromObjInstance; on failure 0
        /// is returned.
        /// </summary>
        public static nint get_Jfif(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).Jfif);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        /// <summary>
        /// The cast to JFIFData runs before the property setter, so a wrongly typed handle throws
        /// and leaves Jfif unchanged.
        /// </summary>
        public static void set_Jfif(nint arg_self, nint arg_0) {
            try {
                ((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).Jfif = (Aspose.PSD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
            }
        }

        /// <summary>
        /// The string goes out through GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt passed along; the result is a handle, or 0 on failure.
        /// </summary>
        public static nint get_Comment(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).Comment, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        /// <summary>
        /// Unsafe because the new value arrives as a PyStringArg pointer, which
        /// GenericMarshaler.ToString turns into a managed string before it is assigned to Comment.
        /// </summary>
        public static unsafe void set_Comment(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).Comment = (String)GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
            }
        }

        /// <summary>
        /// ExifData is exposed as a handle to a JpegExifData object.
        /// </summary>
        public static nint get_ExifData(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).ExifData);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        /// <summary>
        /// The incoming handle must resolve to JpegExifData; the cast fixes the accepted type
        /// before assignment.
        /// </summary>
        public static void set_ExifData(nint arg_self, nint arg_0) {
            try {
                ((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).ExifData = (Aspose.PSD.Exif.JpegExifData)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
            }
        }

        /// <summary>
        /// Enum-valued properties cross the boundary as their int value; this getter returns
        /// CompressionType cast to int, and an error also yields 0.
        /// </summary>
        public static int get_CompressionType(nint arg_self) {
            try {
                return (int)((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).CompressionType;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to JpegCompressionMode. C# enum casts do not check range, so a
        /// value such as 99 is passed to the setter even if no named member has it.
        /// </summary>
        public static void set_CompressionType(nint arg_self, int arg_0) {
            try {
                ((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).CompressionType = (Aspose.PSD.FileFormats.Jpeg.JpegCompressionMode)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
            }
        }

        /// <summary>
        /// ColorType follows the same int round trip as CompressionType, using
        /// JpegCompressionColorMode.
        /// </summary>
        public static int get_ColorType(nint arg_self) {
            try {
                return (int)((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorType;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        /// <summary>
        /// Like set_CompressionType, any int survives the cast; only the property setter itself can
        /// reject it.
        /// </summary>
        public static void set_ColorType(nint arg_self, int arg_0) {
            try {
                ((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorType = (Aspose.PSD.FileFormats.Jpeg.JpegCompressionColorMode)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
            }
        }

        /// <summary>
        /// BitsPerChannel crosses as a single byte in both directions.
        /// </summary>
        public static byte get_BitsPerChannel(nint arg_self) {
            try {
                return (byte)((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).BitsPerChannel;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        public static void set_BitsPerChannel(nint arg_self, byte arg_0) {
            try {
                ((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).BitsPerChannel = (byte)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
            }
        }

        /// <summary>
        /// Quality is passed as a plain int both ways; no range is checked here, so any limit is
        /// left to the JpegOptions setter.
        /// </summary>
        public static int get_Quality(nint arg_self) {
            try {
                return (int)((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).Quality;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        public static void set_Quality(nint arg_self, int arg_0) {
            try {
                ((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).Quality = (int)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
            }
        }

        /// <summary>
        /// ScaledQuality has only a getter in this class, so outside callers can read it but have
        /// no entry point to assign it.
        /// </summary>
        public static int get_ScaledQuality(nint arg_self) {
            try {
                return (int)((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).ScaledQuality;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }

        /// <summary>
        /// RdOptSettings travels as a handle to a RdOptimizerSettings object, using the same
        /// resolve, cast and assign sequence as the other object properties.
        /// </summary>
        public static nint get_RdOptSettings(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).RdOptSettings);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        public static void set_RdOptSettings(nint arg_self, nint arg_0) {
            try {
                ((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).RdOptSettings = (Aspose.PSD.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
            }
        }

        /// <summary>
        /// RgbColorProfile and CmykColorProfile both hold StreamSource objects; each getter returns
        /// a handle to whatever instance the property currently returns.
        /// </summary>
        public static nint get_RgbColorProfile(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).RgbColorProfile);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        /// <summary>
        /// The handle must resolve to StreamSource; the CMYK setter below applies the same cast.
        /// </summary>
        public static void set_RgbColorProfile(nint arg_self, nint arg_0) {
            try {
                ((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).RgbColorProfile = (Aspose.PSD.Sources.StreamSource)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
            }
        }

        public static nint get_CmykColorProfile(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).CmykColorProfile);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        public static void set_CmykColorProfile(nint arg_self, nint arg_0) {
            try {
                ((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).CmykColorProfile = (Aspose.PSD.Sources.StreamSource)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
            }
        }

        /// <summary>
        /// JpegLsAllowedLossyError is an int passed unchanged in both directions.
        /// </summary>
        public static int get_JpegLsAllowedLossyError(nint arg_self) {
            try {
                return (int)((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegLsAllowedLossyError;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        public static void set_JpegLsAllowedLossyError(nint arg_self, int arg_0) {
            try {
                ((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegLsAllowedLossyError = (int)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
            }
        }

        /// <summary>
        /// JpegLsInterleaveMode crosses as int; the setter below casts any int to the enum without
        /// checking it.
        /// </summary>
        public static int get_JpegLsInterleaveMode(nint arg_self) {
            try {
                return (int)((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegLsInterleaveMode;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        public static void set_JpegLsInterleaveMode(nint arg_self, int arg_0) {
            try {
                ((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegLsInterleaveMode = (Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
            }
        }

        /// <summary>
        /// JpegLsPreset is an object property of type JpegLsPresetCodingParameters, exposed as a
        /// handle.
        /// </summary>
        public static nint get_JpegLsPreset(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegLsPreset);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        public static void set_JpegLsPreset(nint arg_self, nint arg_0) {
            try {
                ((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegLsPreset = (Aspose.PSD.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
            }
        }

        /// <summary>
        /// The byte array from HorizontalSampling is converted by GenericMarshaler.FromBytes into a
        /// handle for the caller.
        /// </summary>
        public static nint get_HorizontalSampling(nint arg_self) {
            try {
                return GenericMarshaler.FromBytes(((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).HorizontalSampling);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        /// <summary>
        /// Unsafe because the array arrives as a PyBytesArg pointer; GenericMarshaler.ToBytes
        /// yields the byte[] assigned to HorizontalSampling.
        /// </summary>
        public static unsafe void set_HorizontalSampling(nint arg_self, PyBytesArg* arg_0) {
            try {
                ((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).HorizontalSampling = (byte[])GenericMarshaler.ToBytes(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
            }
        }

        /// <summary>
        /// VerticalSampling mirrors HorizontalSampling, using the same FromBytes and ToBytes
        /// conversions.
        /// </summary>
        public static nint get_VerticalSampling(nint arg_self) {
            try {
                return GenericMarshaler.FromBytes(((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).VerticalSampling);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        public static unsafe void set_VerticalSampling(nint arg_self, PyBytesArg* arg_0) {
            try {
                ((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).VerticalSampling = (byte[])GenericMarshaler.ToBytes(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
            }
        }

        /// <summary>
        /// SampleRoundingMode crosses as an int; the setter casts it back to the enum without a
        /// range check.
        /// </summary>
        public static int get_SampleRoundingMode(nint arg_self) {
            try {
                return (int)((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).SampleRoundingMode;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        public static void set_SampleRoundingMode(nint arg_self, int arg_0) {
            try {
                ((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).SampleRoundingMode = (Aspose.PSD.FileFormats.Jpeg.SampleRoundingMode)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
            }
        }

        /// <summary>
        /// The return is marshaled as a one-byte boolean (UnmanagedType.I1) rather than the default
        /// four-byte BOOL, so the caller must read a single byte; failure returns default, which is
        /// false.
        /// </summary>
        [return: rt.InteropServices.MarshalAs(rt.InteropServices.UnmanagedType.I1)]
        public static bool get_PreblendAlphaIfPresent(nint arg_self) {
            try {
                return (bool)((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).PreblendAlphaIfPresent;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return default;
            }
        }
        /// <summary>
        /// The incoming flag is also read as a single byte, matching the getter's I1 marshaling.
        /// </summary>
        public static void set_PreblendAlphaIfPresent(nint arg_self, [rt.InteropServices.MarshalAs(rt.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).PreblendAlphaIfPresent = (bool)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
            }
        }

        /// <summary>
        /// ResolutionUnit is narrowed to a byte on the way out: the double cast first takes the
        /// enum's int value, then keeps the low eight bits, so in an unchecked context a value of
        /// 300 would arrive as 44.
        /// </summary>
        public static byte get_ResolutionUnit(nint arg_self) {
            try {
                return (byte)(int)((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).ResolutionUnit;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        /// <summary>
        /// On the way in the byte widens to int and then becomes ResolutionUnit, so only values 0
        /// to 255 can be set through this entry point.
        /// </summary>
        public static void set_ResolutionUnit(nint arg_self, byte arg_0) {
            try {
                ((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).ResolutionUnit = (Aspose.PSD.ResolutionUnit)(int)(byte)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
            }
        }

        // region For built-in types: cast-to, cast-as, re-interpret
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // The cast helpers share a result code: 1 means the output pointer was written, 0
            // means the object is not a JpegOptions, and -1 means an exception was caught.
            try {
                var tmpVar = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the FromObjInstance result for null
                // is written to argOut_1 and 1 is returned.
                if (tmpVar == null) {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(tmpVar).ToPointer();
                    return 1;
                }
                // The as test succeeds for JpegOptions and any subclass; anything else falls
                // through to 0 without writing argOut_1.
                var tar = tmpVar as Aspose.PSD.ImageOptions.JpegOptions;
                if (tar != null) {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(tar).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // -1 stays distinct from 0, so a caller can tell a caught exception from an object
                // of another type.
                return -1;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // ToNotNullInstance is used here, so unlike btp_CastTo there is no null branch;
                // the as test alone decides between 1 and 0.
                var tar = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.ImageOptions.JpegOptions);
                if (tar != null) {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(tar).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when arg_0 resolves to a JpegOptions or subclass, else 0. It has no try block,
        /// so it neither reports through ExchangeHost nor returns -1; an exception leaves the
        /// method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var tar = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.ImageOptions.JpegOptions);
            return tar == null ? 0 : 1;
        }
        /// <summary>
        /// Reinterpretation is a hard cast rather than a test: an object of another type throws
        /// InvalidCastException, which is reported and turned into 0, so here 0 means failure and
        /// there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for JpegOptions; no input handle is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageOptions.JpegOptions)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        // endregion      
    }

    /// <summary>Provides settings that define the processing of multipage images.</summary>
    public static class WrpCs_MultiPag_31B54D88 {
        // region For built-in types: cast-to, cast-as, re-interpret
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            // The MultiPageMode helpers mirror the JpegOptions ones but deliver the enum as its
            // int value through an int* output instead of a handle.
            try {
                var tmpVar = GenericMarshaler.ToVarInstance(arg_0);
                // On a match the enum is converted to int and written to argOut_1; otherwise 0 is
                // returned and argOut_1 is left untouched.
                if (tmpVar is Aspose.PSD.ImageOptions.MultiPageMode tmpVar2) {
                    (*argOut_1) = (int)tmpVar2;
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                Aspose.PSD.ImageOptions.MultiPageMode tar;
                var tmpVar = GenericMarshaler.ToNotNullInstance(arg_0);
                // Same test as btp_CastTo, written as an is check followed by an unboxing cast;
                // the cast cannot fail once the check has passed.
                if (tmpVar is Aspose.PSD.ImageOptions.MultiPageMode) {
                    tar = (Aspose.PSD.ImageOptions.MultiPageMode)tmpVar;
                    (*argOut_1) = (int)tar;
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return -1;
            }
        }
        /// <summary>
        /// No try block here either, so exceptions from ToNotNullInstance leave the method instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var tar = (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.ImageOptions.MultiPageMode);
            return tar ? 1 : 0;
        }
        /// <summary>
        /// The resolved object is unboxed straight to MultiPageMode; an object of a different type
        /// throws, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                (*argOut_1) = (int)((Aspose.PSD.ImageOptions.MultiPageMode)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        /// <summary>
        /// Goes the opposite way from the casts: the int arg_self is cast to MultiPageMode, boxed,
        /// and handed to FromObjInstance. The enum cast accepts any int, so 99 becomes a
        /// MultiPageMode with value 99 even without a matching name.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.MultiPageMode)arg_self)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for typeof(MultiPageMode) without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageOptions.MultiPageMode)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxes arg_self as MultiPageMode and calls GetType, which for a boxed enum gives the enum
        /// type itself, so the handle written names the same type as btp_TypeOf for any int passed.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.MultiPageMode)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wce_ex) {
                ExchangeHost.ReportException(wce_ex);
                return 0;
            }
        }
        // endregion      
    }
}
