/*
 * Exposes the members of an Aspose.Cells WorksheetCollection as static entry points that take
 * plain handles, string and variant pointers, and primitive values. Each entry point turns its
 * IntPtr self handle into the collection object through GenericMarshaler.ToObjInstance and a cast,
 * then calls the matching collection member. It converts any result back into a handle, a string
 * pointer, a variant pointer or a primitive. No state is kept between calls, so entry points can
 * be called in any order. A PyInterruptContextException yields a zero or default result with no
 * report; any other exception goes to ExchangeHost.ReportException first and then yields the same
 * zero or default result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Prefixes group the members: call_NNN_ are overloads of one collection method, numbered from
    /// 000, get_/set_ wrap properties, and btp_ handle type checks and casts for the collection
    /// type itself. The overload number separates entry points whose wrapped method shares a name
    /// but takes different parameters.
    /// </summary>
    public static class WrpCs_Workshee_6B0CD05F
    {
        /// <summary>
        /// Looks a sheet up by position and returns a handle to it; the index reaches Get
        /// unchecked, so an out-of-range value throws there and ends in the zero handle.
        /// </summary>
        public static IntPtr call_000_Get(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception returns the zero handle without calling
                // ExchangeHost, so the caller receives no report for this case.
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                // Any other exception, including an InvalidCastException when arg_self does not
                // hold a WorksheetCollection, is reported before the zero handle comes back.
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Name-based lookup: the string pointer is turned into a .NET string by
        /// GenericMarshaler.ToString before Get runs, and the found sheet goes back as an object
        /// handle.
        /// </summary>
        unsafe public static IntPtr call_001_Get(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The int is cast straight to SheetType with no range check, so a value of 0 becomes the
        /// SheetType whose underlying value is 0, and any int that no member names still passes
        /// through to Add.
        /// </summary>
        public static int call_000_Add(IntPtr arg_self, int arg_0)
        {
            try
            {
                return ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.SheetType)arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Add returns the new sheet's index, and 0 is both a valid index and the failure
                // result, so a 0 here does not show on its own whether the sheet was added.
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Parameterless overload; its int result is the collection's own Add return value, handed
        /// back unchanged.
        /// </summary>
        public static int call_001_Add(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).Add();
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Unlike the two int-returning Add overloads, this one hands back an object handle built
        /// from Add's result for the given name.
        /// </summary>
        unsafe public static IntPtr call_002_Add(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Both names are converted to .NET strings before the call, and the bool travels as a
        /// single byte because of the I1 marshalling; the int result of RegisterAddInFunction
        /// passes through unchanged.
        /// </summary>
        unsafe public static int call_000_RegisterAddInFunction(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).RegisterAddInFunction(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// The string this overload of RegisterAddInFunction returns is converted to a string
        /// pointer by GenericMarshaler.FromString, so failure shows up as a zero pointer rather
        /// than as an empty string.
        /// </summary>
        unsafe public static IntPtr call_001_RegisterAddInFunction(IntPtr arg_self, int arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).RegisterAddInFunction(arg_0, GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Copies a sheet chosen by name and returns the int from AddCopy; a failure gives 0 in the
        /// same way as the Add overloads.
        /// </summary>
        unsafe public static int call_000_AddCopy(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).AddCopy(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Same as the name overload, but the source sheet is picked by its int position.
        /// </summary>
        public static int call_001_AddCopy(IntPtr arg_self, int arg_0)
        {
            try
            {
                return ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).AddCopy(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Both variant arguments are turned into Worksheet[] and Style[] by ToProtoArray before
        /// AddCopy runs; if either conversion or cast throws, AddCopy is never called and the
        /// exception is reported.
        /// </summary>
        unsafe public static void call_002_AddCopy(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).AddCopy(((Aspose.Cells.Worksheet[])SiApiArray_85366E53.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)), ((Aspose.Cells.Style[])SiApiArray_182FDF73.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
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
        /// Returns a handle to the Range that GetRangeByName gives for the name.
        /// </summary>
        unsafe public static IntPtr call_000_GetRangeByName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).GetRangeByName(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Three-argument overload; the int and the one-byte bool go to GetRangeByName as they
        /// arrive, after the name is converted.
        /// </summary>
        unsafe public static IntPtr call_001_GetRangeByName(IntPtr arg_self, PyStringArg* arg_0, int arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).GetRangeByName(GenericMarshaler.ToString(arg_0), arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Void wrapper, so a failure leaves no trace in the return value; only the ExchangeHost
        /// report shows it.
        /// </summary>
        public static void call_000_RefreshPivotTables(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).RefreshPivotTables();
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
        /// The option handle is cast to PivotTableRefreshOption; a handle of another type throws
        /// InvalidCastException, which is reported, and the method then returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_RefreshPivotTables(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).RefreshPivotTables(((Aspose.Cells.Pivot.PivotTableRefreshOption)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // default(bool) is false, so a false result can mean either that the refresh
                // returned false or that an exception was caught.
                return (bool)default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (bool)default;
            }
        }

        /// <summary>
        /// The cast to CollectionBase&lt;Worksheet&gt; binds CopyTo to the base class member, which
        /// matters if WorksheetCollection declares a member of the same name; the target array
        /// comes from the variant through ToProtoArray.
        /// </summary>
        unsafe public static void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Worksheet>)(Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(((Aspose.Cells.Worksheet[])SiApiArray_85366E53.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// Four-argument CopyTo, also bound through CollectionBase&lt;Worksheet&gt;; the two
        /// trailing ints go on in the order given, after the array converted from arg_1.
        /// </summary>
        unsafe public static void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Worksheet>)(Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, ((Aspose.Cells.Worksheet[])SiApiArray_85366E53.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)), arg_2, arg_3);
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
        /// Bound to CollectionBase&lt;Worksheet&gt;.IndexOf; the sheet handle is cast to Worksheet,
        /// so a handle of another type is reported and the method returns 0, the same as a match at
        /// index 0.
        /// </summary>
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Worksheet>)(Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(arg_0)), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Overload with two ints after the sheet, passed to the base IndexOf in the order given.
        /// </summary>
        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Worksheet>)(Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Bound to the base LastIndexOf with only the sheet; the same cast and zero-on-failure
        /// rules as IndexOf apply.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Worksheet>)(Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Adds one int after the sheet for the base LastIndexOf overload.
        /// </summary>
        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Worksheet>)(Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(arg_0)), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Adds two ints after the sheet, passed in the order given.
        /// </summary>
        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Worksheet>)(Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Builds a Range from the address string and the int, which are passed unchanged, and
        /// returns its handle.
        /// </summary>
        unsafe public static IntPtr call_000_CreateRange(IntPtr arg_self, PyStringArg* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).CreateRange(GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Same pattern as CreateRange, but the result of CreateUnionRange is marshalled back as
        /// the object handle.
        /// </summary>
        unsafe public static IntPtr call_000_CreateUnionRange(IntPtr arg_self, PyStringArg* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).CreateUnionRange(GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Finds a sheet by the code name string and returns its handle, converted in the same way
        /// as the other object results.
        /// </summary>
        unsafe public static IntPtr call_000_GetSheetByCodeName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).GetSheetByCodeName(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Void call with no arguments; only exceptions come back, through ExchangeHost.
        /// </summary>
        public static void call_000_SortNames(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).SortNames();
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
        /// Both positions reach SwapSheet as given, so range checks are the collection's own.
        /// </summary>
        public static void call_000_SwapSheet(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).SwapSheet(arg_0, arg_1);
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
        /// Removes a sheet by name; nothing is returned, so an unknown name shows only as a
        /// reported exception, if SortNames-style void handling applies and RemoveByName throws.
        /// </summary>
        unsafe public static void call_000_RemoveByName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveByName(GenericMarshaler.ToString(arg_0));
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
        /// Removes by int position with the same void error handling.
        /// </summary>
        public static void call_000_RemoveByIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveByIndex(arg_0);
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
        /// This RemoveAt takes a name string, which is converted with GenericMarshaler.ToString
        /// before the call.
        /// </summary>
        unsafe public static void call_000_RemoveAt(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(GenericMarshaler.ToString(arg_0));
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
        /// Returns a handle to whatever GetNamedRanges gives, marshalled by FromObjInstance like
        /// the other object results.
        /// </summary>
        public static IntPtr call_000_GetNamedRanges(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).GetNamedRanges());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Same as GetNamedRanges, wrapping GetNamedRangesAndTables.
        /// </summary>
        public static IntPtr call_000_GetNamedRangesAndTables(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).GetNamedRangesAndTables());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The four ints reach SetOleSize in the same order they arrive, with no checks here.
        /// </summary>
        public static void call_000_SetOleSize(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).SetOleSize(arg_0, arg_1, arg_2, arg_3);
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
        /// Void wrapper around ClearPivottables.
        /// </summary>
        public static void call_000_ClearPivottables(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).ClearPivottables();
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
        /// Void wrapper around RefreshAll.
        /// </summary>
        public static void call_000_RefreshAll(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).RefreshAll();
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
        /// Bound to CollectionBase&lt;Worksheet&gt;.BinarySearch; a failed cast or search exception
        /// gives 0, which is also a valid position.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Worksheet>)(Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch(((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// This getter and the object-valued getters after it each read one property and marshal it
        /// with FromObjInstance, returning the zero handle on failure.
        /// </summary>
        public static IntPtr get_WebExtensionTaskPanes(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).WebExtensionTaskPanes);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static IntPtr get_WebExtensions(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).WebExtensions);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static IntPtr get_ThreadedCommentAuthors(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).ThreadedCommentAuthors);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The bool is returned as one byte; false also stands for a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsRefreshAllConnections(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).IsRefreshAllConnections;
            }
            catch (PyInterruptContextException)
            {
                return (bool)default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (bool)default;
            }
        }

        /// <summary>
        /// The one-byte bool is written to the property; if the self cast fails the property is
        /// left as it was.
        /// </summary>
        public static void set_IsRefreshAllConnections(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).IsRefreshAllConnections = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Names(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).Names);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The property string goes back through FromString, so failure gives a zero pointer.
        /// </summary>
        public static IntPtr get_ActiveSheetName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).ActiveSheetName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The string pointer is converted before assignment; a name the collection rejects throws
        /// from the setter and is reported.
        /// </summary>
        unsafe public static void set_ActiveSheetName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).ActiveSheetName = GenericMarshaler.ToString(arg_0);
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
        /// Returns the active index; 0 is both a real index and the failure value.
        /// </summary>
        public static int get_ActiveSheetIndex(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).ActiveSheetIndex;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// The int is assigned unchecked here, so range handling is the setter's own.
        /// </summary>
        public static void set_ActiveSheetIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).ActiveSheetIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Dxfs(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).Dxfs);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static IntPtr get_XmlMaps(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).XmlMaps);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The value handle is cast to XmlMapCollection before assignment; a handle of another type
        /// throws InvalidCastException first, so the property is not changed.
        /// </summary>
        public static void set_XmlMaps(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).XmlMaps = ((Aspose.Cells.XmlMapCollection)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_BuiltInDocumentProperties(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).BuiltInDocumentProperties);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static IntPtr get_CustomDocumentProperties(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).CustomDocumentProperties);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// OleSize is read as a variant and converted by VariantMarshaler.FromVariant rather than
        /// FromObjInstance.
        /// </summary>
        public static IntPtr get_OleSize(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).OleSize, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The variant pointer is converted by VariantMarshaler.ToVariant before it is assigned to
        /// OleSize.
        /// </summary>
        unsafe public static void set_OleSize(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).OleSize = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_ExternalLinks(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).ExternalLinks);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static IntPtr get_TableStyles(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).TableStyles);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static IntPtr get_RevisionLogs(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).RevisionLogs);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static IntPtr get_SensitivityLabels(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).SensitivityLabels);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Capacity is read through CollectionBase&lt;Worksheet&gt;, the same base binding used by
        /// IndexOf and CopyTo.
        /// </summary>
        public static int get_Capacity(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Worksheet>)(Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Assigns Capacity through the base type; a value the base rejects throws and is reported.
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Worksheet>)(Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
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
        /// Returns a three-way code: 1 when the output pointer was written, 0 when the object is
        /// not a WorksheetCollection, -1 when an exception was caught. For example, a null variant
        /// gives 1, a Worksheet variant gives 0.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance counts as a successful cast, and the output receives whatever
                // handle FromObjInstance makes for null.
                if (objInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                // The as-cast yields null instead of throwing, so a wrong type ends in the 0
                // result rather than an exception.
                Aspose.Cells.WorksheetCollection refConfToType = (objInstance as Aspose.Cells.WorksheetCollection);
                if (refConfToType != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(refConfToType).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept apart from 0 so a caller can tell an error from a plain type
                // mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo there is no null branch: the input goes through ToNotNullInstance, and any
        /// exception from it ends in -1.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.WorksheetCollection refConfToType = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.WorksheetCollection);
                if (refConfToType != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(refConfToType).ToPointer();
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
        /// There is no try block here, so any exception from ToNotNullInstance leaves this method
        /// and reaches the caller instead of being reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // 1 means the object is a WorksheetCollection or a subclass of it, and 0 means it is
            // not.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.WorksheetCollection) is null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so a wrong type throws InvalidCastException, is
        /// reported, and gives 0; success gives 1. There is no -1 code here, unlike CastTo and
        /// CastAs.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for WorksheetCollection; this needs no input object,
        /// and it returns 1 on success and 0 if marshalling throws.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.WorksheetCollection)).ToPointer();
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
