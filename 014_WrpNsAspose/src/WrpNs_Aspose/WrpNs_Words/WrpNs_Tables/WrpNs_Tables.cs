/*
 * Exposes Aspose.Words table types to a native caller as flat static functions that take and
 * return nint handles. Each entry point turns its handle arguments into objects with
 * GenericMarshaler.ToObjInstance and casts them to the type it expects. It then makes one library
 * call and turns any object result back into a handle with FromObjInstance. Enum getters hand out
 * the underlying integer of each named member. Apart from the type test, each entry point swallows
 * interrupt exceptions, reports any other exception through ExchangeHost.ReportException, and
 * returns a default value; only the indexer returns explicit status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    /// <summary>
    /// Each getter returns the underlying integer of one AutoFitBehavior member; the body only
    /// casts a constant, but it keeps the same catch layout as the handle-based wrappers.
    /// </summary>
    public static class WrpCs_AutoFitBehavior
    {
        public static int get_AutoFitToContents()
        {
            try
            {
                return (int)AutoFitBehavior.AutoFitToContents;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                // A non-interrupt failure is reported before the default comes back, so the
                // report, not the returned number, is what marks the failure.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_AutoFitToWindow()
        {
            try
            {
                return (int)AutoFitBehavior.AutoFitToWindow;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_FixedColumnWidths()
        {
            try
            {
                return (int)AutoFitBehavior.FixedColumnWidths;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }

    /// <summary>
    /// Wraps Cell; arg_self is cast to Cell in each member, so a handle that resolves to any other
    /// type throws InvalidCastException, which is reported and turned into the default result.
    /// </summary>
    public static class WrpCs_Cell
    {
        public static nint ctor_000_Cell(nint arg_0)
        {
            try
            {
                // The argument must resolve to a DocumentBase, the document the cell is created
                // for; the new Cell comes back as a handle, or 0 if the cast or construction
                // throws.
                return GenericMarshaler.FromObjInstance(new Cell((DocumentBase)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte, so the native side must read one byte;
        /// false is also what comes back after any caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Accept(nint arg_self, nint arg_0)
        {
            try
            {
                // The cast to Node only changes the static type used to look up Accept; the
                // visitor handle must resolve to a DocumentVisitor, otherwise the cast throws and
                // false is returned.
                return ((Node)(Cell)GenericMarshaler.ToObjInstance(arg_self)).Accept((DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Nothing is returned, so a failure inside EnsureMinimum is visible only as a reported
        /// exception, and an interrupt leaves no trace at all.
        /// </summary>
        public static void call_000_EnsureMinimum(nint arg_self)
        {
            try
            {
                ((Cell)GenericMarshaler.ToObjInstance(arg_self)).EnsureMinimum();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_NodeType(nint arg_self)
        {
            try
            {
                // NodeType is handed back as the enum's underlying integer, not as an object
                // handle.
                return (int)((Node)(Cell)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_ParentRow(nint arg_self)
        {
            try
            {
                // ParentRow, FirstParagraph and LastParagraph are passed to FromObjInstance as
                // they are, so what the caller receives for a missing node depends on that
                // marshaler.
                return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).ParentRow);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_FirstParagraph(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).FirstParagraph);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_LastParagraph(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).LastParagraph);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFirstCell(nint arg_self)
        {
            try
            {
                return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsFirstCell;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLastCell(nint arg_self)
        {
            try
            {
                return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsLastCell;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_CellFormat(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).CellFormat);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_Paragraphs(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).Paragraphs);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_Tables(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).Tables);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Unlike the other members this has no try block, so an exception from GCHandle.FromIntPtr
        /// reaches the caller unreported; it reads the handle directly as a GCHandle rather than
        /// through GenericMarshaler.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // A null Target yields false, since the is test fails on null.
            return GCHandle.FromIntPtr(obj).Target is Cell;
        }
    }

    public static class WrpCs_CellCollection
    {
        /// <summary>
        /// The whole collection becomes one array, returned to the caller as a single handle.
        /// </summary>
        public static nint call_000_ToArray(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CellCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Indexed lookup with a status code instead of a result: 0 means the cell's handle was
        /// written through argOut_0, 2 means the indexer threw ArgumentOutOfRangeException, and 3
        /// means any other failure, reported unless it was an interrupt. The store happens only
        /// after the indexer and marshaler succeed, so on 2 or 3 argOut_0 is left untouched.
        /// Example: with three cells, index 1 writes the second cell and returns 0, while an index
        /// that makes the indexer throw ArgumentOutOfRangeException returns 2.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((CellCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This catch must stay ahead of the general Exception catch; otherwise
                // out-of-range indexes would be reported and mapped to 3.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
    }
}
