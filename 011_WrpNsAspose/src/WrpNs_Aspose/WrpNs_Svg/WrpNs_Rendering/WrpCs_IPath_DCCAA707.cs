/*
 * Exposes the members of Aspose.Svg.Rendering.IPath as static entry points that take the target
 * object as an IntPtr handle plus plain float, int or variant arguments. Each call resolves the
 * handle with GenericMarshaler.ToObjInstance, casts it to IPath and forwards the arguments in the
 * order received. Any result comes back as an Int32, a one-byte bool or an IntPtr. Except for
 * btp_IsAssignable, each method runs inside a try block: a PyInterruptContextException is absorbed
 * without a report, and any other exception goes to ExchangeHost.ReportException before the method
 * falls back to a default result. The btp_ methods test variant values against IPath, convert them
 * to IPath handles and hand out the interface's Type object.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering
{

    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no fields, so calls are independent and may come in any order as long as each handle
    /// still resolves to an IPath.
    /// </summary>
    public static class WrpCs_IPath_DCCAA707
    {
        /// <summary>
        /// Forwards the five floats to IPath.Arc unchanged. A handle that resolves to null throws
        /// NullReferenceException inside the try, and a handle to a non-IPath object throws
        /// InvalidCastException; both go to the report path.
        /// </summary>
        public static void call_000_Arc(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4)
        {
            // Nothing is returned, so the caller learns of a failure only through the report path
            // and not from this call.
            try
            {
                ((Aspose.Svg.Rendering.IPath)GenericMarshaler.ToObjInstance(arg_self)).Arc(arg_0, arg_1, arg_2, arg_3, arg_4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex1)
            {
                // The reported exception is not rethrown; control returns normally to the caller.
                ExchangeHost.ReportException(ex1);
            }
        }

        /// <summary>
        /// Differs from call_000_Arc only by the trailing bool, which is marshalled as a single
        /// byte (UnmanagedType.I1), so the caller passes it as one byte and not as a four-byte
        /// value.
        /// </summary>
        public static void call_001_Arc(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5)
        {
            try
            {
                ((Aspose.Svg.Rendering.IPath)GenericMarshaler.ToObjInstance(arg_self)).Arc(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        /// <summary>
        /// Passes the seven floats straight to IPath.Ellipse; no value is checked, clamped or
        /// reordered here.
        /// </summary>
        public static void call_000_Ellipse(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, Single arg_5, Single arg_6)
        {
            try
            {
                ((Aspose.Svg.Rendering.IPath)GenericMarshaler.ToObjInstance(arg_self)).Ellipse(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        /// <summary>
        /// Same as call_000_Ellipse plus an eighth, one-byte bool argument; the call_000/call_001
        /// prefixes are what keep the two overloads apart by name.
        /// </summary>
        public static void call_001_Ellipse(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, Single arg_5, Single arg_6, [MarshalAs(UnmanagedType.I1)] bool arg_7)
        {
            try
            {
                ((Aspose.Svg.Rendering.IPath)GenericMarshaler.ToObjInstance(arg_self)).Ellipse(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        /// <summary>
        /// Both arguments arrive as VariantArg pointers and are turned into objects with
        /// ToVarInstance, then cast to IPath and IMatrix. They are evaluated before AddPath runs,
        /// so a value of the wrong type throws InvalidCastException and AddPath is never invoked. A
        /// null from ToVarInstance passes through the cast and reaches AddPath as null.
        /// </summary>
        public unsafe static void call_000_AddPath(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Svg.Rendering.IPath)GenericMarshaler.ToObjInstance(arg_self)).AddPath((Aspose.Svg.Rendering.IPath)GenericMarshaler.ToVarInstance(arg_0), (Aspose.Svg.Drawing.IMatrix)GenericMarshaler.ToVarInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        /// <summary>
        /// Takes only the handle, so the only failures are a handle that does not resolve to an
        /// IPath or an exception thrown by Clear itself.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Svg.Rendering.IPath)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        public static void call_000_Close(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Svg.Rendering.IPath)GenericMarshaler.ToObjInstance(arg_self)).Close();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        /// <summary>
        /// The two floats go to MoveTo in the order received, without scaling or swapping; LineTo
        /// below follows the same pattern.
        /// </summary>
        public static void call_000_MoveTo(IntPtr arg_self, Single arg_0, Single arg_1)
        {
            try
            {
                ((Aspose.Svg.Rendering.IPath)GenericMarshaler.ToObjInstance(arg_self)).MoveTo(arg_0, arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        public static void call_000_LineTo(IntPtr arg_self, Single arg_0, Single arg_1)
        {
            try
            {
                ((Aspose.Svg.Rendering.IPath)GenericMarshaler.ToObjInstance(arg_self)).LineTo(arg_0, arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        /// <summary>
        /// The matrix variant is converted and cast before Transform runs, so a non-IMatrix value
        /// stops the call with InvalidCastException, while a null result is handed on as null.
        /// </summary>
        public unsafe static void call_000_Transform(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.IPath)GenericMarshaler.ToObjInstance(arg_self)).Transform((Aspose.Svg.Drawing.IMatrix)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        public static void call_000_QuadraticCurveTo(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3)
        {
            try
            {
                ((Aspose.Svg.Rendering.IPath)GenericMarshaler.ToObjInstance(arg_self)).QuadraticCurveTo(arg_0, arg_1, arg_2, arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        /// <summary>
        /// The six floats are forwarded positionally; the wrapper adds no grouping or validation of
        /// them.
        /// </summary>
        public static void call_000_BezierCurveTo(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, Single arg_5)
        {
            try
            {
                ((Aspose.Svg.Rendering.IPath)GenericMarshaler.ToObjInstance(arg_self)).BezierCurveTo(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        public static void call_000_ArcTo(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4)
        {
            try
            {
                ((Aspose.Svg.Rendering.IPath)GenericMarshaler.ToObjInstance(arg_self)).ArcTo(arg_0, arg_1, arg_2, arg_3, arg_4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        public static void call_000_Rect(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3)
        {
            try
            {
                ((Aspose.Svg.Rendering.IPath)GenericMarshaler.ToObjInstance(arg_self)).Rect(arg_0, arg_1, arg_2, arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        /// <summary>
        /// Returns the FillRule enum as its underlying Int32. Both failure paths also return 0, so
        /// a result of 0 does not by itself tell success from failure.
        /// </summary>
        public static Int32 get_FillMode(IntPtr arg_self)
        {
            try
            {
                return (Int32)((Aspose.Svg.Rendering.IPath)GenericMarshaler.ToObjInstance(arg_self)).FillMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; the caller simply sees 0.
                return 0;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return 0;
            }
        }

        /// <summary>
        /// Casts the Int32 to FillRule without a range check. C# enum casts accept any integer, so,
        /// for example, 99 becomes an unnamed FillRule value that reaches the setter as is.
        /// </summary>
        public static void set_FillMode(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.IPath)GenericMarshaler.ToObjInstance(arg_self)).FillMode = (Aspose.Svg.Drawing.FillRule)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        /// <summary>
        /// The bool is marshalled as one byte. Both failure paths return false, which from the
        /// return value alone looks the same as a path that is not empty.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmpty(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Svg.Rendering.IPath)GenericMarshaler.ToObjInstance(arg_self)).IsEmpty;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return false;
            }
        }

        /// <summary>
        /// Reads NativeObject and boxes it to object, then hands it to VariantMarshaler.FromVariant
        /// with PyExceptionOrigin.PyInterrupt and casts the result to IntPtr. Each failure path
        /// returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_NativeObject(IntPtr arg_self)
        {
            try
            {
                return (IntPtr)VariantMarshaler.FromVariant((object)((Aspose.Svg.Rendering.IPath)GenericMarshaler.ToObjInstance(arg_self)).NativeObject, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts a variant into an IPath handle written through argOut_1. Returns 1 when a
        /// handle was written, 0 when the value is not an IPath, and -1 when an exception was
        /// caught.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Uses ToVarInstance, which can yield null here, unlike the ToVarNotNullInstance
                // call in btp_CastAs.
                object tmpArgTo = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the handle FromObjInstance gives for null is
                // written out and 1 is returned.
                if (tmpArgTo == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpArgTo).ToPointer();
                    return 1;
                }

                if (tmpArgTo is Aspose.Svg.Rendering.IPath)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.IPath)tmpArgTo).ToPointer();
                    return 1;
                }

                // Reached only for a non-null object of another type; argOut_1 is left as the
                // caller set it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields -1, the same code as a reported failure.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but fetches the value with ToVarNotNullInstance, so it has no
        /// branch that reports success for null; 1, 0 and -1 mean the same as there.
        /// </summary>
        public unsafe static Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmpArgAs = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (tmpArgAs is Aspose.Svg.Rendering.IPath)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.IPath)tmpArgAs).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Returns 1 when the non-null variant value implements IPath and 0 otherwise. It writes no
        /// output, so it can test a value before btp_CastAs is called.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Rendering.IPath))
                return 0;

            return 1;
        }

        /// <summary>
        /// Writes a handle for typeof(IPath) into argOut_0. Unlike the cast methods, failure here
        /// returns 0 rather than -1, so 1 means success and 0 means failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Rendering.IPath)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return 0;
            }
        }
    }
}
