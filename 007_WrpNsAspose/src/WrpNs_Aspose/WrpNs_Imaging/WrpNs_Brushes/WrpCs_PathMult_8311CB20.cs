/*
 * Exposes Aspose.Imaging's PathMulticolorGradientBrush to a native host as flat static entry
 * points that take raw handles and VariantArg pointers. Each entry point converts its inputs
 * through GenericMarshaler or the SiApiArray converters, runs one constructor, static factory,
 * property access or type check, and turns the result back into a native-sized handle or status
 * code. The class has no fields, so calls share no state and may come in any order; objects exist
 * only behind the handles passed in and out. Apart from btp_IsAssignable, every entry point
 * catches all exceptions: interrupt exceptions yield the failure value silently, and any other
 * exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Brushes
{
    //[Aspose::Imaging::Brushes::PathMulticolorGradientBrush]: Aspose::Imaging::Brushes::Brush
    public static class WrpCs_PathMult_8311CB20
    {
        //[.ctor(System.Array[Aspose::Imaging::PointF])]
        public static unsafe nint ctor_000_PathMulticolorGradientBrush(
            VariantArg* arg_0)
        {
            // Every constructor and factory here uses the same error contract: a zero handle means
            // failure, so the caller must check for zero before using the result.
            try
            {
                // The arg_0 variant is turned into a managed array, and that array's element type
                // picks the Aspose PointF constructor overload; FromNotNullInstance suits the
                // result because a `new` expression can never yield null.
                return GenericMarshaler
                    .FromNotNullInstance(
                        new Aspose.Imaging.Brushes.PathMulticolorGradientBrush(
                            SiApiArray_8626AC59.ToProtoArray(arg_0,
                            PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported, because the interrupt is already pending
                // on the host side; zero just ends the call.
                return 0;
            }
            catch (global::System.Exception e_)
            {
                // Any other exception is handed to the host so it can be raised there, and zero
                // signals the failure to the caller.
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        //[.ctor(System.Array[Aspose::Imaging::PointF],System.Int32)]
        public static unsafe nint ctor_001_PathMulticolorGradientBrush(
            VariantArg* arg_0,
            int         arg_1)
        {
            try
            {
                // The int is cast to WrapMode without any range check, as C# enum casts allow, so
                // an out-of-range value such as 99 reaches the brush constructor as (WrapMode)99
                // unchanged.
                return GenericMarshaler
                    .FromNotNullInstance(
                        new Aspose.Imaging.Brushes.PathMulticolorGradientBrush(
                            SiApiArray_8626AC59.ToProtoArray(arg_0,
                                PyExceptionOrigin.PyInterrupt),
                            (Aspose.Imaging.WrapMode)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        //[.ctor(System.Array[System.Drawing.PointF])]
        public static unsafe nint ctor_002_PathMulticolorGradientBrush(
            VariantArg* arg_0)
        {
            try
            {
                // This variant uses the other array converter, SiApiArray_D065E58A, whose result
                // selects the System.Drawing.PointF overload named in the header; passing an array
                // of the wrong element kind to the wrong entry point fails inside the converter
                // and ends in the catch blocks.
                return GenericMarshaler
                    .FromNotNullInstance(
                        new Aspose.Imaging.Brushes.PathMulticolorGradientBrush(
                            SiApiArray_D065E58A.ToProtoArray(arg_0,
                            PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        //[.ctor(System.Array[System.Drawing.PointF],System.Int32)]
        public static unsafe nint ctor_003_PathMulticolorGradientBrush(
            VariantArg* arg_0,
            int         arg_1)
        {
            try
            {
                return GenericMarshaler
                    .FromNotNullInstance(
                        new Aspose.Imaging.Brushes.PathMulticolorGradientBrush(
                            SiApiArray_D065E58A.ToProtoArray(arg_0,
                                PyExceptionOrigin.PyInterrupt),
                            (Aspose.Imaging.WrapMode)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        //[.ctor(Aspose::Imaging::GraphicsPath)]
        public static nint ctor_004_PathMulticolorGradientBrush(
            nint arg_0)
        {
            try
            {
                // The handle is resolved to an object and cast to GraphicsPath; if the object is
                // of another type, the cast throws InvalidCastException, which the general catch
                // reports before returning zero.
                return GenericMarshaler
                    .FromNotNullInstance(
                        new Aspose.Imaging.Brushes.PathMulticolorGradientBrush(
                            (Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        //[.call Aspose::Imaging::Brushes::PathMulticolorGradientBrush::CreateWithPoints(
        //      System.Array[Aspose::Imaging::PointF])]
        public static unsafe nint call_000_CreateWithPoints(
            VariantArg* arg_0)
        {
            try
            {
                // Static factory calls return through FromObjInstance instead of
                // FromNotNullInstance, because the value comes from a method rather than from
                // `new`, so it carries no language guarantee of being non-null.
                return GenericMarshaler
                    .FromObjInstance(
                        Aspose.Imaging.Brushes.PathMulticolorGradientBrush
                            .CreateWithPoints(
                                SiApiArray_8626AC59.ToProtoArray(arg_0,
                                PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        //[.call Aspose::Imaging::Brushes::PathMulticolorGradientBrush::CreateWithPointsFWrapMode(
        //    System.Array[Aspose::Imaging::PointF],Aspose::Imaging::WrapMode)]
        public static unsafe nint call_000_CreateWithPointsFWrapMode(
            VariantArg* arg_0,
            int         arg_1)
        {
            try
            {
                // The wrap mode int is forwarded with the same unchecked enum cast as the
                // constructors use.
                return GenericMarshaler
                    .FromObjInstance(
                        Aspose.Imaging.Brushes.PathMulticolorGradientBrush
                            .CreateWithPointsFWrapMode(
                                SiApiArray_8626AC59.ToProtoArray(arg_0,
                                PyExceptionOrigin.PyInterrupt), 
                                (Aspose.Imaging.WrapMode)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        //[.call Aspose::Imaging::Brushes::PathMulticolorGradientBrush::CreateWithPointsF(
        //      System.Array[System.Drawing::PointF])]
        public static unsafe nint call_000_CreateWithPointsF(
            VariantArg* arg_0)
        {
            try
            {
                // Like ctor_002, this goes through the System.Drawing point converter.
                return GenericMarshaler
                    .FromObjInstance(
                        Aspose.Imaging.Brushes.PathMulticolorGradientBrush
                            .CreateWithPointsF(
                                SiApiArray_D065E58A.ToProtoArray(arg_0,
                                PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        //[.call Aspose::Imaging::Brushes::PathMulticolorGradientBrush::CreateWithPointsWrapMode(
        //    System.Array[System.Drawing.PointF],Aspose::Imaging::WrapMode)]
        public static unsafe nint call_000_CreateWithPointsWrapMode(
            VariantArg* arg_0,
            int         arg_1)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(
                        Aspose.Imaging.Brushes.PathMulticolorGradientBrush
                            .CreateWithPointsWrapMode(
                                SiApiArray_D065E58A.ToProtoArray(arg_0,
                                PyExceptionOrigin.PyInterrupt), 
                                (Aspose.Imaging.WrapMode)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        //[.call Aspose::Imaging::Brushes::PathMulticolorGradientBrush::CreateWithPath(Aspose::Imaging::GraphicsPath)]
        public static nint call_000_CreateWithPath(
            nint arg_0)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(
                        Aspose.Imaging.Brushes.PathMulticolorGradientBrush
                            .CreateWithPath(
                                (Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        //[getter Aspose::Imaging::Brushes::PathMulticolorGradientBrush::Aspose::Imaging::ColorBlend InterpolationColors]
        public static nint get_InterpolationColors(
            nint arg_self)
        {
            try
            {
                // The self handle must point to a PathMulticolorGradientBrush, or the cast throws
                // and the call returns zero after reporting; the ColorBlend is returned through
                // FromObjInstance as whatever object the property holds.
                return GenericMarshaler
                    .FromObjInstance(
                        ((Aspose.Imaging.Brushes.PathMulticolorGradientBrush)
                            GenericMarshaler.ToObjInstance(arg_self))
                        .InterpolationColors);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        //[setter Aspose::Imaging::Brushes::PathMulticolorGradientBrush::Aspose::Imaging::ColorBlend InterpolationColors]
        public static void set_InterpolationColors(
            nint arg_self, 
            nint arg_0)
        {
            // Setters return nothing, so the host cannot see a failure in the result; it learns of
            // errors only through ExchangeHost.ReportException, and an interrupt leaves the
            // property unchanged with no report.
            try
            {
                ((Aspose.Imaging.Brushes.PathMulticolorGradientBrush)
                    GenericMarshaler.ToObjInstance(arg_self))
                .InterpolationColors = 
                    (Aspose.Imaging.ColorBlend)
                        GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Do nothing to suppress InterruptException
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        //[[Runtime::CastTo]]
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void**      argOut_1)
        {
            try
            {
                // CastTo returns 1 when it writes a handle, 0 when the object is not a brush of
                // this type, and -1 when an exception occurred.
                var iObj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the null itself is marshalled back
                // through FromObjInstance and 1 is returned.
                if(iObj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(iObj_).ToPointer();
                    return 1;
                }
                // The `is` test also accepts subclasses, so any object derived from
                // PathMulticolorGradientBrush is written out unchanged.
                if(iObj_ is Aspose .Imaging .Brushes .PathMulticolorGradientBrush)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(iObj_).ToPointer();
                    return 1;
                }
                // On 0 the output pointer is left unwritten, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        //[[Runtime::CastAs]]
        public static unsafe int btp_CastAs(
            nint      arg_0,
            void**    argOut_1)
        {
            try
            {
                // Unlike CastTo, this takes a plain handle and has no null branch, so any null
                // handling is left to ToNotNullInstance; a matching object gives 1, any other
                // gives 0, and an exception gives -1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) 
                    is Aspose.Imaging.Brushes.PathMulticolorGradientBrush brush_)
                {
                    *argOut_1 = 
                        GenericMarshaler.FromObjInstance(brush_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        //[[Runtime::IsAssignable]]
        public static int btp_IsAssignable(nint arg_0)
        {
            // This has no try block, so an exception from ToNotNullInstance propagates to the
            // caller instead of being turned into a status code; it returns 1 for this type or a
            // subclass and 0 otherwise.
            return (GenericMarshaler.ToNotNullInstance(arg_0) 
                   is Aspose.Imaging.Brushes.PathMulticolorGradientBrush) ? 1 : 0 ;
        }

        //[[Runtime::ReInterpretObj]]
        public static unsafe int btp_ReInterpretObj(
            nint      arg_0,
            void**    argOut_1)
        {
            // ReInterpretObj uses a hard cast instead of a type test, so an object of the wrong
            // type makes the cast throw and the method return 0 after reporting; here 0 means
            // failure, not "not this type".
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Imaging.Brushes.PathMulticolorGradientBrush)
                    GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        //[[Runtime::TypeOf]]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type object for the brush class, so the host can look
            // up the managed type.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                             typeof(Aspose.Imaging.Brushes.PathMulticolorGradientBrush)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
