/*
 * Exposes the Aspose.Gis.Common.EllipticArc value type through handle-based static entry points,
 * using the same boxing scheme as Coordinate. Arcs live in SiApiStruct<EllipticArc> wrappers, and
 * instance calls cast arg_self to that wrapper and read Value. Besides the parameterless
 * constructor, arcs can reach the caller from the Ellipse wrapper's GetArc or from the cast
 * methods here. Coordinates returned by the getters are placed in new SiApiStruct<Coordinate>
 * wrappers, while the Ellipse getter hands out the reference object itself.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common {
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

    public unsafe static class WrpCs_Elliptic_D24469DB {

        public static IntPtr ctor_000_EllipticArc() {
            try {
                // Uses the wrapper's parameterless constructor; the caller supplies no arc data.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.EllipticArc>());
            } catch (PyInterruptContextException) {
                return default(IntPtr); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public static void call_000_Linearize(IntPtr arg_self, VariantArg* arg_0, double arg_1) {
            try {
                ((SiApiStruct<global::Aspose.Gis.Common.EllipticArc>)GenericMarshaler.ToObjInstance(arg_self)).Value.Linearize(SiApiList_62BB5C86.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
            } catch (PyInterruptContextException) {
                // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Ellipse(IntPtr arg_self) {
            try {
                // Uses FromObjInstance rather than FromNotNullInstance, the call the Ellipse
                // wrapper also uses for a null value, so a null Ellipse can still be returned as a
                // handle.
                return GenericMarshaler.FromObjInstance(((SiApiStruct<global::Aspose.Gis.Common.EllipticArc>)GenericMarshaler.ToObjInstance(arg_self)).Value.Ellipse);
            } catch (PyInterruptContextException) {
                return default(IntPtr); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public static IntPtr get_StartCoordinate(IntPtr arg_self) {
            try {
                // Each call places the start point in a fresh Coordinate wrapper;
                // get_EndCoordinate does the same for the end point.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(((SiApiStruct<global::Aspose.Gis.Common.EllipticArc>)GenericMarshaler.ToObjInstance(arg_self)).Value.StartCoordinate));
            } catch (PyInterruptContextException) {
                return default(IntPtr); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public static IntPtr get_EndCoordinate(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(((SiApiStruct<global::Aspose.Gis.Common.EllipticArc>)GenericMarshaler.ToObjInstance(arg_self)).Value.EndCoordinate));
            } catch (PyInterruptContextException) {
                return default(IntPtr); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Clockwise(IntPtr arg_self) {
            try {
                // Returned as a single byte; a failed cast of arg_self gives false.
                return ((SiApiStruct<global::Aspose.Gis.Common.EllipticArc>)GenericMarshaler.ToObjInstance(arg_self)).Value.Clockwise;
            } catch (PyInterruptContextException) {
                return default(bool); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __origVar = GenericMarshaler.ToVarInstance(arg_0);
                // Only an EllipticArc is accepted, with no conversions; a null or any other type
                // gives 0, and a match is boxed in a new wrapper with result 1.
                if (__origVar is global::Aspose.Gis.Common.EllipticArc) {
                    global::Aspose.Gis.Common.EllipticArc __typedVar = (global::Aspose.Gis.Common.EllipticArc)__origVar;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.EllipticArc>(__typedVar)).ToPointer(); 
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

        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                // Same test as btp_CastTo, but the value is read through ToVarNotNullInstance;
                // exceptions give -1.
                object __origVar = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (__origVar is global::Aspose.Gis.Common.EllipticArc) {
                    global::Aspose.Gis.Common.EllipticArc __typedVar = (global::Aspose.Gis.Common.EllipticArc)__origVar;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.EllipticArc>(__typedVar)).ToPointer(); 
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

        public static int btp_IsAssignable(VariantArg* arg_0) {
            // There is no try/catch here, so an exception from ToVarNotNullInstance propagates to
            // the caller instead of being reported.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Gis.Common.EllipticArc)) { return 0; }
            return 1;
        }

        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.EllipticArc>((global::Aspose.Gis.Common.EllipticArc)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); 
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.EllipticArc)).ToPointer(); 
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
