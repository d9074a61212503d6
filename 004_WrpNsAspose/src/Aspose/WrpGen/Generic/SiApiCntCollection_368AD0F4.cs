/*
 * Exposes a .NET collection of SmartTag objects to a host through static entry points that each
 * take a GCHandle pointer, resolve it to the collection and perform one sequence operation:
 * length, add, remove, clear, containment, counting, in-place concatenation or in-place
 * repetition. Element arguments are turned back into objects through
 * GenericMarshaler.ToObjInstance. Every entry point catches all exceptions:
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and integer-returning methods then answer -1, so 1 and 0 mean true
 * and false and -1 means failure. The private InplaceRepeat helper serves both SqInplaceRepeat and
 * the self-concatenation case of SqInplaceConcat.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells.Markup;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    
    /// <exclude/>
    public static class SiApiCntCollection_368AD0F4
    {
        /// <exclude/>
        public static int SqLength(/* [In] (ICollection<Aspose.Cells.Markup.SmartTag>) */ IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle whose target
                // implements ICollection of SmartTag; a zero pointer makes FromIntPtr throw, a
                // wrong target makes the cast throw, and either ends in the -1 path below.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Markup.SmartTag> list = (ICollection<Aspose.Cells.Markup.SmartTag>)listHandle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not handed to ExchangeHost; the caller sees only the -1.
                return -1;
            }
            catch (Exception ex)
            {
                // Any other failure is reported first and then signalled by the same -1, so the
                // caller cannot tell the two apart from the return value.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <exclude/>
        public static void Add(/* [In] (ICollection<Aspose.Cells.Markup.SmartTag>) */ IntPtr listPtr, /* [In] (Aspose.Cells.Markup.SmartTag) */ IntPtr /* SmartTag */ arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Markup.SmartTag> list = (ICollection<Aspose.Cells.Markup.SmartTag>)listHandle.Target;
                // The argument pointer is converted to an object and cast to SmartTag; a result of
                // another type makes the cast throw, and the collection is left unchanged.
                list.Add((Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Add returns nothing, so a failure is recorded only by the report call, never by
                // a return value.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <exclude/>
        public static int Remove(/* [In] (ICollection<Aspose.Cells.Markup.SmartTag>) */ IntPtr listPtr, /* [In] (Aspose.Cells.Markup.SmartTag) */ IntPtr /* SmartTag */ arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Markup.SmartTag> list = (ICollection<Aspose.Cells.Markup.SmartTag>)listHandle.Target;
                // Count is sampled before removal so that success is judged from the drop in size.
                int oldSize = list.Count;
                list.Remove((Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(arg_0));
                // Example: Count 3 before and 2 after gives 1; an element that is not found leaves
                // Count at 3 and gives 0.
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
        public static void Clear(/* [In] (ICollection<Aspose.Cells.Markup.SmartTag>) */ IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Markup.SmartTag> list = (ICollection<Aspose.Cells.Markup.SmartTag>)listHandle.Target;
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
        /// Repeats the current contents in place so the collection ends up holding value copies in
        /// sequence. Example: [a, b] with value 3 becomes [a, b, a, b, a, b]; value 1 leaves it
        /// unchanged.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Markup.SmartTag> list, int value)
        {
            // Zero or a negative count empties the collection rather than throwing.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // One copy is already present, so only value - 1 further copies are appended; for
            // value 3 the outer loop runs twice.
            value--;
            // The snapshot fixes how many elements are copied; reading from the collection itself
            // while adding to it would keep growing the source.
            Aspose.Cells.Markup.SmartTag[] data = new Aspose.Cells.Markup.SmartTag[list.Count];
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
        public unsafe static int SqInplaceConcat(/* [In] (ICollection<Aspose.Cells.Markup.SmartTag>) */ IntPtr listPtr, /* [In] (object) */ VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Markup.SmartTag> src = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Markup.SmartTag> list = (ICollection<Aspose.Cells.Markup.SmartTag>)listHandle.Target;
                // For a Reference argument the handle points straight at the source object; for
                // any other kind it points at an ISiApiStruct whose Target holds the source.
                object srcObj = (srcPtr->Kind == ParamMode.Reference) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the collection onto itself is done by doubling it through
                // InplaceRepeat, which copies a snapshot first, instead of enumerating the
                // collection while adding to it.
                if ((object)list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // The source may be a sequence or an enumerator of SmartTag; anything else is
                // refused with 0 and the collection is not changed.
                IEnumerable<Aspose.Cells.Markup.SmartTag> realSrc = srcObj as IEnumerable<Aspose.Cells.Markup.SmartTag>;
                if (realSrc == null)
                {
                    src = srcObj as IEnumerator<Aspose.Cells.Markup.SmartTag>;
                    if (src == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    src = realSrc.GetEnumerator();
                    if (src == null)
                    {
                        return 0;
                    }
                }
                // Elements are appended in enumeration order; a failure partway leaves the ones
                // already added in place and returns -1.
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
                // Runs on every return path and disposes whichever enumerator was used, including
                // one passed in directly as the source.
                if (src != null) src.Dispose();
            }
        }

        /// <exclude/>
        public static void SqInplaceRepeat(/* [In] (ICollection<Aspose.Cells.Markup.SmartTag>) */ IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Markup.SmartTag> list = (ICollection<Aspose.Cells.Markup.SmartTag>)listHandle.Target;
                // A failure inside the helper can leave the collection partly extended, and since
                // this method returns nothing it shows only through the report.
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
        public static int SqContains(/* [In] (ICollection<Aspose.Cells.Markup.SmartTag>) */ IntPtr listPtr, /* [In] (Aspose.Cells.Markup.SmartTag) */ IntPtr /* SmartTag */ arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Markup.SmartTag> list = (ICollection<Aspose.Cells.Markup.SmartTag>)listHandle.Target;
                // Membership follows the collection's own Contains and is mapped to 1 or 0.
                return list.Contains((Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(arg_0)) ? (int)1 : (int)0;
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
        public static int CountOf(/* [In] (ICollection<Aspose.Cells.Markup.SmartTag>) */ IntPtr listPtr, /* [In] (Aspose.Cells.Markup.SmartTag) */ IntPtr /* SmartTag */ arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                // Only enumeration is needed for counting, so the target is cast to IEnumerable
                // instead of ICollection.
                IEnumerable<Aspose.Cells.Markup.SmartTag> list = (IEnumerable<Aspose.Cells.Markup.SmartTag>)listHandle.Target;
                Aspose.Cells.Markup.SmartTag val = (Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                foreach (Aspose.Cells.Markup.SmartTag item in list)
                {
                    // Matches follow the default equality comparer for SmartTag; a collection [a,
                    // b, a] searched for a gives 2.
                    if (EqualityComparer<Aspose.Cells.Markup.SmartTag>.Default.Equals(item, val))
                    {
                        result++;
                    }
                }
                // An empty collection gives 0, the same as a collection with no match.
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
