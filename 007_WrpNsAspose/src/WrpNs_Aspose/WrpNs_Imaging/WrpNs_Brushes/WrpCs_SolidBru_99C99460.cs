/*
 * Exposes Aspose.Imaging's SolidBrush to a native host as stateless static entry points: two
 * constructors, a Color getter and setter, and the same family of cast and type-query helpers used
 * for the other brush wrappers. Color values cross the boundary either boxed directly or inside an
 * SiApiStruct<Color> wrapper; the constructor and the setter both accept either form by checking
 * VariantArg.Kind, and the getter always returns the wrapped form. Errors follow the shared
 * contract of a zero handle, 0 or -1 after ExchangeHost.ReportException, with interrupts
 * suppressed without a report.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Brushes
{
    //[Aspose::Imaging::Brushes::SolidBrush]: Aspose::Imaging::Brushes::Brush
    public static class WrpCs_SolidBru_99C99460
    {
        //[.ctor()]
        public static nint ctor_000_SolidBrush(
        )
        {
            try
            {
                // Parameterless construction leaves the color at whatever SolidBrush sets by
                // default.
                return GenericMarshaler
                    .FromNotNullInstance(
                        new Aspose.Imaging.Brushes.SolidBrush(
                        ));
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

        //[.ctor(Aspose::Imaging::Color)]
        public static unsafe nint ctor_001_SolidBrush(
            VariantArg* arg_0)
        {
            try
            {
                // Kind 1 means the GCHandle target is an SiApiStruct<Color> wrapper whose Value is
                // unwrapped; any other Kind, for example 0, treats the target as a boxed Color and
                // unboxes it, which throws InvalidCastException, reported below, if the target
                // holds something else.
                return GenericMarshaler
                    .FromNotNullInstance(
                        new Aspose.Imaging.Brushes.SolidBrush(
                            (((*arg_0).Kind == 1)
                            ? ((SiApiStruct<Aspose.Imaging.Color>)
                                global::System.Runtime.InteropServices.
                                    GCHandle.FromIntPtr(
                                        (*arg_0).Value).Target).Value
                            : ((Aspose.Imaging.Color)
                                global::System.Runtime.InteropServices.
                                    GCHandle.FromIntPtr(
                                        (*arg_0).Value).Target)
                            )
                        ));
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

        //[getter Aspose::Imaging::Brushes::SolidBrush::Aspose::Imaging::Color Color]
        public static nint get_Color(
            nint arg_self)
        {
            try
            {
                // The color is returned inside a new SiApiStruct<Color>, the same wrapper form
                // that a Kind 1 argument carries, so a value read here can be passed straight back
                // to set_Color or the constructor.
                return GenericMarshaler
                    .FromNotNullInstance(
                        new SiApiStruct<Aspose.Imaging.Color>(
                        ((Aspose.Imaging.Brushes.SolidBrush)
                            GenericMarshaler.ToObjInstance(arg_self))
                        .Color));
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

        //[setter Aspose::Imaging::Brushes::SolidBrush::Aspose::Imaging::Color Color]
        public static unsafe void set_Color(
            nint arg_self, 
            VariantArg*         arg_0)
        {
            // Decodes the color with the same Kind test as ctor_001; a failed decode or a wrong
            // self type is only reported, and the brush keeps its previous color.
            try
            {
                ((Aspose.Imaging.Brushes.SolidBrush)
                    GenericMarshaler.ToObjInstance(arg_self))
                .Color = 
                    (((*arg_0).Kind == 1)
                    ? ((SiApiStruct<Aspose.Imaging.Color>)
                        global::System.Runtime.InteropServices.
                            GCHandle.FromIntPtr(
                                (*arg_0).Value).Target).Value
                    : ((Aspose.Imaging.Color)
                        global::System.Runtime.InteropServices.
                            GCHandle.FromIntPtr(
                                (*arg_0).Value).Target)
                    ) ;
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
                var iObj_ = GenericMarshaler.ToVarInstance(arg_0);
                // As in the other brush wrappers, null is treated as a successful cast and is
                // marshalled back with result 1.
                if(iObj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(iObj_).ToPointer();
                    return 1;
                }
                // Subclasses of SolidBrush also pass this test; any other object returns 0 and
                // leaves argOut_1 unwritten.
                if(iObj_ is Aspose .Imaging .Brushes .SolidBrush)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(iObj_).ToPointer();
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

        //[[Runtime::CastAs]]
        public static unsafe int btp_CastAs(
            nint      arg_0,
            void**    argOut_1)
        {
            try
            {
                // Returns 1 with a handle for a SolidBrush or a subclass, 0 for any other object
                // and -1 if resolving the handle throws.
                if (GenericMarshaler.ToNotNullInstance(arg_0) 
                    is Aspose.Imaging.Brushes.SolidBrush brush_)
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
            // This has no exception handling, so any exception from resolving the handle reaches
            // the caller directly.
            return (GenericMarshaler.ToNotNullInstance(arg_0) 
                   is Aspose.Imaging.Brushes.SolidBrush) ? 1 : 0 ;
        }

        //[[Runtime::ReInterpretObj]]
        public static unsafe int btp_ReInterpretObj(
            nint      arg_0,
            void**    argOut_1)
        {
            // The hard cast throws for a non-SolidBrush object, so the result is 1 after a
            // successful write and 0 after a reported failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Imaging.Brushes.SolidBrush)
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
            // Gives the host a handle to typeof(SolidBrush) for type lookups.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                             typeof(Aspose.Imaging.Brushes.SolidBrush)).ToPointer();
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
