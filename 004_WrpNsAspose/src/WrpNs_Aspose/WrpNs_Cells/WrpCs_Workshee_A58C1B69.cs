/*
 * Lets a native caller work with an Aspose.Cells WorksheetCollection through flat static entry
 * points that take the collection as an opaque nint handle. Each entry point follows the same
 * path. It resolves the handle with GenericMarshaler.ToObjInstance and converts the other
 * arguments: PyStringArg pointers become strings, ints become enums or booleans, and VariantArg
 * pointers become arrays or variants. It then calls the matching library member and marshals the
 * result back as an int or a handle. In the entry points wrapped in try, a
 * PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException, after which a neutral value (0, nint.Zero or -1) is returned. The
 * btp_ functions at the end do type checks and conversions for the same collection type.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Has no fields, so calls share nothing except the objects the handles point to. Entry points
    /// can be called in any order, and each call resolves its target again from the handle it is
    /// given.
    /// </summary>
    public static class WrpCs_Workshee_A58C1B69
    {
        /// <summary>
        /// Looks up a sheet by position. The library result is held as a plain object and passed to
        /// FromObjInstance, so the returned handle reflects the object's runtime type.
        /// </summary>
        public static nint call_000_Get(nint self, int iarg_0)
        {
            try
            {
                // The explicit cast throws InvalidCastException if the handle resolves to some
                // other type. That exception lands in the general catch below, is reported, and
                // the call returns nint.Zero.
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                System.Object retValue = obj.Get(iarg_0);
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not passed to ReportException. They only end the call with the
                // neutral return value. Every entry point below handles them the same way.
                return nint.Zero;
            }
            catch (Exception e)
            {
                // Every other exception is handed to the host before the neutral value is
                // returned, so no managed exception leaves this method toward native code.
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Name-based overload of the lookup. The PyStringArg pointer is converted to a .NET string
        /// inside the try, so a failed string conversion is handled by the same catch blocks as a
        /// failed lookup.
        /// </summary>
        public static unsafe nint call_001_Get(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                System.Object retValue = obj.Get(GenericMarshaler.ToString(iarg_0));
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Adds a sheet of a given kind. The int is cast straight to SheetType, and C# does no
        /// range check on enum casts, so an undefined value such as 99 reaches Add unchanged and
        /// any rejection comes from the library.
        /// </summary>
        public static int call_000_Add(nint self, int iarg_0)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                int retValue = obj.Add((Aspose.Cells.SheetType)iarg_0);
                // The library's int is forwarded unchanged. Because both catch blocks also return
                // 0, a 0 here can mean either a sheet at position 0 or a caught failure.
                return retValue;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Parameterless Add. It forwards the library's int with the same 0-on-failure convention
        /// as the SheetType overload.
        /// </summary>
        public static int call_001_Add(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                int retValue = obj.Add();
                return retValue;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Unlike the two int-returning Add overloads, this one gets the new Worksheet object back
        /// from the library and returns it to the caller as a handle.
        /// </summary>
        public static unsafe nint call_002_Add(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.Worksheet retValue = obj.Add(GenericMarshaler.ToString(iarg_0));
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// The third argument follows the int-as-bool rule of Convert.ToBoolean: 0 becomes false
        /// and any other value, such as 1 or -1, becomes true. The two strings are converted left
        /// to right before the call.
        /// </summary>
        public static unsafe int call_000_RegisterAddInFunction(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                int retValue = obj.RegisterAddInFunction(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2));
                return retValue;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This overload returns a string. FromString marshals it with
        /// PyExceptionOrigin.PyInterrupt, the same origin value passed to every conversion in this
        /// file that takes one.
        /// </summary>
        public static unsafe nint call_001_RegisterAddInFunction(nint self, int iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                string retValue = obj.RegisterAddInFunction(iarg_0, GenericMarshaler.ToString(iarg_1));
                return GenericMarshaler.FromString(retValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Copies a sheet chosen by its name and forwards the library's int unchanged. A caught
        /// failure also yields 0.
        /// </summary>
        public static unsafe int call_000_AddCopy(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                int retValue = obj.AddCopy(GenericMarshaler.ToString(iarg_0));
                return retValue;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Copies a sheet chosen by an int passed straight to AddCopy. The same 0-on-failure
        /// convention applies.
        /// </summary>
        public static int call_001_AddCopy(nint self, int iarg_0)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                int retValue = obj.AddCopy(iarg_0);
                return retValue;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Both VariantArg pointers are turned into arrays by two different SiApiArray helpers. The
        /// method is void, so the caller gets no result either way.
        /// </summary>
        public static unsafe void call_002_AddCopy(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                // Arguments are evaluated left to right. If the first conversion throws, the
                // second helper is never called and AddCopy does not run.
                obj.AddCopy(SiApiArray_F1695367.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Resolves a named range from a string and returns the Range as a handle. Any exception
        /// from the conversion or the lookup yields nint.Zero.
        /// </summary>
        public static unsafe nint call_000_GetRangeByName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.Range retValue = obj.GetRangeByName(GenericMarshaler.ToString(iarg_0));
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// The int is passed through unchanged. The last int becomes a bool through
        /// Convert.ToBoolean, so any non-zero value such as 2 becomes true.
        /// </summary>
        public static unsafe nint call_001_GetRangeByName(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.Range retValue = obj.GetRangeByName(GenericMarshaler.ToString(iarg_0), iarg_1, Convert.ToBoolean(iarg_2));
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Void refresh with no options. Success and a caught failure look identical to the caller,
        /// who can only learn of an error through the host report.
        /// </summary>
        public static void call_000_RefreshPivotTables(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                obj.RefreshPivotTables();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The refresh option arrives as a handle rather than by value and is cast to
        /// PivotTableRefreshOption. A handle of any other type throws inside the try and ends in
        /// the reported path.
        /// </summary>
        public static int call_001_RefreshPivotTables(nint self, nint iarg_0)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                bool retValue = obj.RefreshPivotTables((Aspose.Cells.Pivot.PivotTableRefreshOption)GenericMarshaler.ToObjInstance(iarg_0));
                // Convert.ToInt32 maps true to 1 and false to 0, so a returned 0 covers both a
                // false result and a caught failure.
                return Convert.ToInt32(retValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts the VariantArg to an array with the same SiApiArray helper used for the first
        /// argument of the array AddCopy overload, then calls CopyTo with it.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                obj.CopyTo(SiApiArray_F1695367.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The four arguments keep the library overload's order. The array conversion sits in the
        /// second position, and the three ints pass through unchanged.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                obj.CopyTo(iarg_0, SiApiArray_F1695367.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The sheet to search for arrives as a handle and is cast to Worksheet. The int goes to
        /// IndexOf as is, and the result is forwarded directly.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                int retValue = obj.IndexOf((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
                return retValue;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Three-argument form of the search. Both ints pass through untouched, and a caught
        /// failure returns 0, which is also a possible position.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                int retValue = obj.IndexOf((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
                return retValue;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Single-argument LastIndexOf. The handle must resolve to a Worksheet, otherwise the cast
        /// throws and 0 is returned after reporting.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                int retValue = obj.LastIndexOf((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(iarg_0));
                return retValue;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// LastIndexOf with one extra int, forwarded as given.
        /// </summary>
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                int retValue = obj.LastIndexOf((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
                return retValue;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// LastIndexOf with two extra ints, forwarded in the same order as received.
        /// </summary>
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                int retValue = obj.LastIndexOf((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
                return retValue;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Builds a Range from a string and an int. The string is converted first, and the
        /// resulting Range is returned as a handle.
        /// </summary>
        public static unsafe nint call_000_CreateRange(nint self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.Range retValue = obj.CreateRange(GenericMarshaler.ToString(iarg_0), iarg_1);
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Same argument shapes as CreateRange but calls CreateUnionRange. The Range result is
        /// marshalled the same way.
        /// </summary>
        public static unsafe nint call_000_CreateUnionRange(nint self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.Range retValue = obj.CreateUnionRange(GenericMarshaler.ToString(iarg_0), iarg_1);
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Looks a sheet up by its code name, not its display name. The Worksheet found is returned
        /// as a handle.
        /// </summary>
        public static unsafe nint call_000_GetSheetByCodeName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.Worksheet retValue = obj.GetSheetByCodeName(GenericMarshaler.ToString(iarg_0));
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Void call with no arguments. A failure is visible only through the host report.
        /// </summary>
        public static void call_000_SortNames(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                obj.SortNames();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Both positions go to SwapSheet unchanged. Any error the library raises for them is
        /// reported, and the void call simply returns.
        /// </summary>
        public static void call_000_SwapSheet(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                obj.SwapSheet(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes a sheet named by the converted string.
        /// </summary>
        public static unsafe void call_000_RemoveByName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                obj.RemoveByName(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes a sheet by position, passed to the library unchanged.
        /// </summary>
        public static void call_000_RemoveByIndex(nint self, int iarg_0)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                obj.RemoveByIndex(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The string overload of RemoveAt. It takes a name, not an int, and forwards it after
        /// conversion.
        /// </summary>
        public static unsafe void call_000_RemoveAt(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                obj.RemoveAt(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The whole Range[] is passed to FromObjInstance as a single object, so one handle comes
        /// back for the array as returned by the library.
        /// </summary>
        public static nint call_000_GetNamedRanges(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.Range[] retValue = obj.GetNamedRanges();
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Same array handling as GetNamedRanges, for the result of GetNamedRangesAndTables.
        /// </summary>
        public static nint call_000_GetNamedRangesAndTables(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.Range[] retValue = obj.GetNamedRangesAndTables();
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Passes four ints to SetOleSize in the order received. No validation happens here.
        /// </summary>
        public static void call_000_SetOleSize(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                obj.SetOleSize(iarg_0, iarg_1, iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Void call on the collection. The member name is used exactly as the library spells it.
        /// </summary>
        public static void call_000_ClearPivottables(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                obj.ClearPivottables();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Void refresh of the collection as a whole. Errors are reported, not returned.
        /// </summary>
        public static void call_000_RefreshAll(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                obj.RefreshAll();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The sheet argument is cast to Worksheet from its handle. The int from BinarySearch is
        /// forwarded unchanged, with 0 also meaning a caught failure.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                int retValue = obj.BinarySearch((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(iarg_0));
                return retValue;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Property getters from here on read one member and return it as a handle, with nint.Zero
        /// after any caught exception. Setters are void and only assign.
        /// </summary>
        public static nint get_WebExtensionTaskPanes(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.WebExtensions.WebExtensionTaskPaneCollection retValue = obj.WebExtensionTaskPanes;
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Returns the WebExtensions collection as a handle.
        /// </summary>
        public static nint get_WebExtensions(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.WebExtensions.WebExtensionCollection retValue = obj.WebExtensions;
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Returns the threaded comment author collection as a handle.
        /// </summary>
        public static nint get_ThreadedCommentAuthors(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.ThreadedCommentAuthorCollection retValue = obj.ThreadedCommentAuthors;
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Boolean getter exposed as int. Convert.ToInt32 gives 1 for true and 0 for false, and 0
        /// is also returned on failure.
        /// </summary>
        public static int get_IsRefreshAllConnections(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                bool retValue = obj.IsRefreshAllConnections;
                return Convert.ToInt32(retValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is turned into a bool before the assignment, so any non-zero value sets the flag
        /// to true.
        /// </summary>
        public static void set_IsRefreshAllConnections(nint self, int iarg_0)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                obj.IsRefreshAllConnections = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the Names collection as a handle.
        /// </summary>
        public static nint get_Names(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.NameCollection retValue = obj.Names;
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// The string property goes back through FromString, like the string result of
        /// RegisterAddInFunction, and not through FromObjInstance.
        /// </summary>
        public static nint get_ActiveSheetName(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                string retValue = obj.ActiveSheetName;
                return GenericMarshaler.FromString(retValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Converts the PyStringArg to a string, then assigns the active sheet name.
        /// </summary>
        public static unsafe void set_ActiveSheetName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                obj.ActiveSheetName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the active sheet index directly. A failure also gives 0, the same as the first
        /// sheet.
        /// </summary>
        public static int get_ActiveSheetIndex(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                int retValue = obj.ActiveSheetIndex;
                return retValue;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the index unchanged. Any range error comes from the library and is reported.
        /// </summary>
        public static void set_ActiveSheetIndex(nint self, int iarg_0)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                obj.ActiveSheetIndex = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the Dxfs collection as a handle.
        /// </summary>
        public static nint get_Dxfs(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.DxfCollection retValue = obj.Dxfs;
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// XmlMaps is the writable collection property in this group. Its getter returns a handle
        /// like the others.
        /// </summary>
        public static nint get_XmlMaps(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.XmlMapCollection retValue = obj.XmlMaps;
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Replaces the property with the object behind the handle. A handle to any other type
        /// throws on the cast and is reported.
        /// </summary>
        public static void set_XmlMaps(nint self, nint iarg_0)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                obj.XmlMaps = (Aspose.Cells.XmlMapCollection)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the built-in document property collection as a handle.
        /// </summary>
        public static nint get_BuiltInDocumentProperties(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.Properties.BuiltInDocumentPropertyCollection retValue = obj.BuiltInDocumentProperties;
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Returns the custom document property collection as a handle.
        /// </summary>
        public static nint get_CustomDocumentProperties(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.Properties.CustomDocumentPropertyCollection retValue = obj.CustomDocumentProperties;
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// OleSize is typed as object, so it is marshalled by VariantMarshaler.FromVariant instead
        /// of FromObjInstance.
        /// </summary>
        public static nint get_OleSize(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                object retValue = obj.OleSize;
                return VariantMarshaler.FromVariant(retValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// The setter mirrors the getter: the VariantArg is converted with
        /// VariantMarshaler.ToVariant before the assignment.
        /// </summary>
        public static unsafe void set_OleSize(nint self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                obj.OleSize = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the external link collection as a handle.
        /// </summary>
        public static nint get_ExternalLinks(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.ExternalLinkCollection retValue = obj.ExternalLinks;
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Returns the pivot cache collection as a handle.
        /// </summary>
        public static nint get_PivotCaches(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.Pivot.PivotCacheCollection retValue = obj.PivotCaches;
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Returns the table style collection as a handle.
        /// </summary>
        public static nint get_TableStyles(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.Tables.TableStyleCollection retValue = obj.TableStyles;
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Returns the revision log collection as a handle.
        /// </summary>
        public static nint get_RevisionLogs(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.Revisions.RevisionLogCollection retValue = obj.RevisionLogs;
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Returns the sensitivity label collection as a handle.
        /// </summary>
        public static nint get_SensitivityLabels(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.SensitivityLabelCollection retValue = obj.SensitivityLabels;
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Returns the Capacity int directly, with 0 on failure.
        /// </summary>
        public static int get_Capacity(nint self)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                int retValue = obj.Capacity;
                return retValue;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns Capacity unchanged. Any rejection of the value comes from the library and is
        /// reported.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(self);
                obj.Capacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses a three-way status. It returns 1 when *oarg_1 was written, 0 when the value is not
        /// a WorksheetCollection and *oarg_1 is left as it was, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object obj = (Object)GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is marshalled into *oarg_1
                // and 1 is returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The as operator yields null for a wrong type instead of throwing. That is why a
                // mismatch returns 0 normally, while -1 is kept for real exceptions.
                Aspose.Cells.WorksheetCollection wobj = obj as Aspose.Cells.WorksheetCollection;
                if (wobj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wobj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same status codes as btp_CastTo, but the input is a handle read with ToNotNullInstance,
        /// and there is no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Cells.WorksheetCollection wobj = obj as Aspose.Cells.WorksheetCollection;
                if (wobj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wobj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a WorksheetCollection or a type derived from it, since is
        /// checks the runtime type, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            Object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Aspose.Cells.WorksheetCollection))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as. A wrong type throws InvalidCastException, is reported,
        /// and yields 0, while success writes the handle to *oarg_1 and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Cells.WorksheetCollection obj = (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input. It writes a handle to the System.Type object for WorksheetCollection,
        /// not to any instance, and returns 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.WorksheetCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
