/*
 * Wraps an Aspose.Words ConditionalStyleCollection for native callers through static entry points.
 * Each property getter resolves arg_self with GenericMarshaler.ToObjInstance, casts it to
 * ConditionalStyleCollection and returns one conditional style as a handle made by
 * FromObjInstance. ClearFormatting and Count pass straight through. btp_SqGetItem gives access by
 * position with its own status codes, and the other btp_ methods test and convert handles for the
 * collection type. The class holds no fields, so each call depends only on its arguments; an
 * interrupt yields the failure value silently, while other exceptions are reported first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// All members are static, and each one names its collection through arg_self or arg_0.
    /// </summary>
    public static class WrpCs_Conditio_04841F6A
    {
        /// <summary>
        /// A failure here changes no return value; the exception is reported unless it is a
        /// PyInterruptContextException.
        /// </summary>
        public static void call_000_ClearFormatting(IntPtr arg_self)
        {
            try
            {
                ((ConditionalStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).ClearFormatting();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 0 both for an empty collection and on failure, so a zero count alone does not
        /// prove success.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                return ((ConditionalStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// Reads the FirstRow property and hands back its handle; a wrong handle type or any other
        /// failure yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_FirstRow(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((ConditionalStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).FirstRow);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// Same path as FirstRow, with the FirstColumn property; the row and column getters each
        /// read their own property.
        /// </summary>
        public static IntPtr get_FirstColumn(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((ConditionalStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).FirstColumn);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static IntPtr get_LastRow(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((ConditionalStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).LastRow);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static IntPtr get_LastColumn(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((ConditionalStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).LastColumn);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// The four banding getters, odd and even for rows and for columns, follow the same
        /// resolve, read and marshal path as the others.
        /// </summary>
        public static IntPtr get_OddRowBanding(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((ConditionalStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).OddRowBanding);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static IntPtr get_OddColumnBanding(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((ConditionalStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).OddColumnBanding);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static IntPtr get_EvenRowBanding(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((ConditionalStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).EvenRowBanding);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static IntPtr get_EvenColumnBanding(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((ConditionalStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).EvenColumnBanding);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// The four corner-cell getters, from TopLeftCell to BottomRightCell, each read one named
        /// property and return its handle.
        /// </summary>
        public static IntPtr get_TopLeftCell(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((ConditionalStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).TopLeftCell);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static IntPtr get_TopRightCell(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((ConditionalStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).TopRightCell);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static IntPtr get_BottomLeftCell(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((ConditionalStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).BottomLeftCell);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static IntPtr get_BottomRightCell(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((ConditionalStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).BottomRightCell);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// Reads one element by position and writes its handle through argOut_0, which is written
        /// only when the read succeeds. The index is passed unchanged, so a negative value such as
        /// -1 reaches the indexer as is, and the indexer decides whether it is out of range.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ((ConditionalStyleCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();

                // Status codes differ from the cast methods: 0 means success, 2 means the indexer
                // threw ArgumentOutOfRangeException (not reported), and 3 means an interrupt or
                // any other exception (the latter reported).
                return 0;
            }
            catch (ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// Converts a variant into a collection handle written through argOut_1. It returns 1 on
        /// success, 0 for another type without writing, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds here: the handle FromObjInstance gives for null is
                // written and 1 is returned.
                if (varInstance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer(); return 1; }
                if (varInstance is ConditionalStyleCollection castResult) { *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Takes an object handle through ToNotNullInstance and has no null branch; a value of
        /// another type returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ConditionalStyleCollection castResult) { *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Only tests the type, returning 1 or 0, and writes nothing.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) 
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is ConditionalStyleCollection) return 1;
            return 0;
        }

        /// <summary>
        /// The direct cast throws for an object of another type; that exception is reported and 0
        /// returned, unlike btp_CastAs, which returns 0 without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((ConditionalStyleCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for ConditionalStyleCollection; 1 on success, 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ConditionalStyleCollection)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
