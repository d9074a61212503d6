/*
 * Exposes a generic ICollection of Aspose.Slides.IHyperlinkContainer to a Python-style mutable
 * sequence protocol, reached through a GCHandle pointer whose target is changed in place. Items
 * cross the boundary as VariantArg values that GenericMarshaler converts to managed objects.
 * In-place concatenation and repetition both go through InplaceRepeat, which copies the contents
 * before appending. Each public entry point catches its own exceptions: interrupts give the
 * failure result silently, other exceptions go to ExchangeHost.ReportException, and -1 is the
 * failure code wherever a result exists.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using WrpNs_Aspose.WrpNs_Slides;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Proto is not available - wrapper API interface is generated on the base of public trivial counter-type sequence-like containers.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1823:UnusedPrivateField")]
    [SuppressMessage("Microsoft.Style", "IDE0060:UnusedParameter")]
    [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods")]
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    [System.Diagnostics.DebuggerDisplay("ArrayOfObjects of [{Debug__TypeName,nq}] [{Debug__ItemCount}] items")]
    [CLSCompliant(false)]
    public static class SiApiCntCollection_0F6CA684
    {
        #region Sq interface

        /// <summary>
        /// Returns Count; -1 signals failure and is never a size.
        /// </summary>
        public static Int32 SqLength(nint listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<Aspose.Slides.IHyperlinkContainer>)(handle.Target)).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Appends the converted item; with no result value, failures show only in the exception
        /// report.
        /// </summary>
        public static unsafe void Add(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<Aspose.Slides.IHyperlinkContainer>)handle.Target).Add(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkContainer, WrpNs_Aspose.WrpNs_Slides.RwpCs_IHyperli_3D2269EF>(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Takes the result from Count before and after removal, not from Remove's return value.
        /// For example, Count going from 3 to 2 gives 1, an absent item leaves it at 3 and gives 0,
        /// and failure gives -1.
        /// </summary>
        public static unsafe Int32 Remove(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.ICollection<Aspose.Slides.IHyperlinkContainer>)GCHandle.FromIntPtr(listPtr).Target;
                var count = list.Count;
                list.Remove(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkContainer, WrpNs_Aspose.WrpNs_Slides.RwpCs_IHyperli_3D2269EF>(iarg_0));
                return (list.Count < count) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(nint listPtr)
        {
            try
            {
                ((System.Collections.Generic.ICollection<Aspose.Slides.IHyperlinkContainer>)GCHandle.FromIntPtr(listPtr).Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the contents in place: a value of 0 or less empties the collection, 1 leaves it
        /// unchanged, and larger values append a copy value-1 times, so [a, b] with 3 becomes [a,
        /// b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Slides.IHyperlinkContainer> list, Int32 value)
        {
            if ((Int32)(value) <= 0)
            {
                list.Clear();
                return;
            }

            value--;
            // Copying first makes each appended block the original contents only, and the loops
            // never enumerate the collection while adding to it.
            Aspose.Slides.IHyperlinkContainer[] buff = new Aspose.Slides.IHyperlinkContainer[(Int32)(list.Count)];
            list.CopyTo(buff, 0);
            for (Int32 i = 0; (Int32)(i) < (Int32)(value); i++)
                for (Int32 j = 0; (Int32)(j) < buff.Length; j++)
                    list.Add(buff[j]);
        }

        /// <summary>
        /// Appends every source item in order and returns 1. It returns 0 with no change when the
        /// source is neither an IEnumerable nor an IEnumerator of IHyperlinkContainer, and -1 on
        /// failure.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            try
            {
                System.Collections.Generic.ICollection<Aspose.Slides.IHyperlinkContainer> list = (System.Collections.Generic.ICollection<Aspose.Slides.IHyperlinkContainer>)GCHandle.FromIntPtr(listPtr).Target;
                object source = (*srcPtr).Kind == VariantArg.TK_Ptr ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
#pragma warning disable 183

                // Concatenating the collection with itself is done as a repeat by 2, because
                // List<T> and similar collections throw when items are added while they are being
                // enumerated.
                if ((System.Object)(list) == source)
                    InplaceRepeat(list, 2);
                else
                {
                    // An IEnumerator source is read from its current position and, like an
                    // enumerator created here, is disposed by the using block.
                    using (var sourceEnumerator =
                        (source is System.Collections.Generic.IEnumerable<Aspose.Slides.IHyperlinkContainer> sourceEnumerable)
                            ? sourceEnumerable.GetEnumerator()
                            : (source as System.Collections.Generic.IEnumerator<Aspose.Slides.IHyperlinkContainer>))
                    {
                        if (sourceEnumerator == null)
                            return 0;

                        while (sourceEnumerator.MoveNext())
                            list.Add(sourceEnumerator.Current);
                    }
                }

#pragma warning restore 183
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Entry point for InplaceRepeat with no result value; failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, Int32 value)
        {
            try
            {
                InplaceRepeat((System.Collections.Generic.ICollection<Aspose.Slides.IHyperlinkContainer>)GCHandle.FromIntPtr(listPtr).Target, value);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Delegates to the collection's own Contains, so matching follows that collection's
        /// equality rule; returns 1, 0, or -1 on failure.
        /// </summary>
        public static unsafe Int32 SqContains(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<Aspose.Slides.IHyperlinkContainer>)handle.Target).Contains(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkContainer, WrpNs_Aspose.WrpNs_Slides.RwpCs_IHyperli_3D2269EF>(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion

        #region Misc interface

        /// <summary>
        /// Counts matches by enumerating with the default equality comparer, which may not match
        /// the rule Contains uses; 0 means none and -1 means failure.
        /// </summary>
        public static unsafe Int32 CountOf(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IEnumerable<Aspose.Slides.IHyperlinkContainer> list = (System.Collections.Generic.IEnumerable<Aspose.Slides.IHyperlinkContainer>)(handle.Target);
                Aspose.Slides.IHyperlinkContainer value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkContainer, WrpNs_Aspose.WrpNs_Slides.RwpCs_IHyperli_3D2269EF>(iarg_0);
                Int32 count = 0;
                foreach (Aspose.Slides.IHyperlinkContainer item in list)
                {
                    if (EqualityComparer<Aspose.Slides.IHyperlinkContainer>.Default.Equals(item, value))
                        count++;
                }

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion
    }
}
