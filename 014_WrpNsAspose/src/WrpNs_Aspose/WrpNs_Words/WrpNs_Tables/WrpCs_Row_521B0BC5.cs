/*
 * Exposes an Aspose.Words table Row to a native caller. The functions cover a constructor, visitor
 * entry points, text extraction, navigation to neighbouring rows, the row's cells and parent
 * table, its formatting and the Hidden flag. Every function turns the incoming handle into the
 * managed Row with GenericMarshaler.ToObjInstance and a cast, makes one call, and converts the
 * outcome into a handle, an int or a one-byte bool. Some members are reached through a cast to
 * Node or CompositeNode rather than directly on Row. Each function except btp_IsAssignable catches
 * exceptions, reports all but interrupts through ExchangeHost, and returns a zero or default
 * result.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    using BtpType_BAB4448F = global::Aspose.Words.Tables.Row;

    public static class WrpCs_Row_521B0BC5
    {
        #region Exported Methods

        /// <summary>
        /// Creates a new Row for the document that arg_0 refers to. The argument must be a
        /// DocumentBase, otherwise the cast throws and IntPtr.Zero is returned. FromNotNullInstance
        /// fits here because a new expression never yields null.
        /// </summary>
        public static IntPtr ctor_000_Row(IntPtr arg_0)
        {
            try
            {
                return new BtpType_BAB4448F((global::Aspose.Words.DocumentBase)
                    GenericMarshaler.ToObjInstance(arg_0)).FromNotNullInstance();
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unwraps a DocumentVisitor from arg_0 and passes it to Accept, called through the Node
        /// type. The bool result returns as one byte, and false is also the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Accept(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Words.Node)((BtpType_BAB4448F)GenericMarshaler
                    .ToObjInstance(arg_self))).Accept((global::Aspose.Words
                    .DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Calls AcceptStart on the row viewed as a CompositeNode and casts the result to int for
        /// the native side. 0 is also returned after an exception, so the caller cannot tell
        /// failure from a result whose value is 0.
        /// </summary>
        public static int call_000_AcceptStart(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return (int)(((global::Aspose.Words.CompositeNode)((BtpType_BAB4448F)
                    GenericMarshaler.ToObjInstance(arg_self))).AcceptStart((global::Aspose.Words
                    .DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Mirrors call_000_AcceptStart but calls AcceptEnd; both take the row as arg_self and the
        /// visitor as arg_0.
        /// </summary>
        public static int call_000_AcceptEnd(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return (int)(((global::Aspose.Words.CompositeNode)((BtpType_BAB4448F)
                    GenericMarshaler.ToObjInstance(arg_self))).AcceptEnd((global::Aspose.Words
                    .DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the row's text from Node.GetText and converts it with FromString, passing
        /// PyExceptionOrigin.PyInterrupt. IntPtr.Zero comes back on failure.
        /// </summary>
        public static IntPtr call_000_GetText(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Words.Node)((BtpType_BAB4448F)GenericMarshaler
                    .ToObjInstance(arg_self))).GetText().FromString(PyExceptionOrigin
                        .PyInterrupt);
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calls Row.EnsureMinimum on the row. As a void entry point, it signals failure only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_EnsureMinimum(IntPtr arg_self)
        {
            try
            {
                ((BtpType_BAB4448F)GenericMarshaler.ToObjInstance(arg_self))
                    .EnsureMinimum();
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the NodeType, read through Node, as its int value; 0 is also the failure value.
        /// </summary>
        public static int get_NodeType(IntPtr arg_self)
        {
            try
            {
                return (int)(((global::Aspose.Words.Node)((BtpType_BAB4448F)
                    GenericMarshaler.ToObjInstance(arg_self))).NodeType);
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns a handle to the table that holds this row. There is no null check; whatever
        /// ParentTable yields goes to FromObjInstance as it is.
        /// </summary>
        public static IntPtr get_ParentTable(IntPtr arg_self)
        {
            try
            {
                return ((BtpType_BAB4448F)GenericMarshaler.ToObjInstance(arg_self))
                    .ParentTable.FromObjInstance();
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// IsFirstRow crosses as a one-byte bool. False is returned both for a row that is not
        /// first and after an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFirstRow(IntPtr arg_self)
        {
            try
            {
                return ((BtpType_BAB4448F)GenericMarshaler.ToObjInstance(arg_self))
                    .IsFirstRow;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same shape as get_IsFirstRow, but reads IsLastRow.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLastRow(IntPtr arg_self)
        {
            try
            {
                return ((BtpType_BAB4448F)GenericMarshaler.ToObjInstance(arg_self))
                    .IsLastRow;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// NextRow is handed to FromObjInstance with no null check, like the other navigation
        /// getters.
        /// </summary>
        public static IntPtr get_NextRow(IntPtr arg_self)
        {
            try
            {
                return ((BtpType_BAB4448F)GenericMarshaler.ToObjInstance(arg_self))
                    .NextRow.FromObjInstance();
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as get_NextRow, but reads PreviousRow to move the other way.
        /// </summary>
        public static IntPtr get_PreviousRow(IntPtr arg_self)
        {
            try
            {
                return ((BtpType_BAB4448F)GenericMarshaler.ToObjInstance(arg_self))
                    .PreviousRow.FromObjInstance();
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle to the row's FirstCell; get_LastCell below does the same for LastCell.
        /// </summary>
        public static IntPtr get_FirstCell(IntPtr arg_self)
        {
            try
            {
                return ((BtpType_BAB4448F)GenericMarshaler.ToObjInstance(arg_self))
                    .FirstCell.FromObjInstance();
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads LastCell and returns IntPtr.Zero after any exception.
        /// </summary>
        public static IntPtr get_LastCell(IntPtr arg_self)
        {
            try
            {
                return ((BtpType_BAB4448F)GenericMarshaler.ToObjInstance(arg_self))
                    .LastCell.FromObjInstance();
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle to the row's Cells collection, converted with FromObjInstance.
        /// </summary>
        public static IntPtr get_Cells(IntPtr arg_self)
        {
            try
            {
                return ((BtpType_BAB4448F)GenericMarshaler.ToObjInstance(arg_self))
                    .Cells.FromObjInstance();
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle to the row's RowFormat. That handle is the kind of arg_self the
        /// RowFormat wrapper functions cast and use.
        /// </summary>
        public static IntPtr get_RowFormat(IntPtr arg_self)
        {
            try
            {
                return ((BtpType_BAB4448F)GenericMarshaler.ToObjInstance(arg_self))
                    .RowFormat.FromObjInstance();
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Hidden as a one-byte bool, returning false after a failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Hidden(IntPtr arg_self)
        {
            try
            {
                return ((BtpType_BAB4448F)GenericMarshaler.ToObjInstance(arg_self))
                    .Hidden;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Stores arg_0 in Hidden. Interrupts and other exceptions are both swallowed, and only the
        /// other exceptions are reported.
        /// </summary>
        public static void set_Hidden(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((BtpType_BAB4448F)GenericMarshaler.ToObjInstance(arg_self))
                    .Hidden = arg_0;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant to a Row handle. It returns 1 for a Row or for null, 0 for another
        /// type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // The null branch still writes *argOut_1, using FromObjInstance on null, and
                // reports success.
                if (null == varInstance)
                {
                    *argOut_1 = varInstance.FromObjInstance().ToPointer();
                    return 1;
                }

                if (varInstance is BtpType_BAB4448F castInstance)
                {
                    *argOut_1 = castInstance.FromObjInstance().ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Checks the object behind arg_0 with as. On a mismatch *argOut_1 is not written and 0
        /// comes back.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                BtpType_BAB4448F? castInstance =
                    GenericMarshaler.ToNotNullInstance(arg_0) as BtpType_BAB4448F;

                if (null != castInstance)
                {
                    *argOut_1 = castInstance.FromObjInstance().ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a Row. Without a try block, an exception from ToNotNullInstance
        /// leaves this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is BtpType_BAB4448F
                ? 1 : 0;
        }

        /// <summary>
        /// Unchecked cast: an object that is not a Row throws InvalidCastException, which is
        /// reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((BtpType_BAB4448F)(GenericMarshaler.ToObjInstance(arg_0)))
                    .FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Row) into *argOut_0 and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((Type)(typeof(BtpType_BAB4448F))).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
