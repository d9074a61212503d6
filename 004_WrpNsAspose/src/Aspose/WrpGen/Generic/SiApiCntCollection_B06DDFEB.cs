/*
 * Wraps a collection of Aspose.Cells.Range items that the caller holds only as an IntPtr to a
 * GCHandle; the alias makes Range mean Aspose.Cells.Range rather than System.Range. Each static
 * operation recovers the handle's target and casts it to ICollection or IEnumerable of Range, so
 * every change affects that one shared object. Arguments pass through
 * GenericMarshaler.ToObjInstance. PyInterruptContextException is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and int results become -1 in both cases.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Linq;
using System.Collections.Generic;
using Aspose.Cells;
using Range = Aspose.Cells.Range;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_B06DDFEB
    {
        /// <summary>
        /// Returns Count, or -1 when any step throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Range>)listHandle.Target).Count;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts give -1 without a report.
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A failed Add is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                ((ICollection<Range>)listHandle.Target).Add(
                (Range)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<Range>)listHandle.Target);
                // The result comes from the change in size: 6 before and 5 after gives 1, equal
                // counts give 0.
                int count = list.Count;

                list.Remove(
                (Range)GenericMarshaler.ToObjInstance(iarg_0));

                return list.Count < count ? 1 : 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                ((ICollection<Range>)listHandle.Target).Clear();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Repeats the current contents value times in place; value 0 or less empties the list and
        /// 1 leaves it. One item with value 3: value becomes 2 and two passes add it, giving three.
        /// </summary>
        private static void InplaceRepeat(ICollection<Range> list, int value)
        {
            if(value <= 0)
            {
                list.Clear();
                return;
            }

            --value;

            // The snapshot keeps the loop to the original items while the list grows.
            var buffer = new Range[list.Count];
            list.CopyTo(buffer, 0);

            for(int iterationNo = 0; iterationNo < value; ++iterationNo)
            {
                for(int i = 0; i < buffer.Length; ++i)
                    list.Add(buffer[i]);
            }
        }
        unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Range>? enumerator = null;
            try
            {
                var list = (ICollection<Range>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 uses the marshaled object directly; any other Kind uses the Target of the
                // ISiApiStruct it is cast to.
                object srcObj = (*srcPtr).Kind == 0 ?
                (GenericMarshaler.ToNotNullInstance(((*srcPtr).Value)))!
                : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(((*srcPtr).Value))!).Target;
                
                // Appending the list to itself becomes InplaceRepeat with 2, which copies first
                // rather than reading the list as it grows: 5 items become 10.
                if(ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // This enumerator is disposed by the using block; all items are added in order and
                // 1 is returned.
                if(srcObj is IEnumerable<Range> enumerable)
                {
                    using(var enum_0 = enumerable.GetEnumerator())
                    {
                        if(enum_0 == null)
                            return 0;
                        while(enum_0.MoveNext())
                            list.Add(enum_0.Current);
                    }
                    return 1;
                }
                
                // An enumerator source is read from its current position; neither kind of source
                // gives 0.
                enumerator = (srcObj as IEnumerator<Range>);
                if(enumerator == null)
                    return 0;

                while(enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Only the enumerator branch sets this, so that source is disposed even if an Add
                // throws.
                if(enumerator != null)
                    enumerator.Dispose();
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<Range>)GCHandle.FromIntPtr(listPtr).Target;
                // Errors here are reported, never returned.
                InplaceRepeat(list, value);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<Range>)listHandle.Target);

                // 1 or 0 from the collection's own Contains.
                return list.Contains(
                (Range)GenericMarshaler.ToObjInstance(iarg_0))
                ? 1 : 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Works over IEnumerable and counts every match in the full sequence; none gives 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((IEnumerable<Range>)listHandle.Target);

                Range cf_0 =
                (Range)GenericMarshaler.ToObjInstance(iarg_0);

                int rv_0 = 0;

                foreach(var item in list)
                {
                    // The default comparer compares null entries or a null argument without
                    // throwing.
                    if(EqualityComparer<Range>.Default.Equals(item, cf_0))
                        ++rv_0;
                }
                return rv_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
