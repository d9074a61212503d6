/*
 * Bridges IChartTitle to a native caller through static functions keyed by an opaque handle, which
 * is resolved with GenericMarshaler on every call. The Overlay flag crosses as a one-byte boolean.
 * The object-valued properties Format, AsILayoutable and AsIOverridableText are returned as
 * VariantArg through DowncastMarshaler.FromInstance. The property accessors never let an exception
 * escape: interrupts are swallowed, others are reported to ExchangeHost, and a default value is
 * returned. The btp_ functions provide cast, assignability and type queries for IChartTitle with
 * the same status codes as the text block wrapper above.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IChartTi_288DF4A0
    {
        /// <summary>
        /// MarshalAs I1 fixes the return at one byte, so the native side must read a single byte
        /// where 0 is false, not a four-byte BOOL; a failed call also yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Overlay(nint self) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartTitle)GenericMarshaler.ToObjInstance(self);
                    var actualRetVal = objInstSelf.Overlay;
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
        /// The parameter is marshalled as one byte as well; a failed cast or setter exception is
        /// only reported, and no status is returned.
        /// </summary>
        public static void set_Overlay(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartTitle)GenericMarshaler.ToObjInstance(self);
                    objInstSelf.Overlay = (iarg_0);
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                } 
                catch (global::System.Exception e___) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                }
        }
        /// <summary>
        /// Wraps Format as a VariantArg through DowncastMarshaler, passing
        /// PyExceptionOrigin.PyInterrupt as the origin. On any exception the result is a zeroed
        /// VariantArg.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_Format(nint self) {
            try {
                var objInstSelf = (global::Aspose.Slides.Charts.IChartTitle)GenericMarshaler.ToObjInstance(self);
                var actualRetVal = objInstSelf.Format;
                return DowncastMarshaler.FromInstance(actualRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                {
                    // default(VariantArg) is a zero-filled struct, so the caller gets an empty
                    // result instead of a partly filled one.
                    global::Aspose.WrpGen.Interop.VariantArg defaultRet = default;
                    return defaultRet;
                }
            }
            catch (global::System.Exception e___) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                {
                    global::Aspose.WrpGen.Interop.VariantArg defaultRet = default;
                    return defaultRet;
                }
            }
        }
        /// <summary>
        /// Same wrapping and same zeroed-on-failure result as get_Format, applied to AsILayoutable.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_AsILayoutable(nint self) {
            try {
                var objInstSelf = (global::Aspose.Slides.Charts.IChartTitle)GenericMarshaler.ToObjInstance(self);
                var actualRetVal = objInstSelf.AsILayoutable;
                return DowncastMarshaler.FromInstance(actualRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                {
                    global::Aspose.WrpGen.Interop.VariantArg defaultRet = default;
                    return defaultRet;
                }
            }
            catch (global::System.Exception e___) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                {
                    global::Aspose.WrpGen.Interop.VariantArg defaultRet = default;
                    return defaultRet;
                }
            }
        }
        /// <summary>
        /// Same pattern again for AsIOverridableText; the result is whatever DowncastMarshaler
        /// builds from the property value.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_AsIOverridableText(nint self) {
            try {
                var objInstSelf = (global::Aspose.Slides.Charts.IChartTitle)GenericMarshaler.ToObjInstance(self);
                var actualRetVal = objInstSelf.AsIOverridableText;
                return DowncastMarshaler.FromInstance(actualRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                {
                    global::Aspose.WrpGen.Interop.VariantArg defaultRet = default;
                    return defaultRet;
                }
            }
            catch (global::System.Exception e___) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                {
                    global::Aspose.WrpGen.Interop.VariantArg defaultRet = default;
                    return defaultRet;
                }
            }
        }
        /// <summary>
        /// Has the same three-way result as the text block cast: 1 with a handle, including for a
        /// null input, 0 when the object is not an IChartTitle, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                {
                    var objInstVal = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // Null is accepted as a successful cast before the type test, because as would
                    // otherwise turn it into a miss.
                    if (objInstVal == null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(objInstVal);
                        return 0x01;
                    }
                    {
                        var objCast = objInstVal as global::Aspose.Slides.Charts.IChartTitle;
                        if (objCast != null) {
                            *oarg_1 = GenericMarshaler.FromObjInstance(objCast);
                            return 0x01;
                        }
                    }
                    // The object exists but is not an IChartTitle; the output is left unwritten.
                    return 0x00;
                }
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
        /// Has no null shortcut, so only a real IChartTitle yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                {
                    var objInst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                    var objCast = objInst as global::Aspose.Slides.Charts.IChartTitle;
                    if (objCast != null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(objCast);
                        return 0x01;
                    }
                }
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
        /// Has no exception handling, so an unwrap failure propagates out of this function instead
        /// of becoming 0 or -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            {
                var objInst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (!(objInst is global::Aspose.Slides.Charts.IChartTitle)) {
                    return 0x00;
                }
            }
            return 0x01;
        }
        /// <summary>
        /// Returns the interface Type itself, with 1 for success and 0 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IChartTitle));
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
        /// Writes the concrete runtime class of the title object, not the IChartTitle interface.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0) {
            try {
                {
                    var castSelf = (global::Aspose.Slides.Charts.IChartTitle)GenericMarshaler.ToObjInstance(self);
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
        /// Each call to the returned delegate creates a fresh RwpCs_IChartTi_288DF4A0, and
        /// IntPtr.Zero means failure.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance((global::System.Func<object>)(() => new RwpCs_IChartTi_288DF4A0()));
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
