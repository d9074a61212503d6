/*
 * Gives callers that hold an ICollection<IImageTransformOperation> only as a GCHandle pointer a
 * set of stateless collection operations. Each entry point resolves the pointer with
 * GCHandle.FromIntPtr and casts Target. Item arguments arrive as VariantArg and are converted
 * through GenericMarshaler.ToTwinOrgnInstance with the RwpCs_IImageTr_0A314D69 type. The
 * collection behind the handle is the only shared data. Int results are a count or 1/0 on success
 * and -1 on failure. PyInterruptContextException yields -1 with no report, and any other exception
 * goes to ExchangeHost.ReportException first. Void methods handle errors the same way but return
 * nothing. InplaceRepeat serves both repetition and self-concatenation.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_DA1935DE
    {
        /// <summary>
        /// Returns the collection's Count, or -1 if the handle cannot be resolved or its target is
        /// not an ICollection of this element type. An empty collection gives 0, so -1 never stands
        /// for a length.
        /// </summary>
        public static unsafe int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // The pointer must come from GCHandle.ToIntPtr on a live handle. It is only read
                // here and never freed.
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<Aspose.Slides.Effects.IImageTransformOperation>)listHandle.Target).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Appends one converted item. Because the method is void, a failure leaves the caller no
        /// signal beyond the ReportException call.
        /// </summary>
        public static unsafe void Add(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<Aspose.Slides.Effects.IImageTransformOperation>)listHandle.Target).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IImageTransformOperation, WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IImageTr_0A314D69>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Returns 1 when an item was removed, 0 when nothing matched and -1 on failure. Success is
        /// judged by comparing Count before and after rather than by Remove's bool: 3 items before
        /// and 2 after gives 1.
        /// </summary>
        public static unsafe int Remove(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Slides.Effects.IImageTransformOperation> list = (System.Collections.Generic.ICollection<Aspose.Slides.Effects.IImageTransformOperation>)listHandle.Target;
                int prevCount = list.Count;
                list.Remove(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IImageTransformOperation, WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IImageTr_0A314D69>(iarg_0));
                return list.Count < prevCount ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public static unsafe void Clear(System.IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<Aspose.Slides.Effects.IImageTransformOperation>)listHandle.Target).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Replaces the contents with value copies of themselves, in order. With [a, b], a value of
        /// 3 gives [a, b, a, b, a, b] and a value of 1 leaves it unchanged. Zero or a negative
        /// value clears it.
        /// </summary>
        static private void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Slides.Effects.IImageTransformOperation> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The items already present are the first copy, so only value minus one copies are
            // appended.
            --value;
            // The array snapshot fixes how many items each pass adds. Reading the live collection
            // while adding would keep picking up the new items.
            Aspose.Slides.Effects.IImageTransformOperation[] values = new Aspose.Slides.Effects.IImageTransformOperation[list.Count];
            list.CopyTo(values, 0);
            for (int r = 0; r < value; ++r)
            {
                for (int i = 0; i < values.Length; ++i)
                {
                    list.Add(values[i]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source and returns 1. It returns 0, with the collection
        /// untouched, when the source is neither an IEnumerable nor an IEnumerator of this type,
        /// and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Slides.Effects.IImageTransformOperation> iterator = null;
            try
            {
                System.Runtime.InteropServices.GCHandle thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Slides.Effects.IImageTransformOperation> list = (System.Collections.Generic.ICollection<Aspose.Slides.Effects.IImageTransformOperation>)thisHandle.Target;
                // A Raw argument is used as the object itself. Any other kind is cast to
                // ISiApiStruct and its Target is used.
                object srcObj = srcPtr->Kind == Aspose.WrpGen.Interop.VariantArg.ArgumentKind.Raw ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating the collection with itself would enumerate it while adding to it.
                // That case instead doubles it through InplaceRepeat, so [a, b] becomes [a, b, a,
                // b].
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                System.Collections.Generic.IEnumerable<Aspose.Slides.Effects.IImageTransformOperation> src = srcObj as System.Collections.Generic.IEnumerable<Aspose.Slides.Effects.IImageTransformOperation>;
                // An IEnumerable gets a fresh enumerator, while an object that already is an
                // IEnumerator is read on from its current position.
                iterator = src != null ? src.GetEnumerator() : srcObj as System.Collections.Generic.IEnumerator<Aspose.Slides.Effects.IImageTransformOperation>;
                if (iterator == null)
                {
                    return 0;
                }

                while (iterator.MoveNext())
                {
                    list.Add(iterator.Current);
                }

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
            finally
            {
                // Disposes whichever enumerator was used, including one passed in directly, on
                // every exit path.
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
        }

        public static unsafe void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((System.Collections.Generic.ICollection<Aspose.Slides.Effects.IImageTransformOperation>)listHandle.Target, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the collection's own Contains for the converted item, and -1 on
        /// failure.
        /// </summary>
        public static unsafe int SqContains(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<Aspose.Slides.Effects.IImageTransformOperation>)listHandle.Target).Contains(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IImageTransformOperation, WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IImageTr_0A314D69>(iarg_0)) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Counts items equal to the converted argument using EqualityComparer.Default, which uses
        /// an Equals override if the type has one and reference equality otherwise. An empty
        /// collection gives 0.
        /// </summary>
        public static unsafe int CountOf(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IEnumerable<Aspose.Slides.Effects.IImageTransformOperation> list = (System.Collections.Generic.IEnumerable<Aspose.Slides.Effects.IImageTransformOperation>)listHandle.Target;
                Aspose.Slides.Effects.IImageTransformOperation instance = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IImageTransformOperation, WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IImageTr_0A314D69>(iarg_0);

                int count = 0;
                foreach (Aspose.Slides.Effects.IImageTransformOperation current in list)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Slides.Effects.IImageTransformOperation>.Default.Equals(current, instance))
                    {
                        ++count;
                    }
                }

                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

    }
}
