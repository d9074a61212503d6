/*
 * Provides status-code entry points over a collection of BonePose objects, reached through a
 * GCHandle given as an IntPtr. Each method resolves the handle to its target, casts it to a
 * collection interface and performs a single operation. Exceptions never propagate:
 * PyInterruptContextException is absorbed quietly, others are handed to
 * ExchangeHost.ReportException, and the methods with int results return -1 either way. Arguments
 * are pointers that GenericMarshaler.ToObjInstance turns into BonePose objects. The private
 * InplaceRepeat serves both SqInplaceRepeat and the self-concatenation case of SqInplaceConcat.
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
    public static class SiApiCntCollection_8B4B1CEE
    {
        /// <summary>
        /// Returns the collection's Count, or -1 when the handle or the cast fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.ThreeD.BonePose>)this_handle.Target).Count;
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
        /// Adds one marshaled BonePose; failures are reported only, since nothing is returned.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.ThreeD.BonePose>)this_handle.Target).Add((Aspose.ThreeD.BonePose)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 when the collection shrank, 0 when it did not, and -1 on exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.ThreeD.BonePose> list = (ICollection<Aspose.ThreeD.BonePose>)this_handle.Target;
                // The count is recorded before Remove, and the result is derived from whether it
                // fell.
                int count = list.Count;
                list.Remove((Aspose.ThreeD.BonePose)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
                ((ICollection<Aspose.ThreeD.BonePose>)this_handle.Target).Clear();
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
        /// Repeats the contents in place; non-positive counts clear the collection.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.ThreeD.BonePose> list, int value)
        {
            if (value<=0)
            {
                list.Clear();
                return;
            }
            // Only value-1 copies are appended because one copy already exists.
            value--;
            // The snapshot keeps each pass limited to the original items while the collection
            // grows. For two items and value 2, the two are appended once, giving four.
            var content = new Aspose.ThreeD.BonePose[list.Count];
            list.CopyTo(content, 0);
            for(int i=0; i!=value; i++)
                for(int j=0; j!=content.Length; j++)
                    list.Add(content[j]);
        }

        /// <summary>
        /// Appends the source's items; returns 1 on success, 0 if the source is not an enumerable
        /// or enumerator of BonePose, and -1 on exception.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.ThreeD.BonePose> list = (ICollection<Aspose.ThreeD.BonePose>)this_handle.Target;
                // Kind selects between a direct handle target (0) and an ISiApiStruct wrapper
                // whose Target is the real source.
                var src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the same collection, it is doubled via InplaceRepeat, so it
                // is never enumerated while being appended to.
                if (list==src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // A source that is itself an IEnumerator continues from wherever it stands and is
                // disposed afterwards.
                using (IEnumerator<Aspose.ThreeD.BonePose> sequence = src is IEnumerable<Aspose.ThreeD.BonePose> enumerable ? enumerable.GetEnumerator() : src as IEnumerator<Aspose.ThreeD.BonePose>)
                {
                    // No usable sequence: 0 is returned with the collection unchanged.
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
        /// Runs InplaceRepeat on the resolved collection, reporting any exception other than the
        /// interrupt.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((ICollection<Aspose.ThreeD.BonePose>)this_handle.Target, value);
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
        /// Returns 1 if the collection contains the BonePose, 0 if not, and -1 on exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.ThreeD.BonePose>)this_handle.Target).Contains((Aspose.ThreeD.BonePose)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Counts the elements equal to the key under the default BonePose comparer; it needs only
        /// IEnumerable, so any enumerable target works.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle this_handle = GCHandle.FromIntPtr(listPtr);
                EqualityComparer<Aspose.ThreeD.BonePose> comparer = EqualityComparer<Aspose.ThreeD.BonePose>.Default;
                IEnumerable<Aspose.ThreeD.BonePose> list = (IEnumerable<Aspose.ThreeD.BonePose>)this_handle.Target;
                Aspose.ThreeD.BonePose key = (Aspose.ThreeD.BonePose)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                // The linear scan visits every element, and the count includes duplicates.
                foreach(Aspose.ThreeD.BonePose i in list)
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
