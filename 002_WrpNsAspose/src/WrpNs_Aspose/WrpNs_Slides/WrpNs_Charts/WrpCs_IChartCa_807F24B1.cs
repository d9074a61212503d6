/*
 * Makes an IChartCategoryCollection callable through static functions that take its handle. These
 * functions add, find and remove categories, read its flags and counts, index into it, and cast
 * values to the interface. Each method rebuilds the collection from arg_self through
 * GenericMarshaler.ToObjInstance and casts it, so an object of another type raises
 * InvalidCastException, which is then reported. Results go out through
 * GenericMarshaler.FromImplInstance into the caller's out argument, while the AsICollection and
 * AsIEnumerable views go through ProtoObjectMarshaler. Inside each try block, a
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a default result is returned.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    [global::System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    public static class WrpCs_IChartCa_807F24B1
    {
        /// <summary>
        /// The item arrives as a VariantArg and is cast to IChartDataCell, so a value of another
        /// type throws InvalidCastException, which is reported; this method writes no fallback
        /// value to argRes.
        /// </summary>
        public static unsafe void call_000_Add(/*IChartCategoryCollection*/IntPtr arg_self, /*IChartDataCell*/VariantArg* arg_0, /*IChartDataCell*/PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(((IChartDataCell)GenericMarshaler.ToVarInstance(arg_0))), argRes);
            }
            catch (PyInterruptContextException) {}
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Unlike call_000_Add, this overload converts the value through VariantMarshaler.ToVariant
        /// and hands the resulting object to Add, so it needs no IChartDataCell.
        /// </summary>
        public static unsafe void call_001_Add(/*IChartCategoryCollection*/IntPtr arg_self, /*object*/VariantArg* arg_0, /*IChartDataCell*/PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)), argRes);
            }
            catch (PyInterruptContextException) {}
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe int call_000_IndexOf(/*IChartCategoryCollection*/IntPtr arg_self, /*IChartCategory*/VariantArg* arg_0)
        {
            try
            {
                // The fallback 0 on failure is also the index of the first category, so the result
                // alone cannot show whether an error happened or a match was found at position 0.
                return ((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(((IChartCategory)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe void call_000_Remove(/*IChartCategoryCollection*/IntPtr arg_self, /*IChartCategory*/VariantArg* arg_0)
        {
            try
            {
                ((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove(((IChartCategory)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException) {}
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// arg_0 goes to RemoveAt with no bounds check in this method, and whatever RemoveAt throws
        /// is reported rather than returned.
        /// </summary>
        public static void call_000_RemoveAt(/*IChartCategoryCollection*/IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static void call_000_Clear(/*IChartCategoryCollection*/IntPtr arg_self)
        {
            try
            {
                ((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException) {}
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// UnmanagedType.I1 marshals the bool as a single byte rather than the default four-byte
        /// form, so the native side must read one byte, and the setter's arg_0 uses the same
        /// layout.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseCells(/*IChartCategoryCollection*/IntPtr arg_self)
        {
            try
            {
                return ((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).UseCells;
            }
            catch (PyInterruptContextException) { return false; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        public static void set_UseCells(/*IChartCategoryCollection*/IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).UseCells = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static int get_GroupingLevelCount(/*IChartCategoryCollection*/IntPtr arg_self)
        {
            try
            {
                // On failure this returns 0, which is the same value as a count of 0.
                return ((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).GroupingLevelCount;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe void get_AsICollection(/*IChartCategoryCollection*/IntPtr arg_self, /*object*/PyCollectionArg* argRes)
        {
            try
            {
                // The explicit cast to IGenericCollection<IChartCategory> selects the
                // AsICollection member of that interface, and ProtoObjectMarshaler then writes the
                // view into the PyCollectionArg rather than as a plain object handle.
                ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<IChartCategory>)((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self))).AsICollection, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe void get_AsIEnumerable(/*IChartCategoryCollection*/IntPtr arg_self, /*object*/PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<IChartCategory>)((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self))).AsIEnumerable, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 0 when argOut_0 was filled, 2 when ArgumentOutOfRangeException was thrown, and 3
        /// for any other exception; among the code-3 cases, only those other than
        /// PyInterruptContextException are reported.
        /// </summary>
        public static unsafe int btp_SqGetItem(/*IChartCategoryCollection*/IntPtr arg_self, int index, /*IChartCategory*/PyObjectOutArg* argOut_0)
        {
            // The ArgumentOutOfRangeException clause must stay above the general Exception clause,
            // because C# rejects a catch clause that an earlier, broader catch already covers.
            try { GenericMarshaler.FromImplInstance(((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0); return 0; }
            catch (ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// No status is returned, so an out-of-range index is reported through ExchangeHost like
        /// any other error, and the caller cannot tell it apart.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(/*IChartCategoryCollection*/IntPtr arg_self, int index, /*IChartCategory*/PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (PyInterruptContextException) {}
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe int btp_CastTo(/*object*/VariantArg* arg_0, /*IChartCategoryCollection*/void** argOut_1)
        {
            try
            {
                object cur = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds with code 1 and the handle made from null is written out;
                // a non-null value of another type returns 0, and an exception returns -1.
                if (cur == null) { *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer(); return 1; }
                var resCur = cur as IChartCategoryCollection;
                if (resCur != null) { *argOut_1 = GenericMarshaler.FromObjInstance(resCur).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(/*object*/VariantArg* arg_0, /*IChartCategoryCollection*/void** argOut_1)
        {
            try
            {
                // Only a non-null IChartCategoryCollection gives 1 here; everything else gives 0,
                // or -1 on an exception.
                var cur = GenericMarshaler.ToVarNotNullInstance(arg_0) as IChartCategoryCollection;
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
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IChartCategoryCollection)) return 0;
            return 1;
        }
        public static unsafe int btp_TypeOf(/*Type*/void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IChartCategoryCollection)).ToPointer();
                // This method reports failure as 0, not the -1 used by the cast functions.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
