/*
 * Exposes Aspose.PSD.Shapes.PieShape to a foreign caller through static entry points that take and
 * return handles (nint) and VariantArg pointers instead of managed objects. Each method resolves
 * its handle arguments to managed objects with GenericMarshaler, calls the matching PieShape
 * constructor or property, and turns the result back into a handle or a plain float. The class
 * keeps no state between calls, because every PieShape lives behind a handle the caller holds.
 * Every entry point except btp_IsAssignable catches exceptions: a PyInterruptContextException is
 * dropped without a report, any other exception goes to ExchangeHost.ReportException, and the
 * method then returns a default or status value.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using WrpCs_Exchange=Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
#region C# Namespace Reference Aliases [${ALIAS_CHAIN}]
#endregion
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Shapes {
    public static class WrpCs_PieShape_B84CB670 {
        /// <summary>
        /// Builds a PieShape with its parameterless constructor and returns a handle to it, or 0
        /// (default nint) if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_PieShape() {
            try {
                var result_f = new Aspose.PSD.Shapes.PieShape();
                return GenericMarshaler.FromNotNullInstance(result_f);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
                return default;
            }
        }

        /// <summary>
        /// arg_0 carries the bounding rectangle as a GCHandle in its Value field, and arg_1 and
        /// arg_2 go straight to the constructor as its two float arguments.
        /// </summary>
        public unsafe static nint ctor_001_PieShape(VariantArg* arg_0, float arg_1, float arg_2) {
            try {
                // When Kind is 1, the handle's target is an SiApiStruct<RectangleF> and its Value
                // is taken. For any other Kind the target itself is unboxed as RectangleF, so a
                // target of another type throws InvalidCastException, which is reported below and
                // turned into a 0 handle.
                var result_f = new Aspose.PSD.Shapes.PieShape(((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.RectangleF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.PSD.RectangleF)(Aspose.PSD.RectangleF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, arg_1, arg_2);
                return GenericMarshaler.FromNotNullInstance(result_f);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
                return default;
            }
        }

        /// <summary>
        /// Resolves arg_self and casts it to PieShape, so a handle to any other type throws and is
        /// reported, and the caller then receives 0f.
        /// </summary>
        public static float get_StartAngle(nint arg_self) {
            try {
                var this_f = (Aspose.PSD.Shapes.PieShape)GenericMarshaler.ToObjInstance(arg_self);
                
                float result_f = this_f.StartAngle;
                return result_f;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
                return default;
            }
        }

        /// <summary>
        /// A setter has no return value, so a reported exception is the only sign of a failure, and
        /// an interrupt exception leaves no sign at all.
        /// </summary>
        public static void set_StartAngle(nint arg_self, float arg_0) {
            try {
                var this_f = (Aspose.PSD.Shapes.PieShape)GenericMarshaler.ToObjInstance(arg_self);
                
                this_f.StartAngle = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
            }
        }

        /// <summary>
        /// Works the same way as get_StartAngle but reads SweepAngle, and it also returns 0f on any
        /// failure.
        /// </summary>
        public static float get_SweepAngle(nint arg_self) {
            try {
                var this_f = (Aspose.PSD.Shapes.PieShape)GenericMarshaler.ToObjInstance(arg_self);
                
                float result_f = this_f.SweepAngle;
                return result_f;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
                return default;
            }
        }

        /// <summary>
        /// Assigns SweepAngle on the resolved PieShape. A handle whose object is not a PieShape
        /// fails the cast before the assignment runs.
        /// </summary>
        public static void set_SweepAngle(nint arg_self, float arg_0) {
            try {
                var this_f = (Aspose.PSD.Shapes.PieShape)GenericMarshaler.ToObjInstance(arg_self);
                
                this_f.SweepAngle = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
            }
        }

        /// <summary>
        /// Segments is handed to FromObjInstance as it is, without the SiApiStruct wrapping used
        /// for value-type results.
        /// </summary>
        public static nint get_Segments(nint arg_self) {
            try {
                var this_f = (Aspose.PSD.Shapes.PieShape)GenericMarshaler.ToObjInstance(arg_self);
                
                var result_f = this_f.Segments;
                return GenericMarshaler.FromObjInstance(result_f);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
                return default;
            }
        }

        /// <summary>
        /// Status codes: 1 means the cast succeeded and *argOut_1 holds a handle, 0 means the
        /// object is not a PieShape and *argOut_1 is not written, and -1 means an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var instance_fv = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance counts as a successful cast, because the handle made for null is
                // written out and 1 returned. A result of 0 therefore always means a non-null
                // object of another type.
                if(instance_fv == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_fv).ToPointer();
                    return 1;
                }
                
                // The as operator also accepts subclasses of PieShape, so a derived object is
                // handed back as the same instance.
                var retRemapped_fv = instance_fv as Aspose.PSD.Shapes.PieShape;
                if(retRemapped_fv != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retRemapped_fv).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e_fv) {
                WrpCs_Exchange.ReportException(e_fv);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the input is a plain handle resolved with
        /// ToNotNullInstance, so there is no separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var instance_fa = GenericMarshaler.ToNotNullInstance(arg_0);
                
                var retRemapped_fa = instance_fa as Aspose.PSD.Shapes.PieShape;
                if(retRemapped_fa != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retRemapped_fa).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e_fa) {
                WrpCs_Exchange.ReportException(e_fa);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a PieShape or a subclass of it, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var instance_fg = GenericMarshaler.ToNotNullInstance(arg_0);
            
            if(instance_fg is Aspose.PSD.Shapes.PieShape) return 1;
            return 0;
        }

        /// <summary>
        /// The status codes differ from the cast helpers: 1 means success and 0 means any caught
        /// exception, including an InvalidCastException when the object is not a PieShape.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var obj = (Aspose.PSD.Shapes.PieShape)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e_hr) {
                WrpCs_Exchange.ReportException(e_hr);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the PieShape Type object into *argOut_0 and returns 1, or returns 0
        /// if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Shapes.PieShape)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e_hr) {
                WrpCs_Exchange.ReportException(e_hr);
                return 0;
            }
        }
    }
}
