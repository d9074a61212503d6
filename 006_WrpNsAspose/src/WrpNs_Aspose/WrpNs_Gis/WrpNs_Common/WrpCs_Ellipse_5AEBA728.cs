/*
 * Exposes the reference type Aspose.Gis.Common.Ellipse to a foreign caller through static entry
 * points built on opaque handles. Ellipse objects are handed out directly by GenericMarshaler
 * without an SiApiStruct box, while the Coordinate and EllipticArc values it takes or returns
 * still travel inside SiApiStruct wrappers. A caller first gets a handle from ctor_000_Ellipse or
 * a cast method, then passes it as arg_self to the calls and getters. Exceptions become default or
 * status return values, with all but PyInterruptContextException reported to ExchangeHost;
 * btp_IsAssignable is the one entry point without this guard.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common {
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

    public unsafe static class WrpCs_Ellipse_5AEBA728 {

        /// <summary>
        /// The centre comes from arg_0 by the Kind rule: Kind 1 unwraps an
        /// SiApiStruct&lt;Coordinate&gt;, and any other Kind unboxes a Coordinate. The three
        /// doubles follow in the order received, and any failure gives a zero handle.
        /// </summary>
        public static IntPtr ctor_000_Ellipse(VariantArg* arg_0, double arg_1, double arg_2, double arg_3) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Common.Ellipse(arg_0->Kind == 1? ((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg_0->Value).Target, arg_1, arg_2, arg_3));
            } catch (PyInterruptContextException) {
                return default(IntPtr); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public static double call_000_GetAngle(IntPtr arg_self, VariantArg* arg_0) {
            try {
                // arg_self must target an Ellipse object itself, not a wrapper, while arg_0 is
                // unpacked by the Kind rule; failure returns 0.0.
                return ((global::Aspose.Gis.Common.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).GetAngle(arg_0->Kind == 1? ((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg_0->Value).Target);
            } catch (PyInterruptContextException) {
                return default(double); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        public static IntPtr call_000_GetCoordinate(IntPtr arg_self, double arg_0) {
            try {
                // The Coordinate that GetCoordinate returns is a struct, so it is put in a new
                // SiApiStruct<Coordinate> wrapper before a handle is made.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(((global::Aspose.Gis.Common.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).GetCoordinate(arg_0)));
            } catch (PyInterruptContextException) {
                return default(IntPtr); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public static IntPtr call_000_GetArc(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2) {
            try {
                // Both endpoints are unpacked by the Kind rule and the bool is taken as a single
                // byte; the EllipticArc result is boxed in SiApiStruct<EllipticArc>, the form the
                // EllipticArc wrapper's instance calls expect for arg_self.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.EllipticArc>(((global::Aspose.Gis.Common.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).GetArc(arg_0->Kind == 1? ((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg_0->Value).Target, arg_1->Kind == 1? ((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg_1->Value).Target, arg_2)));
            } catch (PyInterruptContextException) {
                return default(IntPtr); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public static void call_000_Linearize(IntPtr arg_self, VariantArg* arg_0, double arg_1) {
            try {
                ((global::Aspose.Gis.Common.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).Linearize(SiApiList_62BB5C86.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
            } catch (PyInterruptContextException) {
                // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Center(IntPtr arg_self) {
            try {
                // The centre is placed in a new Coordinate wrapper on every call.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(((global::Aspose.Gis.Common.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).Center));
            } catch (PyInterruptContextException) {
                return default(IntPtr); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public static double get_XRadius(IntPtr arg_self) {
            try {
                // Like the other getters, a failed cast of arg_self returns 0.0.
                return ((global::Aspose.Gis.Common.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).XRadius;
            } catch (PyInterruptContextException) {
                return default(double); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        public static double get_YRadius(IntPtr arg_self) {
            try {
                return ((global::Aspose.Gis.Common.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).YRadius;
            } catch (PyInterruptContextException) {
                return default(double); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        public static double get_Rotation(IntPtr arg_self) {
            try {
                return ((global::Aspose.Gis.Common.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).Rotation;
            } catch (PyInterruptContextException) {
                return default(double); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __origVar = GenericMarshaler.ToVarInstance(arg_0);
                // Ellipse is a reference type, so null is accepted: it is written out as a null
                // handle and the result is 1.
                if (__origVar is null) { *argOut_1 = GenericMarshaler.FromObjInstance(__origVar).ToPointer(); return 1; }
                if (__origVar is global::Aspose.Gis.Common.Ellipse) {
                    global::Aspose.Gis.Common.Ellipse __typedVar = (global::Aspose.Gis.Common.Ellipse)__origVar;
                    *argOut_1 = GenericMarshaler.FromObjInstance(__typedVar).ToPointer(); 
                    return 1;
                }
                // Any other type gives 0, and an exception gives -1.
                return 0;
            } catch (PyInterruptContextException) {
                return -1; // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Takes a raw handle rather than a VariantArg and uses an as-cast, so a
                // non-Ellipse target gives null and the result 0 instead of a throw.
                global::Aspose.Gis.Common.Ellipse __typedVar = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Common.Ellipse;
                if (!(__typedVar is null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__typedVar).ToPointer(); 
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1; // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0) {
            // There is no try/catch here, so an exception from ToNotNullInstance propagates to the
            // caller instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.Ellipse)) { return 0; }
            return 1;
        }

        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Common.Ellipse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
                return 1;
            } catch (PyInterruptContextException) {
                return 0; // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Ellipse)).ToPointer(); 
                return 1;
            } catch (PyInterruptContextException) {
                return 0; // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
