// ===========================================================================
// WrpCs_BooleanO_CB1B20E3.cs  (BooleanOperator)
// 25.7.0.0
//
// .NET wrapper for Aspose.ThreeD.Entities.BooleanOperator. Marshalling glue
// (handle translation).
// ===========================================================================

using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    /// <summary>
    /// Static entry points that create BooleanOperator objects, run ToMesh on them and read or
    /// assign their properties through handles. Object results leave as handles and the operation
    /// leaves as an int. A failed call returns handle 0 or int 0 after any non-interrupt exception
    /// is reported.
    /// </summary>
    public static class WrpCs_BooleanO_CB1B20E3
    {
        /// <summary>
        /// FromNotNullInstance fits here because new cannot yield null. A throwing constructor
        /// gives back handle 0.
        /// </summary>
        public static  nint        ctor_000_BooleanOperator() { try { return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.BooleanOperator()); } catch (PyInterruptContextException) { return (nint)0; } catch (Exception e) { ExchangeHost.ReportException(e); return (nint)0; } }
        /// <summary>
        /// arg_0 is cast to BooleanOperation without a range check. arg_1 and arg_2 are resolved
        /// handles cast to A3DObject, so an object of another type throws InvalidCastException,
        /// which is reported and yields handle 0.
        /// </summary>
        public static  nint        ctor_001_BooleanOperator(int arg_0, nint arg_1, nint arg_2) { try { return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.BooleanOperator((Aspose.ThreeD.Entities.BooleanOperation)arg_0, (Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(arg_1), (Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(arg_2))); } catch (PyInterruptContextException) { return (nint)0; } catch (Exception e) { ExchangeHost.ReportException(e); return (nint)0; } }
        /// <summary>
        /// Resolves self, runs ToMesh and returns the result's handle. A self handle that is not a
        /// BooleanOperator throws on the cast, is reported and returns 0.
        /// </summary>
        public static  nint        call_000_ToMesh(nint arg_self) { try { return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.BooleanOperator)GenericMarshaler.ToObjInstance(arg_self)).ToMesh()); } catch (PyInterruptContextException) { return (nint)0; } catch (Exception e) { ExchangeHost.ReportException(e); return (nint)0; } }
        /// <summary>
        /// Returns the operation as its int. A failure also returns 0, so a zero result alone does
        /// not prove the read succeeded.
        /// </summary>
        public static  int         get_Operator(nint arg_self) { try { return (int)((Aspose.ThreeD.Entities.BooleanOperator)GenericMarshaler.ToObjInstance(arg_self)).Operator; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Setters return nothing, so a failed cast or assignment shows only through
        /// ExchangeHost.ReportException. An interrupt is swallowed with no trace.
        /// </summary>
        public static  void        set_Operator(nint arg_self, int arg_0) { try { ((Aspose.ThreeD.Entities.BooleanOperator)GenericMarshaler.ToObjInstance(arg_self)).Operator = (Aspose.ThreeD.Entities.BooleanOperation)arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static  nint        get_First(nint arg_self) { try { return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.BooleanOperator)GenericMarshaler.ToObjInstance(arg_self)).First); } catch (PyInterruptContextException) { return (nint)0; } catch (Exception e) { ExchangeHost.ReportException(e); return (nint)0; } }
        /// <summary>
        /// A reference cast of null succeeds, so a handle resolving to null is assigned as is. An
        /// object that is not a BooleanOperand throws and is reported.
        /// </summary>
        public static  void        set_First(nint arg_self, nint arg_0) { try { ((Aspose.ThreeD.Entities.BooleanOperator)GenericMarshaler.ToObjInstance(arg_self)).First = (Aspose.ThreeD.Entities.BooleanOperand)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static  nint        get_Second(nint arg_self) { try { return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.BooleanOperator)GenericMarshaler.ToObjInstance(arg_self)).Second); } catch (PyInterruptContextException) { return (nint)0; } catch (Exception e) { ExchangeHost.ReportException(e); return (nint)0; } }
        /// <summary>
        /// Same cast rules as set_First, applied to the Second operand.
        /// </summary>
        public static  void        set_Second(nint arg_self, nint arg_0) { try { ((Aspose.ThreeD.Entities.BooleanOperator)GenericMarshaler.ToObjInstance(arg_self)).Second = (Aspose.ThreeD.Entities.BooleanOperand)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        /// <summary>
        /// Unlike the enum proxies, a null variant counts as a successful cast: a handle for null
        /// is written and 1 is returned. Non-null values of another type return 0, and exceptions
        /// return -1.
        /// </summary>
        public static unsafe int    btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { var val=GenericMarshaler.ToVarInstance(arg_0); if (val == null) { *argOut_1=GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; } if (val is Aspose.ThreeD.Entities.BooleanOperator cv) { *argOut_1=GenericMarshaler.FromObjInstance(cv).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
        /// <summary>
        /// The as-cast turns both null and a mismatched object into null, so both return 0. A match
        /// writes a new handle for the same object.
        /// </summary>
        public static unsafe int    btp_CastAs(nint arg_0, void** argOut_1) { try { var val=GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.Entities.BooleanOperator; if (val!=null) { *argOut_1=GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
        public static int           btp_IsAssignable(nint arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.BooleanOperator ? 1 : 0; }
        /// <summary>
        /// A null object passes the reference cast and yields a handle for null. A different type
        /// throws, is reported and returns 0.
        /// </summary>
        public static unsafe int    btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.BooleanOperator)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static unsafe int    btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.BooleanOperator)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }

}
