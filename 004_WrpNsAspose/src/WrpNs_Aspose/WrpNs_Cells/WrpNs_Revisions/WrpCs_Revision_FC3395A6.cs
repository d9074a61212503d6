/*
 * Lets native callers work with a RevisionLogCollection: search and copy its RevisionLog items,
 * read and set Capacity and DaysPreservingHistory, run HighlightChanges, and test or convert
 * handles to it. Each entry point resolves the self handle with GenericMarshaler.ToObjInstance and
 * casts it to RevisionLogCollection. List operations and Capacity are then called through the
 * CollectionBase<RevisionLog> base type, while HighlightChanges and DaysPreservingHistory are
 * called on the collection type itself. Overloads of one method get separate entry points numbered
 * 000, 001 and 002. After a caught exception, void methods just return, int methods return 0 and
 * cast helpers return -1; a PyInterruptContextException is dropped and other exceptions go to
 * ExchangeHost.ReportException.
 */
using Aspose.Cells;
using Aspose.Cells.Revisions;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
    public static unsafe class WrpCs_Revision_FC3395A6
    {
        /// <summary>
        /// The native array argument is converted by SiApiArray_4A0B2EB8.ToProtoArray into the
        /// array CopyTo takes, before CopyTo runs. Because the method is void, a failure in either
        /// step shows up only as a reported exception, or not at all for an interrupt.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_CopyTo(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Revisions.RevisionLog>)(Aspose.Cells.Revisions.RevisionLogCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_4A0B2EB8.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The four-argument overload passes iarg_0, the converted array, iarg_2 and iarg_3 to
        /// CopyTo in that order. No bounds are checked here, so an out-of-range exception from
        /// CopyTo is reported rather than returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_001_CopyTo(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Revisions.RevisionLog>)(Aspose.Cells.Revisions.RevisionLogCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_4A0B2EB8.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The item handle is resolved with ToObjInstance and cast to RevisionLog, so a handle to
        /// another type throws and gives 0. Because 0 is also a valid index, the caller needs the
        /// exception report to tell the two cases apart.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Revisions.RevisionLog>)(Aspose.Cells.Revisions.RevisionLogCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Revisions.RevisionLog)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException e)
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
        /// Three-argument IndexOf overload: the item, then iarg_1 and iarg_2 forwarded unchanged,
        /// with the same 0-on-failure rule.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Revisions.RevisionLog>)(Aspose.Cells.Revisions.RevisionLogCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Revisions.RevisionLog)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException e)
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
        /// LastIndexOf is called through CollectionBase&lt;RevisionLog&gt;, so a LastIndexOf
        /// declared with new on RevisionLogCollection would not be the one used.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Revisions.RevisionLog>)(Aspose.Cells.Revisions.RevisionLogCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Revisions.RevisionLog)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException e)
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
        /// Two-argument LastIndexOf overload; the int is forwarded as given, and the result is the
        /// base method's value or 0 after an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Revisions.RevisionLog>)(Aspose.Cells.Revisions.RevisionLogCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Revisions.RevisionLog)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException e)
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
        /// Three-argument LastIndexOf overload with the same failure value of 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Revisions.RevisionLog>)(Aspose.Cells.Revisions.RevisionLogCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Revisions.RevisionLog)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException e)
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
        /// The options handle is cast to HighlightChangesOptions while the arguments are evaluated,
        /// so a handle of another type throws before HighlightChanges is reached.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_HighlightChanges(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Cells.Revisions.RevisionLogCollection)GenericMarshaler.ToObjInstance(self)).HighlightChanges((Aspose.Cells.Revisions.HighlightChangesOptions)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// No sorting happens here before the search, so the result depends on the order the
        /// collection already has; 0 is returned after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Revisions.RevisionLog>)(Aspose.Cells.Revisions.RevisionLogCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.Revisions.RevisionLog)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException e)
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
        /// Read directly from RevisionLogCollection, not through the base class; 0 is returned
        /// after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_DaysPreservingHistory(nint self)
        {
            try
            {
                return ((Aspose.Cells.Revisions.RevisionLogCollection)GenericMarshaler.ToObjInstance(self)).DaysPreservingHistory;
            }
            catch (PyInterruptContextException e)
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
        /// The int is assigned as given. Any range rule is up to the property setter, and a
        /// rejection reaches the native side only through ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_DaysPreservingHistory(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.Revisions.RevisionLogCollection)GenericMarshaler.ToObjInstance(self)).DaysPreservingHistory = iarg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Read through CollectionBase&lt;RevisionLog&gt;; 0 is returned after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Capacity(nint self)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Revisions.RevisionLog>)(Aspose.Cells.Revisions.RevisionLogCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException e)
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
        /// Assigned through the base type; a setter exception is reported, and the native caller
        /// gets no status back.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Revisions.RevisionLog>)(Aspose.Cells.Revisions.RevisionLogCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Accepts null with 1 and the null handle; otherwise returns 1 only for a
        /// RevisionLogCollection, 0 for other objects and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? __target__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__target__ is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__target__);
                    return 1;
                }
                if (__target__ is Aspose.Cells.Revisions.RevisionLogCollection __result__)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__result__);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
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
        /// Variant without a null branch: 1 for a RevisionLogCollection, 0 for another type, -1
        /// after an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Revisions.RevisionLogCollection __result__)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__result__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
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
        /// Returns 1 or 0 from a single type test, with no exception handling.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Revisions.RevisionLogCollection)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without testing first, so a mismatched object throws and yields 0, while null
        /// passes through to FromObjInstance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Revisions.RevisionLogCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException e)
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
        /// Sends the handle for typeof(RevisionLogCollection) and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Revisions.RevisionLogCollection));
                return 1;
            }
            catch (PyInterruptContextException e)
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
