/*
 * Exposes an IChartCategory through static functions over its handle. These functions remove it,
 * read whether it uses a cell, get and set its cell, literal and value, reach its grouping levels,
 * and cast values to the interface. Object-typed properties cross through VariantMarshaler in both
 * directions, while the cell and the grouping-levels manager go out through
 * GenericMarshaler.FromImplInstance. The manager from get_GroupingLevels is the type that the
 * IChartCategoryLevelsManager functions take. Inside each try block, a PyInterruptContextException
 * is dropped silently, and any other exception goes to ExchangeHost.ReportException before a
 * default result is returned.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    [global::System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    public static class WrpCs_IChartCa_BEDF813C
    {
        /// <summary>
        /// Remove is called on the category itself with no argument, and any exception it throws is
        /// reported, not returned.
        /// </summary>
        public static void call_000_Remove(/*IChartCategory*/IntPtr arg_self)
        {
            try
            {
                ((IChartCategory)GenericMarshaler.ToObjInstance(arg_self)).Remove();
            }
            catch (PyInterruptContextException) {}
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The bool crosses as one byte because of UnmanagedType.I1; false is also the failure
        /// result, so it cannot signal an error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseCell(/*IChartCategory*/IntPtr arg_self)
        {
            try
            {
                return ((IChartCategory)GenericMarshaler.ToObjInstance(arg_self)).UseCell;
            }
            catch (PyInterruptContextException) { return false; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        public static unsafe void get_AsCell(/*IChartCategory*/IntPtr arg_self, /*IChartDataCell*/PyObjectOutArg* argRes)
        {
            try
            {
                // The cell is written to argRes through FromImplInstance, and on failure this
                // method writes no fallback.
                GenericMarshaler.FromImplInstance(((IChartCategory)GenericMarshaler.ToObjInstance(arg_self)).AsCell, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The VariantArg is cast to IChartDataCell, so a value of another type throws
        /// InvalidCastException and is reported, while a null reference passes the cast and reaches
        /// the setter as null.
        /// </summary>
        public static unsafe void set_AsCell(/*IChartCategory*/IntPtr arg_self, /*IChartDataCell*/VariantArg* arg_0)
        {
            try
            {
                ((IChartCategory)GenericMarshaler.ToObjInstance(arg_self)).AsCell = (IChartDataCell)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static /*object*/IntPtr get_AsLiteral(/*IChartCategory*/IntPtr arg_self)
        {
            try
            {
                // AsLiteral is an object, so it goes out through VariantMarshaler.FromVariant, and
                // IntPtr.Zero is returned when an exception was caught.
                return VariantMarshaler.FromVariant(((IChartCategory)GenericMarshaler.ToObjInstance(arg_self)).AsLiteral, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// This setter takes any value converted by VariantMarshaler.ToVariant, unlike set_AsCell,
        /// which requires an IChartDataCell.
        /// </summary>
        public static unsafe void set_AsLiteral(/*IChartCategory*/IntPtr arg_self, /*object*/VariantArg* arg_0)
        {
            try
            {
                ((IChartCategory)GenericMarshaler.ToObjInstance(arg_self)).AsLiteral = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {}
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static /*object*/IntPtr get_Value(/*IChartCategory*/IntPtr arg_self)
        {
            try
            {
                // Value uses the same variant path as AsLiteral, with IntPtr.Zero as the failure
                // result.
                return VariantMarshaler.FromVariant(((IChartCategory)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// The variant is converted before the setter runs, so if the conversion fails, the error
        /// is reported and Value keeps its old content.
        /// </summary>
        public static unsafe void set_Value(/*IChartCategory*/IntPtr arg_self, /*object*/VariantArg* arg_0)
        {
            try
            {
                ((IChartCategory)GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {}
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe void get_GroupingLevels(/*IChartCategory*/IntPtr arg_self, /*IChartCategoryLevelsManager*/PyObjectOutArg* argRes)
        {
            try
            {
                // The manager is handed out as a handle that the IChartCategoryLevelsManager
                // functions accept as arg_self.
                GenericMarshaler.FromImplInstance(((IChartCategory)GenericMarshaler.ToObjInstance(arg_self)).GroupingLevels, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe int btp_CastTo(/*object*/VariantArg* arg_0, /*IChartCategory*/void** argOut_1)
        {
            try
            {
                object cur = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds with 1 and writes the handle made from null; another type gives 0,
                // and an exception gives -1.
                if (cur == null) { *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer(); return 1; }
                var resCur = cur as IChartCategory;
                if (resCur != null) { *argOut_1 = GenericMarshaler.FromObjInstance(resCur).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(/*object*/VariantArg* arg_0, /*IChartCategory*/void** argOut_1)
        {
            try
            {
                // No null branch comes before the as-cast, so only a non-null IChartCategory gives
                // 1.
                var cur = GenericMarshaler.ToVarNotNullInstance(arg_0) as IChartCategory;
                if (cur != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_IsAssignable(/*object*/VariantArg* arg_0)
        {
            // There is no try block here, so an exception from ToVarNotNullInstance leaves the
            // method unreported.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IChartCategory)) return 0;
            return 1;
        }
        public static unsafe int btp_TypeOf(/*Type*/void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IChartCategory)).ToPointer();
                // Failure returns 0, not the -1 used by the cast functions.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
