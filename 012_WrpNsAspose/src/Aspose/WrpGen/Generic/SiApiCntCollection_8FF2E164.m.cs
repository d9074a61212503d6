/*
 * Gives interop callers sequence operations over a .NET ICollection of TaskUsageViewField, which
 * is reached through a GCHandle passed as an IntPtr. Unlike element types passed by pointer,
 * elements here arrive as plain int arguments and are converted by a direct cast, without
 * GenericMarshaler. Each public method resolves the handle, casts the target, performs one
 * operation and returns an int status or nothing. PyInterruptContextException is swallowed and
 * other exceptions go to ExchangeHost.ReportException, with -1 returned where the method has a
 * result. Repetition and self-concatenation share the private InplaceRepeat helper.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Stateless; each call operates on the collection resolved from its own handle.
    /// </summary>
    public static class SiApiCntCollection_8FF2E164
    {
        /// <summary>
        /// Returns the count, or -1 when the handle cannot be resolved or its target is not this
        /// collection type.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handleList = GCHandle.FromIntPtr(listPtr);

                return ((ICollection<Aspose.Tasks.TaskUsageViewField>)handleList.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // No report is made for an interrupt; the -1 is the only trace.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The int argument is cast straight to TaskUsageViewField and appended; being void, the
        /// method gives no failure status.
        /// </summary>
        public static void Add(IntPtr listPtr, int arg_0)
        {
            try
            {
                var handleList = GCHandle.FromIntPtr(listPtr);

                ((ICollection<Aspose.Tasks.TaskUsageViewField>)handleList.Target).Add((Aspose.Tasks.TaskUsageViewField)arg_0);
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
        /// 1 when an element was removed, 0 when none matched, -1 on an exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, int arg_0)
        {
            try
            {
                var handleList = GCHandle.FromIntPtr(listPtr);
                var colTmp = (ICollection<Aspose.Tasks.TaskUsageViewField>)handleList.Target;
                // The count before the call is compared with the count after; e.g. 2 before and 1
                // after gives 1.
                int countTmp = colTmp.Count;

                colTmp.Remove((Aspose.Tasks.TaskUsageViewField)arg_0);

                return colTmp.Count < countTmp ? 1 : 0;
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
        /// Clears without returning a status; errors are only reported.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handleList = GCHandle.FromIntPtr(listPtr);

                ((ICollection<Aspose.Tasks.TaskUsageViewField>)handleList.Target).Clear();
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
        /// Repeats the current contents value times in place; zero or a negative value empties the
        /// collection.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Tasks.TaskUsageViewField> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The contents already present form the first repetition.
            value--;
            // Snapshotting into an array fixes the elements appended on each pass; e.g. [f, g, h]
            // with value 2 appends one pass, giving six elements.
            var copy = new Aspose.Tasks.TaskUsageViewField[list.Count];

            list.CopyTo(copy, 0);

            // With value 1 no passes run and the collection stays as it is.
            for (int i = 0; i < value; i++)
            {
                for(int j = 0; j < copy.Length; j++)
                {
                    list.Add(copy[j]);
                }
            }
        }

        /// <summary>
        /// Concatenates a VariantArg-described source onto the collection in place: 1 on success, 0
        /// for a source that is not an IEnumerable or IEnumerator of TaskUsageViewField, -1 on an
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Outside the try so that finally can dispose it on every exit.
            System.Collections.Generic.IEnumerator<Aspose.Tasks.TaskUsageViewField> it = null;
            try
            {
                var handleList = GCHandle.FromIntPtr(listPtr);
                var colTmp = (ICollection<Aspose.Tasks.TaskUsageViewField>)handleList.Target;

                object srcTmp;

                // Kind 0: the handle's target is the source; any other Kind: the target is an
                // ISiApiStruct whose Target is the source.
                if ((*srcPtr).Kind == 0)
                    srcTmp = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                else
                    srcTmp = ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Adding to a collection while enumerating that same collection would change it
                // mid-iteration, so self-concatenation doubles it from a snapshot instead.
                if(object.ReferenceEquals(colTmp, srcTmp))
                {
                    InplaceRepeat(colTmp, 2);
                    return 1;
                }

                if (srcTmp is System.Collections.Generic.IEnumerable<Aspose.Tasks.TaskUsageViewField> mc)
                {
                    it = mc.GetEnumerator();
                    // A missing enumerator counts as an unusable source and gives 0.
                    if(it is null)
                    {
                        return 0;
                    }
                } else if(srcTmp is System.Collections.Generic.IEnumerator<Aspose.Tasks.TaskUsageViewField> eit)
                {
                    it = eit;
                } else
                {
                    // Any other source type returns 0 and leaves the collection unchanged.
                    return 0;
                }

                // Each element is appended as it is read; if one throws, those already added
                // remain and -1 is returned.
                while (it.MoveNext())
                {
                    colTmp.Add(it.Current);
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            } finally
            {
                // Disposes the enumerator even when the caller provided it as the source.
                if (it is not null)
                    it.Dispose();
            }

            return 1;
        }

        /// <summary>
        /// Uses InplaceRepeat for the repetition; nothing is returned, so errors appear only
        /// through ExchangeHost.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handleList = GCHandle.FromIntPtr(listPtr);

                InplaceRepeat((ICollection<Aspose.Tasks.TaskUsageViewField>)handleList.Target, value);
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
        /// Casts the int to TaskUsageViewField and answers 1 if Contains finds it, 0 if not, -1 on
        /// error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, int arg_0)
        {
            try
            {
                var handleList = GCHandle.FromIntPtr(listPtr);
                var colTmp = (ICollection<Aspose.Tasks.TaskUsageViewField>)handleList.Target;

                return colTmp.Contains((Aspose.Tasks.TaskUsageViewField)arg_0) ? 1 : 0;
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
        /// Counts matches for the cast value; valid counts are zero or more, so -1 signals an
        /// exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, int arg_0)
        {
            try
            {
                var handleList = GCHandle.FromIntPtr(listPtr);
                var colTmp = (IEnumerable<Aspose.Tasks.TaskUsageViewField>)handleList.Target;

                // The int argument is converted by cast, not via GenericMarshaler as for
                // pointer-passed element types.
                var valueTmp = (Aspose.Tasks.TaskUsageViewField)arg_0;
                int metTimes = 0;

                foreach (var item in colTmp)
                {
                    // Compared with EqualityComparer.Default; e.g. values [2, 5, 2] counted
                    // against 2 yield 2.
                    if (EqualityComparer<Aspose.Tasks.TaskUsageViewField>.Default.Equals(item, valueTmp))
                    {
                        metTimes++;
                    }
                }

                return metTimes;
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
