/*
 * Exposes IChartWall to a native caller through static functions that take an opaque handle,
 * resolve it with GenericMarshaler and read or write one property. Thickness passes as an
 * unchanged int, PictureType as the int value of its enum, and Format comes back as a VariantArg
 * built by DowncastMarshaler. Failures in the accessors are caught, reported through
 * ExchangeHost.ReportException unless they are interrupts, and replaced by defaults or status
 * codes. The btp_ functions give cast, assignability and type queries for IChartWall.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IChartWa_4EC18CC0
    {
        /// <summary>
        /// Thickness is already an int, so it is returned without conversion; 0 is also what a
        /// failed resolve returns.
        /// </summary>
        public static int get_Thickness(nint self) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartWall)GenericMarshaler.ToObjInstance(self);
                    var actualRetVal = objInstSelf.Thickness;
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
        /// No range check is done here; the value goes straight to the property, and any rejection
        /// by it surfaces only as a reported exception.
        /// </summary>
        public static void set_Thickness(nint self, int iarg_0) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartWall)GenericMarshaler.ToObjInstance(self);
                    objInstSelf.Thickness = (iarg_0);
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                } 
                catch (global::System.Exception e___) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                }
        }
        /// <summary>
        /// Returns Format as a VariantArg, or a zeroed VariantArg if resolving the handle or
        /// reading the property throws.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_Format(nint self) {
            try {
                var objInstSelf = (global::Aspose.Slides.Charts.IChartWall)GenericMarshaler.ToObjInstance(self);
                var actualRetVal = objInstSelf.Format;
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
        /// PictureType crosses as a full int rather than the sbyte used for the text block enums,
        /// so nothing is narrowed. For example, an underlying value of 300 comes through intact.
        /// </summary>
        public static int get_PictureType(nint self) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartWall)GenericMarshaler.ToObjInstance(self);
                    var actualRetVal = objInstSelf.PictureType;
                    return (int)actualRetVal;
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
        /// The int is cast directly to PictureType, with no check that it names a defined member.
        /// </summary>
        public static void set_PictureType(nint self, int iarg_0) {
             try
                {
                    var objInstSelf = (global::Aspose.Slides.Charts.IChartWall)GenericMarshaler.ToObjInstance(self);
                    objInstSelf.PictureType = (global::Aspose.Slides.Charts.PictureType)(iarg_0);
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                } 
                catch (global::System.Exception e___) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                }
        }
        /// <summary>
        /// Returns 1 with a handle written for an IChartWall or for a null input, 0 for another
        /// type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                {
                    var objInstVal = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // Null succeeds here on purpose; the following as test would otherwise report
                    // it as a miss.
                    if (objInstVal == null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(objInstVal);
                        return 0x01;
                    }
                    {
                        var objCast = objInstVal as global::Aspose.Slides.Charts.IChartWall;
                        if (objCast != null) {
                            *oarg_1 = GenericMarshaler.FromObjInstance(objCast);
                            return 0x01;
                        }
                    }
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
        /// Uses the not-null unwrap and no null shortcut, so a null input cannot produce status 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                {
                    var objInst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                    var objCast = objInst as global::Aspose.Slides.Charts.IChartWall;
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
        /// Not wrapped in try/catch, so an exception while unwrapping leaves this function
        /// unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            {
                var objInst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (!(objInst is global::Aspose.Slides.Charts.IChartWall)) {
                    return 0x00;
                }
            }
            return 0x01;
        }
        /// <summary>
        /// Writes the IChartWall interface Type; this function uses 0, not -1, for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IChartWall));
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
        /// Returns the wall object's concrete class via GetType, which differs from the interface
        /// Type of btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0) {
            try {
                {
                    var castSelf = (global::Aspose.Slides.Charts.IChartWall)GenericMarshaler.ToObjInstance(self);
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
        /// Hands out a factory delegate that builds a new RwpCs_IChartWa_4EC18CC0 on each call, and
        /// IntPtr.Zero on failure.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance((global::System.Func<object>)(() => new RwpCs_IChartWa_4EC18CC0()));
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
