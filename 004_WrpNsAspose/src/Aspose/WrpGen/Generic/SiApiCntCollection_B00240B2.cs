/*
 * Exposes a collection of ListColumn items, held by the caller only as an IntPtr to a GCHandle,
 * through static operations that query, grow, shrink and search it. Each operation recovers the
 * handle's target and casts it to ICollection or IEnumerable of ListColumn, acting on that single
 * shared object. Arguments given as IntPtr are turned into objects by
 * GenericMarshaler.ToObjInstance. PyInterruptContextException is caught silently, other exceptions
 * go to ExchangeHost.ReportException, and int results fall back to -1 in both cases.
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
    public static class SiApiCntCollection_B00240B2
    {
        /// <summary>
        /// Count of the collection, or -1 if anything throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<ListColumn>)listHandle.Target).Count;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // No report is made for an interrupt; the caller just sees -1.
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Because nothing is returned, a failure can only be seen through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                ((ICollection<ListColumn>)listHandle.Target).Add(
                (ListColumn)GenericMarshaler.ToObjInstance(iarg_0));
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
                var list = ((ICollection<ListColumn>)listHandle.Target);
                // Removal is detected from the count: 2 before and 1 after gives 1, no change
                // gives 0.
                int count = list.Count;

                list.Remove(
                (ListColumn)GenericMarshaler.ToObjInstance(iarg_0));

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

                ((ICollection<ListColumn>)listHandle.Target).Clear();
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
        /// Leaves value back-to-back copies of the current items; value 0 or less clears and 1
        /// keeps the list. Two items with value 4: value drops to 3, three passes each add both,
        /// ending with eight.
        /// </summary>
        private static void InplaceRepeat(ICollection<ListColumn> list, int value)
        {
            if(value <= 0)
            {
                list.Clear();
                return;
            }

            --value;

            // The buffer pins down the items to repeat before the list starts growing.
            var buffer = new ListColumn[list.Count];
            list.CopyTo(buffer, 0);

            for(int iterationNo = 0; iterationNo < value; ++iterationNo)
            {
                for(int i = 0; i < buffer.Length; ++i)
                    list.Add(buffer[i]);
            }
        }
        unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ListColumn>? enumerator = null;
            try
            {
                var list = (ICollection<ListColumn>)GCHandle.FromIntPtr(listPtr).Target;
                // With Kind 0 the marshaled object is the source; otherwise it is cast to
                // ISiApiStruct and its Target is used.
                object srcObj = (*srcPtr).Kind == 0 ?
                (GenericMarshaler.ToNotNullInstance(((*srcPtr).Value)))!
                : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(((*srcPtr).Value))!).Target;
                
                // Self-concatenation is handled by InplaceRepeat with 2, which copies a snapshot
                // first instead of reading the growing list: 2 items become 4.
                if(ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // The using block owns and disposes this enumerator; every item is added in order,
                // then 1 is returned.
                if(srcObj is IEnumerable<ListColumn> enumerable)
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
                
                // An enumerator source continues from its present position; a source of neither
                // kind returns 0.
                enumerator = (srcObj as IEnumerator<ListColumn>);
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
                // Only the enumerator branch fills this variable, so that source is disposed even
                // when an Add fails.
                if(enumerator != null)
                    enumerator.Dispose();
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<ListColumn>)GCHandle.FromIntPtr(listPtr).Target;
                // Returns nothing, so errors are only reported.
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
                var list = ((ICollection<ListColumn>)listHandle.Target);

                // Result is 1 or 0 from the collection's own Contains.
                return list.Contains(
                (ListColumn)GenericMarshaler.ToObjInstance(iarg_0))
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
        /// Needs only IEnumerable and counts every equal item over the full sequence, giving 0 when
        /// none match.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((IEnumerable<ListColumn>)listHandle.Target);

                ListColumn cf_0 =
                (ListColumn)GenericMarshaler.ToObjInstance(iarg_0);

                int rv_0 = 0;

                foreach(var item in list)
                {
                    // The default comparer handles nulls on both sides without throwing.
                    if(EqualityComparer<ListColumn>.Default.Equals(item, cf_0))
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
