/*
 * Provides stateless operations on an ICollection<Aspose.Slides.Animation.IBehaviorProperty> that
 * the caller holds as a GCHandle pointer. Every entry point turns the pointer back into the
 * collection through GCHandle.FromIntPtr and Target. VariantArg items are converted by
 * GenericMarshaler.ToTwinOrgnInstance with the RwpCs_IBehavio_2785FB92 type before one ICollection
 * call runs. On success, int methods return a count or 1/0. On failure they return -1: silently
 * for PyInterruptContextException, and after ExchangeHost.ReportException for anything else. Void
 * methods use the same handling without a code. The private InplaceRepeat does the work for both
 * repetition and concatenating the collection with itself.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_DDD6A256
    {
        /// <summary>
        /// Gives the Count of the collection behind the handle, or -1 on failure. A bad handle or a
        /// target of another type also yields -1, never a length.
        /// </summary>
        public static unsafe int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // listPtr must be a value from GCHandle.ToIntPtr whose handle is still allocated.
                // This code reads it but does not free it.
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<Aspose.Slides.Animation.IBehaviorProperty>)listHandle.Target).Count;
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
        /// Adds one item after conversion from the VariantArg. There is no return value, so the
        /// caller cannot see a failure here.
        /// </summary>
        public static unsafe void Add(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<Aspose.Slides.Animation.IBehaviorProperty>)listHandle.Target).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehaviorProperty, WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.RwpCs_IBehavio_2785FB92>(iarg_0));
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
        /// Returns 1 if the collection shrank, 0 if no item matched and -1 on failure. The check
        /// compares Count before and after the Remove call. For example, 4 before and 3 after gives
        /// 1.
        /// </summary>
        public static unsafe int Remove(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Slides.Animation.IBehaviorProperty> list = (System.Collections.Generic.ICollection<Aspose.Slides.Animation.IBehaviorProperty>)listHandle.Target;
                int prevCount = list.Count;
                list.Remove(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehaviorProperty, WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.RwpCs_IBehavio_2785FB92>(iarg_0));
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
                ((System.Collections.Generic.ICollection<Aspose.Slides.Animation.IBehaviorProperty>)listHandle.Target).Clear();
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
        /// Repeats the contents in place: [x] with value 4 becomes [x, x, x, x], value 1 keeps [x],
        /// and value 0 or below empties the collection.
        /// </summary>
        static private void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Slides.Animation.IBehaviorProperty> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The existing items already form one copy, hence one fewer pass.
            --value;
            // Copying to an array first fixes the number of items per pass, so appended items are
            // not repeated again.
            Aspose.Slides.Animation.IBehaviorProperty[] values = new Aspose.Slides.Animation.IBehaviorProperty[list.Count];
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
        /// Returns 1 after appending all source items, 0 if the source is not an IEnumerable or
        /// IEnumerator of IBehaviorProperty, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Slides.Animation.IBehaviorProperty> iterator = null;
            try
            {
                System.Runtime.InteropServices.GCHandle thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Slides.Animation.IBehaviorProperty> list = (System.Collections.Generic.ICollection<Aspose.Slides.Animation.IBehaviorProperty>)thisHandle.Target;
                // Non-Raw arguments are unwrapped through ISiApiStruct.Target, so both argument
                // kinds reach the same underlying object.
                object srcObj = srcPtr->Kind == Aspose.WrpGen.Interop.VariantArg.ArgumentKind.Raw ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is this very collection, enumerating it while adding would
                // change it mid-loop. The case is handled as InplaceRepeat with 2, which doubles
                // the contents.
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                System.Collections.Generic.IEnumerable<Aspose.Slides.Animation.IBehaviorProperty> src = srcObj as System.Collections.Generic.IEnumerable<Aspose.Slides.Animation.IBehaviorProperty>;
                // An enumerator passed directly is continued from where it stands rather than
                // restarted.
                iterator = src != null ? src.GetEnumerator() : srcObj as System.Collections.Generic.IEnumerator<Aspose.Slides.Animation.IBehaviorProperty>;
                if (iterator == null)
                {
                    // The 0 result changes nothing and reports no exception.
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
                // Runs on success, on the 0 result and after errors, disposing a directly supplied
                // enumerator as well.
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
        }

        /// <summary>
        /// Calls InplaceRepeat with the caller's count. Errors are reported, or dropped for an
        /// interrupt, with nothing returned.
        /// </summary>
        public static unsafe void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((System.Collections.Generic.ICollection<Aspose.Slides.Animation.IBehaviorProperty>)listHandle.Target, value);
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
        /// Maps the collection's Contains result for the converted item to 1 or 0, or gives -1 on
        /// failure.
        /// </summary>
        public static unsafe int SqContains(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<Aspose.Slides.Animation.IBehaviorProperty>)listHandle.Target).Contains(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehaviorProperty, WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.RwpCs_IBehavio_2785FB92>(iarg_0)) ? 1 : 0;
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
        /// Walks the collection and counts items that EqualityComparer.Default reports equal to the
        /// converted argument. Only enumeration is needed, so the target is cast to IEnumerable.
        /// The result is 0 when nothing matches and -1 on failure.
        /// </summary>
        public static unsafe int CountOf(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IEnumerable<Aspose.Slides.Animation.IBehaviorProperty> list = (System.Collections.Generic.IEnumerable<Aspose.Slides.Animation.IBehaviorProperty>)listHandle.Target;
                Aspose.Slides.Animation.IBehaviorProperty instance = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehaviorProperty, WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.RwpCs_IBehavio_2785FB92>(iarg_0);

                int count = 0;
                foreach (Aspose.Slides.Animation.IBehaviorProperty current in list)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Slides.Animation.IBehaviorProperty>.Default.Equals(current, instance))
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
