/*
 * Exposes the value type Aspose.Gis.Topology.ChainSegment to a foreign caller. Because the segment
 * is a struct, every self handle refers to a SiApiStruct<ChainSegment> box. Methods read the box's
 * Value and call the segment member on it, and any Coordinate or segment result is wrapped in a
 * new SiApiStruct box before being handed back. Segment and coordinate arguments come in as
 * VariantArg pointers and are unpacked with ToVarInstance. Exceptions stop inside each method: an
 * interrupt returns the failure value at once, and any other exception goes to
 * ExchangeHost.ReportException first. As a result, false, 0 or IntPtr.Zero can mean either a real
 * result or an error.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Topology {
    public static class WrpCs_ChainSeg_5A16B857 {
        /// <summary>
        /// Builds the box through its parameterless constructor, so the caller supplies no segment
        /// data. The handle to the box is returned through FromNotNullInstance.
        /// </summary>
        public static IntPtr ctor_000_ChainSegment() {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Topology.ChainSegment>());
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the native caller receive the bool as a single byte, as with every
        /// bool-returning method here. The coordinate is unpacked from the variant as a Coordinate
        /// before Contains runs on the boxed segment's Value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Contains(IntPtr arg_self, VariantArg* arg_0) {
            try {
                return arg_self.CastToInstance<SiApiStruct<Aspose.Gis.Topology.ChainSegment>>().Value.Contains(arg_0->ToVarInstance<Aspose.Gis.Common.Coordinate>());
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return false;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return false;
            }
        }
        /// <summary>
        /// The other segment is unpacked from its variant before the test runs. A false result is
        /// also what an exception produces.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsSubsequentTo(IntPtr arg_self, VariantArg* arg_0) {
            try {
                return arg_self.CastToInstance<SiApiStruct<Aspose.Gis.Topology.ChainSegment>>().Value.IsSubsequentTo(arg_0->ToVarInstance<Aspose.Gis.Topology.ChainSegment>());
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return false;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return false;
            }
        }
        /// <summary>
        /// The argument is converted to a ChainSegment before ChainSegment.Equals runs on the box's
        /// Value. The comparison is therefore between two segment values, not between the segment
        /// and a box.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(IntPtr arg_self, VariantArg* arg_0) {
            try {
                return arg_self.CastToInstance<SiApiStruct<Aspose.Gis.Topology.ChainSegment>>().Value.Equals(arg_0->ToVarInstance<Aspose.Gis.Topology.ChainSegment>());
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return false;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return false;
            }
        }
        /// <summary>
        /// Each call builds a new SiApiStruct box around C1, so two calls return two distinct
        /// handles.
        /// </summary>
        public static IntPtr get_C1(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Common.Coordinate>(arg_self.CastToNotNullInstance<SiApiStruct<Aspose.Gis.Topology.ChainSegment>>().Value.C1));
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Works the same as get_C1, but for C2. The getters resolve the box with
        /// CastToNotNullInstance, while the call_ methods use CastToInstance.
        /// </summary>
        public static IntPtr get_C2(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Common.Coordinate>(arg_self.CastToNotNullInstance<SiApiStruct<Aspose.Gis.Topology.ChainSegment>>().Value.C2));
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Chain is a reference type, as the Chain wrapper's use of the as operator on it requires.
        /// It is therefore marshaled directly with FromObjInstance and is not put in a SiApiStruct
        /// box.
        /// </summary>
        public static IntPtr get_Chain(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(arg_self.CastToNotNullInstance<SiApiStruct<Aspose.Gis.Topology.ChainSegment>>().Value.Chain);
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsUpward(IntPtr arg_self) {
            try {
                return arg_self.CastToNotNullInstance<SiApiStruct<Aspose.Gis.Topology.ChainSegment>>().Value.IsUpward;
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return false;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return false;
            }
        }
        /// <summary>
        /// A failed read also returns 0, so a 0 result cannot tell index zero from an error.
        /// </summary>
        public static int get_Index(IntPtr arg_self) {
            try {
                return arg_self.CastToNotNullInstance<SiApiStruct<Aspose.Gis.Topology.ChainSegment>>().Value.Index;
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Unlike the reference-type wrappers, there is no null branch: a null variant fails the is
        /// test and gives 0. A matching value is unboxed and placed in a new SiApiStruct whose
        /// handle goes to argOut_1, and -1 marks an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object varInstance = arg_0->ToVarInstance();
                if (varInstance is Aspose.Gis.Topology.ChainSegment) {
                    Aspose.Gis.Topology.ChainSegment valueTypeAsApiValue = (Aspose.Gis.Topology.ChainSegment)varInstance;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Topology.ChainSegment>(valueTypeAsApiValue)).ToPointer();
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
        /// Works the same as btp_CastTo, but reads the variant with ToVarNotNullInstance. Anything
        /// that is not a ChainSegment gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                object varNotNullInstance = arg_0->ToVarNotNullInstance();
                if (varNotNullInstance is Aspose.Gis.Topology.ChainSegment) {
                    Aspose.Gis.Topology.ChainSegment valueTypeAsApiValue = (Aspose.Gis.Topology.ChainSegment)varNotNullInstance;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Topology.ChainSegment>(valueTypeAsApiValue)).ToPointer();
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
        /// Returns 1 only when the variant holds a non-null ChainSegment value, since the is test
        /// is false for null and for any other type.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (!(arg_0->ToVarNotNullInstance() is Aspose.Gis.Topology.ChainSegment)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// ObjInstanceToValType extracts the segment value from the object handle, and the value is
        /// then placed in a new SiApiStruct. A 0 result here only marks an exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Topology.ChainSegment>(arg_0.ObjInstanceToValType<Aspose.Gis.Topology.ChainSegment>())).ToPointer();
                return 1;
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of ChainSegment itself, not of the SiApiStruct box
        /// that the other methods hand out.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Topology.ChainSegment)).ToPointer();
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
