/*
 * Exposes the operations of an Aspose.Cells PivotFieldCollection as static entry points for an
 * outside host, which passes objects as nint handles that GenericMarshaler turns into .NET
 * instances and back. Every wrapped call runs inside try/catch. A PyInterruptContextException
 * returns a default value without reporting. Any other exception goes to
 * ExchangeHost.ReportException, and then the same default is returned. The methods share no state,
 * and each one resolves its handle again on every call.
 */
using Aspose.WrpGen.Interop;
using Aspose.Cells.Pivot;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_PivotFie_A12743AE
    {
        // {Returns the pivot field in the pivot field collection by field name.}
        public unsafe static nint call_000_Get(nint arg_self, PyStringArg* arg_0)
        {
             // Gets the field by name and converts it back into a handle. Both failure paths
             // return 0 instead of a handle.
             try { return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString(arg_0))); } catch (PyInterruptContextException)                  { return 0; } catch (System.Exception exn)                   { ExchangeHost.ReportException(exn); return 0; }
        }

        // {Add the pivot field to the collection.}
        public static int call_000_AddByBaseIndex(nint arg_self, int arg_0)
        {
             // The returned int comes straight from Aspose. Because failure also returns 0, a
             // caller can tell an error from a real 0 result only through the reported exception.
             try { return ((Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(arg_self)).AddByBaseIndex(arg_0); } catch (PyInterruptContextException) { return 0; } catch (System.Exception exn) { ExchangeHost.ReportException(exn);      return 0; }
        }

        // {Add the pivot field to the collection.}
        public static int call_000_Add(nint arg_self, nint arg_0)
        {
             try { return ((Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_0))); } catch (PyInterruptContextException) { return 0; } catch (System.Exception exn) { ExchangeHost.ReportException(exn);      return 0; }
        }

        // {Clear this pivot field collection.}
        public static void call_000_Clear(nint arg_self)
        {
             // Void wrappers have no return value, so an error reaches the host only through
             // ExchangeHost.ReportException.
             try {  ((Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear(); } catch (PyInterruptContextException) { } catch (System.Exception exn) { ExchangeHost.ReportException(exn); }
        }

        // {Moves the pivot field to a new position.}
        public static void call_000_Move(nint arg_self, int arg_0, int arg_1)
        {
             // Both integers are passed to Move unchanged and in the same order.
             try {  ((Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(arg_self)).Move(arg_0, arg_1); } catch (PyInterruptContextException) { } catch (System.Exception exn) { ExchangeHost.ReportException(exn); }
        }

        public static int get_Type(nint arg_self) {
             // The Type enum is cast to int, so the host receives its numeric value.
             try { return (int)(((Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(arg_self)).Type); } catch (PyInterruptContextException)                  { return 0; } catch (System.Exception exn)                   { ExchangeHost.ReportException(exn); return 0; }
        }

        public static int get_Count(nint arg_self) {
             try { int result;  result = ((Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(arg_self)).Count; return result; } catch (PyInterruptContextException)                  { return 0; } catch (System.Exception exn)                   { ExchangeHost.ReportException(exn); return 0; }
        }

        public unsafe static int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
        {
             // The status code is 0 on success, with the item handle written to argOut_0. It is 2
             // when the indexer throws ArgumentOutOfRangeException, which is not reported. It is 3
             // for an interruption or any other error, and argOut_0 is left unwritten on every
             // non-zero path.
             try { *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer(); return 0; } catch (System.ArgumentOutOfRangeException)          { return 2; } catch (PyInterruptContextException)                  { return 3; } catch (System.Exception exn)                   { ExchangeHost.ReportException(exn); return 3; }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
             // A null variant still counts as a successful cast: the handle for null is written
             // and 1 is returned. A non-null value of another type returns 0, and -1 means an
             // exception.
             try { var tmp = GenericMarshaler.ToVarInstance(arg_0); if(tmp == null) { *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer(); return 1; } var tmp_0 = tmp as Aspose.Cells.Pivot.PivotFieldCollection; if(tmp_0 != (object)null) { *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (System.Exception exn) { ExchangeHost.ReportException(exn); return -1; }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
             // This uses an "as" test, so a value of the wrong type returns 0 quietly instead of
             // raising an exception.
             try { var tmp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Pivot.PivotFieldCollection; if(tmp != (object)null) { *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (System.Exception exn) { ExchangeHost.ReportException(exn); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch here, so an exception thrown by ToNotNullInstance propagates
            // to the caller.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotFieldCollection)) { return 0; }
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
             // The direct cast throws on a type mismatch. That exception is reported and 0 is
             // returned, unlike btp_CastAs, which returns 0 without reporting.
             try { *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (System.Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
             // Writes a handle to the System.Type object for PivotFieldCollection, not to an
             // instance.
             try { *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotFieldCollection))).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (System.Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }
    }
}
