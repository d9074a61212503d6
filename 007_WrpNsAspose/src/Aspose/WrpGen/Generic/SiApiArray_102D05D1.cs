/*
 * Exposes an IImageLoaderDescriptor[] to a native caller through static sequence-style entry
 * points: length, membership, indexed get and set, slice assignment, reverse, sort, index search,
 * count, and type checks and casts. Each array operation recovers the array from the GCHandle
 * passed as listPtr on every call, so calls can come in any order, and the only state the class
 * keeps is the comparer field used for sorting. Incoming items are VariantArg pointers read by
 * GenericMarshaler.ToVarInstance, and outgoing ones go through FromImplInstance or
 * FromObjInstance. Every method but btp_IsAssignable turns exceptions into a return value or a
 * silent return, and reports all but PyInterruptContextException to ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;

    public static class SiApiArray_102D05D1
    {
        /// <summary>
        /// Returns the array length, or -1 when listPtr can't be resolved or its target is not an
        /// IImageLoaderDescriptor[]. GCHandle.FromIntPtr throws on IntPtr.Zero and the cast throws
        /// InvalidCastException, and both end in the handlers below.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            int __retVal;
            try
            {
                GCHandle handle0;
                handle0 = GCHandle.FromIntPtr(listPtr);
                __retVal = ((global::Aspose.Imaging.IImageLoaderDescriptor[])handle0.Target).Length;
            }
            catch (PyInterruptContextException ex)
            {
                // A PyInterruptContextException gives the same -1 as any other failure but is not
                // passed to ExchangeHost.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return __retVal;
        }

        /// <summary>
        /// Returns 1 at the first element equal to the argument under EqualityComparer default
        /// equality, 0 when none is, and -1 on any exception. A null argument matches a null
        /// element, because the default comparer treats two nulls as equal.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                global::Aspose.Imaging.IImageLoaderDescriptor[] __bind;
                global::Aspose.Imaging.IImageLoaderDescriptor __object0;
                GCHandle objectHandle0;
                objectHandle0 = GCHandle.FromIntPtr(listPtr);
                __bind = (global::Aspose.Imaging.IImageLoaderDescriptor[])objectHandle0.Target;
                // An argument that is not an IImageLoaderDescriptor fails this cast, so the result
                // is -1 rather than 0.
                __object0 = (global::Aspose.Imaging.IImageLoaderDescriptor)GenericMarshaler.ToVarInstance(arg_0);
                for(var i = 0; i < __bind.Length; i++)
                {
                    if(EqualityComparer<global::Aspose.Imaging.IImageLoaderDescriptor>.Default.Equals(__bind[i], __object0))
                    {
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 after writing the element to argOut_0, 2 when index is outside 0..Length-1
        /// with nothing written, and 3 on exception. Negative indexes are not wrapped: for a length
        /// of 3, both -1 and 3 give 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                global::Aspose.Imaging.IImageLoaderDescriptor[] __bind;
                GCHandle objectHandle0;
                objectHandle0 = GCHandle.FromIntPtr(listPtr);
                __bind = (global::Aspose.Imaging.IImageLoaderDescriptor[])objectHandle0.Target;
                if(index < 0 || index >= __bind.Length)
                {
                    return 2;
                }

                GenericMarshaler.FromImplInstance(__bind[index], argOut_0);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check. An index outside the array throws IndexOutOfRangeException, which
        /// is reported, and argRes is then left unwritten. The void return gives the caller no
        /// other sign of the failure.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                GCHandle handle0;
                handle0 = GCHandle.FromIntPtr(listPtr);
                GenericMarshaler.FromImplInstance(((global::Aspose.Imaging.IImageLoaderDescriptor[])handle0.Target)[index], argRes);
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 after storing, 2 for an out-of-range index with the
        /// array untouched, and 3 on exception. An argument of the wrong type also gives 3.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                global::Aspose.Imaging.IImageLoaderDescriptor[] __bind;
                GCHandle objectHandle0;
                objectHandle0 = GCHandle.FromIntPtr(listPtr);
                __bind = (global::Aspose.Imaging.IImageLoaderDescriptor[])objectHandle0.Target;
                if(index < 0 || index >= __bind.Length)
                {
                    return 2;
                }

                __bind[index] = (global::Aspose.Imaging.IImageLoaderDescriptor)GenericMarshaler.ToVarInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check. A bad index or an argument of the wrong type throws before the
        /// store, is reported, and leaves the array unchanged.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle0;
                handle0 = GCHandle.FromIntPtr(listPtr);
                ((global::Aspose.Imaging.IImageLoaderDescriptor[])handle0.Target)[index] = (global::Aspose.Imaging.IImageLoaderDescriptor)GenericMarshaler.ToVarInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns a source sequence to the extended slice at start, start+step, and so on,
        /// covering length positions. For start 1, length 3 and step 2, the source's first three
        /// items go to indexes 1, 3 and 5. Returns 1 on success, 0 when the source is not an
        /// IEnumerable of IImageLoaderDescriptor (nothing is written or reported), and -1 on
        /// exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Imaging.IImageLoaderDescriptor> enumerator = null;
            try
            {
                GCHandle handle0;
                global::Aspose.Imaging.IImageLoaderDescriptor[] bindT;
                object obj;
                handle0 = GCHandle.FromIntPtr(listPtr);
                bindT = (global::Aspose.Imaging.IImageLoaderDescriptor[])handle0.Target;
                // A source whose Kind is not None holds a handle to an ISiApiStruct, and that
                // struct's Target is the real source. With Kind None, the handle's own target is
                // the source.
                if((*srcPtr).Kind != VariantArgKind.None)
                {
                    handle0 = GCHandle.FromIntPtr((*srcPtr).Value);
                    obj = ((ISiApiStruct)handle0.Target).Target;
                }
                else
                {
                    handle0 = GCHandle.FromIntPtr((*srcPtr).Value);
                    obj = handle0.Target;
                }
                
                // When the source is this same array, the enumerator path would read values it has
                // already overwritten. So the source is read from a copy taken before any element
                // is written.
                if(object.ReferenceEquals(bindT, obj))
                {
                    obj = (global::Aspose.Imaging.IImageLoaderDescriptor[])bindT.Clone();
                }
                {
                    var enumerable = obj as IEnumerable<global::Aspose.Imaging.IImageLoaderDescriptor>;
                    if(enumerable == null)
                        return 0;
                    enumerator = enumerable.GetEnumerator();
                    if(enumerator == null)
                        return 0;
                    // The loop relies on start, step and length staying inside the array. An index
                    // out of range throws IndexOutOfRangeException and gives -1, and elements
                    // written before it stay written.
                    for(var i = 0; i < length; ++i)
                    {
                        // A source shorter than length throws here, after the earlier positions
                        // have already been overwritten.
                        if(!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        bindT[start] = enumerator.Current;
                        start += step;
                    }

                    // A source longer than length also throws, but only after all length positions
                    // are written. The array is therefore changed even though -1 is returned.
                    if(enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Once the enumerator exists, it is disposed on every exit, including the handled
                // exceptions.
                if(enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place. A bad handle is reported, and the method returns without a
        /// status.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle0;
                handle0 = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((global::Aspose.Imaging.IImageLoaderDescriptor[])handle0.Target);
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Created once for the class and shared by every Sort call with reverse equal to 1. It
        /// wraps the default IImageLoaderDescriptor comparer in ReverseComparer.
        /// </summary>
        private static IComparer<global::Aspose.Imaging.IImageLoaderDescriptor> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Imaging.IImageLoaderDescriptor>(Comparer<global::Aspose.Imaging.IImageLoaderDescriptor>.Default);
        /// <summary>
        /// Sorts in place with btp_mHiToLoSort only when reverse is exactly 1. Any other value, 2
        /// included, uses the default comparer. Array.Sort throws InvalidOperationException when
        /// two elements can't be compared, and that is reported here with no status returned.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                global::Aspose.Imaging.IImageLoaderDescriptor[] __bind;
                GCHandle objectHandle0;
                objectHandle0 = GCHandle.FromIntPtr(listPtr);
                __bind = (global::Aspose.Imaging.IImageLoaderDescriptor[])objectHandle0.Target;
                if(reverse == 1)
                    Array.Sort(__bind, btp_mHiToLoSort);
                else
                    Array.Sort(__bind);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Searches for the argument in start..end-1 under slice rules and returns its absolute
        /// index. It returns -1 when the item is absent, the range is empty, or an exception
        /// occurs, so -1 does not distinguish a miss from a failure.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                global::Aspose.Imaging.IImageLoaderDescriptor[] __bind;
                GCHandle objectHandle0;
                objectHandle0 = GCHandle.FromIntPtr(listPtr);
                __bind = (global::Aspose.Imaging.IImageLoaderDescriptor[])objectHandle0.Target;
                // A negative start counts back from the end and is floored at 0. For a length of
                // 5, a start of -2 becomes 3 and a start of -9 becomes 0.
                if(start < 0)
                {
                    start += __bind.Length;
                    if(start < 0)
                    {
                        start = 0;
                    }
                }

                // With no end given, the search runs to the end of the array. For a length of 5
                // and a start of -2, indexes 3 and 4 are searched.
                if(hasEnd == 0)
                {
                    end = __bind.Length;
                }

                // A negative end has the length added to it. For a length of 5, an end of
                // -1 becomes 4. An end still below 0 after this leads to an empty range and a
                // result of -1.
                if(end < 0)
                {
                    end += __bind.Length;
                }

                if(end > __bind.Length)
                {
                    end = __bind.Length;
                }

                // A start at or past end, such as start 6 with a length of 5, returns -1 without
                // converting the argument. A wrongly typed argument is therefore caught only when
                // the range is not empty.
                if(start < end)
                {
                    return Array.IndexOf(__bind, (global::Aspose.Imaging.IImageLoaderDescriptor)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the argument under default equality; for [a, b, a] and a,
        /// the result is 2. A null argument counts the null elements. Returns -1 on any exception,
        /// including an argument of another type.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            int __retVal = 0;
            try
            {
                global::Aspose.Imaging.IImageLoaderDescriptor[] __bind;
                global::Aspose.Imaging.IImageLoaderDescriptor __object0;
                GCHandle objectHandle0;
                objectHandle0 = GCHandle.FromIntPtr(listPtr);
                __bind = (global::Aspose.Imaging.IImageLoaderDescriptor[])objectHandle0.Target;
                __object0 = (global::Aspose.Imaging.IImageLoaderDescriptor)GenericMarshaler.ToVarInstance(arg_0);
                for(var i = 0; i < __bind.Length; i++)
                {
                    if(EqualityComparer<global::Aspose.Imaging.IImageLoaderDescriptor>.Default.Equals(__bind[i], __object0))
                    {
                        __retVal++;
                    }
                }

                return __retVal;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes the wrapped instance to argOut_1 when the argument is null or an
        /// IImageLoaderDescriptor[]. Returns 0 without writing when it is something else, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance;
                global::Aspose.Imaging.IImageLoaderDescriptor[] casted;
                instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance counts as a successful cast. What is written for null comes from
                // FromObjInstance.
                if(instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // Reference-type arrays are covariant, so an array whose element type implements
                // IImageLoaderDescriptor also passes this as-cast. The same array, not a copy, is
                // then passed to FromObjInstance.
                casted = instance as global::Aspose.Imaging.IImageLoaderDescriptor[];
                if(casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the argument with ToNotNullInstance and has no separate null branch. Returns 1
        /// with argOut_1 written when the instance is an IImageLoaderDescriptor[], 0 otherwise (a
        /// null result included), and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.IImageLoaderDescriptor[] casted;
                casted = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.IImageLoaderDescriptor[];
                if(casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the instance is an IImageLoaderDescriptor[], covariant arrays included,
        /// and 0 otherwise. It has no handlers, so an exception from ToNotNullInstance reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.IImageLoaderDescriptor[] != null ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as. An instance of another type throws
        /// InvalidCastException, which is reported and gives 0; 1 means the instance was written. A
        /// null instance passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.IImageLoaderDescriptor[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the wrapped Type object for IImageLoaderDescriptor[] to argOut_0 and returns 1,
        /// or returns 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.IImageLoaderDescriptor[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
