/*
 * Offers status-code entry points over a collection of Int32 values, reached through a GCHandle
 * given as an IntPtr. Each method resolves the handle, casts the target and performs one
 * operation, catching every exception. An interrupt exception is absorbed without reporting, and
 * others go to ExchangeHost.ReportException; int-returning methods return -1 in both cases.
 * Element arguments are plain ints passed directly, with no object marshaling. InplaceRepeat does
 * the duplication for both SqInplaceRepeat and self-concatenation.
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
    public static class SiApiCntCollection_A4A29720
    {
        /// <summary>
        /// Returns Count, or -1 if the handle cannot be resolved or cast.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<System.Int32>)this_handle.Target).Count;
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
        /// The int is added as given, with no conversion step.
        /// </summary>
        public static void Add(IntPtr listPtr, int arg_0)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<System.Int32>)this_handle.Target).Add(arg_0);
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
        /// Returns 1 if one occurrence was removed, 0 if the value was absent, and -1 on exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, int arg_0)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                ICollection<System.Int32> list = (ICollection<System.Int32>)this_handle.Target;
                // Success is read from the size change: 5 items falling to 4 gives 1.
                int count = list.Count;
                list.Remove(arg_0);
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
                ((ICollection<System.Int32>)this_handle.Target).Clear();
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
        /// Repeats the ints in place, with value as the total number of copies; 0 or less clears
        /// the collection.
        /// </summary>
        static void InplaceRepeat(ICollection<System.Int32> list, int value)
        {
            if (value<=0)
            {
                list.Clear();
                return;
            }
            // The existing contents are the first copy.
            value--;
            // The values are snapshotted before the Adds. For [1,2] and value 3, two passes append
            // 1,2 each, giving [1,2,1,2,1,2].
            var content = new System.Int32[list.Count];
            list.CopyTo(content, 0);
            for(int i=0; i!=value; i++)
                for(int j=0; j!=content.Length; j++)
                    list.Add(content[j]);
        }

        public unsafe static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                ICollection<System.Int32> list = (ICollection<System.Int32>)this_handle.Target;
                // Kind 0 means the handle target is the source itself; other kinds unwrap it
                // through ISiApiStruct.Target.
                var src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Self-concatenation is handled by doubling, so the collection is not enumerated
                // while it grows.
                if (list==src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // The source must be an IEnumerable or IEnumerator of Int32; an enumerator is
                // consumed and disposed here.
                using (IEnumerator<System.Int32> sequence = src is IEnumerable<System.Int32> enumerable ? enumerable.GetEnumerator() : src as IEnumerator<System.Int32>)
                {
                    // Any other source returns 0 and adds nothing.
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

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((ICollection<System.Int32>)this_handle.Target, value);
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
        /// Returns 1 or 0 using integer equality, or -1 on exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr, int arg_0)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<System.Int32>)this_handle.Target).Contains(arg_0) ? 1 : 0;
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
        /// Counts the elements equal to arg_0 by value; an empty collection gives 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, int arg_0)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                EqualityComparer<System.Int32> comparer = EqualityComparer<System.Int32>.Default;
                IEnumerable<System.Int32> list = (IEnumerable<System.Int32>)this_handle.Target;
                System.Int32 key = arg_0;
                int count = 0;
                foreach(System.Int32 i in list)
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
