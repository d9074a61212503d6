/*
 * Gives native callers access to a table Row in an Aspose.Words document. They can create a row,
 * run a visitor over it, read its text, neighbouring rows, cells and format, and set its hidden
 * flag, and the shared btp_ type-probing functions are included. Every instance member unwraps
 * self and hard-casts it to Row first, so a handle to any other object fails with
 * InvalidCastException before the member runs. That exception, like any other, is reported through
 * ExchangeHost.ReportException and becomes 0, or nothing at all for void members. Object results
 * come back as handles, booleans as 0 or 1, enums as ints, and text through FromString.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    public static class WrpCs_Row_4F87FC0F
    {
        /// <summary>
        /// Creates a Row owned by the document behind iarg_0 and returns its handle.
        /// FromNotNullInstance fits here because a constructor result cannot be null. If iarg_0 is
        /// not a DocumentBase the cast throws, the exception is reported, and 0 is returned.
        /// </summary>
        public static nint ctor_000_Row(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Tables.Row((Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The upcast to Node only selects the member bound at compile time; the object itself
        /// stays the same Row. Convert.ToInt32 turns true into 1 and false into 0, so a failure
        /// also reads as false.
        /// </summary>
        public static int call_000_Accept(nint self, nint iarg_0)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Words.Node)(Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(self)).Accept((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Runs only the start half of a visit, through the CompositeNode view of the row, and
        /// returns the result as an int. An exception also yields 0, so a failure cannot be told
        /// from a result whose value is 0.
        /// </summary>
        public static int call_000_AcceptStart(nint self, nint iarg_0)
        {
            try
            {
                return (int)((Aspose.Words.CompositeNode)(Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(self)).AcceptStart((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Counterpart of call_000_AcceptStart for the end of a visit, with the same int conversion
        /// and the same 0 on failure.
        /// </summary>
        public static int call_000_AcceptEnd(nint self, nint iarg_0)
        {
            try
            {
                return (int)((Aspose.Words.CompositeNode)(Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(self)).AcceptEnd((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_GetText(nint self)
        {
            try
            {
                // The row's text is wrapped with FromString, with PyExceptionOrigin.PyInterrupt
                // passed as given. A throw from the cast, from GetText or from the conversion
                // returns 0.
                return GenericMarshaler.FromString(((Aspose.Words.Node)(Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(self)).GetText(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Because this returns void, a failure is reported but never shows up in a return value.
        /// </summary>
        public static void call_000_EnsureMinimum(nint self)
        {
            try
            {
                ((Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(self)).EnsureMinimum();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_NodeType(nint self)
        {
            try
            {
                // NodeType is read through the Node view and returned as its int value.
                return (int)((Aspose.Words.Node)(Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(self)).NodeType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_ParentTable(nint self)
        {
            try
            {
                // This and the getters for neighbours, cells and format below share one pattern.
                // Each reads the property, wraps the object with FromObjInstance, and returns 0 if
                // anything throws.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(self)).ParentTable);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_IsFirstRow(nint self)
        {
            try
            {
                // Returns 1 for true and 0 for false. Because a failed call also returns 0, an
                // error reads as "not the first row".
                return System.Convert.ToInt32(((Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(self)).IsFirstRow);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_IsLastRow(nint self)
        {
            try
            {
                // Uses the same mapping as get_IsFirstRow: 0 may mean false or a failure.
                return System.Convert.ToInt32(((Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(self)).IsLastRow);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_NextRow(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(self)).NextRow);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_PreviousRow(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(self)).PreviousRow);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_FirstCell(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(self)).FirstCell);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_LastCell(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(self)).LastCell);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_Cells(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(self)).Cells);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_RowFormat(nint self)
        {
            try
            {
                // The handle returned here refers to a RowFormat, the type that the
                // WrpCs_RowForma_AC7735D4 functions cast self to.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(self)).RowFormat);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Hidden(nint self)
        {
            try
            {
                // Returns 1 when the row is hidden, and 0 when it is not or when the call failed.
                return System.Convert.ToInt32(((Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(self)).Hidden);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean makes any non-zero int, for example 2 or -1, hide the row; only 0
        /// shows it.
        /// </summary>
        public static void set_Hidden(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(self)).Hidden = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when oarg_1 was written, 0 when the value is not a Row, and -1 on an
        /// exception. A null value counts as a match and writes the null handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objInstance == null)
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(objInstance);
                    return 1;
                }
                {
                    Aspose.Words.Tables.Row typedInstance = objInstance as Aspose.Words.Tables.Row;
                    if (typedInstance != null)
                    {
                        *(oarg_1) = GenericMarshaler.FromObjInstance(typedInstance);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null shortcut, because ToNotNullInstance supplies the object; a non-Row object
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Words.Tables.Row typedInstance;
                Object anInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((typedInstance=anInstance as Aspose.Words.Tables.Row)!=null)
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(typedInstance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance goes straight to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Tables.Row))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast makes another type throw InvalidCastException, which is reported and gives
        /// 0; a null object still gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *(oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Tables.Row));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
