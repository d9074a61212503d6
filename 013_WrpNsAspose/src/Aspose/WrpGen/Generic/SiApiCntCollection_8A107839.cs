/*
 * Wraps a collection of CustomObject instances, reached through a GCHandle whose IntPtr form is
 * passed in, in static methods that never let an exception escape. Every method resolves the
 * handle, casts its target, and performs one collection operation. A PyInterruptContextException
 * is caught without reporting, while other exceptions are passed to ExchangeHost.ReportException,
 * and methods that return int give -1 in both cases. Pointer arguments become CustomObject values
 * through GenericMarshaler.ToObjInstance followed by a cast. The in-place concatenate and repeat
 * methods share InplaceRepeat for duplicating contents.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD;
using Aspose.ThreeD.Deformers;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_8A107839
    {
        /// <summary>
        /// Returns Count, or -1 if the handle lookup or the cast to ICollection of CustomObject
        /// fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.ThreeD.CustomObject>)this_handle.Target).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Marshals the pointer to an object and casts it to CustomObject; an object of another
        /// type makes the cast throw, and that exception is reported.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.ThreeD.CustomObject>)this_handle.Target).Add((Aspose.ThreeD.CustomObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Returns 1 for a removal, 0 if nothing matched, and -1 on exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.ThreeD.CustomObject> list = (ICollection<Aspose.ThreeD.CustomObject>)this_handle.Target;
                // Success is decided by comparing sizes before and after Remove. For example, 4
                // items falling to 3 gives 1.
                int count = list.Count;
                list.Remove((Aspose.ThreeD.CustomObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < count ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.ThreeD.CustomObject>)this_handle.Target).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Leaves the collection holding value copies of its contents, in their original order, one
        /// copy after another.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.ThreeD.CustomObject> list, int value)
        {
            // A count of 0 or less clears the collection and returns.
            if (value<=0)
            {
                list.Clear();
                return;
            }
            // The existing contents count as the first copy, so value-1 further copies are added.
            value--;
            // The contents are copied out before any Add, so each pass appends the original items
            // only. Starting from [x] with value 4, x is added 3 times, giving four x.
            var content = new Aspose.ThreeD.CustomObject[list.Count];
            list.CopyTo(content, 0);
            for(int i=0; i!=value; i++)
                for(int j=0; j!=content.Length; j++)
                    list.Add(content[j]);
        }

        /// <summary>
        /// Returns 1 on success, 0 if the source cannot be enumerated as CustomObject, and -1 on
        /// exception.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.ThreeD.CustomObject> list = (ICollection<Aspose.ThreeD.CustomObject>)this_handle.Target;
                // A Kind of 0 uses the handle target itself; any other Kind unwraps an
                // ISiApiStruct and takes its Target.
                var src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating the collection with itself is handled by doubling it, because
                // appending to a collection while enumerating it would alter the sequence being
                // read.
                if (list==src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // The source is accepted either as an IEnumerable or as a ready IEnumerator; in
                // the latter case it is disposed when the block ends.
                using (IEnumerator<Aspose.ThreeD.CustomObject> sequence = src is IEnumerable<Aspose.ThreeD.CustomObject> enumerable ? enumerable.GetEnumerator() : src as IEnumerator<Aspose.ThreeD.CustomObject>)
                {
                    // An unsupported source type yields 0 before anything is added.
                    if (sequence is null) return 0;
                    while (sequence.MoveNext())
                        list.Add(sequence.Current);
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Void wrapper around InplaceRepeat, so failures show up only through the exception
        /// report.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((ICollection<Aspose.ThreeD.CustomObject>)this_handle.Target, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for presence, or -1 on exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.ThreeD.CustomObject>)this_handle.Target).Contains((Aspose.ThreeD.CustomObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Counts the matches of the marshaled key under EqualityComparer of CustomObject Default,
        /// returning 0 for an empty collection and -1 on exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                EqualityComparer<Aspose.ThreeD.CustomObject> comparer = EqualityComparer<Aspose.ThreeD.CustomObject>.Default;
                IEnumerable<Aspose.ThreeD.CustomObject> list = (IEnumerable<Aspose.ThreeD.CustomObject>)this_handle.Target;
                Aspose.ThreeD.CustomObject key = (Aspose.ThreeD.CustomObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                // Every element is compared, so the result counts all duplicates.
                foreach(Aspose.ThreeD.CustomObject i in list)
                    if (comparer.Equals(i, key))
                        count++;
                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }
    }
}
