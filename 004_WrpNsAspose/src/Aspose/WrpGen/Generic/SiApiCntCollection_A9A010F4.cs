/*
 * Lets a caller work on a collection of FormatConditionCollection items that it holds only as an
 * IntPtr to a GCHandle. Every entry point turns the pointer back into the handle's target and
 * casts it to ICollection or IEnumerable of FormatConditionCollection, so all changes land on that
 * one shared object. Incoming items are converted with GenericMarshaler.ToObjInstance before use.
 * No exception leaves a method: PyInterruptContextException is swallowed, any other goes to
 * ExchangeHost.ReportException, and methods that return int give -1 in both cases.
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
    public static class SiApiCntCollection_A9A010F4
    {
        /// <summary>
        /// Returns Count, or -1 if resolving the handle, the cast or Count throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<FormatConditionCollection>)listHandle.Target).Count;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields -1 without being reported, unlike the general catch below.
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns nothing, so a failed Add is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                ((ICollection<FormatConditionCollection>)listHandle.Target).Add(
                (FormatConditionCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
                var list = ((ICollection<FormatConditionCollection>)listHandle.Target);
                // Count is taken before Remove so the result comes from the change in size: 4
                // items before and 3 after gives 1, and an unchanged count gives 0.
                int count = list.Count;

                list.Remove(
                (FormatConditionCollection)GenericMarshaler.ToObjInstance(iarg_0));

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

                ((ICollection<FormatConditionCollection>)listHandle.Target).Clear();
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
        /// Makes the list hold value copies of its current contents, in order; value 0 or less
        /// empties it and 1 leaves it as is. With A,B and value 3, value drops to 2 and two passes
        /// append A,B, giving A,B,A,B,A,B.
        /// </summary>
        private static void InplaceRepeat(ICollection<FormatConditionCollection> list, int value)
        {
            if(value <= 0)
            {
                list.Clear();
                return;
            }

            --value;

            // The snapshot fixes which items are appended and how many, even though the list grows
            // with every Add inside the loop.
            var buffer = new FormatConditionCollection[list.Count];
            list.CopyTo(buffer, 0);

            for(int iterationNo = 0; iterationNo < value; ++iterationNo)
            {
                for(int i = 0; i < buffer.Length; ++i)
                    list.Add(buffer[i]);
            }
        }
        unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<FormatConditionCollection>? enumerator = null;
            try
            {
                var list = (ICollection<FormatConditionCollection>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 uses the marshaled object itself as the source; any other Kind casts it
                // to ISiApiStruct and uses its Target.
                object srcObj = (*srcPtr).Kind == 0 ?
                (GenericMarshaler.ToNotNullInstance(((*srcPtr).Value)))!
                : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(((*srcPtr).Value))!).Target;
                
                // Appending the list to itself would read it while it grows, so it goes through
                // InplaceRepeat with 2, which copies a snapshot: 3 items become 6.
                if(ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // The using block disposes the enumerator taken here; items are added in
                // enumeration order and the method returns 1.
                if(srcObj is IEnumerable<FormatConditionCollection> enumerable)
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
                
                // A source that is already an enumerator is read from its current position; 0
                // means the source is neither an enumerable nor an enumerator of this type.
                enumerator = (srcObj as IEnumerator<FormatConditionCollection>);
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
                // Only the enumerator branch sets this variable, so that source is disposed even
                // when an Add throws, and the using block's enumerator is left to the using block.
                if(enumerator != null)
                    enumerator.Dispose();
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<FormatConditionCollection>)GCHandle.FromIntPtr(listPtr).Target;
                // Errors are only reported, since this entry point returns nothing.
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
                var list = ((ICollection<FormatConditionCollection>)listHandle.Target);

                // Gives 1 or 0 from the collection's own Contains, so matching follows that
                // collection's equality rules.
                return list.Contains(
                (FormatConditionCollection)GenericMarshaler.ToObjInstance(iarg_0))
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
        /// Unlike SqContains this needs only IEnumerable and walks the whole sequence, returning 0
        /// when nothing matches.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((IEnumerable<FormatConditionCollection>)listHandle.Target);

                FormatConditionCollection cf_0 =
                (FormatConditionCollection)GenericMarshaler.ToObjInstance(iarg_0);

                int rv_0 = 0;

                foreach(var item in list)
                {
                    // EqualityComparer.Default handles null on either side, so a null entry or
                    // null argument is compared rather than throwing.
                    if(EqualityComparer<FormatConditionCollection>.Default.Equals(item, cf_0))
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
