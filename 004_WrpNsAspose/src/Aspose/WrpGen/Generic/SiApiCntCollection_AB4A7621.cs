/*
 * Gives a caller that holds a collection of ListObject items only as an IntPtr to a GCHandle a set
 * of static operations on it. Each operation resolves the handle, casts its target to ICollection
 * or IEnumerable of ListObject and works on that same object, so changes are shared by everyone
 * holding the handle. Arguments arrive as IntPtr and pass through GenericMarshaler.ToObjInstance
 * first. Exceptions are contained: PyInterruptContextException is dropped, others go to
 * ExchangeHost.ReportException, and int-returning methods answer -1 either way.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Linq;
using System.Collections.Generic;
using Aspose.Cells;
using Aspose.Cells.Tables;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_AB4A7621
    {
        /// <summary>
        /// The item count, or -1 when any step throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<ListObject>)listHandle.Target).Count;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are not reported; they only produce -1.
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A failure here shows up only as a report to ExchangeHost, not in any return value.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                ((ICollection<ListObject>)listHandle.Target).Add(
                (ListObject)GenericMarshaler.ToObjInstance(iarg_0));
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
                var list = ((ICollection<ListObject>)listHandle.Target);
                // The count before Remove is compared with the count after: 5 then 4 gives 1, 5
                // then 5 gives 0.
                int count = list.Count;

                list.Remove(
                (ListObject)GenericMarshaler.ToObjInstance(iarg_0));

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

                ((ICollection<ListObject>)listHandle.Target).Clear();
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
        /// Repeats the current contents value times in place; value 0 or less clears the list and 1
        /// changes nothing. For three items and value 2, value becomes 1 and one pass appends the
        /// three, so the list ends with six.
        /// </summary>
        private static void InplaceRepeat(ICollection<ListObject> list, int value)
        {
            if(value <= 0)
            {
                list.Clear();
                return;
            }

            --value;

            // Copying first keeps the loop to the original items even as Add enlarges the list.
            var buffer = new ListObject[list.Count];
            list.CopyTo(buffer, 0);

            for(int iterationNo = 0; iterationNo < value; ++iterationNo)
            {
                for(int i = 0; i < buffer.Length; ++i)
                    list.Add(buffer[i]);
            }
        }
        unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ListObject>? enumerator = null;
            try
            {
                var list = (ICollection<ListObject>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 takes the marshaled object directly; other Kinds take the Target of the
                // ISiApiStruct it is cast to.
                object srcObj = (*srcPtr).Kind == 0 ?
                (GenericMarshaler.ToNotNullInstance(((*srcPtr).Value)))!
                : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(((*srcPtr).Value))!).Target;
                
                // A self-append is turned into InplaceRepeat with 2, which works from a snapshot
                // rather than reading the list while adding to it; 4 items become 8.
                if(ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // Enumerable sources are read through a fresh enumerator that the using block
                // disposes, then 1 is returned.
                if(srcObj is IEnumerable<ListObject> enumerable)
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
                
                // An enumerator source is consumed from wherever it currently stands; anything
                // that is neither form gives 0.
                enumerator = (srcObj as IEnumerator<ListObject>);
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
                // Set only in the enumerator branch, so the finally block disposes that source
                // even if an Add throws partway.
                if(enumerator != null)
                    enumerator.Dispose();
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<ListObject>)GCHandle.FromIntPtr(listPtr).Target;
                // Any error is reported, not returned.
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
                var list = ((ICollection<ListObject>)listHandle.Target);

                // 1 or 0 from the collection's own Contains, -1 on exception.
                return list.Contains(
                (ListObject)GenericMarshaler.ToObjInstance(iarg_0))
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
        /// Walks the whole sequence via IEnumerable and counts every match, so duplicates are all
        /// counted and absence gives 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((IEnumerable<ListObject>)listHandle.Target);

                ListObject cf_0 =
                (ListObject)GenericMarshaler.ToObjInstance(iarg_0);

                int rv_0 = 0;

                foreach(var item in list)
                {
                    // The default comparer accepts null on either side without throwing.
                    if(EqualityComparer<ListObject>.Default.Equals(item, cf_0))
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
