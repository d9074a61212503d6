/*
 * Exposes the members of an Aspose.Cells.Tables.ListColumn as flat static entry points that take
 * and return handles, ints and string-argument pointers instead of managed objects. Each non-btp_
 * method resolves the self handle through GenericMarshaler.ToObjInstance, casts it to ListColumn,
 * calls the matching member and converts the result back through GenericMarshaler. Booleans travel
 * as ints and the enum travels as its underlying int value. In every method with a try block,
 * PyInterruptContextException produces a zero-like result silently, while any other exception is
 * first passed to ExchangeHost.ReportException. The btp_ methods form a type-check and cast
 * protocol for handles that should refer to a ListColumn.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables
{
    /// <summary>
    /// Holds no fields, so each method works only on the handles and pointers passed in and no call
    /// depends on an earlier one.
    /// </summary>
    public static class WrpCs_ListColu_7918E634
    {
        /// <summary>
        /// Gets the custom text for calculated totals row formula and a boolean value 
        /// indicating if enough information is available to get it.
        /// </summary>
        public static IntPtr call_000_GetCustomTotalsRowFormula(IntPtr self, int iarg_0, int iarg_1)
        {
            // Both flags arrive as ints and go through Convert.ToBoolean, so 0 means false and any
            // other value, such as 2 or -1, means true.
            try
            {
                // The returned managed string is turned into a handle by
                // GenericMarshaler.FromString, which also receives PyExceptionOrigin.PyInterrupt
                // as shown.
                return GenericMarshaler.FromString(((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(self)).GetCustomTotalsRowFormula(System.Convert.ToBoolean(iarg_0), System.Convert.ToBoolean(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is swallowed without reporting, and the caller gets
                // IntPtr.Zero, the same value every other failure returns.
                return IntPtr.Zero;
            }
            catch (System.Exception exc_ch)
            {
                // Any other failure, such as an InvalidCastException when self resolves to an
                // object that is not a ListColumn, is reported before the zero handle is returned.
                ExchangeHost.ReportException(exc_ch);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Sets the custom text for calculated totals row formula and a boolean value 
        /// indicating if enough information is available to get it.
        /// </summary>
        public static unsafe void call_000_SetCustomTotalsRowFormula(IntPtr self, PyStringArg* iarg_0, int iarg_1, int iarg_2)
        {
            // The string argument is read through GenericMarshaler.ToString and the two int flags
            // are converted with Convert.ToBoolean. Because the method returns void, a caller
            // learns of a failure only through ExchangeHost.ReportException.
            try
            {
                ((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(self)).SetCustomTotalsRowFormula(GenericMarshaler.ToString(iarg_0), System.Convert.ToBoolean(iarg_1), System.Convert.ToBoolean(iarg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc_ch)
            {
                // The exception is reported and then dropped, and no value goes back to signal it.
                ExchangeHost.ReportException(exc_ch);
            }
        }
        /// <summary>
        /// Gets the custom text for calculated column formula and a boolean value 
        /// indicating if enough information is available to get it.
        /// </summary>
        public static IntPtr call_000_GetCustomCalculatedFormula(IntPtr self, int iarg_0, int iarg_1)
        {
            // The flag conversion matches GetCustomTotalsRowFormula: 0 becomes false and any
            // nonzero int becomes true.
            try
            {
                // The formula text is marshalled back as a string handle in the same way as the
                // totals row formula.
                return GenericMarshaler.FromString(((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(self)).GetCustomCalculatedFormula(System.Convert.ToBoolean(iarg_0), System.Convert.ToBoolean(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return the zero handle without a report.
                return IntPtr.Zero;
            }
            catch (System.Exception exc_ch)
            {
                ExchangeHost.ReportException(exc_ch);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Sets the custom text for calculated column formula and a boolean value 
        /// indicating if enough information is available to get it.
        /// </summary>
        public static unsafe void call_000_SetCustomCalculatedFormula(IntPtr self, PyStringArg* iarg_0, int iarg_1, int iarg_2)
        {
            // Uses the same conversion pattern as SetCustomTotalsRowFormula: the string comes
            // through ToString and the flags through Convert.ToBoolean.
            try
            {
                ((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(self)).SetCustomCalculatedFormula(GenericMarshaler.ToString(iarg_0), System.Convert.ToBoolean(iarg_1), System.Convert.ToBoolean(iarg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc_ch)
            {
                ExchangeHost.ReportException(exc_ch);
            }
        }
        /// <summary>
        /// Gets the datasyle of column
        /// </summary>
        public static IntPtr call_000_GetDataStyle(IntPtr self)
        {
            try
            {
                // The Style comes back as an object handle through FromObjInstance, not as a
                // string.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(self)).GetDataStyle());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc_ch)
            {
                ExchangeHost.ReportException(exc_ch);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Sets the datasyle of column
        /// </summary>
        public static void call_000_SetDataStyle(IntPtr self, IntPtr iarg_0)
        {
            // The second handle must resolve to an Aspose.Cells.Style. Any other type throws
            // InvalidCastException in the cast, the general catch reports it, and SetDataStyle is
            // never called.
            try
            {
                ((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(self)).SetDataStyle((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc_ch)
            {
                ExchangeHost.ReportException(exc_ch);
            }
        }
        /// <summary>
        /// Gets/Sets the name of the column.
        /// </summary>
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                // Name is read as a property and marshalled back through FromString, the same way
                // the formula getters work.
                return GenericMarshaler.FromString(((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc_ch)
            {
                ExchangeHost.ReportException(exc_ch);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Gets/Sets the name of the column.
        /// </summary>
        public static unsafe void set_Name(IntPtr self, PyStringArg* iarg_0)
        {
            // The incoming string pointer is converted with GenericMarshaler.ToString before it is
            // assigned to the property.
            try
            {
                ((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc_ch)
            {
                ExchangeHost.ReportException(exc_ch);
            }
        }
        /// <summary>
        /// Gets/Sets the totals calculation type of the List column.
        /// </summary>
        public static int get_TotalsCalculation(IntPtr self)
        {
            try
            {
                // The enum value is cast to its underlying int for the caller.
                return (int)((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(self)).TotalsCalculation;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Zero is also what a successful read returns when the property's underlying value
                // is 0, so the return value alone does not show which case happened.
                return 0;
            }
            catch (System.Exception exc_ch)
            {
                ExchangeHost.ReportException(exc_ch);
                return 0;
            }
        }
        /// <summary>
        /// Gets/Sets the totals calculation type of the List column.
        /// </summary>
        public static void set_TotalsCalculation(IntPtr self, int iarg_0)
        {
            // The int is cast straight to TotalsCalculation. A C# enum cast accepts any int, so a
            // value with no named member passes this line unchanged and reaches the property
            // setter.
            try
            {
                ((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(self)).TotalsCalculation = (Aspose.Cells.Tables.TotalsCalculation)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc_ch)
            {
                ExchangeHost.ReportException(exc_ch);
            }
        }
        /// <summary>
        /// Gets the range of the column which contains its cells.
        /// </summary>
        public static IntPtr get_Range(IntPtr self)
        {
            try
            {
                // Range is an object, so it goes back as an object handle rather than a string.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(self)).Range);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc_ch)
            {
                ExchangeHost.ReportException(exc_ch);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Gets if Calculated column formula are array formula.
        /// </summary>
        public static int get_IsArrayFormula(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. Both failure paths also return 0,
                // the same as false.
                return System.Convert.ToInt32(((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(self)).IsArrayFormula);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_ch)
            {
                ExchangeHost.ReportException(exc_ch);
                return 0;
            }
        }
        /// <summary>
        /// Gets/Sets the calculated column Formula
        /// </summary>
        public static IntPtr get_Formula(IntPtr self)
        {
            try
            {
                // The calculated column formula is returned as a string handle, and failures
                // return IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(self)).Formula, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc_ch)
            {
                ExchangeHost.ReportException(exc_ch);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Gets/Sets the calculated column Formula
        /// </summary>
        public static unsafe void set_Formula(IntPtr self, PyStringArg* iarg_0)
        {
            // The formula text is converted from the string argument and assigned directly to the
            // Formula property.
            try
            {
                ((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(self)).Formula = GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc_ch)
            {
                ExchangeHost.ReportException(exc_ch);
            }
        }
        /// <summary>
        /// Gets/Sets the label of the totals row cell of the List column.
        /// </summary>
        public static IntPtr get_TotalsRowLabel(IntPtr self)
        {
            try
            {
                // The totals row label is marshalled back as a string handle, like Name and
                // Formula.
                return GenericMarshaler.FromString(((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(self)).TotalsRowLabel, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc_ch)
            {
                ExchangeHost.ReportException(exc_ch);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Gets/Sets the label of the totals row cell of the List column.
        /// </summary>
        public static unsafe void set_TotalsRowLabel(IntPtr self, PyStringArg* iarg_0)
        {
            // The label is converted from the string argument and assigned to TotalsRowLabel, and
            // failures are only reported.
            try
            {
                ((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(self)).TotalsRowLabel = GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc_ch)
            {
                ExchangeHost.ReportException(exc_ch);
            }
        }
        /// <summary>
        /// Tries to view a variant argument as a ListColumn and writes a handle to *oarg_1. It
        /// returns 1 on success, 0 when the value has some other type (leaving *oarg_1 unwritten),
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the variant, and unlike the other btp_ methods the
                // result may be null.
                object _it1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: FromObjInstance is called with null,
                // its result is written out, and 1 is returned.
                if (_it1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((object)_it1));
                    return 1;
                }
                
                // The is test also accepts any subclass of ListColumn.
                if (_it1 is Aspose.Cells.Tables.ListColumn)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Tables.ListColumn)_it1);
                    return 1;
                }
                
                // Any other non-null type returns 0 and writes nothing.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catch paths return -1, which keeps failure apart from the 0 that means
                // "wrong type".
                return -1;
            }
            catch (System.Exception exc_ch)
            {
                ExchangeHost.ReportException(exc_ch);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this method goes through ToNotNullInstance and the as operator. An
        /// object of another type therefore gives 0 without an exception, and *oarg_1 is written
        /// only on success.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as operator yields null instead of throwing for a mismatched type, and the
                // next check relies on that.
                Aspose.Cells.Tables.ListColumn _it1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Tables.ListColumn;
                if (_it1 == null)
                {
                    return 0;
                }
                
                *oarg_1 = GenericMarshaler.FromObjInstance(_it1);
                // Success writes the handle first and then returns 1, so the out value is always
                // set when 1 is returned.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // As in btp_CastTo, -1 marks a caught exception.
                return -1;
            }
            catch (System.Exception exc_ch)
            {
                ExchangeHost.ReportException(exc_ch);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception thrown by ToNotNullInstance is neither caught nor
        /// reported here. Otherwise it returns 1 for a ListColumn or subclass and 0 for anything
        /// else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Tables.ListColumn))
                return 0;
            
            return 1;
        }
        /// <summary>
        /// Uses a direct cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported and turned into 0, not the -1 that the cast
        /// methods use. A null instance casts without error and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_ch)
            {
                ExchangeHost.ReportException(exc_ch);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of ListColumn. It returns 1 on success, or 0 after an
        /// exception, in which case *oarg_0 is left unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Tables.ListColumn));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_ch)
            {
                ExchangeHost.ReportException(exc_ch);
                return 0;
            }
        }
    }
}
