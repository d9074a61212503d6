/*
 * Lets unmanaged callers operate on a managed ICollection<IExcelDataCell> that they hold as a
 * GCHandle pointer. Each public method resolves the pointer with GCHandle.FromIntPtr, converts
 * element arguments with GenericMarshaler.ToTwinOrgnInstance, and catches exceptions. A
 * PyInterruptContextException is swallowed without a report, anything else goes to
 * ExchangeHost.ReportException, and int-returning methods then return -1. The private
 * InplaceRepeat serves both SqInplaceRepeat and the self-concatenation case of SqInplaceConcat.
 */
using Aspose.Slides;
using Aspose.Slides.Excel;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    // Un/managed interface cast: ICollection<IExcelDataCell> => IMA.SiApiCntCollection_5606615D
    public static class SiApiCntCollection_5606615D
    {
        /// <summary>
        /// A real count is never negative, so -1 unambiguously signals a failed resolve or cast.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list  = (ICollection<IExcelDataCell>)GCHandle.FromIntPtr
                    (listPtr).Target!;
                return list.Count;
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
        /// This method is void, so a failed add reaches the caller only through ReportException, or
        /// not at all for an interrupt.
        /// </summary>
        public static unsafe void Add(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var list  = (ICollection<IExcelDataCell>)GCHandle.FromIntPtr
                    (listPtr).Target!;
                   list.Add(GenericMarshaler.ToTwinOrgnInstance
                     <IExcelDataCell,WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel.RwpCs_IExcelDa_D57D6D32>
                      (iarg_0));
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
        /// Returns 1 when an element was removed, 0 when the collection is unchanged, and -1 on
        /// error.
        /// </summary>
        public static unsafe int Remove(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var list  = (ICollection<IExcelDataCell>)GCHandle.FromIntPtr
                    (listPtr).Target!;
                // Success is judged by the size change, not by the bool that Remove returns; a
                // count of 3 falling to 2 gives 1.
                var prev = list.Count;
                list.Remove(GenericMarshaler.ToTwinOrgnInstance
                    <IExcelDataCell,WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel.RwpCs_IExcelDa_D57D6D32>
                    (iarg_0));
                return (list.Count < prev) ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list  = (ICollection<IExcelDataCell>)GCHandle.FromIntPtr
                    (listPtr).Target!;
                list.Clear();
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
        /// Leaves value copies of the contents in place: value 3 on [a, b] gives [a, b, a, b, a,
        /// b], value 1 changes nothing, and zero or below empties the collection.
        /// </summary>
        private static void InplaceRepeat(
            ICollection<IExcelDataCell> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            --value;

            // The snapshot is taken first because the loop adds to the same collection; the fixed
            // array length makes the total appended exactly count times (value - 1).
            var items = new IExcelDataCell[list.Count];
             list.CopyTo (items, 0);

            for (var i = 0;  i < value;  ++i)
                 for (var j = 0;  j < items.Length; ++j)
                    list.Add(items[j]);
        }

        /// <summary>
        /// Returns 1 after appending all source elements, 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of IExcelDataCell, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr,
            VariantArg* srcPtr)
        {
            IEnumerator<IExcelDataCell>? en = null;
            try
            {
                var list  = (ICollection<IExcelDataCell>)GCHandle.FromIntPtr
                    (listPtr).Target!;
                // A plain variant is used as is; any other kind is read as a PyGC.ISiApiStruct and
                // its Target is taken.
                var src = ((*srcPtr).Kind == VariantKind.Variant) ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((PyGC.ISiApiStruct)
                        GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).
                        Target!;
                // Appending the collection to itself would enumerate it while it grows, so that
                // reference-equal case doubles it from a snapshot instead.
                if (list == src)
                {
                    InplaceRepeat(list,  2);
                    return 1;
                }

                if (src is IEnumerable<IExcelDataCell> enm)
                    en = enm.GetEnumerator();
                else  en = src as IEnumerator<IExcelDataCell>;

                if (en is null)
                    return 0;

                // If an Add throws midway, the elements already appended stay in the collection.
                while (en.MoveNext())
                    list.Add(en.Current);

                return 1;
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
            finally
            {
                // This also disposes an enumerator that the caller supplied as the source.
                if (en is not null)
                     en.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list  = (ICollection<IExcelDataCell>)GCHandle.FromIntPtr
                    (listPtr).Target!;
                InplaceRepeat(list,  value);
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
        /// Returns 1 if present, 0 if absent, and -1 on error.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var list  = (ICollection<IExcelDataCell>)GCHandle.FromIntPtr
                    (listPtr).Target!;
                return list.Contains(GenericMarshaler.ToTwinOrgnInstance
                    <IExcelDataCell,WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel.RwpCs_IExcelDa_D57D6D32>
                    (iarg_0)) ? 1 : 0;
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
        /// Only needs the target to be enumerable, and scans it linearly with
        /// EqualityComparer.Default, so matches follow the element type's equality.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr,
            VariantArg* iarg_0)
        {
            try
            {
                var list  = (IEnumerable<IExcelDataCell>)GCHandle.FromIntPtr
                    (listPtr).Target!;
                var item = GenericMarshaler.ToTwinOrgnInstance
                    <IExcelDataCell,WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel.RwpCs_IExcelDa_D57D6D32>
                    (iarg_0);
                var count = 0;
                foreach (var i in list)
                {
                    if (EqualityComparer<IExcelDataCell?>.Default.Equals(
                        i, item))
                        count++;
                }

                return count;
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
    }
}
