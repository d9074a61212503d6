/*
 * Exposes MathBox to an unmanaged caller: a constructor taking a wrapped element, GetChildren, the
 * Base property, getter/setter pairs for four bool flags and the byte ExplicitBreak, and the btp_
 * cast and type helpers. Every member entry point resolves self with
 * GenericMarshaler.ToObjInstance and a hard cast to MathBox. A handle to any other type therefore
 * throws InvalidCastException, which is reported and turned into a sentinel. Sentinels depend on
 * the return type: zero IntPtr, default(VariantArg), false, zero byte, or a plain return from
 * setters. Since false and 0 are also legal property values, a failed getter cannot be told from a
 * real value without the exception report.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathBox_70B56937
    {
        /// <summary>
        /// The VariantArg is converted into an IMathElement before the constructor runs; if
        /// conversion or construction throws, the caller gets a zero handle.
        /// </summary>
        public static unsafe IntPtr ctor_000_MathBox(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.Slides.MathText.MathBox(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Wraps the GetChildren result into an IntPtr with FromObjInstance, unlike Base, which
        /// goes through DowncastMarshaler; zero on failure.
        /// </summary>
        public static IntPtr call_000_GetChildren(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(self)).GetChildren());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Base is returned as a VariantArg through DowncastMarshaler, the same way the factory
        /// wrapper returns CreateMathBox results.
        /// </summary>
        public static VariantArg get_Base(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(self)).Base, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool across the boundary as one byte holding 0 or
        /// 1, instead of the four-byte BOOL used by default. The native declaration must use a
        /// one-byte type to match.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OperatorEmulator(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(self)).OperatorEmulator;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// The incoming flag is also marshalled as one byte. Because setters return nothing, a
        /// failed assignment is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_OperatorEmulator(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(self)).OperatorEmulator = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Same one-byte pattern as OperatorEmulator; false is returned both for a real false and
        /// for any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_NoBreak(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(self)).NoBreak;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// A wrong-type self or an exception from the property is reported and the call just
        /// returns, leaving the flag unchanged from the caller's point of view.
        /// </summary>
        public static void set_NoBreak(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(self)).NoBreak = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Differential and AlignmentPoint below repeat the one-byte bool getter/setter pattern
        /// exactly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Differential(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(self)).Differential;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_Differential(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(self)).Differential = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AlignmentPoint(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(self)).AlignmentPoint;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_AlignmentPoint(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(self)).AlignmentPoint = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// ExplicitBreak is a byte on both sides, so no MarshalAs is needed and any value from 0 to
        /// 255 passes through unchanged; 0 is also the failure value.
        /// </summary>
        public static byte get_ExplicitBreak(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(self)).ExplicitBreak;
            }
            catch (PyInterruptContextException)
            {
                return (byte)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (byte)0;
            }
        }
        /// <summary>
        /// iarg_0 is assigned to the property as is; any exception the property throws is reported
        /// and the call returns normally.
        /// </summary>
        public static void set_ExplicitBreak(IntPtr self, byte iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(self)).ExplicitBreak = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// A null input succeeds with the marshalled null. A MathBox or subclass writes its handle
        /// and returns 1, another type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var otmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (otmp == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(otmp);
                    return 1;
                }
        
                var ocvt = otmp as global::Aspose.Slides.MathText.MathBox;
                if (ocvt != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ocvt);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Requires a non-null handle; the unwrap runs first, and an exception there is reported
        /// and gives -1 rather than 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var otmp = GenericMarshaler.ToNotNullInstance(iarg_0);
                var ocvt = otmp as global::Aspose.Slides.MathText.MathBox;
                if (ocvt != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ocvt);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unguarded, so an unwrap exception propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var otmp = GenericMarshaler.ToNotNullInstance(iarg_0);
            return otmp is global::Aspose.Slides.MathText.MathBox ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so any failure, including a wrong type, gives 0 with the exception
        /// reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for MathBox; 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((typeof(global::Aspose.Slides.MathText.MathBox)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
