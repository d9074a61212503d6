/*
 * Exposes PathGradientBrush constructors, static factories, shape setters, color and blend
 * properties, and type helpers as static entry points that take nint handles and VariantArg
 * pointers. Each entry point turns its handle arguments back into objects with GenericMarshaler,
 * makes one call on the brush or its type, and passes the result back through GenericMarshaler.
 * Every method with a try block returns a value instead of throwing. A PyInterruptContextException
 * gives a default result without any report. Any other exception goes to
 * ExchangeHost.ReportException first. The class holds no state, but every arg_self handle must
 * resolve to a PathGradientBrush, or the cast throws and the error is reported.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging;
using Aspose.Imaging.Brushes;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Brushes
{
    public static partial class WrpCs_PathGrad_6799B907
    {
        //ctor//overload 0
        //Constructs
        public static unsafe nint ctor_000_PathGradientBrush(VariantArg* arg_0)
        {
            // The try block turns every failure into a return value: the caller gets a default
            // handle, which is zero for nint, instead of an exception. The caller must therefore
            // check for zero after each constructor call.
            try
            {
                // The points array arrives as a VariantArg and is converted by
                // SiApiArray_8626AC59, the same converter CreateWithPointsF uses.
                // FromNotNullInstance fits here because a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(new PathGradientBrush(SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost, unlike in the catch below; the
                // caller only sees the zero handle.
                return default;
            }
            catch (Exception validationException)
            {
                // Any other exception is handed to ExchangeHost.ReportException before the zero
                // handle is returned. This includes one thrown by ToProtoArray or by the brush
                // constructor.
                ExchangeHost.ReportException(validationException);
                return default;
            }
        }

        //ctor//overload 1
        //Constructs
        public static unsafe nint ctor_001_PathGradientBrush(VariantArg* arg_0, int arg_1)
        {
            try
            {
                // arg_1 is cast straight to WrapMode with no range check in this method. An int
                // such as 99 therefore reaches the constructor as an undefined enum value, and
                // what happens then is up to PathGradientBrush.
                return GenericMarshaler.FromNotNullInstance(new PathGradientBrush(SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (global::Aspose.Imaging.WrapMode)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return default;
            }
        }

        //ctor//overload 2
        //Constructs
        public static unsafe nint ctor_002_PathGradientBrush(VariantArg* arg_0)
        {
            try
            {
                // Same as overload 0, except the array goes through SiApiArray_D065E58A, the
                // converter CreateWithPoints uses. The overload a caller picks thus decides which
                // array conversion is applied.
                return GenericMarshaler.FromNotNullInstance(new PathGradientBrush(SiApiArray_D065E58A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return default;
            }
        }

        //ctor//overload 3
        //Constructs
        public static unsafe nint ctor_003_PathGradientBrush(VariantArg* arg_0, int arg_1)
        {
            try
            {
                // Combines overload 2's array conversion with overload 1's unchecked WrapMode
                // cast.
                return GenericMarshaler.FromNotNullInstance(new PathGradientBrush(SiApiArray_D065E58A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (global::Aspose.Imaging.WrapMode)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return default;
            }
        }

        //ctor//overload 4
        //Constructs
        public static unsafe nint ctor_004_PathGradientBrush(nint arg_0)
        {
            try
            {
                // arg_0 is resolved with ToObjInstance and hard-cast to GraphicsPath. A handle to
                // any other type makes the cast throw InvalidCastException, which is reported and
                // yields zero.
                return GenericMarshaler.FromNotNullInstance(new PathGradientBrush((global::Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return default;
            }
        }


        /// <summary>
        /// Forwards the single float to SetSigmaBellShape on the brush that arg_self resolves to.
        /// Void wrappers report failures only through ExchangeHost, so the caller has no return
        /// value to check.
        /// </summary>
        public static unsafe void call_000_SetSigmaBellShape(nint arg_self, float arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SetSigmaBellShape(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return;
            }
        }



        /// <summary>
        /// Two-float overload: arg_0 and arg_1 pass through in that order with no validation here.
        /// </summary>
        public static unsafe void call_001_SetSigmaBellShape(nint arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SetSigmaBellShape(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return;
            }
        }



        /// <summary>
        /// Like the SetSigmaBellShape pair, the two SetBlendTriangularShape wrappers differ only in
        /// how many floats they forward.
        /// </summary>
        public static unsafe void call_000_SetBlendTriangularShape(nint arg_self, float arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SetBlendTriangularShape(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return;
            }
        }



        public static unsafe void call_001_SetBlendTriangularShape(nint arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SetBlendTriangularShape(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return;
            }
        }



        /// <summary>
        /// Static factory, so no arg_self is taken. Unlike the constructors, the result goes
        /// through FromObjInstance rather than FromNotNullInstance.
        /// </summary>
        public static unsafe nint call_000_CreateWithPointsF(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PathGradientBrush.CreateWithPointsF(SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return default;
            }
        }

        public static unsafe nint call_000_CreateWithPointsFWrapMode(VariantArg* arg_0, int arg_1)
        {
            try
            {
                // The WrapMode int is cast without a range check, as in constructor overload 1.
                return GenericMarshaler.FromObjInstance(PathGradientBrush.CreateWithPointsFWrapMode(SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (global::Aspose.Imaging.WrapMode)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return default;
            }
        }

        public static unsafe nint call_000_CreateWithPoints(VariantArg* arg_0)
        {
            try
            {
                // Uses SiApiArray_D065E58A, matching constructor overload 2 rather than
                // CreateWithPointsF.
                return GenericMarshaler.FromObjInstance(PathGradientBrush.CreateWithPoints(SiApiArray_D065E58A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return default;
            }
        }

        public static unsafe nint call_000_CreateWithPointsWrapMode(VariantArg* arg_0, int arg_1)
        {
            try
            {
                // Pairs the SiApiArray_D065E58A conversion with the unchecked WrapMode cast, like
                // constructor overload 3.
                return GenericMarshaler.FromObjInstance(PathGradientBrush.CreateWithPointsWrapMode(SiApiArray_D065E58A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (global::Aspose.Imaging.WrapMode)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return default;
            }
        }

        public static unsafe nint call_000_CreateWithPath(nint arg_0)
        {
            try
            {
                // Factory counterpart of constructor overload 4, with the same hard cast of arg_0
                // to GraphicsPath.
                return GenericMarshaler.FromObjInstance(PathGradientBrush.CreateWithPath((global::Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return default;
            }
        }



        /// <summary>
        /// Returns the InterpolationColors object through FromObjInstance directly, not wrapped in
        /// a struct container as CenterColor is.
        /// </summary>
        public static nint get_InterpolationColors(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).InterpolationColors);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return default;
            }
        }

        /// <summary>
        /// arg_0 is hard-cast to ColorBlend before the setter runs. A wrong type throws
        /// InvalidCastException, which is reported, and the property is not assigned.
        /// </summary>
        public static unsafe void set_InterpolationColors(nint arg_self, nint arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).InterpolationColors = (global::Aspose.Imaging.ColorBlend)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return;
            }
        }

        /// <summary>
        /// Wraps the CenterColor value in a new SiApiStruct&lt;Color&gt;, which is never null,
        /// hence FromNotNullInstance.
        /// </summary>
        public static nint get_CenterColor(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).CenterColor));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return default;
            }
        }

        /// <summary>
        /// Accepts the color in two forms. When Kind is StructContainer, Value is a GCHandle whose
        /// target is an SiApiStruct&lt;Color&gt;, and that wrapper's Value is used, so a result of
        /// get_CenterColor can be passed straight back. Otherwise the GCHandle target is cast to
        /// Color directly. A target of any other type throws InvalidCastException, which is
        /// reported, and the setter is not called.
        /// </summary>
        public static unsafe void set_CenterColor(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).CenterColor = ((*arg_0).Kind == WrpNs_Aspose.VariantElementKind.StructContainer ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Color)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return;
            }
        }

        /// <summary>
        /// Returns the SurroundColors array as one object through FromObjInstance.
        /// </summary>
        public static nint get_SurroundColors(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SurroundColors);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return default;
            }
        }

        /// <summary>
        /// SiApiArray_4161C915 converts the VariantArg before the setter runs, so if the conversion
        /// throws, SurroundColors is not assigned.
        /// </summary>
        public static unsafe void set_SurroundColors(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SurroundColors = SiApiArray_4161C915.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return;
            }
        }

        /// <summary>
        /// Blend is returned as a plain object through FromObjInstance, like InterpolationColors.
        /// </summary>
        public static nint get_Blend(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Blend);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return default;
            }
        }

        /// <summary>
        /// Hard cast to Blend; a mismatched handle is reported and the property is left unassigned.
        /// </summary>
        public static unsafe void set_Blend(nint arg_self, nint arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Blend = (global::Aspose.Imaging.Blend)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return;
            }
        }


        //btp//CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns a three-way status: 1 when the cast succeeded and *argOut_1 was written, 0
            // when the value is not a PathGradientBrush, and -1 when an exception was caught.
            try
            {
                var result = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshalled null is written out and
                // 1 is returned. A status of 1 alone therefore does not show that a brush was
                // passed.
                if (result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                // The as operator accepts PathGradientBrush and any subclass. For any other type
                // it gives null, and the method returns 0 without writing *argOut_1.
                var castedVal_0 = result as PathGradientBrush;
                if (castedVal_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedVal_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return -1;
            }
        }

        //btp//CastAs
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Unlike CastTo, the input is resolved with ToNotNullInstance and there is no null
            // branch. The status is 1 for a match, 0 for another type and -1 on an exception.
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(arg_0);
                var castedVal_0_ = result as PathGradientBrush;
                if (castedVal_0_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedVal_0_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return -1;
            }
        }

        //btp//IsAssignable
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block here, so any exception from ToNotNullInstance leaves this method
            // instead of being reported.
            var result = GenericMarshaler.ToNotNullInstance(arg_0);
            if (result is PathGradientBrush) { return 1; }
            return 0;
        }

        //btp//ReInterpretObj
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Uses a hard cast rather than as: a mismatched object throws InvalidCastException,
            // which is reported. The status is 0, the same value used for an interrupt.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return 0;
            }
        }

        //btp//TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the marshalled Type object for PathGradientBrush, which needs no instance.
            // Returns 1 on success and 0 if marshalling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PathGradientBrush)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return 0;
            }
        }
    }
}
