/*
 * Exposes an Aspose.Words GroupShape to an outside caller through flat static functions that pass
 * IntPtr handles instead of managed references. Each function turns its handle arguments back into
 * objects with GenericMarshaler.ToObjInstance and casts them to the expected Aspose type. It then
 * makes one Aspose call and wraps any object result with GenericMarshaler before returning it.
 * Nothing is stored between calls, so the functions can be called in any order once a handle
 * exists. In every function except btp_IsAssignable, exceptions are caught and become a sentinel
 * return value; all except PyInterruptContextException are first passed to
 * ExchangeHost.ReportException. The btp_ functions test, convert and reinterpret handles against
 * GroupShape and hand out its Type object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Saving;
using Aspose.Words.Replacing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    public static class WrpCs_GroupSha_357B614D
    {
        //  ctor_000_GroupShape : GroupShape
        public static IntPtr ctor_000_GroupShape(IntPtr arg_0)
        {
            // A PyInterruptContextException yields IntPtr.Zero without calling
            // ExchangeHost.ReportException, so the caller sees the same failure value but no
            // report is made.
            try
            {
                // The handle must resolve to a DocumentBase; any other object makes this cast
                // throw, which is reported and gives IntPtr.Zero.
                Aspose.Words.DocumentBase doc = (Aspose.Words.DocumentBase) GenericMarshaler.ToObjInstance(arg_0);
                // The shape is created for that document, but nothing here inserts it into the
                // document's node tree; FromNotNullInstance fits because a freshly constructed
                // object is never null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Drawing.GroupShape(doc));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return IntPtr.Zero;
            }
            catch (Exception excep_1)
            {
                // The caller must read IntPtr.Zero as failure, because a successful construction
                // always returns a wrapped non-null object.
                ExchangeHost.ReportException(excep_1);
                return IntPtr.Zero;
            }
        }

        //  call_000_Accept : Aspose.Words.Node.Accept
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Accept(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // arg_0 must resolve to a DocumentVisitor; a wrong type throws in the cast, is
                // reported, and the function returns false.
                Aspose.Words.DocumentVisitor bldr = (Aspose.Words.DocumentVisitor) GenericMarshaler.ToObjInstance(arg_0);
                // MarshalAs(UnmanagedType.I1) on the return makes the bool cross as a single byte,
                // so the caller must read one byte rather than a four-byte value.
                return ((Aspose.Words.Drawing.GroupShape) GenericMarshaler.ToObjInstance(arg_self)).Accept(bldr);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return (bool)default;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return (bool)default;
            }
        }

        //  call_000_AcceptStart : Aspose.Words.CompositeNode.AcceptStart
        public static int call_000_AcceptStart(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Words.DocumentVisitor bldr = (Aspose.Words.DocumentVisitor) GenericMarshaler.ToObjInstance(arg_0);
                // The enum result of AcceptStart is handed back as its int value; a caught
                // exception gives 0.
                return (int) ((Aspose.Words.Drawing.GroupShape) GenericMarshaler.ToObjInstance(arg_self)).AcceptStart(bldr);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return default;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return default;
            }
        }

        //  call_000_AcceptEnd : Aspose.Words.CompositeNode.AcceptEnd
        public static int call_000_AcceptEnd(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Words.DocumentVisitor bldr = (Aspose.Words.DocumentVisitor) GenericMarshaler.ToObjInstance(arg_0);
                // AcceptEnd follows the same pattern as AcceptStart, with a caught exception
                // likewise giving 0.
                return (int) ((Aspose.Words.Drawing.GroupShape) GenericMarshaler.ToObjInstance(arg_self)).AcceptEnd(bldr);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return default;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return default;
            }
        }

        //  get_NodeType : Aspose.Words.Node.NodeType
        public static int get_NodeType(IntPtr arg_self)
        {
            try
            {
                // NodeType crosses as its int value; the caller maps the number back to the enum
                // on its side.
                return (int) ((Aspose.Words.Drawing.GroupShape) GenericMarshaler.ToObjInstance(arg_self)).NodeType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return default;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return default;
            }
        }

        //  btp_CastTo : Aspose.WrpGen.xRG.ExportClassInfo`1[Aspose.Words.Drawing.GroupShape].CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike the other functions here, the input is a VariantArg read with
                // ToVarInstance rather than a handle.
                object retObj_2 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null is passed to FromObjInstance
                // as it is and 1 is returned.
                if (retObj_2 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retObj_2).ToPointer();
                    return 1;
                }
                // The as operator gives null for any object that is not a GroupShape or a subclass
                // of it, and that case falls through to 0.
                Aspose.Words.Drawing.GroupShape v_3 = retObj_2 as Aspose.Words.Drawing.GroupShape;
                if (v_3 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_3).ToPointer();
                    return 1;
                }
                // Result codes are 1 when converted, 0 for a type mismatch and -1 for an
                // exception, so the caller can tell a mismatch from a failure.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return -1;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return -1;
            }
        }

        //  btp_CastAs : Aspose.WrpGen.xRG.ExportClassInfo`1[Aspose.Words.Drawing.GroupShape].CastAs
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The input is read with ToNotNullInstance, and there is no separate null branch
                // as in btp_CastTo.
                Aspose.Words.Drawing.GroupShape ret_3 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Drawing.GroupShape;
                if (ret_3 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_3).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return -1;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return -1;
            }
        }

        //  btp_IsAssignable : Aspose.WrpGen.xRG.ExportClassInfo`1[Aspose.Words.Drawing.GroupShape].IsAssignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The is-pattern is false for null and true for a GroupShape or a derived type; there
            // is no try block here, so an exception from ToNotNullInstance reaches the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.GroupShape test) return 1; return 0;
        }

        //  btp_ReInterpretObj : Aspose.WrpGen.xRG.ExportClassInfo`1[Aspose.Words.Drawing.GroupShape].ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws InvalidCastException for a non-GroupShape object, which is
            // reported and gives 0; if ToObjInstance yields null, the cast lets the null through
            // to FromObjInstance.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.GroupShape) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return 0;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return 0;
            }
        }

        //  btp_TypeOf : Aspose.WrpGen.xRG.ExportClassInfo`1[Aspose.Words.Drawing.GroupShape].TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no input; it writes a handle to the System.Type object for GroupShape and
            // returns 1 unless marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.GroupShape)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return 0;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return 0;
            }
        }
    }
}
