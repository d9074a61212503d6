/*
 * Gives a host sequence-style access to a .NET collection of PowerQueryFormulaItem objects that it
 * holds only as a GCHandle pointer. Each public static method resolves the pointer to the
 * collection, converts an element pointer with GenericMarshaler.ToObjInstance where one is passed,
 * and carries out a single operation: size, add, remove, clear, membership, count, append another
 * sequence, or repeat the contents. Integer-returning methods answer 1 or 0 for true or false and
 * -1 for failure, while void methods leave failures to ExchangeHost.ReportException.
 * PyInterruptContextException is caught without a report. InplaceRepeat, the private helper, is
 * shared by SqInplaceRepeat and by SqInplaceConcat when the source is the collection itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells.QueryTables;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    
    /// <exclude/>
    public static class SiApiCntCollection_44B65381
    {
        /// <exclude/>
        public static int SqLength(/* [In] (ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem>) */ IntPtr listPtr)
        {
            try
            {
                // listPtr must be the IntPtr form of a live GCHandle whose target implements
                // ICollection of PowerQueryFormulaItem; a zero pointer or a target of another type
                // throws and yields -1.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem> list = (ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)listHandle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not reported; it surfaces only as -1.
                return -1;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported and then mapped to the same -1, so the return
                // value alone does not separate an interrupt from an error.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <exclude/>
        public static void Add(/* [In] (ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem>) */ IntPtr listPtr, /* [In] (Aspose.Cells.QueryTables.PowerQueryFormulaItem) */ IntPtr /* PowerQueryFormulaItem */ arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem> list = (ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)listHandle.Target;
                // The pointer is converted to an object and cast to PowerQueryFormulaItem; an
                // object of another type throws and the collection stays as it was.
                list.Add((Aspose.Cells.QueryTables.PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Add is void, so a failure is visible only through the report call.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <exclude/>
        public static int Remove(/* [In] (ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem>) */ IntPtr listPtr, /* [In] (Aspose.Cells.QueryTables.PowerQueryFormulaItem) */ IntPtr /* PowerQueryFormulaItem */ arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem> list = (ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)listHandle.Target;
                // The size is recorded before the call so that success can be read from whether
                // the size fell.
                int oldSize = list.Count;
                list.Remove((Aspose.Cells.QueryTables.PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(arg_0));
                // Example: Count 5 before and 4 after gives 1; when no equal element exists Count
                // stays at 5 and the answer is 0.
                return (list.Count < oldSize) ? (int)1 : (int)0;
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

        /// <exclude/>
        public static void Clear(/* [In] (ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem>) */ IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem> list = (ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)listHandle.Target;
                // Clear returns nothing, so its failures reach the caller only as reports.
                list.Clear();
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
        /// Rewrites the collection as value consecutive copies of its current contents. Example:
        /// [f1, f2, f3] with value 2 becomes [f1, f2, f3, f1, f2, f3]; value 1 leaves it unchanged
        /// and an empty collection stays empty.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem> list, int value)
        {
            // A count of zero or below clears every element.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The present contents are the first copy, so value - 1 further copies are appended;
            // for value 2 the outer loop runs once.
            value--;
            // Copying into an array pins the elements to repeat at the starting Count, so items
            // added by the loop are not copied again.
            Aspose.Cells.QueryTables.PowerQueryFormulaItem[] data = new Aspose.Cells.QueryTables.PowerQueryFormulaItem[list.Count];
            list.CopyTo(data, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < data.Length; j++)
                {
                    list.Add(data[j]);
                }
            }
        }

        /// <exclude/>
        public unsafe static int SqInplaceConcat(/* [In] (ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem>) */ IntPtr listPtr, /* [In] (object) */ VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.QueryTables.PowerQueryFormulaItem> src = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem> list = (ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)listHandle.Target;
                // With ParamMode.Reference the handle's target is the source object itself; with
                // any other kind the target is an ISiApiStruct and the source is its Target.
                object srcObj = (srcPtr->Kind == ParamMode.Reference) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Appending the collection to itself is turned into doubling through
                // InplaceRepeat, which reads from a snapshot, so the collection is never
                // enumerated while it grows.
                if ((object)list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // A source that is an IEnumerable of PowerQueryFormulaItem is enumerated from the
                // start; a source that is already an IEnumerator of that type is used as given;
                // anything else returns 0 and leaves the collection unchanged.
                IEnumerable<Aspose.Cells.QueryTables.PowerQueryFormulaItem> realSrc = srcObj as IEnumerable<Aspose.Cells.QueryTables.PowerQueryFormulaItem>;
                if (realSrc == null)
                {
                    src = srcObj as IEnumerator<Aspose.Cells.QueryTables.PowerQueryFormulaItem>;
                    if (src == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // If the sequence hands back a null enumerator, the source is refused with 0.
                    src = realSrc.GetEnumerator();
                    if (src == null)
                    {
                        return 0;
                    }
                }
                // Elements are added in the order the enumerator yields them; if one Add throws,
                // the elements already added remain and -1 is returned.
                while (src.MoveNext())
                {
                    list.Add(src.Current);
                }
                return 1;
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
            finally
            {
                // This runs on every exit and disposes the enumerator that was used, whether it
                // was created from a sequence here or received directly as the source.
                if (src != null) src.Dispose();
            }
        }

        /// <exclude/>
        public static void SqInplaceRepeat(/* [In] (ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem>) */ IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem> list = (ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)listHandle.Target;
                // The helper's rules hold unchanged: zero or less empties the collection, one
                // keeps it as is, and n leaves n copies.
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <exclude/>
        public static int SqContains(/* [In] (ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem>) */ IntPtr listPtr, /* [In] (Aspose.Cells.QueryTables.PowerQueryFormulaItem) */ IntPtr /* PowerQueryFormulaItem */ arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem> list = (ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)listHandle.Target;
                // Membership is decided by the collection's own Contains, returned as 1 for
                // present and 0 for absent.
                return list.Contains((Aspose.Cells.QueryTables.PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(arg_0)) ? (int)1 : (int)0;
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

        /// <exclude/>
        public static int CountOf(/* [In] (ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaItem>) */ IntPtr listPtr, /* [In] (Aspose.Cells.QueryTables.PowerQueryFormulaItem) */ IntPtr /* PowerQueryFormulaItem */ arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                // Counting needs only enumeration, so the target is cast to IEnumerable rather
                // than ICollection.
                IEnumerable<Aspose.Cells.QueryTables.PowerQueryFormulaItem> list = (IEnumerable<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)listHandle.Target;
                Aspose.Cells.QueryTables.PowerQueryFormulaItem val = (Aspose.Cells.QueryTables.PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                foreach (Aspose.Cells.QueryTables.PowerQueryFormulaItem item in list)
                {
                    // Comparison uses the default equality comparer for PowerQueryFormulaItem, so
                    // matches follow that type's Equals; in [f1, f2, f1] the value f1 is counted 2
                    // times.
                    if (EqualityComparer<Aspose.Cells.QueryTables.PowerQueryFormulaItem>.Default.Equals(item, val))
                    {
                        result++;
                    }
                }
                // Both an empty collection and one without a match give 0.
                return result;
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
    }
}
