/*
 * Lets a host treat a .NET collection of GradientStop values as a mutable sequence: each public
 * static method turns a GCHandle pointer back into the collection, converts element pointers with
 * GenericMarshaler.ToObjInstance and runs one operation such as length, add, remove, clear,
 * membership, counting, concatenation or repetition. Results use 1 and 0 for true and false and -1
 * for failure. All exceptions stop here; PyInterruptContextException is not reported, others pass
 * to ExchangeHost.ReportException. SqInplaceRepeat and the self-concatenation branch of
 * SqInplaceConcat share the private InplaceRepeat helper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    
    /// <exclude/>
    public static class SiApiCntCollection_3BFF456D
    {
        /// <exclude/>
        public static int SqLength(/* [In] (ICollection<Aspose.Cells.Drawing.GradientStop>) */ IntPtr listPtr)
        {
            try
            {
                // The pointer has to be a GCHandle obtained from ToIntPtr whose target is an
                // ICollection of GradientStop; otherwise the handle lookup or the cast throws and
                // the method returns -1.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Drawing.GradientStop> list = (ICollection<Aspose.Cells.Drawing.GradientStop>)listHandle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is absorbed without a report, leaving -1 as its only
                // trace.
                return -1;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported and then mapped to the same -1 as an interrupt.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <exclude/>
        public static void Add(/* [In] (ICollection<Aspose.Cells.Drawing.GradientStop>) */ IntPtr listPtr, /* [In] (Aspose.Cells.Drawing.GradientStop) */ IntPtr /* GradientStop */ arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Drawing.GradientStop> list = (ICollection<Aspose.Cells.Drawing.GradientStop>)listHandle.Target;
                // If ToObjInstance yields something that is not a GradientStop, the cast throws
                // before the collection is touched.
                list.Add((Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A void entry point: the caller learns of a failure only through the report, not
                // through a return value.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <exclude/>
        public static int Remove(/* [In] (ICollection<Aspose.Cells.Drawing.GradientStop>) */ IntPtr listPtr, /* [In] (Aspose.Cells.Drawing.GradientStop) */ IntPtr /* GradientStop */ arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Drawing.GradientStop> list = (ICollection<Aspose.Cells.Drawing.GradientStop>)listHandle.Target;
                // The size before removal is kept so that the result comes from comparing sizes.
                int oldSize = list.Count;
                list.Remove((Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(arg_0));
                // Example: a collection of 4 that drops to 3 gives 1; if nothing equal to the
                // argument was present, Count stays at 4 and the answer is 0.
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
        public static void Clear(/* [In] (ICollection<Aspose.Cells.Drawing.GradientStop>) */ IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Drawing.GradientStop> list = (ICollection<Aspose.Cells.Drawing.GradientStop>)listHandle.Target;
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
        /// Makes the collection hold value back-to-back copies of its present contents. Example:
        /// [s1] with value 4 becomes [s1, s1, s1, s1]; an empty collection stays empty for any
        /// positive value.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Drawing.GradientStop> list, int value)
        {
            // A non-positive count clears the collection instead of leaving it as it was.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing contents count as the first copy, so value 2 appends one more copy and
            // value 1 appends none.
            value--;
            // Copying into an array first pins the number of source elements, so the loops below
            // never read elements they have just added.
            Aspose.Cells.Drawing.GradientStop[] data = new Aspose.Cells.Drawing.GradientStop[list.Count];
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
        public unsafe static int SqInplaceConcat(/* [In] (ICollection<Aspose.Cells.Drawing.GradientStop>) */ IntPtr listPtr, /* [In] (object) */ VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Drawing.GradientStop> src = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Drawing.GradientStop> list = (ICollection<Aspose.Cells.Drawing.GradientStop>)listHandle.Target;
                // The VariantArg says how the handle is to be read: Reference means the handle
                // target is the source itself, any other kind means the target is an ISiApiStruct
                // whose Target is the source.
                object srcObj = (srcPtr->Kind == ParamMode.Reference) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is this very collection, doubling through InplaceRepeat appends
                // one copy from a snapshot, so the collection is never enumerated while it grows.
                if ((object)list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // A sequence is preferred; failing that, an enumerator is accepted as the source;
                // any other object returns 0 and changes nothing.
                IEnumerable<Aspose.Cells.Drawing.GradientStop> realSrc = srcObj as IEnumerable<Aspose.Cells.Drawing.GradientStop>;
                if (realSrc == null)
                {
                    src = srcObj as IEnumerator<Aspose.Cells.Drawing.GradientStop>;
                    if (src == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A sequence whose GetEnumerator returns null is refused with 0 as well.
                    src = realSrc.GetEnumerator();
                    if (src == null)
                    {
                        return 0;
                    }
                }
                // Items are added in the order the enumerator yields them; if an Add throws,
                // earlier additions stay and the method returns -1.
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
                // The finally block disposes the enumerator on every exit, also when it was the
                // source object passed in rather than one created here.
                if (src != null) src.Dispose();
            }
        }

        /// <exclude/>
        public static void SqInplaceRepeat(/* [In] (ICollection<Aspose.Cells.Drawing.GradientStop>) */ IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Drawing.GradientStop> list = (ICollection<Aspose.Cells.Drawing.GradientStop>)listHandle.Target;
                // The helper's rules apply unchanged: zero or less clears, one does nothing, n
                // leaves n copies.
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
        public static int SqContains(/* [In] (ICollection<Aspose.Cells.Drawing.GradientStop>) */ IntPtr listPtr, /* [In] (Aspose.Cells.Drawing.GradientStop) */ IntPtr /* GradientStop */ arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Drawing.GradientStop> list = (ICollection<Aspose.Cells.Drawing.GradientStop>)listHandle.Target;
                // Membership is whatever the collection's Contains decides, returned as 1 or 0.
                return list.Contains((Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(arg_0)) ? (int)1 : (int)0;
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
        public static int CountOf(/* [In] (ICollection<Aspose.Cells.Drawing.GradientStop>) */ IntPtr listPtr, /* [In] (Aspose.Cells.Drawing.GradientStop) */ IntPtr /* GradientStop */ arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                // Counting needs only enumeration, so the target is cast to IEnumerable.
                IEnumerable<Aspose.Cells.Drawing.GradientStop> list = (IEnumerable<Aspose.Cells.Drawing.GradientStop>)listHandle.Target;
                Aspose.Cells.Drawing.GradientStop val = (Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                foreach (Aspose.Cells.Drawing.GradientStop item in list)
                {
                    // Equality uses the default comparer for GradientStop, so two distinct objects
                    // count as one match only if that type's Equals says so; [g1, g2, g1] searched
                    // for g1 gives 2.
                    if (EqualityComparer<Aspose.Cells.Drawing.GradientStop>.Default.Equals(item, val))
                    {
                        result++;
                    }
                }
                // No match, and an empty collection, both give 0.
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
