/*
 * Gives native callers access to a RevisionCellMove, with its source and destination cell areas,
 * its source worksheet and its revision Type, plus type tests and conversions for handles to it.
 * Getters resolve self through GenericMarshaler.ToObjInstance and cast it to RevisionCellMove. The
 * two area getters wrap each CellArea in a new SiApiStruct<CellArea> and return a handle from
 * FromNotNullInstance, while the worksheet goes out through FromObjInstance. Cast helpers report 1
 * on success, 0 on a type mismatch and -1 after a caught exception, while ReInterpretObj reports 0
 * on any failure. Exceptions other than PyInterruptContextException reach
 * ExchangeHost.ReportException.
 */
using Aspose.Cells;
using Aspose.Cells.Revisions;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
    public static unsafe class WrpCs_Revision_F1F635EA
    {
        /// <summary>
        /// The object is first cast to RevisionCellMove and then to its base Revision. A self
        /// handle to any other revision kind therefore fails the first cast and yields 0, and the
        /// Type read is the member as declared on Revision.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Type(nint self)
        {
            try
            {
                return (int)((Aspose.Cells.Revisions.Revision)(Aspose.Cells.Revisions.RevisionCellMove)GenericMarshaler.ToObjInstance(self)).Type;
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
        /// A new SiApiStruct wrapper is built on every call, so two reads of the same area produce
        /// two separate wrapper objects.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_SourceArea(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Cells.CellArea>(((Aspose.Cells.Revisions.RevisionCellMove)GenericMarshaler.ToObjInstance(self)).SourceArea));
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
        /// Built the same way as get_SourceArea, reading DestinationArea instead; a failed cast of
        /// self gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_DestinationArea(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Cells.CellArea>(((Aspose.Cells.Revisions.RevisionCellMove)GenericMarshaler.ToObjInstance(self)).DestinationArea));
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
        /// Unlike the area getters, the worksheet object is passed as is to FromObjInstance, with
        /// no wrapper.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_SourceWorksheet(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Revisions.RevisionCellMove)GenericMarshaler.ToObjInstance(self)).SourceWorksheet);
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
        /// A null target succeeds with 1 and the null handle from FromObjInstance. A non-null
        /// target must be a RevisionCellMove, otherwise 0 is returned, and -1 means an exception
        /// was caught.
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
                if (__target__ is Aspose.Cells.Revisions.RevisionCellMove __result__)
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
        /// No null branch, so the resolved object must match RevisionCellMove to give 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Revisions.RevisionCellMove __result__)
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
        /// Returns 1 only for a RevisionCellMove instance; no exception handling surrounds the
        /// lookup.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Revisions.RevisionCellMove)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// An object of another revision kind, such as a plain Revision, makes the cast throw and
        /// yields 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Revisions.RevisionCellMove)GenericMarshaler.ToObjInstance(iarg_0));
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

        [UnmanagedCallersOnly]
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Revisions.RevisionCellMove));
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
