// ===========================================================================
// WrpCs_BooleanO_F828485B.cs  (BooleanOperand)
// 25.7.0.0
//
// .NET wrapper for Aspose.ThreeD.Entities.BooleanOperand. Marshalling glue
// (handle translation).
// ===========================================================================

using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    /// <summary>
    /// Static entry points that build BooleanOperand values from a node, an entity, or an entity
    /// with an optional transform, and read back the wrapped operand. Object arguments arrive as
    /// handles. A failed call returns handle 0 after any non-interrupt exception is reported.
    /// </summary>
    public static class WrpCs_BooleanO_F828485B
    {
        /// <summary>
        /// The cast to Node selects the Node overload of BooleanOperand.Of. An Entity handle passed
        /// here fails the cast, is reported and returns 0.
        /// </summary>
        public static  nint        call_000_Of(nint arg_0) { try { return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Entities.BooleanOperand.Of((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_0))); } catch (PyInterruptContextException) { return (nint)0; } catch (Exception e) { ExchangeHost.ReportException(e); return (nint)0; } }
        /// <summary>
        /// Entity overload of Of; the argument handle must resolve to an Entity or null, otherwise
        /// the cast throws and 0 is returned.
        /// </summary>
        public static  nint        call_001_Of(nint arg_0) { try { return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Entities.BooleanOperand.Of((Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(arg_0))); } catch (PyInterruptContextException) { return (nint)0; } catch (Exception e) { ExchangeHost.ReportException(e); return (nint)0; } }
        /// <summary>
        /// Builds a Matrix4? before calling Of. When argHasValue_1 is 0 the nullable stays empty
        /// and arg_1 is never dereferenced. Otherwise the variant's Value is a GCHandle pointer
        /// whose target depends on Kind. Kind 1 means an SiApiStruct&lt;Matrix4&gt; wrapper,
        /// unwrapped through its Value. Any other Kind means a boxed Matrix4, unboxed directly. A
        /// target of the wrong type throws, is reported and yields handle 0.
        /// </summary>
        public static unsafe nint  call_002_Of(nint arg_0, int argHasValue_1, VariantArg* arg_1) { try { System.Nullable<Aspose.ThreeD.Utilities.Matrix4> t1; t1=new System.Nullable<Aspose.ThreeD.Utilities.Matrix4>(); if (argHasValue_1!=0) { t1=new System.Nullable<Aspose.ThreeD.Utilities.Matrix4>((*arg_1).Kind==1 ? ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.ThreeD.Utilities.Matrix4)GCHandle.FromIntPtr((*arg_1).Value).Target); } return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Entities.BooleanOperand.Of((Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(arg_0), t1)); } catch (PyInterruptContextException) { return (nint)0; } catch (Exception e) { ExchangeHost.ReportException(e); return (nint)0; } }
        /// <summary>
        /// Resolves self as a BooleanOperand and returns a handle for its Operand. A cast failure
        /// returns 0.
        /// </summary>
        public static  nint        get_Operand(nint arg_self) { try { return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.BooleanOperand)GenericMarshaler.ToObjInstance(arg_self)).Operand); } catch (PyInterruptContextException) { return (nint)0; } catch (Exception e) { ExchangeHost.ReportException(e); return (nint)0; } }
        /// <summary>
        /// A null variant succeeds with a handle for null and result 1. A non-null value of another
        /// type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int    btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { var val=GenericMarshaler.ToVarInstance(arg_0); if (val == null) { *argOut_1=GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; } if (val is Aspose.ThreeD.Entities.BooleanOperand cv) { *argOut_1=GenericMarshaler.FromObjInstance(cv).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
        /// <summary>
        /// A null resolution and a type mismatch both return 0, since the as-cast maps both to
        /// null.
        /// </summary>
        public static unsafe int    btp_CastAs(nint arg_0, void** argOut_1) { try { var val=GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.Entities.BooleanOperand; if (val!=null) { *argOut_1=GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
        public static int           btp_IsAssignable(nint arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.BooleanOperand ? 1 : 0; }
        /// <summary>
        /// A null object yields a handle for null. A wrong type throws, is reported and returns 0.
        /// </summary>
        public static unsafe int    btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.BooleanOperand)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static unsafe int    btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.BooleanOperand)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }

}
