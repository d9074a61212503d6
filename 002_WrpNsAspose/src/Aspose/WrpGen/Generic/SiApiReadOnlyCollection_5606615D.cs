/*
 * Lets native callers use a ReadOnlyCollection<IExcelDataCell> held behind a GCHandle as a
 * read-only sequence, with length, membership, indexing, ranged search and counting. Incoming
 * elements are converted from a VariantArg with ToTwinOrgnInstance before they are compared.
 * ToProtoCollection builds the collection from a boxed object or from a Python list or sequence,
 * and the btp_ helpers test, cast or describe objects against this collection type. Each method
 * reports through its own integer convention, so -1, 0, 2 or 3 can mean failure depending on the
 * method.
 */
using System;
using ns0 = Aspose.Slides.Excel;
using ns1 = Aspose.WrpGen.Interop;
using ns2 = System.Runtime.InteropServices;
using ns3 = System.Collections.ObjectModel;
using ns4 = Aspose.WrpGen.Generic;
using ns5 = Aspose.WrpGen;
using ns6 = System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiReadOnlyCollection_5606615D
    {
        /// <summary>
        /// Returns Count, or -1 if anything throws, such as a handle whose target is not this
        /// collection type.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                ns2::GCHandle h = ns2::GCHandle.FromIntPtr(listPtr);
                return ((ns3::ReadOnlyCollection<ns0::IExcelDataCell>)h.Target).Count;
            }
            catch (ns1::PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ns1::ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// 1 when the converted element is present, 0 when it is not, -1 on exception.
        /// </summary>
        public unsafe static int SqContains(IntPtr listPtr, ns1::VariantArg* iarg_0)
        {
            try
            {
                ns2::GCHandle h = ns2::GCHandle.FromIntPtr(listPtr);
                return ((ns3::ReadOnlyCollection<ns0::IExcelDataCell>)h.Target).Contains(ns1::GenericMarshaler.ToTwinOrgnInstance<ns0::IExcelDataCell, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel.RwpCs_IExcelDa_D57D6D32>(iarg_0)) ? 1 : 0;
            }
            catch (ns1::PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ns1::ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The index is checked against 0 and Count without adjustment, so a negative index such as
        /// -1 returns 2 instead of counting from the end; 0 means the element was written and 3
        /// means an exception.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, ns1::VariantArg* oarg_0)
        {
            try
            {
                ns2::GCHandle h = ns2::GCHandle.FromIntPtr(listPtr);
                ns3::ReadOnlyCollection<ns0::IExcelDataCell> lst = (ns3::ReadOnlyCollection<ns0::IExcelDataCell>)h.Target;
                if (index < 0 || index >= lst.Count)
                {
                    return 2;
                }
                *oarg_0 = ns1::DowncastMarshaler.FromInstance(lst[index], ns1::PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (ns1::PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ns1::ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// There is no range check: an out-of-range index makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported, and a default VariantArg is returned,
        /// the same value returned after an interrupt.
        /// </summary>
        public static ns1::VariantArg SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                ns2::GCHandle h = ns2::GCHandle.FromIntPtr(listPtr);
                return ns1::DowncastMarshaler.FromInstance(((ns3::ReadOnlyCollection<ns0::IExcelDataCell>)h.Target)[index], ns1::PyExceptionOrigin.PyInterrupt);
            }
            catch (ns1::PyInterruptContextException)
            {
                return (new ns1::VariantArg());
            }
            catch (Exception ex)
            {
                ns1::ExchangeHost.ReportException(ex);
                return (new ns1::VariantArg());
            }
        }

        /// <summary>
        /// Returns the absolute index of the first element equal to the converted argument in
        /// [start, end), or -1. A miss and an exception both give -1.
        /// </summary>
        public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, ns1::VariantArg* iarg_0)
        {
            try
            {
                ns2::GCHandle h = ns2::GCHandle.FromIntPtr(listPtr);
                ns3::ReadOnlyCollection<ns0::IExcelDataCell> lst = (ns3::ReadOnlyCollection<ns0::IExcelDataCell>)h.Target;
                // A negative start counts from the end and is clamped at 0: with 5 items, -2
                // becomes 3, and -7 becomes -2 and then 0. A start past the end is kept, and the
                // loop then does not run.
                if (start < 0)
                {
                    start += lst.Count;
                    if (start < 0)
                    {
                        start = 0;
                    };
                };
                // With no end given, the search runs to the end of the collection whatever end
                // holds.
                if (hasEnd == 0)
                {
                    end = lst.Count;
                }
                // A negative end has Count added. With 5 items, -1 becomes 4 and -2 becomes 3.
                if (end < 0)
                {
                    end += lst.Count;
                };
                // An end past Count is cut to Count, keeping the indexer in range. A negative end
                // that stays below zero after adding Count (5 items, -7 becomes -2) is not
                // clamped, so the loop does not run and -1 results.
                if (end > lst.Count)
                {
                    end = lst.Count;
                };
                ns0::IExcelDataCell elem = ns1::GenericMarshaler.ToTwinOrgnInstance<ns0::IExcelDataCell, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel.RwpCs_IExcelDa_D57D6D32>(iarg_0);
                // A range covering the whole collection uses IndexOf. Otherwise the loop checks
                // each index in range with the default comparer; with 5 items, start 1 and end -1
                // check indices 1 to 3.
                if (start == 0 && end == lst.Count)
                {
                    return lst.IndexOf(elem);
                }
                for (int i = start; i < end; i++)
                {
                    if (ns6::EqualityComparer<ns0::IExcelDataCell>.Default.Equals(lst[i], elem))
                    {
                        return i;
                    }
                }
                return -1;
            }
            catch (ns1::PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ns1::ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the converted argument under the default equality comparer; an
        /// empty collection gives 0 and an exception gives -1.
        /// </summary>
        public unsafe static int CountOf(IntPtr listPtr, ns1::VariantArg* iarg_0)
        {
            try
            {
                ns2::GCHandle h = ns2::GCHandle.FromIntPtr(listPtr);
                ns3::ReadOnlyCollection<ns0::IExcelDataCell> lst = (ns3::ReadOnlyCollection<ns0::IExcelDataCell>)h.Target;
                ns0::IExcelDataCell elem = ns1::GenericMarshaler.ToTwinOrgnInstance<ns0::IExcelDataCell, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel.RwpCs_IExcelDa_D57D6D32>(iarg_0);
                int cnt = 0;
                for (int i = 0; i < lst.Count; i++)
                {
                    if (ns6::EqualityComparer<ns0::IExcelDataCell>.Default.Equals(lst[i], elem))
                    {
                        cnt++;
                    }
                }
                return cnt;
            }
            catch (ns1::PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ns1::ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A Box is cast from its stored object and must already be this collection type. PyList
        /// and PySequence values are first built into a list by HlpList_5606615D, then wrapped in a
        /// new ReadOnlyCollection. Any other kind throws NotImplementedException, and nothing here
        /// catches it.
        /// </summary>
        internal unsafe static ns3::ReadOnlyCollection<ns0::IExcelDataCell> ToProtoCollection(ns1::VariantArg* arg, ns1::PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case ns1::VariantArg.VariantKind.Box:
                    return (ns3::ReadOnlyCollection<ns0::IExcelDataCell>)ns1::GenericMarshaler.ToObjInstance((*arg).Value);
                case ns1::VariantArg.VariantKind.PyList:
                    return new ns3::ReadOnlyCollection<ns0::IExcelDataCell>((ns6::IList<ns0::IExcelDataCell>)ns4::HlpList_5606615D.CreateListFromPyList((*arg).Value, origin));
                case ns1::VariantArg.VariantKind.PySequence:
                    return new ns3::ReadOnlyCollection<ns0::IExcelDataCell>((ns6::IList<ns0::IExcelDataCell>)ns4::HlpList_5606615D.CreateListFromPySequence((*arg).Value, origin));
                default:
                    throw new System.NotImplementedException();
            }
        }
        /// <summary>
        /// Null counts as a successful cast and is passed back as null with 1; another type gives
        /// 0, an exception -1.
        /// </summary>
        public unsafe static int btp_CastTo(ns1::VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst = ns1::GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst == null)
                {
                    *oarg_1 = ns1::GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                if (inst is ns3::ReadOnlyCollection<ns0::IExcelDataCell> p1)
                {
                    *oarg_1 = ns1::GenericMarshaler.FromObjInstance(p1);
                    return 1;
                }
                return 0;
            }
            catch (ns1::PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ns1::ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a raw IntPtr, uses the not-null conversion and has no null
        /// branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst = ns1::GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst is ns3::ReadOnlyCollection<ns0::IExcelDataCell> p1)
                {
                    *oarg_1 = ns1::GenericMarshaler.FromObjInstance(p1);
                    return 1;
                }
                return 0;
            }
            catch (ns1::PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ns1::ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Without a try block, a conversion exception propagates to the caller instead of
        /// producing a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object inst = ns1::GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(inst is ns3::ReadOnlyCollection<ns0::IExcelDataCell> p1))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// An object of another type makes the cast throw; the exception is reported and 0
        /// returned, with 1 meaning success.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = ns1::GenericMarshaler.FromObjInstance((ns3::ReadOnlyCollection<ns0::IExcelDataCell>)ns1::GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (ns1::PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ns1::ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            // 1 when the Type was written, 0 on exception.
            try
            {
                *oarg_0 = ns1::GenericMarshaler.FromObjInstance(typeof(ns3::ReadOnlyCollection<ns0::IExcelDataCell>));
                return 1;
            }
            catch (ns1::PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ns1::ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
