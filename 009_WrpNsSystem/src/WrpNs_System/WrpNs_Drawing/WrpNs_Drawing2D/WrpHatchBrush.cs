/*
 * Exposes HatchBrush and the HatchStyle, InterpolationMode and LinearGradientMode enums from
 * System.Drawing.Drawing2D as flat static functions that take and return handles, ints and raw
 * pointers. Objects cross as nint handles that GenericMarshaler turns into managed instances and
 * back. Colors pass through DrawingMarshaler and ShlColorObject pointers, and enum values travel
 * as their int values. Every entry point except the IsAssignable ones catches all exceptions,
 * passes those that are not PyInterruptContextException to ExchangeHost.ReportException, and
 * returns a sentinel instead of throwing. The btp_ functions give the caller type tests, casts and
 * System.Type handles for each exposed type.
 */
using System;
using System.Numerics;
using System.Drawing;
using System.Drawing.Drawing2D;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    /// <summary>
    /// Entry points for HatchBrush. Each one builds a brush, reads a brush through the handle in
    /// arg_self, or answers a type question about a handle or a variant.
    /// </summary>
    public static class WrpCs_HatchBru_888F80B8
    {
        // Defines HatchBrush<:Brush
        // System::Drawing::Drawing2D::HatchBrush
    
        static public unsafe nint ctor_000_HatchBrush(int arg_0, Aspose.WrpGen.Interop.ShlColorObject* arg_1)
        {
            try
            {
                // arg_0 is cast to HatchStyle without checking that it names a defined member, so
                // any range check is left to the HatchBrush constructor. An exception from that
                // constructor lands in a catch block below, and the caller gets handle 0.
                HatchBrush res = new HatchBrush((HatchStyle)arg_0, DrawingMarshaler.ToColor(arg_1));
                // FromNotNullInstance fits here because a constructor result is never null. The
                // returned nint is the handle that later calls receive as arg_self.
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions skip ReportException and only yield the 0 handle.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is reported and turned into handle 0, so the caller must
                // treat 0 as "no brush".
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// In this two-color overload, arg_1 becomes the foreground (hatch line) color and arg_2
        /// the background, in the HatchBrush constructor's argument order.
        /// </summary>
        static public unsafe nint ctor_001_HatchBrush(int arg_0, Aspose.WrpGen.Interop.ShlColorObject* arg_1, Aspose.WrpGen.Interop.ShlColorObject* arg_2)
        {
            try
            {
                // Both colors are converted before the constructor runs, so if either conversion
                // throws, no brush is created.
                HatchBrush res = new HatchBrush((HatchStyle)arg_0, DrawingMarshaler.ToColor(arg_1), DrawingMarshaler.ToColor(arg_2));
                return GenericMarshaler.FromNotNullInstance(res);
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
        /// Returns 0 on any failure, the same sentinel the constructors use.
        /// </summary>
        static public nint call_000_Clone(nint arg_self)
        {
            try
            {
                // Clone is reached through the Brush base type, whose Clone returns object. That
                // is why the result leaves through VariantMarshaler as a variant rather than as a
                // typed HatchBrush handle.
                object? result0 = ((Brush)(HatchBrush)GenericMarshaler.ToObjInstance(arg_self)).Clone();
                return VariantMarshaler.FromVariant(result0, PyExceptionOrigin.PyInterrupt);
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
    
        static public int get_HatchStyle(nint arg_self)
        {
            try
            {
                // The style goes out as its int value. A result of 0 is ambiguous, because 0 is
                // also HatchStyle.Horizontal and is what both catch blocks return.
                HatchStyle result0 = ((HatchBrush)GenericMarshaler.ToObjInstance(arg_self)).HatchStyle;
                return (int)result0;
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
        /// The color getters write their result into the caller-supplied argRes instead of
        /// returning it, and they signal nothing on failure.
        /// </summary>
        static unsafe public void get_ForegroundColor(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                Color result0 = ((HatchBrush)GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor;
                // The catch blocks write nothing. After a failure, argRes keeps whatever it held
                // before the call, unless FromColor had already begun writing.
                DrawingMarshaler.FromColor(result0, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    
        static unsafe public void get_BackgroundColor(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                // Same pattern as get_ForegroundColor, but for the color drawn behind the hatch
                // lines.
                Color result0 = ((HatchBrush)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor;
                DrawingMarshaler.FromColor(result0, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    
        /// <summary>
        /// Returns 1 when it has written a handle to argOut_1, 0 when the variant holds some other
        /// type, and -1 when an exception was caught. argOut_1 is written only on the path that
        /// returns 1.
        /// </summary>
        static unsafe public int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? ret0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, since null converts to any reference
                // type. argOut_1 then receives whatever FromObjInstance makes of null.
                if (null == ret0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();
                    return 1;
                }
                // The as cast yields null for every other type, including other Brush subclasses,
                // so a variant holding a SolidBrush returns 0.
                HatchBrush? tobj = ret0 as HatchBrush;
                if (null != tobj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tobj).ToPointer();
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
        /// Unlike btp_CastTo, this starts from an object handle and goes through ToNotNullInstance,
        /// so it has no null-success branch. The result codes are the same 1, 0 and -1.
        /// </summary>
        static unsafe public int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object? notNullObj = GenericMarshaler.ToNotNullInstance(arg_0);
                HatchBrush? tobj = notNullObj as HatchBrush;
                if (null != tobj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tobj).ToPointer();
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
        /// Returns only 1 or 0 and has no try block, so an exception from ToNotNullInstance reaches
        /// the caller instead of being reported.
        /// </summary>
        static public int btp_IsAssignable(nint arg_0)
        {
            object? notNullObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (notNullObj is HatchBrush)
            {
                return 1;
            }
            return 0;
        }
    
        /// <summary>
        /// The direct cast throws InvalidCastException for a non-HatchBrush object. That exception
        /// is reported and turned into 0, so 0 here means failure, with no separate "wrong type"
        /// result.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A null object passes the reference cast. The result for a null handle therefore
                // depends on what ToObjInstance and FromObjInstance do with null.
                void* res = GenericMarshaler.FromObjInstance((HatchBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                *argOut_1 = res;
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
    
        static unsafe public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // No instance is needed; the handle refers to the System.Type object for
                // HatchBrush itself.
                void* resultPtr = GenericMarshaler.FromObjInstance(typeof(HatchBrush)).ToPointer();
                *argOut_0 = resultPtr;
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
    
    /// <summary>
    /// The enum entry points pass HatchStyle values as plain ints through int* outputs. Only
    /// btp_AsUniEnum, btp_TypeOf and btp_GetType produce object handles.
    /// </summary>
    public static class WrpCs_HatchSty_71534BFD
    {
        // Defines HatchStyle<:Enum
        // System::Drawing::Drawing2D::HatchStyle
    
        static unsafe public int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object? ret0 = GenericMarshaler.ToVarInstance(arg_0);
                // The is test requires the variant to hold a HatchStyle. Anything else, including
                // null, returns 0 and leaves argOut_1 untouched.
                if (ret0 is HatchStyle)
                {
                    HatchStyle tVal = (HatchStyle)ret0;
                    *argOut_1 = (int)tVal;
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

        static unsafe public int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // Same result codes as btp_CastTo, but the input is an object handle resolved
                // through ToNotNullInstance rather than a variant.
                object? notNullObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullObj is HatchStyle)
                {
                    HatchStyle tval = (HatchStyle)notNullObj;
                    *argOut_1 = (int)tval;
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

        static public int btp_IsAssignable(nint arg_0)
        {
            // Like the HatchBrush version, this has no try block, so marshaler exceptions
            // propagate.
            object? notNullObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (notNullObj is HatchStyle)
            {
                return 1;
            }
            return 0;
        }

        static unsafe public int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // The unboxing cast throws when obj is null or when the CLR cannot unbox it as
                // HatchStyle. That exception is reported, 0 is returned, and argOut_1 is left
                // untouched.
                object? obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((HatchStyle)obj);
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

        static unsafe public int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Boxes the int as HatchStyle and returns a handle to the box. C# enum casts do
                // not check range, so a value with no named member, such as 999, is boxed
                // unchanged.
                void* res = GenericMarshaler.FromObjInstance((HatchStyle)arg_self).ToPointer();
                *argOut_0 = res;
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

        static unsafe public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Gives the caller the Type handle without needing any value.
                void* resultPtr = GenericMarshaler.FromObjInstance(typeof(HatchStyle)).ToPointer();
                *argOut_0 = resultPtr;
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

        static unsafe public int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // GetType on the boxed value always reports HatchStyle, whatever int is passed.
                // The result equals btp_TypeOf's, and arg_self only supplies something to box.
                void* resultPtr = GenericMarshaler.FromObjInstance(((HatchStyle)arg_self).GetType()).ToPointer();
                *argOut_0 = resultPtr;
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
    
    /// <summary>
    /// Same int-based protocol as the HatchStyle functions, applied to InterpolationMode values.
    /// </summary>
    public static class WrpCs_Interpol_012F35CA
    {
        // Defines InterpolationMode<:Enum
        // System::Drawing::Drawing2D::InterpolationMode
    
        static unsafe public int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // For a variant holding an InterpolationMode, its int value is written to argOut_1
                // and 1 is returned. A variant holding a HatchStyle or a plain number fails the
                // test and returns 0.
                object? ret0 = GenericMarshaler.ToVarInstance(arg_0);
                if (ret0 is InterpolationMode)
                {
                    InterpolationMode tVal = (InterpolationMode)ret0;
                    *argOut_1 = (int)tVal;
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

        static unsafe public int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // Returns -1 only from the catch blocks; a handle to a value of another type
                // returns 0.
                object? notNullObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullObj is InterpolationMode)
                {
                    InterpolationMode tval = (InterpolationMode)notNullObj;
                    *argOut_1 = (int)tval;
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

        static public int btp_IsAssignable(nint arg_0)
        {
            object? notNullObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (notNullObj is InterpolationMode)
            {
                return 1;
            }
            return 0;
        }

        static unsafe public int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // The result codes differ from btp_CastTo: 0 covers both a wrong type and a caught
                // exception, and there is no -1.
                object? obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((InterpolationMode)obj);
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

        static unsafe public int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // An int read out through btp_CastAs can be passed back here to get a handle to a
                // boxed InterpolationMode with the same value.
                void* res = GenericMarshaler.FromObjInstance((InterpolationMode)arg_self).ToPointer();
                *argOut_0 = res;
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

        static unsafe public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Identifies the enum type itself, for callers that need a Type handle rather than
                // a value.
                void* resultPtr = GenericMarshaler.FromObjInstance(typeof(InterpolationMode)).ToPointer();
                *argOut_0 = resultPtr;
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

        static unsafe public int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // Any int, named or not, yields typeof(InterpolationMode) here.
                void* resultPtr = GenericMarshaler.FromObjInstance(((InterpolationMode)arg_self).GetType()).ToPointer();
                *argOut_0 = resultPtr;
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
    
    /// <summary>
    /// Same int-based protocol as the other enum classes, applied to LinearGradientMode values.
    /// </summary>
    public static class WrpCs_LinearGr_9880886A
    {
        // Defines LinearGradientMode<:Enum
        // System::Drawing::Drawing2D::LinearGradientMode
    
        static unsafe public int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Only a variant holding a LinearGradientMode passes the test; other enums fail
                // even when their int values match.
                object? ret0 = GenericMarshaler.ToVarInstance(arg_0);
                if (ret0 is LinearGradientMode)
                {
                    LinearGradientMode tVal = (LinearGradientMode)ret0;
                    *argOut_1 = (int)tVal;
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

        static unsafe public int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle. Whatever it does for a zero handle
                // happens before the type test, inside the try block.
                object? notNullObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullObj is LinearGradientMode)
                {
                    LinearGradientMode tval = (LinearGradientMode)notNullObj;
                    *argOut_1 = (int)tval;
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

        static public int btp_IsAssignable(nint arg_0)
        {
            object? notNullObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (notNullObj is LinearGradientMode)
            {
                return 1;
            }
            return 0;
        }

        static unsafe public int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // A failed unboxing is caught below, reported, and returned as 0.
                object? obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((LinearGradientMode)obj);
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

        static unsafe public int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // The boxing keeps the raw int, so a value outside LinearGradientMode's named
                // members still gets a handle.
                void* res = GenericMarshaler.FromObjInstance((LinearGradientMode)arg_self).ToPointer();
                *argOut_0 = res;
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

        static unsafe public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The handle refers to typeof(LinearGradientMode), the same Type that btp_GetType
                // reports.
                void* resultPtr = GenericMarshaler.FromObjInstance(typeof(LinearGradientMode)).ToPointer();
                *argOut_0 = resultPtr;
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

        static unsafe public int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // The int is boxed only to call GetType, so its value never changes the result.
                void* resultPtr = GenericMarshaler.FromObjInstance(((LinearGradientMode)arg_self).GetType()).ToPointer();
                *argOut_0 = resultPtr;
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
