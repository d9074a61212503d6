/*
 * Gives Python-style sequence access to an IImageLoaderDescriptor array held by a GCHandle, with
 * the same operations, status codes and error handling as the BezierKnotRecord bridge. Elements
 * cross the boundary as VariantArg values. Incoming items go through ToTwinOrgnInstance with
 * RwpCs_IImageLo_6121702E as the second type argument, and outgoing ones through
 * FromTwinOrgnInstance, so even the unchecked getter writes its result through a pointer. Each
 * call resolves the array from the handle again, and the only state shared across calls is the
 * comparer field Sort uses for reverse order.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_4BEAE919
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle's target cannot be resolved as an
        /// IImageLoaderDescriptor array.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;   return ((Aspose.PSD.IImageLoaderDescriptor[])target).Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when some element equals the converted argument, 0 otherwise and -1 on error.
        /// Matching relies on each element's Equals, so it depends on what the implementing type
        /// defines.
        /// </summary>
        public static unsafe Int32 SqContains(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                Aspose.PSD.IImageLoaderDescriptor[] list = (((Aspose.PSD.IImageLoaderDescriptor[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
                // Converted once before the loop, so a conversion failure gives -1 even when the
                // array is empty.
                Aspose.PSD.IImageLoaderDescriptor obj = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IImageLoaderDescriptor , WrpNs_Aspose.WrpNs_PSD.RwpCs_IImageLo_6121702E>(iarg_0);
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.PSD.IImageLoaderDescriptor>.Default.Equals(list[i], obj))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 with the element written to oarg_0 as a VariantArg, 2 for an index outside
        /// 0..Length-1 (negative indexes are not wrapped) and 3 on error. On error oarg_0 keeps its
        /// previous contents, because the exception comes before the write.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, Aspose.WrpGen.Interop.VariantArg* oarg_0)
        {
            try
            {
                Aspose.PSD.IImageLoaderDescriptor[] list = (((Aspose.PSD.IImageLoaderDescriptor[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                else
                {
					*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(list[index]);
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 3;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 3;
            }
        }

        /// <summary>
        /// No bounds check and no status. A bad index throws inside the try and is reported, and
        /// rbpval keeps whatever it held before the call.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, Int32 index, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;    *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.PSD.IImageLoaderDescriptor[])target)[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Checks the index before converting iarg_0. A conversion failure throws before the store,
        /// so the old element stays and 3 is returned.
        /// </summary>
        public static unsafe Int32 SqSetItem(IntPtr listPtr, Int32 index, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                Aspose.PSD.IImageLoaderDescriptor[] list = (((Aspose.PSD.IImageLoaderDescriptor[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                else
                {
                    list[index] = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IImageLoaderDescriptor , WrpNs_Aspose.WrpNs_PSD.RwpCs_IImageLo_6121702E>(iarg_0);
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 3;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked store. Failures are reported but never returned, and interrupts leave no
        /// trace.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, Int32 index, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;  ((Aspose.PSD.IImageLoaderDescriptor[])target)[index] = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IImageLoaderDescriptor , WrpNs_Aspose.WrpNs_PSD.RwpCs_IImageLo_6121702E>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Extended slice assignment as in the BezierKnotRecord bridge: source items fill start,
        /// start+step and so on for length positions, and the source must yield exactly length
        /// items. Example: start 0, length 2, step 3 writes indexes 0 and 3. Returns 1 on success,
        /// 0 when the source does not enumerate IImageLoaderDescriptor, and -1 on error or size
        /// mismatch.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            System.Collections.Generic.IEnumerator<Aspose.PSD.IImageLoaderDescriptor> enumerator = null;
            
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.IImageLoaderDescriptor[] list = (((Aspose.PSD.IImageLoaderDescriptor[])gch.Target));
                // The source also arrives as a VariantArg. A kind other than TypeObj is read as an
                // ISiApiStruct, and its Target becomes the source.
                object src = ((*srcPtr).Kind == Aspose.WrpGen.Interop.TwinApiHandleKind.TypeObj ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target);
                // The self-assignment case is detected by reference identity, and the source is
                // then read from a copy taken before any element is written.
                if(list == src)
                {
                    src = (Aspose.PSD.IImageLoaderDescriptor[])list.Clone();
                }
                // Through array covariance, an array whose element class implements
                // IImageLoaderDescriptor also passes this test; an array of some unrelated type
                // gives 0 before any write.
                if(!(src is IEnumerable<Aspose.PSD.IImageLoaderDescriptor> enumerable && (enumerator = enumerable.GetEnumerator()) !=null))
                {
                    return 0;
                }
                else
                {
                    for(int i = 0, istar = start;i < length; ++i, istar += step)
                    {
                        // Source exhaustion before length writes throws ArgumentException, which
                        // is reported and returns -1.
                        if(!enumerator.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        else
                        {
                            list[istar] = enumerator.Current;
                        }
                    }
                    // An extra source item after length writes means the sizes differ, and it is
                    // handled the same way.
                    if(enumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
            finally
            {
                // Runs on every exit path whenever an enumerator was obtained, including the
                // thrown size mismatches caught above.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Reverses the array in place; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                Array.Reverse(((Aspose.PSD.IImageLoaderDescriptor[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// A reverse value of 1 sorts through btp_mHiToLoSort, and any other value sorts ascending
        /// with Comparer&lt;T&gt;.Default. Elements that implement neither IComparable&lt;T&gt; nor
        /// IComparable make Array.Sort throw, and the exception is only reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                Aspose.PSD.IImageLoaderDescriptor[] list = (((Aspose.PSD.IImageLoaderDescriptor[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Created once when the class is initialized and reused by every Sort call with reverse 1.
        /// </summary>
        static IComparer<Aspose.PSD.IImageLoaderDescriptor> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.PSD.IImageLoaderDescriptor>(Comparer<Aspose.PSD.IImageLoaderDescriptor>.Default); 

        /// <summary>
        /// The bounds are clamped in the same way as in the BezierKnotRecord bridge, where a
        /// negative end is shifted by Length. The value is converted only when the window is
        /// not empty.
        /// </summary>
        public static unsafe Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                Aspose.PSD.IImageLoaderDescriptor[] list = (((Aspose.PSD.IImageLoaderDescriptor[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
                // Example: with Length 3, start -1 becomes 2, and start -5 becomes -2 and is
                // clamped to 0. A start of Length or more is left as it is and produces an empty
                // window below.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end, the passed value is discarded and the window runs to the end of
                // the array.
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                if (end < 0)
                {
                    end += list.Length;
                }
                if (end > list.Length)
                {
                    end = list.Length;
                }
                // start is non-negative here, so an end at or below start, including one still
                // negative after the shift, returns -1.
                if (start < end)
                {
                    // The index returned counts from the start of the array, not from start.
                    return Array.IndexOf(list, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IImageLoaderDescriptor , WrpNs_Aspose.WrpNs_PSD.RwpCs_IImageLo_6121702E>(iarg_0), start, end-start);
                }
                else
                {
                    return -1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Counts equal elements across the whole array. Returns 0 for no match or an empty array,
        /// and -1 on error, including a failed conversion of the argument.
        /// </summary>
        public static unsafe Int32 CountOf(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                Aspose.PSD.IImageLoaderDescriptor[] list = (((Aspose.PSD.IImageLoaderDescriptor[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
                Aspose.PSD.IImageLoaderDescriptor obj = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IImageLoaderDescriptor , WrpNs_Aspose.WrpNs_PSD.RwpCs_IImageLo_6121702E>(iarg_0);
                int cnt = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.PSD.IImageLoaderDescriptor>.Default.Equals(list[i], obj))
                    {
                        ++cnt;
                    }
                }
                return cnt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }
        

        /// <summary>
        /// Returns 1 with oarg_1 set for null or an IImageLoaderDescriptor array, 0 for any other
        /// object and -1 on error. The result goes out as a plain IntPtr, not a VariantArg.
        /// </summary>
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is Aspose.PSD.IImageLoaderDescriptor[] result)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// The input is read with ToNotNullInstance, and only an object that is an
        /// IImageLoaderDescriptor array gives 1; 0 means another type and -1 an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((iarg_0)) is Aspose.PSD.IImageLoaderDescriptor[] result)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so a failing conversion propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.IImageLoaderDescriptor[] ? 1 : 0);
        }

        /// <summary>
        /// Performs an unchecked cast. A mismatched type throws and is reported, giving 0, while a
        /// null object casts without error and gives 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.IImageLoaderDescriptor[])(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle for the IImageLoaderDescriptor[] Type object; 0 only if marshaling it
        /// throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.IImageLoaderDescriptor[]));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}
