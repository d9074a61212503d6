/*
 * Exposes Aspose.Gis.Topology.Chain, a reference type, to a foreign caller through static entry
 * points that take raw handles. Three constructors build a chain from a read-only coordinate list,
 * from a coordinate array, or from another Chain. Instance methods and getters resolve the self
 * handle with CastToNotNullInstance and marshal the results back, placing ChainSegment and
 * Coordinate values in new SiApiStruct wrappers. The btp_ methods follow the same cast and type
 * protocol as the XmlNodeLink wrapper: the cast methods return 1 for success, 0 for no match and
 * -1 for an exception. On each failure path a method returns its default value, after calling
 * ExchangeHost.ReportException unless the exception was an interrupt.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Topology {
    public static class WrpCs_Chain_B9CAA82D {
        /// <summary>
        /// ToProtoInstanceByGenesis turns the variant into an IReadOnlyList&lt;Coordinate&gt;,
        /// using WrpCntReadOnlyList_62BB5C86 as the container type and null as its second argument.
        /// </summary>
        public static unsafe IntPtr ctor_000_Chain(VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Topology.Chain(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IReadOnlyList<Aspose.Gis.Common.Coordinate>, WrpCntReadOnlyList_62BB5C86>(arg_0, null)));
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// This overload takes array input. SiApiArray_62BB5C86.ToProtoArray converts the variant,
        /// with the PyInterrupt origin, before the Chain constructor runs.
        /// </summary>
        public static unsafe IntPtr ctor_001_Chain(VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Topology.Chain(SiApiArray_62BB5C86.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Resolves an existing Chain with CastToInstance and passes it to the Chain constructor.
        /// The new Chain is returned under its own handle.
        /// </summary>
        public static IntPtr ctor_002_Chain(IntPtr arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Topology.Chain(arg_0.CastToInstance<Aspose.Gis.Topology.Chain>()));
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// This method is static, so it takes no self handle. The coordinate list is converted
        /// exactly as in ctor_000_Chain, and the result is sent as a one-byte bool, with false also
        /// standing for an error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ComputeIsClockwise(VariantArg* arg_0) {
            try {
                return Aspose.Gis.Topology.Chain.ComputeIsClockwise(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IReadOnlyList<Aspose.Gis.Common.Coordinate>, WrpCntReadOnlyList_62BB5C86>(arg_0, null));
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return false;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return false;
            }
        }
        /// <summary>
        /// The index is passed unchanged to SegmentAt. The returned segment value is placed in a
        /// new SiApiStruct so that the caller receives a handle to it.
        /// </summary>
        public static IntPtr call_000_SegmentAt(IntPtr arg_self, int arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Topology.ChainSegment>(arg_self.CastToNotNullInstance<Aspose.Gis.Topology.Chain>().SegmentAt(arg_0)));
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The result of Locate is cast to int for the caller. Because 0 is also the error value, a
        /// 0 result is ambiguous.
        /// </summary>
        public static unsafe int call_000_Locate(IntPtr arg_self, VariantArg* arg_0) {
            try {
                return (int)arg_self.CastToNotNullInstance<Aspose.Gis.Topology.Chain>().Locate(arg_0->ToVarInstance<Aspose.Gis.Common.Coordinate>());
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Returns nothing. The coordinate list is written into the caller's collection argRes by
        /// FromProtoInhInstance, and after an exception this method writes nothing to argRes
        /// itself.
        /// </summary>
        public static unsafe void call_000_TakeCoordinatesDangerous(IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Gis.Common.Coordinate>>(arg_self.CastToNotNullInstance<Aspose.Gis.Topology.Chain>().TakeCoordinatesDangerous(), argRes);
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Each call places the start coordinate in a new SiApiStruct, so every call yields a
        /// distinct handle; get_EndCoordinate does the same for the end coordinate.
        /// </summary>
        public static IntPtr get_StartCoordinate(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Common.Coordinate>(arg_self.CastToNotNullInstance<Aspose.Gis.Topology.Chain>().StartCoordinate));
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_EndCoordinate(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Common.Coordinate>(arg_self.CastToNotNullInstance<Aspose.Gis.Topology.Chain>().EndCoordinate));
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 0 both for a chain with no segments and for an error.
        /// </summary>
        public static int get_SegmentsCount(IntPtr arg_self) {
            try {
                return arg_self.CastToNotNullInstance<Aspose.Gis.Topology.Chain>().SegmentsCount;
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// The result is returned as a one-byte bool, and false also means the read failed;
        /// get_IsClockwise behaves the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsClosed(IntPtr arg_self) {
            try {
                return arg_self.CastToNotNullInstance<Aspose.Gis.Topology.Chain>().IsClosed;
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return false;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return false;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsClockwise(IntPtr arg_self) {
            try {
                return arg_self.CastToNotNullInstance<Aspose.Gis.Topology.Chain>().IsClockwise;
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return false;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return false;
            }
        }
        /// <summary>
        /// Accepts null as a successful cast: the null is marshaled with FromObjInstance and 1 is
        /// returned. Otherwise the as operator accepts a Chain or a subtype, and anything else
        /// gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object varInstance = arg_0->ToVarInstance();
                if (varInstance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                Aspose.Gis.Topology.Chain varInstanceToObjType = varInstance as Aspose.Gis.Topology.Chain;
                if (varInstanceToObjType != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstanceToObjType).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance. Unlike btp_CastTo, a null result yields 0
        /// rather than a null handle.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Gis.Topology.Chain notNullInstanceToObjType = arg_0.ToNotNullInstance<Aspose.Gis.Topology.Chain>();
                if (notNullInstanceToObjType != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(notNullInstanceToObjType).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Uses an is test, so only a non-null Chain or a subtype gives 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(arg_0.ToNotNullInstance<object>() is Aspose.Gis.Topology.Chain)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 with the resolved Chain's handle, or 0 after an exception. There is no
        /// separate code for a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0.CastToInstance<Aspose.Gis.Topology.Chain>()).ToPointer();
                return 1;
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(Chain). A 0 result can only mean that marshaling failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Topology.Chain)).ToPointer();
                return 1;
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
