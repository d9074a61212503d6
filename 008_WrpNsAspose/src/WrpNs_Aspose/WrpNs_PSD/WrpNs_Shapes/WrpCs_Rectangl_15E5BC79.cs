/*
 * Exposes Aspose.PSD.Shapes.RectangleShape to a foreign caller with two constructors, a Segments
 * getter, and the same cast and type helpers as the other shape wrappers. Each entry point
 * resolves its arguments through GenericMarshaler or a GCHandle, calls into RectangleShape, and
 * returns a handle or a status code. A PyInterruptContextException is swallowed without a report,
 * any other exception goes to ExchangeHost.ReportException, and the method returns 0 or -1
 * according to its own status convention.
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
    public static class WrpCs_Rectangl_15E5BC79 {
        /// <summary>
        /// Builds a RectangleShape with its parameterless constructor and returns a handle to it,
        /// or 0 on any exception.
        /// </summary>
        public static nint ctor_000_RectangleShape() {
            try {
                var result_f = new Aspose.PSD.Shapes.RectangleShape();
                return GenericMarshaler.FromNotNullInstance(result_f);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
                return default;
            }
        }

        /// <summary>
        /// The rectangle arrives as a GCHandle in the variant's Value field.
        /// </summary>
        public unsafe static nint ctor_001_RectangleShape(VariantArg* arg_0) {
            try {
                // When Kind is 1, the target is an SiApiStruct<RectangleF> and its Value is used.
                // Any other Kind unboxes the target directly, so a mismatched target throws
                // InvalidCastException, which is reported and turned into a 0 handle.
                var result_f = new Aspose.PSD.Shapes.RectangleShape(((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.RectangleF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.PSD.RectangleF)(Aspose.PSD.RectangleF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
                return GenericMarshaler.FromNotNullInstance(result_f);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
                return default;
            }
        }

        /// <summary>
        /// Segments goes out unwrapped through FromObjInstance, and any failure returns 0.
        /// </summary>
        public static nint get_Segments(nint arg_self) {
            try {
                var this_f = (Aspose.PSD.Shapes.RectangleShape)GenericMarshaler.ToObjInstance(arg_self);
                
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
        /// Status codes: 1 means cast with the handle in *argOut_1, 0 means a non-null object that
        /// is not a RectangleShape, and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var instance_fv = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable and yields the handle for null.
                if(instance_fv == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_fv).ToPointer();
                    return 1;
                }
                
                var retRemapped_fv = instance_fv as Aspose.PSD.Shapes.RectangleShape;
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
        /// Same codes as btp_CastTo, but for a plain handle resolved with ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var instance_fa = GenericMarshaler.ToNotNullInstance(arg_0);
                
                var retRemapped_fa = instance_fa as Aspose.PSD.Shapes.RectangleShape;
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
        /// Returns 1 for a RectangleShape or a subclass of it, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var instance_fg = GenericMarshaler.ToNotNullInstance(arg_0);
            
            if(instance_fg is Aspose.PSD.Shapes.RectangleShape) return 1;
            return 0;
        }

        /// <summary>
        /// Here 0 means any caught exception, including a failed cast to RectangleShape.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var obj = (Aspose.PSD.Shapes.RectangleShape)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the RectangleShape Type object and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Shapes.RectangleShape)).ToPointer();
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
