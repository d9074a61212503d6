/*
 * Offers sequence operations on an ICollection<WorkWeek> to a caller outside .NET, which names the
 * collection by an IntPtr made from a GCHandle. Every public method resolves that handle afresh,
 * performs one operation and returns a status or count, with -1 used for failure.
 * Interrupt-context exceptions end the call quietly, while every other exception is first passed
 * to ExchangeHost.ReportException. The two in-place methods delegate repetition to the private
 * InplaceRepeat, and no other state links the methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Has no fields, so calls can be made in any order and independently of one another.
    /// </summary>
    public static class SiApiCntCollection_F5F65BB9
    {
        /*M:System.Collections.Generic.ICollection`1.get_Count*/
        public static int SqLength(global::System.IntPtr listPtr)
        {
            try
            {
                // The IntPtr must come from GCHandle.ToIntPtr on a live handle; otherwise
                // FromIntPtr throws and the call returns -1.
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                // The cast fails with InvalidCastException when the target is not an ICollection
                // of WorkWeek, leading to a reported -1.
                ICollection<global::Aspose.Tasks.WorkWeek> value = (ICollection<global::Aspose.Tasks.WorkWeek>)gcHandle.Target;
                return value.Count;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Unlike the general catch, this one does not call ReportException.
                return -1;
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                // -1 stands apart from any real length, because Count cannot be negative.
                return -1;
            }
        }
    
        /*M:System.Collections.Generic.ICollection`1.Add*/
        public static void Add(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Tasks.WorkWeek> value = (ICollection<global::Aspose.Tasks.WorkWeek>)gcHandle.Target;
                // The argument is turned into an object by GenericMarshaler.ToObjInstance and cast
                // to WorkWeek. An object of another type throws, and that failure is not visible
                // in the void result.
                value.Add((global::Aspose.Tasks.WorkWeek)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
    
        /*M:System.Collections.Generic.ICollection`1.Remove*/
        public static int Remove(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Tasks.WorkWeek> value = (ICollection<global::Aspose.Tasks.WorkWeek>)gcHandle.Target;
                // The size before removal is recorded so that the outcome can be read from the
                // size afterwards.
                int old_len = value.Count;
                value.Remove((global::Aspose.Tasks.WorkWeek)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                // For example, 2 items dropping to 1 returns 1, while a missing item keeps 2 and
                // returns 0.
                return value.Count < old_len ? 1 : 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    
        /*M:System.Collections.Generic.ICollection`1.Clear*/
        public static void Clear(global::System.IntPtr listPtr)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Tasks.WorkWeek> value = (ICollection<global::Aspose.Tasks.WorkWeek>)gcHandle.Target;
                value.Clear();
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
    
        /// <summary>
        /// Repeats the contents value times in place. For [w1, w2] and value 2, value becomes 1 and
        /// one extra copy is appended, giving [w1, w2, w1, w2]. A value of 0 or below empties the
        /// list.
        /// </summary>
        private static void InplaceRepeat(ICollection<global::Aspose.Tasks.WorkWeek> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }            
            // The items already present count as the first of the value copies.
            value -= 1;
            global::Aspose.Tasks.WorkWeek[] buffer = new global::Aspose.Tasks.WorkWeek[list.Count];
            // The snapshot is taken before any Add, so the loops read a fixed list of items while
            // the collection grows.
            list.CopyTo(buffer, 0);
            for (int i = 0; i < value; ++i)
            {
                for (int k = 0; k < buffer.Length; ++k)
                {
                    list.Add(buffer[k]);
                }
            }
        }
    
        /*M:Aspose.PyGC.WrpValueTypes.BaseApi.SqInplaceConcat*/
        public unsafe static int SqInplaceConcat(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            // Kept outside the try so that the finally block can dispose it on every exit path.
            IEnumerator<global::Aspose.Tasks.WorkWeek> enumerator = null;
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Tasks.WorkWeek> value = (ICollection<global::Aspose.Tasks.WorkWeek>)gcHandle.Target;
                // Direct means the handle's target is the source. Otherwise the handle holds an
                // ISiApiStruct, and its Target is the source.
                object src2 = ((*srcPtr).Kind == (int)global::Aspose.WrpGen.Interop.VarArgKind.Direct) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the collection itself, the result is a twofold repeat built
                // from a snapshot, which avoids enumerating a collection that is being added to.
                if (object.ReferenceEquals(value, src2))
                {
                    InplaceRepeat(value, 2);
                    return 1;
                }
                // An enumerable source is read from the beginning, while a source that is already
                // an enumerator continues from its current position.
                IEnumerable<global::Aspose.Tasks.WorkWeek> enumerable = src2 as IEnumerable<global::Aspose.Tasks.WorkWeek>;
                if (enumerable != null)
                {
                    enumerator = enumerable.GetEnumerator();
                }
                else
                    enumerator = src2 as IEnumerator<global::Aspose.Tasks.WorkWeek>;
                if (enumerator == null)
                {
                    // Returning 0 signals a source of the wrong kind and leaves the collection as
                    // it was.
                    return 0;
                }
                while(enumerator.MoveNext())
                {
                    value.Add(enumerator.Current);
                }
                // If an Add or MoveNext throws partway through, the items added so far remain even
                // though -1 is returned.
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // An enumerator passed in by the caller is disposed here too, so it should not be
                // used again afterwards.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }
    
        /*M:Aspose.PyGC.WrpValueTypes.BaseApi.SqInplaceRepeat*/
        public static void SqInplaceRepeat(global::System.IntPtr listPtr, int value)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Tasks.WorkWeek> list = (ICollection<global::Aspose.Tasks.WorkWeek>)gcHandle.Target;
                // A zero or negative value clears the collection, and because the method returns
                // nothing, errors are visible only through ReportException.
                InplaceRepeat(list, value);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
    
        /*M:System.Collections.Generic.ICollection`1.Contains*/
        public static int SqContains(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.Tasks.WorkWeek> list = (ICollection<global::Aspose.Tasks.WorkWeek>)gcHandle.Target;
                // Membership relies on the collection's Contains and its equality, with 1 for
                // found, 0 for not found and -1 for an error.
                return list.Contains((global::Aspose.Tasks.WorkWeek)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    
        /*M:Aspose.PyGC.WrpValueTypes.BaseApi.CountOf*/
        public static int CountOf(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                // Counting only walks the items, so the target need only be IEnumerable.
                IEnumerable<global::Aspose.Tasks.WorkWeek> list = (IEnumerable<global::Aspose.Tasks.WorkWeek>)gcHandle.Target;
                global::Aspose.Tasks.WorkWeek val = (global::Aspose.Tasks.WorkWeek)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach(global::Aspose.Tasks.WorkWeek current in list)
                {
                    // Uses the default equality for WorkWeek. For [w1, w2, w1] searched for w1,
                    // count ends at 2, and an empty collection yields 0.
                    if (EqualityComparer<global::Aspose.Tasks.WorkWeek>.Default.Equals(current, val))
                    {
                        count += 1;
                    }
                }
                return count;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
