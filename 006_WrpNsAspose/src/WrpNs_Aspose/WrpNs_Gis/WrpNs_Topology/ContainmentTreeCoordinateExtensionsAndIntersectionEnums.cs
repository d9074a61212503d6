/*
 * Exposes Aspose.Gis.Topology's ContainmentTree, ContainmentTreeNode, CoordinateExtensions,
 * IntersectionType and IntersectionMatrixDimension to a native caller through static entry points
 * that take and return raw pointers. Each entry point turns incoming IntPtr handles or VariantArg
 * records into .NET objects with the GenericMarshaler and ProtoObjectMarshaler helpers, calls the
 * library member, and hands the result back as a handle, a primitive, or a collection written
 * through a PyCollectionArg. Nearly every entry point catches PyInterruptContextException silently
 * and sends any other exception to ExchangeHost.ReportException; both paths return a default such
 * as 0, false or -1. The btp_ functions answer the caller's type questions: cast, assignability,
 * reinterpretation and the System.Type. Enum values cross the boundary as Int32 rather than as
 * object handles.
 */
using Aspose.Gis.Topology;
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Topology {
    
    // Wrapper class ContainmentTree
    public static class WrpCs_Containm_20EC7086 {

        // Constructor #0 (Aspose.Gis.Topology.ContainmentTree) 2ACC925CB70A13A340BF62723179848E7317C2C1EE877F722E9166BFF456D395
        public unsafe static IntPtr ctor_000_ContainmentTree(VariantArg *arg_0) {
            // The single VariantArg is turned into an IEnumerable<Chain> using
            // WrpEnumerable_B9CAA82D as the wrapper type, and the tree is built from it. The new
            // object is returned through FromNotNullInstance. If construction or conversion fails,
            // the method returns a zero pointer, so the caller must treat 0 as "no tree" and look
            // for a reported exception.
            try { return FromNotNullInstance(new ContainmentTree(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<Chain>, WrpEnumerable_B9CAA82D>(arg_0, null))); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
        }

        // Method #0 (Aspose.Gis.Topology.ContainmentTree.GetTreeNodeOf) BCE9A7E8E31C81DC9C1E9615494CF983B05095F995B70E3F3EDA1F875E94D881
        public static IntPtr call_000_GetTreeNodeOf(IntPtr arg_self, IntPtr arg_0) {
            // Both handles are resolved and cast directly, so passing a handle that is not a
            // ContainmentTree or a Chain throws InvalidCastException. That exception is reported
            // and the method returns 0. The result goes back through FromObjInstance rather than
            // the FromNotNullInstance used by the constructor.
            try { return FromObjInstance(((ContainmentTree)ToObjInstance(arg_self)).GetTreeNodeOf((Chain)ToObjInstance(arg_0))); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
        }

        // Property: Aspose.Gis.Topology.ContainmentTree.IsValid
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsValid(IntPtr arg_self) {
            // The I1 return attribute marshals the bool as a single byte. On failure the method
            // returns false, which looks the same as a tree that is not valid; only the reported
            // exception tells the two apart.
            try { return ((ContainmentTree)ToObjInstance(arg_self)).IsValid; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }

        // Property: Aspose.Gis.Topology.ContainmentTree.TopLevelNodes
        public unsafe static void get_TopLevelNodes(IntPtr arg_self, PyCollectionArg *argRes) {
            // Nothing is returned here. The collection is written into the caller's argRes by
            // FromProtoImplInstance, so a failure can be detected only through the reported
            // exception.
            try { ProtoObjectMarshaler.FromProtoImplInstance(((ContainmentTree)ToObjInstance(arg_self)).TopLevelNodes, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        // Property: Aspose.Gis.Topology.ContainmentTree.Nodes
        public unsafe static void get_Nodes(IntPtr arg_self, PyCollectionArg *argRes) {
            // Works the same way as get_TopLevelNodes, but reads the Nodes property of the same
            // tree.
            try { ProtoObjectMarshaler.FromProtoImplInstance(((ContainmentTree)ToObjInstance(arg_self)).Nodes, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        // Type query uniattribute _BTP_CastTo_12843_
        public unsafe static int btp_CastTo(VariantArg *arg_0, void** argOut_1) {
            // The result has three states: 1 means argOut_1 now holds a handle, 0 means the value
            // is not a ContainmentTree, and -1 means an exception was caught.
            try {
                object __arg_val = ToVarInstance(arg_0);
                // A null variant counts as a successful cast. FromObjInstance(null) is written out
                // and the method returns 1, so casting null reports success instead of a mismatch.
                if (__arg_val == null) { *argOut_1 = FromObjInstance(__arg_val).ToPointer(); return 1; }
                // The as operator yields null for any other type. In that case the method returns
                // 0 and leaves argOut_1 untouched.
                ContainmentTree __dotnetInstance = __arg_val as ContainmentTree;
                if (__dotnetInstance != null) { *argOut_1 = FromObjInstance(__dotnetInstance).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        // Type query uniattribute _BTP_CastAs_10236_
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastTo, this method starts from an object handle via
                // ToNotNullInstance and has no null branch. It returns 1 on a match, 0 on a
                // mismatch and -1 on an exception.
                ContainmentTree __dotnetInstance = ToNotNullInstance(arg_0) as ContainmentTree;
                if (__dotnetInstance != null) { *argOut_1 = FromObjInstance(__dotnetInstance).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        // Type query uniattribute _BTP_IsAssignable_418_
        public static int btp_IsAssignable(IntPtr arg_0) {
            // The is test is also true for types derived from ContainmentTree. This method has no
            // try block, so anything ToNotNullInstance throws leaves this method unhandled.
            if (!(ToNotNullInstance(arg_0) is ContainmentTree)) return 0;
            return 1;
        }

        // Type query uniattribute _BTP_ReInterpretObj_1305_
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // A direct cast is used instead of as. A handle of the wrong type therefore throws
            // InvalidCastException, which is reported and returns 0. This method has only the two
            // results 1 and 0.
            try {
                *argOut_1 = FromObjInstance((ContainmentTree)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // Type query uniattribute _BTP_TypeOf_14686_
        public unsafe static int btp_TypeOf(void** argOut_0) {
            // Needs no input. It writes a handle to the System.Type object for ContainmentTree,
            // which the caller can compare against the result of other type queries.
            try {
                *argOut_0 = FromObjInstance(typeof(ContainmentTree)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }

    // Wrapper class ContainmentTreeNode
    public static class WrpCs_Containm_604FE355 {

        // Property: Aspose.Gis.Topology.ContainmentTreeNode.Chain
        public static IntPtr get_Chain(IntPtr arg_self) {
            // Returns a handle for the node's Chain. If self is not a ContainmentTreeNode, the
            // cast throws, the exception is reported, and the method returns 0.
            try { return FromObjInstance(((ContainmentTreeNode)ToObjInstance(arg_self)).Chain); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
        }

        // Property: Aspose.Gis.Topology.ContainmentTreeNode.Children
        public unsafe static void get_Children(IntPtr arg_self, PyCollectionArg *argRes) {
            // Children are written into the caller-supplied argRes, following the same pattern as
            // the tree's collection getters.
            try { ProtoObjectMarshaler.FromProtoImplInstance(((ContainmentTreeNode)ToObjInstance(arg_self)).Children, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        // Property: Aspose.Gis.Topology.ContainmentTreeNode.Depth
        public static System.Int32 get_Depth(IntPtr arg_self) {
            // On failure the method returns 0, which cannot be told apart from a Depth of 0 unless
            // the caller checks for a reported exception.
            try { return (System.Int32)((ContainmentTreeNode)ToObjInstance(arg_self)).Depth; }
            catch (PyInterruptContextException) { return (System.Int32)0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (System.Int32)0; }
        }

        // Type query uniattribute _BTP_CastTo_12843_
        public unsafe static int btp_CastTo(VariantArg *arg_0, void** argOut_1) {
            // Follows the same 1/0/-1 convention as ContainmentTree's btp_CastTo, including a null
            // input counting as success with 1 returned.
            try {
                object __arg_val = ToVarInstance(arg_0);
                if (__arg_val == null) { *argOut_1 = FromObjInstance(__arg_val).ToPointer(); return 1; }
                ContainmentTreeNode __dotnetInstance = __arg_val as ContainmentTreeNode;
                if (__dotnetInstance != null) { *argOut_1 = FromObjInstance(__dotnetInstance).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        // Type query uniattribute _BTP_CastAs_10236_
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Returns 1 when the non-null object is a ContainmentTreeNode, 0 when it is not,
                // and -1 on an exception.
                ContainmentTreeNode __dotnetInstance = ToNotNullInstance(arg_0) as ContainmentTreeNode;
                if (__dotnetInstance != null) { *argOut_1 = FromObjInstance(__dotnetInstance).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        // Type query uniattribute _BTP_IsAssignable_418_
        public static int btp_IsAssignable(IntPtr arg_0) {
            // Has no exception handling, and the is test also accepts derived types.
            if (!(ToNotNullInstance(arg_0) is ContainmentTreeNode)) return 0;
            return 1;
        }

        // Type query uniattribute _BTP_ReInterpretObj_1305_
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // A wrong type throws during the cast, is reported, and yields 0.
            try {
                *argOut_1 = FromObjInstance((ContainmentTreeNode)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // Type query uniattribute _BTP_TypeOf_14686_
        public unsafe static int btp_TypeOf(void** argOut_0) {
            // Writes the System.Type handle for ContainmentTreeNode.
            try {
                *argOut_0 = FromObjInstance(typeof(ContainmentTreeNode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }

    // Wrapper class CoordinateExtensions
    public static class WrpCs_Coordina_9CC9C09C {

        // Method #0 (Aspose.Gis.Topology.CoordinateExtensions.IsOnSegment) 0DB354F972552FB81F19A719E0F206D3E73C433DE11F4342F8712869A9936B3C
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_IsOnSegment(VariantArg *arg_0, VariantArg *arg_1, VariantArg *arg_2) {
            // Each of the three VariantArgs is decoded the same way. When Kind is 1, the GCHandle
            // target is a SiApiStruct<Coordinate> wrapper and its Value is taken; any other Kind
            // is cast straight to Coordinate. For example, arg_0 with Kind 1 unwraps its wrapper,
            // while arg_1 with Kind 0 casts its target directly. The arguments are passed in their
            // original order. A freed handle or a target of the wrong type throws, is reported,
            // and the method returns false.
            try { return CoordinateExtensions.IsOnSegment((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_0).Value).Target, (*arg_1).Kind == 1 ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_1).Value).Target, (*arg_2).Kind == 1 ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_2).Value).Target); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }

        // Method #0 (Aspose.Gis.Topology.CoordinateExtensions.IsInsideBoundingBox) F57C86BB69FC8F12DCADF483F2437E327129345A1FFDFA75F8BBD07C33484F57
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_IsInsideBoundingBox(VariantArg *arg_0, VariantArg *arg_1, VariantArg *arg_2) {
            // Uses the same three-way Coordinate decoding as call_000_IsOnSegment, keeping the
            // argument order. The result is marshaled as a one-byte bool, and false is returned on
            // failure.
            try { return CoordinateExtensions.IsInsideBoundingBox((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_0).Value).Target, (*arg_1).Kind == 1 ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_1).Value).Target, (*arg_2).Kind == 1 ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_2).Value).Target); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }

        // Method #0 (Aspose.Gis.Topology.CoordinateExtensions.DistanceTo) 3EB0456A2C8D67A34BB09428322C8EE91FB08016A748F0BC32DD2C2E28F1D9F7
        public unsafe static System.Double call_000_DistanceTo(VariantArg *arg_0, VariantArg *arg_1, VariantArg *arg_2) {
            // Uses the same Coordinate decoding for all three arguments. On failure it returns
            // 0.0, which is a valid distance, so the caller must check for a reported exception to
            // tell them apart.
            try { return CoordinateExtensions.DistanceTo((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_0).Value).Target, (*arg_1).Kind == 1 ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_1).Value).Target, (*arg_2).Kind == 1 ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_2).Value).Target); }
            catch (PyInterruptContextException) { return (System.Double)0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (System.Double)0; }
        }

        // Method #0 (Aspose.Gis.Topology.CoordinateExtensions.GetOrientation) B37797CF41A52B3D4DA3A0BC16816EBA118048EA116D0A8B99789D548C1ECA36
        public unsafe static System.Int32 call_000_GetOrientation(VariantArg *arg_0, VariantArg *arg_1, VariantArg *arg_2) {
            // The library's orientation result is cast to Int32 before it is returned. On failure
            // the method also returns 0, which looks the same as a result whose Int32 value is 0.
            try { return (System.Int32)CoordinateExtensions.GetOrientation((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_0).Value).Target, (*arg_1).Kind == 1 ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_1).Value).Target, (*arg_2).Kind == 1 ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_2).Value).Target); }
            catch (PyInterruptContextException) { return (System.Int32)0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (System.Int32)0; }
        }

        // Type query uniattribute _BTP_TypeOf_14686_
        public unsafe static int btp_TypeOf(void** argOut_0) {
            // Only a typeof query is exposed for this static class; it has no instance casts.
            try {
                *argOut_0 = FromObjInstance(typeof(CoordinateExtensions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }

    // Wrapper class IntersectionType
    public static class WrpCs_Intersec_4147B2FC {

        // Type query uniattribute weak enum uni_cast_to
        public unsafe static int btp_CastTo(VariantArg *arg_0, Int32 *argOut_1) {
            // The enum crosses as its Int32 value. The method returns 1 on a match, 0 when the
            // value is not this enum, and -1 on an exception.
            try {
                object __arg_val = ToVarInstance(arg_0);
                // The type pattern matches only a boxed IntersectionType. A boxed Int32 such as 3
                // fails this test and returns 0, even though its numeric value might equal an enum
                // member.
                if (__arg_val is IntersectionType __enumArg) { *argOut_1 = (Int32)__enumArg; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        // Type query uniattribute weak enum uni_cast_as
        public unsafe static int btp_CastAs(IntPtr arg_0, Int32 *argOut_1) {
            try {
                // Unlike btp_CastTo, this starts from an object handle rather than a VariantArg.
                object __arg_val = ToNotNullInstance(arg_0);
                // The is check comes before the explicit unboxing cast, so the cast cannot fail on
                // a type mismatch. A mismatch returns 0 with argOut_1 left untouched.
                if (__arg_val is IntersectionType) { IntersectionType __enumArg = (IntersectionType)__arg_val; *argOut_1 = (Int32)__enumArg; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        // Type query uniattribute weak enum uni_is_assignable
        public static int btp_IsAssignable(IntPtr arg_0) {
            // Has no try block. It returns 1 only when the object is a boxed IntersectionType.
            if (!(ToNotNullInstance(arg_0) is IntersectionType)) return 0;
            return 1;
        }

        // Type query uniattribute weak enum uni_re_interpret_object
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int32 *argOut_1) {
            // The object is unboxed to IntersectionType without a type test first. A failed
            // unboxing throws, is reported, and the method returns 0.
            try {
                *argOut_1 = (Int32)(IntersectionType)ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // Type query uniattribute weak enum uni_as_uni_enum
        public unsafe static int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0) {
            // The Int32 is cast to the enum without a range check. Any integer, including one that
            // matches no named member, is boxed and returned as an object handle.
            try {
                *argOut_0 = FromObjInstance((object)(IntersectionType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // Type query uniattribute weak enum uni_type_of
        public unsafe static int btp_TypeOf(void** argOut_0) {
            // Writes the System.Type handle for IntersectionType.
            try {
                *argOut_0 = FromObjInstance(typeof(IntersectionType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // Type query uniattribute weak enum uni_get_type
        public unsafe static int btp_GetType(System.Int32 arg_self, void** argOut_0) {
            // A boxed enum's GetType is always the enum type, whatever arg_self holds. For
            // example, arg_self values of 0 and 99 both return typeof(IntersectionType), matching
            // btp_TypeOf.
            try {
                *argOut_0 = FromObjInstance(((object)(IntersectionType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }

    // Wrapper class IntersectionMatrixDimension
    public static class WrpCs_Intersec_AA3558BF {

        // Type query uniattribute weak enum uni_cast_to
        public unsafe static int btp_CastTo(VariantArg *arg_0, Int32 *argOut_1) {
            // Follows the same 1/0/-1 contract as IntersectionType's btp_CastTo. It accepts only a
            // boxed IntersectionMatrixDimension, never a bare boxed Int32.
            try {
                object __arg_val = ToVarInstance(arg_0);
                if (__arg_val is IntersectionMatrixDimension __enumArg) { *argOut_1 = (Int32)__enumArg; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        // Type query uniattribute weak enum uni_cast_as
        public unsafe static int btp_CastAs(IntPtr arg_0, Int32 *argOut_1) {
            try {
                // The non-null object is resolved and then tested with is before it is unboxed.
                object __arg_val = ToNotNullInstance(arg_0);
                // On a match the enum's Int32 value is written to argOut_1 and the method returns
                // 1. Otherwise it returns 0.
                if (__arg_val is IntersectionMatrixDimension) { IntersectionMatrixDimension __enumArg = (IntersectionMatrixDimension)__arg_val; *argOut_1 = (Int32)__enumArg; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        // Type query uniattribute weak enum uni_is_assignable
        public static int btp_IsAssignable(IntPtr arg_0) {
            // Has no exception handling. It returns 1 only for a boxed
            // IntersectionMatrixDimension.
            if (!(ToNotNullInstance(arg_0) is IntersectionMatrixDimension)) return 0;
            return 1;
        }

        // Type query uniattribute weak enum uni_re_interpret_object
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int32 *argOut_1) {
            // The unboxing cast is not guarded. A wrong type throws, is reported, and the method
            // returns 0.
            try {
                *argOut_1 = (Int32)(IntersectionMatrixDimension)ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // Type query uniattribute weak enum uni_as_uni_enum
        public unsafe static int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0) {
            // Performs no range check, so any Int32 becomes a boxed IntersectionMatrixDimension
            // even when it matches no named member.
            try {
                *argOut_0 = FromObjInstance((object)(IntersectionMatrixDimension)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // Type query uniattribute weak enum uni_type_of
        public unsafe static int btp_TypeOf(void** argOut_0) {
            // Writes the System.Type handle for IntersectionMatrixDimension.
            try {
                *argOut_0 = FromObjInstance(typeof(IntersectionMatrixDimension)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // Type query uniattribute weak enum uni_get_type
        public unsafe static int btp_GetType(System.Int32 arg_self, void** argOut_0) {
            // Always yields typeof(IntersectionMatrixDimension), because boxing the cast value
            // keeps the enum type for every input integer.
            try {
                *argOut_0 = FromObjInstance(((object)(IntersectionMatrixDimension)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }
}
