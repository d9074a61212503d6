/*
 * Bridges native callers to an Aspose.Slides.RowCollection. It covers cloning a row onto the end
 * or at an index, removing a row, indexed reads for sequence access, and the shared cast and type
 * helpers. Row arguments arrive as VariantArg pointers unpacked as IRow by the generic
 * ToDualGensInstance, and new rows return as IntPtr handles from FromObjInstance. btp_SqGetItem
 * instead writes a downcast VariantArg through an output pointer. btp_SqGetItem has its own status
 * codes: 0 for success, 2 for an index out of range and 3 for other failures. The cast helpers
 * keep the 1/0/-1 scheme. Non-interrupt exceptions are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_RowColle_9107C0DC
    {
        /// <summary>
        /// Clones the given row onto the end of the collection and returns a handle to the new row;
        /// the bool goes to AddClone unchanged as its second argument, and IntPtr.Zero comes back
        /// on failure.
        /// </summary>
        unsafe public static IntPtr call_000_AddClone(IntPtr self, VariantArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
            try
            {
                // A self handle that is not a RowCollection throws InvalidCastException, which is
                // reported and gives IntPtr.Zero.
                var inst = (Aspose.Slides.RowCollection)GenericMarshaler.ToObjInstance(self);
                // The typed ToDualGensInstance<IRow> unpacks the variant as an IRow, so any IRow
                // implementation can be the clone source.
                var result = inst.AddClone(GenericMarshaler.ToDualGensInstance<Aspose.Slides.IRow>(iarg_0), iarg_1);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Works like call_000_AddClone but inserts at index iarg_0; the arguments keep
        /// InsertClone's order of index, source row and flag.
        /// </summary>
        unsafe public static IntPtr call_000_InsertClone(IntPtr self, int iarg_0, VariantArg* iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2)
        {
            try
            {
                var inst = (Aspose.Slides.RowCollection)GenericMarshaler.ToObjInstance(self);
                var result = inst.InsertClone(iarg_0, GenericMarshaler.ToDualGensInstance<Aspose.Slides.IRow>(iarg_1), iarg_2);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Removes the row at iarg_0 and passes the bool straight to RemoveAt; since the method is
        /// void, any exception is only reported.
        /// </summary>
        unsafe public static void call_000_RemoveAt(IntPtr self, int iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
            try
            {
                var inst = (Aspose.Slides.RowCollection)GenericMarshaler.ToObjInstance(self);
                inst.RemoveAt(iarg_0, iarg_1);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Sequence read: writes the row at index into oarg_0 as a downcast VariantArg.
        /// </summary>
        unsafe public static int btp_SqGetItem(IntPtr self, int index, VariantArg* oarg_0)
        {
            try
            {
                Aspose.Slides.RowCollection typedSelfInst = (Aspose.Slides.RowCollection)GenericMarshaler.ToObjInstance(self);
                // If the indexer throws ArgumentOutOfRangeException, the result is code 2 rather
                // than 3 and nothing is reported.
                var result = typedSelfInst[index];
                *oarg_0 = DowncastMarshaler.FromInstance(result, PyExceptionOrigin.PyInterrupt);
                // Unlike the cast helpers, 0 means success here.
                return 0;
            }
            catch(ArgumentOutOfRangeException)
            {
                // This clause must stay ahead of catch(Exception), because C# rejects a catch that
                // an earlier, broader clause already covers.
                return 2;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts share code 3 with reported errors but skip the report.
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Converts a variant to a RowCollection handle, returning 1, 0 for another type, or -1 on
        /// an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var dualInterfaceInst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is passed through as a success before any type test.
                if (dualInterfaceInst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInterfaceInst);
                    return 1;
                }
                // The 'as' test accepts RowCollection and its subclasses.
                var dualInterfaceInstAsBE = dualInterfaceInst as Aspose.Slides.RowCollection;
                if (dualInterfaceInstAsBE is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInterfaceInstAsBE);
                    return 1;
                }
                else
                {
                    // oarg_1 stays unwritten on a mismatch.
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast with no null branch, using the same 1/0/-1 codes.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var indefBELangInstAsBE = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.RowCollection;
                if (indefBELangInstAsBE is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(indefBELangInstAsBE);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a RowCollection handle and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // This method has no handler, so exceptions from ToNotNullInstance reach the caller.
            var indefBELangInst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (indefBELangInst is Aspose.Slides.RowCollection)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Re-wraps iarg_0 as a RowCollection handle; here 0 means an exception occurred.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var tInst = GenericMarshaler.ToObjInstance(iarg_0);
                // A wrong type throws InvalidCastException here instead of giving a mismatch code.
                var dualInterfaceInst0 = (Aspose.Slides.RowCollection)tInst;
                var ret = GenericMarshaler.FromObjInstance(dualInterfaceInst0);
                *oarg_1 = ret;
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the RowCollection System.Type, or returns 0 on an exception.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.RowCollection));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
