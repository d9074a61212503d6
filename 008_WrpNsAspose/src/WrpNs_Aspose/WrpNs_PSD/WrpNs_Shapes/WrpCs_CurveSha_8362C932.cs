/*
 * Lets callers outside the managed runtime create and use Aspose.PSD CurveShape objects through
 * IntPtr handles, with one static function per constructor overload, property accessor, GetBounds
 * overload and type-protocol operation. Each function converts handles to objects with
 * GenericMarshaler, makes a single call, and converts the result back, wrapping RectangleF and
 * PointF values in SiApiStruct. Errors never leave as exceptions except from btp_IsAssignable. A
 * PyInterruptContextException silently gives a default result, and any other exception is reported
 * to ExchangeHost.ReportException before the default is returned. The class holds no state, so the
 * only ordering rule is that a handle must exist before the instance functions are given it.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Shapes
{
    /// <summary>
    /// All members are static and stateless; each one receives the instance as the arg_self handle
    /// rather than holding it.
    /// </summary>
    public static class WrpCs_CurveSha_8362C932
    {
        /// <summary>
        /// Returns a handle to a CurveShape built with no arguments, or IntPtr.Zero if the
        /// constructor throws.
        /// </summary>
        public static System.IntPtr ctor_000_CurveShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Shapes.CurveShape());
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are swallowed without a report and end as IntPtr.Zero, the same as a
                // reported failure.
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                // Any other exception is sent to ExchangeHost before IntPtr.Zero is returned, so
                // failure details are found there, not in the return value.
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        public unsafe static System.IntPtr ctor_001_CurveShape(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The variant is turned into the constructor's array argument by
                // SiApiArray_9B7EDA9E.ToProtoArray inside the try, so a bad variant is handled
                // like a failing constructor.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Shapes.CurveShape((SiApiArray_9B7EDA9E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Adds a one-byte bool, marshaled as I1, passed unchanged as the constructor's second
        /// argument.
        /// </summary>
        public unsafe static System.IntPtr ctor_002_CurveShape(Aspose.WrpGen.Interop.VariantArg* arg_0, 
            [MarshalAs(UnmanagedType.I1)]bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Shapes.CurveShape((SiApiArray_9B7EDA9E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Adds a float, passed unchanged as the second constructor argument after the array
        /// conversion.
        /// </summary>
        public unsafe static System.IntPtr ctor_003_CurveShape(Aspose.WrpGen.Interop.VariantArg* arg_0, 
            float arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Shapes.CurveShape((SiApiArray_9B7EDA9E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Combines both extra arguments, with the float passed second and the one-byte bool passed
        /// third.
        /// </summary>
        public unsafe static System.IntPtr ctor_004_CurveShape(Aspose.WrpGen.Interop.VariantArg* arg_0, 
            float arg_1, 
            [MarshalAs(UnmanagedType.I1)]bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Shapes.CurveShape((SiApiArray_9B7EDA9E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)), arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        public static System.IntPtr call_000_GetBounds(
            System.IntPtr arg_self, 
            System.IntPtr arg_0)
        {
            try
            {
                // The cast to CurveShape throws InvalidCastException for a handle of another type,
                // which is then reported. The upcast to ObjectWithBounds makes GetBounds bind as
                // declared on that type. The RectangleF result is boxed in SiApiStruct so it can
                // be returned as a handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>(((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.Shapes.CurveShape)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Same as call_000_GetBounds, but also resolves arg_1 as a Pen and calls the two-argument
        /// GetBounds overload.
        /// </summary>
        public static System.IntPtr call_001_GetBounds(
            System.IntPtr arg_self, 
            System.IntPtr arg_0, 
            System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>(((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.Shapes.CurveShape)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_0), (Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Tension is read directly from CurveShape with no upcast. The float is returned by value,
        /// so no handle or wrapper is needed.
        /// </summary>
        public static float get_Tension(
            System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.Shapes.CurveShape)GenericMarshaler.ToObjInstance(arg_self)).Tension;
            }
            catch (PyInterruptContextException)
            {
                // A failed read returns 0.0f, which is also a value a real Tension could hold, so
                // only ExchangeHost shows the difference.
                return default(float);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(float);
            }
        }
        /// <summary>
        /// Assigns arg_0 to Tension on the resolved CurveShape. With no return value, a caught
        /// exception is visible only through ExchangeHost.
        /// </summary>
        public static void set_Tension(
            System.IntPtr arg_self, 
            float arg_0)
        {
            try
            {
                ((Aspose.PSD.Shapes.CurveShape)GenericMarshaler.ToObjInstance(arg_self)).Tension = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Reads Bounds as declared on ObjectWithBounds and returns it wrapped in SiApiStruct.
        /// </summary>
        public static System.IntPtr get_Bounds(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>(((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.Shapes.CurveShape)GenericMarshaler.ToObjInstance(arg_self)).Bounds));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        public static System.IntPtr get_Center(
            System.IntPtr arg_self)
        {
            try
            {
                // Center comes from the Shape base type, and the PointF is wrapped like the
                // rectangle results.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(((Aspose.PSD.Shape)(Aspose.PSD.Shapes.CurveShape)GenericMarshaler.ToObjInstance(arg_self)).Center));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        public static System.IntPtr get_Segments(
            System.IntPtr arg_self)
        {
            try
            {
                // The Segments value goes out through FromObjInstance without a SiApiStruct
                // wrapper.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Shape)(Aspose.PSD.Shapes.CurveShape)GenericMarshaler.ToObjInstance(arg_self)).Segments);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Resolves a variant and, when it holds a CurveShape, writes a handle to argOut_1. It
        /// returns 1 on success, 0 for another type with argOut_1 left as it was, and -1 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null value is written out as a handle and returns 1 before the type test, so
                // null always converts.
                object cs_obj__intptr = GenericMarshaler.ToVarInstance(arg_0); if ((cs_obj__intptr) == null) { *argOut_1 = GenericMarshaler.FromObjInstance(cs_obj__intptr).ToPointer(); return 1; }
                if (cs_obj__intptr is Aspose.PSD.Shapes.CurveShape)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Shapes.CurveShape)cs_obj__intptr).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Same result codes as btp_CastTo, but it starts from a handle. The as operator turns any
        /// non-CurveShape into null, which gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    object cs_obj__intptr = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Shapes.CurveShape;
                    if (cs_obj__intptr != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(cs_obj__intptr).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            {
                // Returns 1 for a CurveShape or any subclass. With no try here, an exception from
                // ToNotNullInstance propagates and is not reported to ExchangeHost.
                if ((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.PSD.Shapes.CurveShape) { return 1; } else { return 0; };
            }
        }
        /// <summary>
        /// No type test precedes the direct cast. A wrong type throws InvalidCastException, which
        /// is reported and returns 0, so 0 here means failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Shapes.CurveShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the CurveShape Type object into argOut_0 and returns 1, or 0 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Shapes.CurveShape)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
