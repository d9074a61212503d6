/*
 * Exposes the Aspose.Gis.Common.Coordinate value type to a foreign caller through flat static
 * entry points that pass opaque handles instead of objects. Coordinate is a struct, so each value
 * handed out is first boxed in a new SiApiStruct<Coordinate> wrapper and turned into a handle by
 * GenericMarshaler.FromNotNullInstance. Instance calls read the value back by casting the arg_self
 * handle's target to that wrapper and taking Value. Coordinate arguments arrive as VariantArg
 * pointers that may hold either such a wrapper or a plain boxed Coordinate. Every entry point
 * except btp_IsAssignable turns an exception into a default or status return value, and reports
 * all exceptions except PyInterruptContextException to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common {
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

    /// <summary>
    /// The class has no fields and keeps no state between calls, so once a caller holds a handle
    /// the entry points can be used in any order.
    /// </summary>
    public unsafe static class WrpCs_Coordina_62BB5C86 {

        /// <summary>
        /// The two doubles go to the Coordinate constructor in the order received, and the result
        /// is boxed in a fresh wrapper; any failure returns a zero handle.
        /// </summary>
        public static IntPtr ctor_000_Coordinate(double arg_0, double arg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(new global::Aspose.Gis.Common.Coordinate(arg_0, arg_1)));
            } catch (PyInterruptContextException) {
                return default(IntPtr); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                // The zero handle alone does not say what went wrong; the report passed to
                // ExchangeHost is the only place the exception's details reach the caller.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Uses the wrapper's parameterless constructor, so no coordinate values are supplied by
        /// the caller here.
        /// </summary>
        public static IntPtr ctor_001_Coordinate() {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>());
            } catch (PyInterruptContextException) {
                return default(IntPtr); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, VariantArg* arg_0) {
            try {
                // Kind 1 means arg_0's GCHandle targets an SiApiStruct<Coordinate> wrapper, so its
                // Value is used; any other Kind is treated as a GCHandle to a boxed Coordinate and
                // unboxed. A null or differently typed target makes the cast throw, which lands in
                // the catch blocks and yields false.
                return ((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals(arg_0->Kind == 1? ((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg_0->Value).Target);
            } catch (PyInterruptContextException) {
                return default(bool); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        public static int call_000_CompareTo(IntPtr arg_self, VariantArg* arg_0) {
            try {
                // Same argument unpacking as Equals. A failure also returns 0, the value CompareTo
                // uses for equal ordering, so only the report sent to ExchangeHost tells the two
                // cases apart.
                return ((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GenericMarshaler.ToObjInstance(arg_self)).Value.CompareTo(arg_0->Kind == 1? ((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg_0->Value).Target);
            } catch (PyInterruptContextException) {
                return default(int); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static double call_000_DistanceTo(IntPtr arg_self, VariantArg* arg_0) {
            try {
                // Same argument unpacking as Equals; a failure returns 0.0, which the caller
                // cannot tell apart from a real zero distance without the ExchangeHost report.
                return ((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GenericMarshaler.ToObjInstance(arg_self)).Value.DistanceTo(arg_0->Kind == 1? ((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg_0->Value).Target);
            } catch (PyInterruptContextException) {
                return default(double); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_NearlyEqual(IntPtr arg_self, VariantArg* arg_0) {
            try {
                // No tolerance is passed across; NearlyEqual is called with just the other
                // coordinate, unpacked by the same Kind rule as Equals.
                return ((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GenericMarshaler.ToObjInstance(arg_self)).Value.NearlyEqual(arg_0->Kind == 1? ((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg_0->Value).Target);
            } catch (PyInterruptContextException) {
                return default(bool); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        public static double get_X(IntPtr arg_self) {
            try {
                // arg_self must be a handle to an SiApiStruct<Coordinate> wrapper; unlike the
                // VariantArg arguments, no boxed-Coordinate form is accepted here, and a wrong
                // target gives 0.0.
                return ((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GenericMarshaler.ToObjInstance(arg_self)).Value.X;
            } catch (PyInterruptContextException) {
                return default(double); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        public static double get_Y(IntPtr arg_self) {
            try {
                // Same handle rule as get_X; failure also returns 0.0.
                return ((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y;
            } catch (PyInterruptContextException) {
                return default(double); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        public static IntPtr getsa_MinValue() {
            try {
                // A new wrapper object is made on every call, so repeated calls return separate
                // wrappers holding equal values.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(global::Aspose.Gis.Common.Coordinate.MinValue));
            } catch (PyInterruptContextException) {
                return default(IntPtr); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Built the same way as getsa_MinValue, one fresh wrapper per call.
        /// </summary>
        public static IntPtr getsa_MaxValue() {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(global::Aspose.Gis.Common.Coordinate.MaxValue));
            } catch (PyInterruptContextException) {
                return default(IntPtr); // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns 1 after writing a new wrapper handle to *argOut_1, 0 when the value is neither
        /// accepted form (the output is not written), and -1 when an exception occurs. The
        /// ValueTuple test runs first and relies on a conversion operator from
        /// ValueTuple&lt;double, double&gt; to Coordinate, so for example the tuple (1.5, 2.0)
        /// becomes a Coordinate through that operator. A null value matches neither is test and
        /// gives 0.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __origVar = GenericMarshaler.ToVarInstance(arg_0);
                if (__origVar is System.ValueTuple<double, double>) {
                    System.ValueTuple<double, double> __typedVar_i0 = (System.ValueTuple<double, double>)__origVar;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>((global::Aspose.Gis.Common.Coordinate)__typedVar_i0)).ToPointer(); 
                    return 1;
                }
                if (__origVar is global::Aspose.Gis.Common.Coordinate) {
                    global::Aspose.Gis.Common.Coordinate __typedVar = (global::Aspose.Gis.Common.Coordinate)__origVar;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(__typedVar)).ToPointer(); 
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

        /// <summary>
        /// Stricter than btp_CastTo: only an actual Coordinate is accepted, with no tuple
        /// conversion, and the value is read through ToVarNotNullInstance; return codes are the
        /// same 1, 0 and -1.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                object __origVar = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (__origVar is global::Aspose.Gis.Common.Coordinate) {
                    global::Aspose.Gis.Common.Coordinate __typedVar = (global::Aspose.Gis.Common.Coordinate)__origVar;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(__typedVar)).ToPointer(); 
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
            // There is no try/catch here, so an exception from the marshaler is neither reported
            // to ExchangeHost nor turned into a return code; it propagates to the caller.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Gis.Common.Coordinate)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Unlike the cast methods, failure here is 0 rather than -1 and success is 1; the handle's
        /// target must cast to Coordinate, and the result is placed in a new wrapper.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>((global::Aspose.Gis.Common.Coordinate)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); 
                return 1;
            } catch (PyInterruptContextException) {
                return 0; // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Coordinate and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Coordinate)).ToPointer(); 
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
