/*
 * Wraps a collection of Deformer objects, held behind a GCHandle passed in as an IntPtr, in static
 * entry points that report failure through return codes and not through exceptions. Each entry
 * point turns the handle back into the collection, runs one operation and catches every exception:
 * PyInterruptContextException is dropped without reporting, any other exception goes to
 * ExchangeHost.ReportException, and the int-returning methods then return -1. Element arguments
 * arrive as pointers, and GenericMarshaler.ToObjInstance turns them into Deformer instances.
 * SqInplaceConcat and SqInplaceRepeat both rely on the private InplaceRepeat helper to duplicate
 * contents.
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
    public static class SiApiCntCollection_8927AD99
    {
        /// <summary>
        /// Returns the element count, or -1 if resolving the handle or casting its target to
        /// ICollection of Deformer throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.ThreeD.Deformers.Deformer>)this_handle.Target).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt case returns -1 like any other failure but skips reporting.
                return -1;
            }
            catch (Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Appends the marshaled Deformer; the method returns void, so a caller learns of a failure
        /// only through the reported exception.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.ThreeD.Deformers.Deformer>)this_handle.Target).Add((Aspose.ThreeD.Deformers.Deformer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 if an element was removed, 0 if no element was removed, and -1 on exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.ThreeD.Deformers.Deformer> list = (ICollection<Aspose.ThreeD.Deformers.Deformer>)this_handle.Target;
                // The count is taken before removal, so success is judged by whether the size
                // dropped and not by the bool that Remove returns.
                int count = list.Count;
                list.Remove((Aspose.ThreeD.Deformers.Deformer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                // With 3 items and a match, the count falls to 2 and 1 is returned; with no match
                // it stays 3 and 0 is returned.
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
                ((ICollection<Aspose.ThreeD.Deformers.Deformer>)this_handle.Target).Clear();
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
        /// Repeats the collection in place so that it holds value copies of its original contents.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.ThreeD.Deformers.Deformer> list, int value)
        {
            // A zero or negative repeat count empties the collection.
            if (value<=0)
            {
                list.Clear();
                return;
            }
            // One copy is already present, so only value-1 more are appended; a value of 1 leaves
            // the collection unchanged.
            value--;
            // The snapshot fixes how many items each pass adds while the collection grows. For
            // [a,b] and value 3, [a,b] is appended twice, giving [a,b,a,b,a,b].
            var content = new Aspose.ThreeD.Deformers.Deformer[list.Count];
            list.CopyTo(content, 0);
            for(int i=0; i!=value; i++)
                for(int j=0; j!=content.Length; j++)
                    list.Add(content[j]);
        }

        /// <summary>
        /// Returns 1 after appending every source item, 0 if the source is neither an enumerable
        /// nor an enumerator of Deformer, and -1 on exception.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.ThreeD.Deformers.Deformer> list = (ICollection<Aspose.ThreeD.Deformers.Deformer>)this_handle.Target;
                // Kind 0 means the handle points directly at the source; any other kind means it
                // points at an ISiApiStruct whose Target holds the source.
                var src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // The reference check catches concatenation with itself. Enumerating the
                // collection while appending to it would change it mid-enumeration, so it is
                // doubled through InplaceRepeat instead (n items become 2n).
                if (list==src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An IEnumerable source gets a fresh enumerator. A source that is already an
                // IEnumerator is consumed from its current position and then disposed by this
                // using block.
                using (IEnumerator<Aspose.ThreeD.Deformers.Deformer> sequence = src is IEnumerable<Aspose.ThreeD.Deformers.Deformer> enumerable ? enumerable.GetEnumerator() : src as IEnumerator<Aspose.ThreeD.Deformers.Deformer>)
                {
                    // If the source matches neither shape, 0 is returned and the collection is
                    // left unchanged; a null using resource is legal, so this check can sit inside
                    // the block.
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
                InplaceRepeat((ICollection<Aspose.ThreeD.Deformers.Deformer>)this_handle.Target, value);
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
        /// Returns 1 if the element is present, 0 if it is absent and -1 on exception, using the
        /// collection's own Contains equality.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.ThreeD.Deformers.Deformer>)this_handle.Target).Contains((Aspose.ThreeD.Deformers.Deformer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Counts the elements equal to the marshaled key under the default comparer; this method
        /// needs only IEnumerable, while the others cast to ICollection.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                EqualityComparer<Aspose.ThreeD.Deformers.Deformer> comparer = EqualityComparer<Aspose.ThreeD.Deformers.Deformer>.Default;
                IEnumerable<Aspose.ThreeD.Deformers.Deformer> list = (IEnumerable<Aspose.ThreeD.Deformers.Deformer>)this_handle.Target;
                Aspose.ThreeD.Deformers.Deformer key = (Aspose.ThreeD.Deformers.Deformer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                // A full linear scan counts every match, so duplicates give counts above 1.
                foreach(Aspose.ThreeD.Deformers.Deformer i in list)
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
