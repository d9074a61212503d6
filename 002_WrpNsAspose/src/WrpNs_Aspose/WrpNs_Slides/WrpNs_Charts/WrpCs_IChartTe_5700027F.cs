/*
 * Exposes the text block formatting of a chart element to a native caller as flat static functions
 * that take an opaque handle. Each accessor turns the handle back into an IChartTextBlockFormat
 * through GenericMarshaler, reads or writes one property, and converts the value to a plain
 * interop type. Enums travel as sbyte, margins as double and the rotation angle as float. No state
 * is kept between calls, and no call order is required. Exceptions are caught: interrupt
 * exceptions are swallowed silently, others go to ExchangeHost.ReportException, and a default
 * value or status code is returned in their place. The btp_ functions add type checks, casts and
 * type lookup for the same interface.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IChartTe_5700027F
    {
        /// <summary>
        /// Reads the anchoring enum and narrows it to sbyte. An explicit enum-to-sbyte conversion
        /// keeps only the low 8 bits in an unchecked context, so only underlying values from -128
        /// to 127 come through unchanged. If the handle does not resolve to an
        /// IChartTextBlockFormat, the cast throws, the exception is reported and 0 is returned.
        /// From the return value alone, the caller cannot tell that 0 apart from a real value of 0.
        /// </summary>
        public static sbyte get_AnchoringType(nint self) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(self);
                    var actualRetVal = objInstSelf.AnchoringType;
                    return (sbyte)actualRetVal;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                    // An interrupt is not reported here; the caller simply gets the default of 0.
                    return default;
                } 
                catch (global::System.Exception e___) {
                    // Reporting before returning is the only way an ordinary failure reaches the
                    // caller, because the default return looks like valid data.
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                    return default;
                }
        }
        /// <summary>
        /// Widens the incoming sbyte to Int32 and then casts it to TextAnchorType; sign extension
        /// keeps negatives, so -1 becomes the enum value -1. The enum cast does not check that the
        /// number names a defined member, so any value from -128 to 127 reaches the property as
        /// given. Any exception the property throws is reported, not rethrown, and the function
        /// returns nothing either way.
        /// </summary>
        public static void set_AnchoringType(nint self, sbyte iarg_0) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(self);
                    objInstSelf.AnchoringType = (global::Aspose.Slides.TextAnchorType)(global::System.Int32)(iarg_0);
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                } 
                catch (global::System.Exception e___) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                }
        }
        /// <summary>
        /// Narrows CenterText the same way as the anchoring getter; it is a NullableBool enum
        /// rather than a bool, so it crosses as sbyte and not as a one-byte boolean.
        /// </summary>
        public static sbyte get_CenterText(nint self) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(self);
                    var actualRetVal = objInstSelf.CenterText;
                    return (sbyte)actualRetVal;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default;
                } 
                catch (global::System.Exception e___) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                    return default;
                }
        }
        /// <summary>
        /// The sbyte goes through Int32 to NullableBool, so a caller passing 0 or 1 selects
        /// whichever enum members have those underlying values, not a C# false or true.
        /// </summary>
        public static void set_CenterText(nint self, sbyte iarg_0) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(self);
                    objInstSelf.CenterText = (global::Aspose.Slides.NullableBool)(global::System.Int32)(iarg_0);
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                } 
                catch (global::System.Exception e___) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                }
        }
        /// <summary>
        /// Same sbyte narrowing and same default-0 result on failure, applied to the vertical text
        /// type enum.
        /// </summary>
        public static sbyte get_TextVerticalType(nint self) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(self);
                    var actualRetVal = objInstSelf.TextVerticalType;
                    return (sbyte)actualRetVal;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default;
                } 
                catch (global::System.Exception e___) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                    return default;
                }
        }
        /// <summary>
        /// Sign-extends the sbyte to Int32 before casting to TextVerticalType, so negative codes
        /// keep their value instead of wrapping to 128..255.
        /// </summary>
        public static void set_TextVerticalType(nint self, sbyte iarg_0) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(self);
                    objInstSelf.TextVerticalType = (global::Aspose.Slides.TextVerticalType)(global::System.Int32)(iarg_0);
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                } 
                catch (global::System.Exception e___) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                }
        }
        /// <summary>
        /// Margins cross as double with no unit conversion or rounding here, so the caller receives
        /// exactly the value the property returns.
        /// </summary>
        public static double get_MarginLeft(nint self) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(self);
                    var actualRetVal = objInstSelf.MarginLeft;
                    return actualRetVal;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default;
                } 
                catch (global::System.Exception e___) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                    return default;
                }
        }
        /// <summary>
        /// Writes the double straight through; negative, infinite or NaN values are not filtered
        /// here and reach the property setter as given.
        /// </summary>
        public static void set_MarginLeft(nint self, double iarg_0) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(self);
                    objInstSelf.MarginLeft = (iarg_0);
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                } 
                catch (global::System.Exception e___) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                }
        }
        /// <summary>
        /// Same direct double read as the left margin; 0.0 is also the result of a failed handle
        /// resolve.
        /// </summary>
        public static double get_MarginRight(nint self) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(self);
                    var actualRetVal = objInstSelf.MarginRight;
                    return actualRetVal;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default;
                } 
                catch (global::System.Exception e___) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                    return default;
                }
        }
        /// <summary>
        /// Direct double write with the same report-only failure path as the other setters.
        /// </summary>
        public static void set_MarginRight(nint self, double iarg_0) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(self);
                    objInstSelf.MarginRight = (iarg_0);
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                } 
                catch (global::System.Exception e___) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                }
        }
        /// <summary>
        /// Same direct double read as the other margins.
        /// </summary>
        public static double get_MarginTop(nint self) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(self);
                    var actualRetVal = objInstSelf.MarginTop;
                    return actualRetVal;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default;
                } 
                catch (global::System.Exception e___) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                    return default;
                }
        }
        /// <summary>
        /// Writes the top margin unchanged; a wrong handle throws during the cast and leaves the
        /// call with only a reported exception.
        /// </summary>
        public static void set_MarginTop(nint self, double iarg_0) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(self);
                    objInstSelf.MarginTop = (iarg_0);
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                } 
                catch (global::System.Exception e___) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                }
        }
        /// <summary>
        /// Same direct double read as the other margins.
        /// </summary>
        public static double get_MarginBottom(nint self) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(self);
                    var actualRetVal = objInstSelf.MarginBottom;
                    return actualRetVal;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default;
                } 
                catch (global::System.Exception e___) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                    return default;
                }
        }
        /// <summary>
        /// Same direct double write as the other margins.
        /// </summary>
        public static void set_MarginBottom(nint self, double iarg_0) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(self);
                    objInstSelf.MarginBottom = (iarg_0);
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                } 
                catch (global::System.Exception e___) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                }
        }
        /// <summary>
        /// WrapText is a NullableBool like CenterText, so it is narrowed to sbyte rather than
        /// marshalled as a boolean.
        /// </summary>
        public static sbyte get_WrapText(nint self) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(self);
                    var actualRetVal = objInstSelf.WrapText;
                    return (sbyte)actualRetVal;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default;
                } 
                catch (global::System.Exception e___) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                    return default;
                }
        }
        /// <summary>
        /// Same Int32 widening and NullableBool cast as the CenterText setter.
        /// </summary>
        public static void set_WrapText(nint self, sbyte iarg_0) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(self);
                    objInstSelf.WrapText = (global::Aspose.Slides.NullableBool)(global::System.Int32)(iarg_0);
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                } 
                catch (global::System.Exception e___) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                }
        }
        /// <summary>
        /// The autofit enum is narrowed to sbyte, with the same low-8-bit rule as the other enum
        /// getters.
        /// </summary>
        public static sbyte get_AutofitType(nint self) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(self);
                    var actualRetVal = objInstSelf.AutofitType;
                    return (sbyte)actualRetVal;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default;
                } 
                catch (global::System.Exception e___) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                    return default;
                }
        }
        /// <summary>
        /// Widens through Int32 and casts to TextAutofitType without checking that the value names
        /// a defined member.
        /// </summary>
        public static void set_AutofitType(nint self, sbyte iarg_0) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(self);
                    objInstSelf.AutofitType = (global::Aspose.Slides.TextAutofitType)(global::System.Int32)(iarg_0);
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                } 
                catch (global::System.Exception e___) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                }
        }
        /// <summary>
        /// RotationAngle stays float end to end, with no normalisation or unit change applied here,
        /// so a stored 370 would be returned as 370.
        /// </summary>
        public static float get_RotationAngle(nint self) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(self);
                    var actualRetVal = objInstSelf.RotationAngle;
                    return actualRetVal;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default;
                } 
                catch (global::System.Exception e___) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                    return default;
                }
        }
        /// <summary>
        /// Passes the float to the property unchanged; range handling, if any, is left to the
        /// property itself.
        /// </summary>
        public static void set_RotationAngle(nint self, float iarg_0) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(self);
                    objInstSelf.RotationAngle = (iarg_0);
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                } 
                catch (global::System.Exception e___) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                }
        }
        /// <summary>
        /// Tries to turn a variant argument into an IChartTextBlockFormat handle and returns a
        /// three-way status. It returns 1 when a handle was written, 0 when the object is not of
        /// that type, and -1 when an exception occurred. A null input counts as a successful cast
        /// and writes the handle for null, so callers must accept a null result with status 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                {
                    var objInstVal = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // The null check comes before the type test because as on null would also give
                    // null, and null would then be read as a failed cast.
                    if (objInstVal == null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(objInstVal);
                        return 0x01;
                    }
                    {
                        var objCast = objInstVal as global::Aspose.Slides.Charts.IChartTextBlockFormat;
                        if (objCast != null) {
                            *oarg_1 = GenericMarshaler.FromObjInstance(objCast);
                            return 0x01;
                        }
                    }
                    // Reached only when the object exists but does not implement the interface;
                    // *oarg_1 is left unwritten in that case.
                    return 0x00;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // unchecked((int)0xFFFFFFFF) is -1, which is kept distinct from the 0 no-match
                // result so the caller can tell an error from a miss.
                return unchecked((int)0xFFFFFFFF);
            }
            catch (global::System.Exception e___) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return unchecked((int)0xFFFFFFFF);
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this unwraps with the not-null variant and has no null shortcut, so a
        /// null input never yields status 1. It ends in 0 or -1, depending on what
        /// ToDualGensNotNullInstance does with it.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                {
                    var objInst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                    var objCast = objInst as global::Aspose.Slides.Charts.IChartTextBlockFormat;
                    if (objCast != null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(objCast);
                        return 0x01;
                    }
                }
                // 0 means the object is not an IChartTextBlockFormat, and the output pointer is
                // not written.
                return 0x00;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return unchecked((int)0xFFFFFFFF);
            }
            catch (global::System.Exception e___) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return unchecked((int)0xFFFFFFFF);
            }
        }
        /// <summary>
        /// Returns 1 when the unwrapped object implements the interface and 0 otherwise. There is
        /// no try/catch here, so an exception thrown while unwrapping leaves this method. Unlike
        /// the other btp_ functions, it is not reported or turned into a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            {
                var objInst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (!(objInst is global::Aspose.Slides.Charts.IChartTextBlockFormat)) {
                    return 0x00;
                }
            }
            return 0x01;
        }
        /// <summary>
        /// Writes a handle to the static interface Type, which needs no instance. Here success is 1
        /// and failure is 0; there is no -1 code, unlike the cast functions.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IChartTextBlockFormat));
                return 0x01;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0x00;
            }
            catch (global::System.Exception e___) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return 0x00;
            }
        }
        /// <summary>
        /// Writes the runtime type of the wrapped object, which is the concrete implementing class
        /// and not the interface Type that btp_TypeOf returns. A handle that is not this interface
        /// fails the cast, and 0 is returned.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0) {
            try {
                {
                    var castSelf = (global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(self);
                    *oarg_0 = GenericMarshaler.FromObjInstance(castSelf.GetType());
                    return 0x01;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0x00;
            }
            catch (global::System.Exception e___) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return 0x00;
            }
        }
        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; delegate; each invocation of that delegate
        /// builds a new RwpCs_IChartTe_5700027F, so no instance is shared between calls.
        /// IntPtr.Zero signals that the handle could not be produced.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance((global::System.Func<object>)(() => new RwpCs_IChartTe_5700027F()));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e___) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return global::System.IntPtr.Zero;
            }
        }
    }
}
