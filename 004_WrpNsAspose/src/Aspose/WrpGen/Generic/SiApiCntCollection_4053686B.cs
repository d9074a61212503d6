/*
 * Makes a .NET collection of DataModelTable objects usable as a mutable sequence from a host that
 * holds it only as a GCHandle pointer. Each public static method resolves that pointer, turns any
 * element pointer into an object through GenericMarshaler.ToObjInstance and performs one step:
 * length, add, remove, clear, membership, count, concatenate in place or repeat in place. Integer
 * results are 1 for true, 0 for false and -1 for any failure; void methods report failures only
 * through ExchangeHost.ReportException. A PyInterruptContextException is caught without being
 * reported. The private InplaceRepeat routine backs both SqInplaceRepeat and the branch of
 * SqInplaceConcat that appends the collection to itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells.DataModels;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    
    /// <exclude/>
    public static class SiApiCntCollection_4053686B
    {
        /// <exclude/>
        public static int SqLength(/* [In] (ICollection<Aspose.Cells.DataModels.DataModelTable>) */ IntPtr listPtr)
        {
            try
            {
                // The handle behind listPtr has to be allocated and still live, and its target has
                // to implement ICollection of DataModelTable; a zero pointer or a wrong target
                // throws and yields -1.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.DataModels.DataModelTable> list = (ICollection<Aspose.Cells.DataModels.DataModelTable>)listHandle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts end the call with -1 and no report.
                return -1;
            }
            catch (Exception ex)
            {
                // Any other exception is reported before the same -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <exclude/>
        public static void Add(/* [In] (ICollection<Aspose.Cells.DataModels.DataModelTable>) */ IntPtr listPtr, /* [In] (Aspose.Cells.DataModels.DataModelTable) */ IntPtr /* DataModelTable */ arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.DataModels.DataModelTable> list = (ICollection<Aspose.Cells.DataModels.DataModelTable>)listHandle.Target;
                // The converted argument is cast to DataModelTable; another type throws and
                // nothing is added.
                list.Add((Aspose.Cells.DataModels.DataModelTable)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Because Add returns nothing, the report is the only sign that it failed.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <exclude/>
        public static int Remove(/* [In] (ICollection<Aspose.Cells.DataModels.DataModelTable>) */ IntPtr listPtr, /* [In] (Aspose.Cells.DataModels.DataModelTable) */ IntPtr /* DataModelTable */ arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.DataModels.DataModelTable> list = (ICollection<Aspose.Cells.DataModels.DataModelTable>)listHandle.Target;
                // Count is captured before the removal so that the answer can be derived from the
                // change in size.
                int oldSize = list.Count;
                list.Remove((Aspose.Cells.DataModels.DataModelTable)GenericMarshaler.ToObjInstance(arg_0));
                // Example: Count 2 before and 1 after gives 1; an argument not found in the
                // collection leaves Count at 2 and gives 0.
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
        public static void Clear(/* [In] (ICollection<Aspose.Cells.DataModels.DataModelTable>) */ IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.DataModels.DataModelTable> list = (ICollection<Aspose.Cells.DataModels.DataModelTable>)listHandle.Target;
                // Clear has no result to return; a failure shows only in the report.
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
        /// Replaces the contents with value consecutive copies of themselves. Example: [t1, t2]
        /// with value 2 becomes [t1, t2, t1, t2]; with value 1 it stays [t1, t2].
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.DataModels.DataModelTable> list, int value)
        {
            // Zero or a negative count leaves the collection empty.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The contents already form the first copy, so the loop appends value - 1 more; value
            // 2 means a single pass.
            value--;
            // The array snapshot keeps the number of elements to copy fixed at the starting Count,
            // so freshly added elements are never copied again.
            Aspose.Cells.DataModels.DataModelTable[] data = new Aspose.Cells.DataModels.DataModelTable[list.Count];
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
        public unsafe static int SqInplaceConcat(/* [In] (ICollection<Aspose.Cells.DataModels.DataModelTable>) */ IntPtr listPtr, /* [In] (object) */ VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.DataModels.DataModelTable> src = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.DataModels.DataModelTable> list = (ICollection<Aspose.Cells.DataModels.DataModelTable>)listHandle.Target;
                // Reference arguments carry a handle straight to the source; other kinds carry a
                // handle to an ISiApiStruct, and its Target is the source.
                object srcObj = (srcPtr->Kind == ParamMode.Reference) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Appending the collection to itself goes through InplaceRepeat with 2, which
                // works from a snapshot, so the collection is not enumerated while items are added
                // to it.
                if ((object)list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An IEnumerable of DataModelTable is used if the source is one; otherwise an
                // IEnumerator of that type is accepted; any other object yields 0 with the
                // collection unchanged.
                IEnumerable<Aspose.Cells.DataModels.DataModelTable> realSrc = srcObj as IEnumerable<Aspose.Cells.DataModels.DataModelTable>;
                if (realSrc == null)
                {
                    src = srcObj as IEnumerator<Aspose.Cells.DataModels.DataModelTable>;
                    if (src == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A null enumerator from the sequence is treated like an unusable source and
                    // also yields 0.
                    src = realSrc.GetEnumerator();
                    if (src == null)
                    {
                        return 0;
                    }
                }
                // Items are appended one at a time in enumeration order; an exception partway
                // keeps the items already added and returns -1.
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
                // Whatever enumerator was used, created here or received as the source, is
                // disposed on every way out of the method.
                if (src != null) src.Dispose();
            }
        }

        /// <exclude/>
        public static void SqInplaceRepeat(/* [In] (ICollection<Aspose.Cells.DataModels.DataModelTable>) */ IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.DataModels.DataModelTable> list = (ICollection<Aspose.Cells.DataModels.DataModelTable>)listHandle.Target;
                // Follows the helper: a count of zero or less empties the collection and a count
                // of one changes nothing.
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
        public static int SqContains(/* [In] (ICollection<Aspose.Cells.DataModels.DataModelTable>) */ IntPtr listPtr, /* [In] (Aspose.Cells.DataModels.DataModelTable) */ IntPtr /* DataModelTable */ arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.DataModels.DataModelTable> list = (ICollection<Aspose.Cells.DataModels.DataModelTable>)listHandle.Target;
                // Contains uses the collection's own notion of equality, and its answer is
                // returned as 1 or 0.
                return list.Contains((Aspose.Cells.DataModels.DataModelTable)GenericMarshaler.ToObjInstance(arg_0)) ? (int)1 : (int)0;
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
        public static int CountOf(/* [In] (ICollection<Aspose.Cells.DataModels.DataModelTable>) */ IntPtr listPtr, /* [In] (Aspose.Cells.DataModels.DataModelTable) */ IntPtr /* DataModelTable */ arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                // Counting only enumerates, so IEnumerable is enough for the cast.
                IEnumerable<Aspose.Cells.DataModels.DataModelTable> list = (IEnumerable<Aspose.Cells.DataModels.DataModelTable>)listHandle.Target;
                Aspose.Cells.DataModels.DataModelTable val = (Aspose.Cells.DataModels.DataModelTable)GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                foreach (Aspose.Cells.DataModels.DataModelTable item in list)
                {
                    // Matches follow the default equality comparer for DataModelTable; in [t1, t2,
                    // t1] the value t1 is counted 2 times.
                    if (EqualityComparer<Aspose.Cells.DataModels.DataModelTable>.Default.Equals(item, val))
                    {
                        result++;
                    }
                }
                // Returns 0 for an empty collection as well as when nothing matched.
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
