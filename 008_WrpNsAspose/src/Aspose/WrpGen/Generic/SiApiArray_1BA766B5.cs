/*
 * Exposes a double[] to a foreign caller through static entry points that resolve a GCHandle
 * passed as an IntPtr and work on the array in place. Element values cross as plain doubles, by
 * value or through a Double pointer, so only arrays, casts and the Type object go through
 * GenericMarshaler. The proto-array methods build a new array from a tagged VariantArg by casting
 * or by copying a list or sequence through PyApiList_1BA766B5 or PyApiSeq_1BA766B5. Methods with a
 * try block report any other exception through ExchangeHost.ReportException and return a
 * method-specific failure code, while PyInterruptContextException returns it without a report.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

using BtDouble = System.Double;

namespace Aspose.WrpGen.Generic
{
    /// <summary> Generic implementation SQ+MP for double[] </summary>
    public static unsafe class SiApiArray_1BA766B5
    {
        #region Proto array

        /// <summary>
        /// Reads the sequence length, allocates an array of that size and fills it index by index
        /// through PyApiSeq_1BA766B5.GetItem. A negative result from either call throws the
        /// exception built from origin, so no partial array is returned, and an empty sequence
        /// gives an empty array.
        /// </summary>
        internal static BtDouble[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 length;
            BtDouble[] res;
            Int32 i;
            BtDouble rc;

            length = PyApiUcol.SequenceLength.Value(obj);
            if(length < 0)
            {
                throw (PyExceptionFactory.FromOrigin(origin));
            }
            res = new BtDouble[length];
            for(i = 0; i < length; i++)
            {
                if(PyApiSeq_1BA766B5.GetItem(obj, i, out rc) < 0)
                {
                    throw (PyExceptionFactory.FromOrigin(origin));
                }
                res[i] = rc;
            }
            return res;
        }

        /// <summary>
        /// Works like CreateArrayFromPySequence but reads the length with PyApiUcol.ListLength and
        /// the items with PyApiList_1BA766B5.GetItem. The length is read once and fixes the array
        /// size.
        /// </summary>
        internal static BtDouble[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 length;
            BtDouble[] res;
            Int32 i;
            BtDouble rc;

            length = PyApiUcol.ListLength.Value(obj);
            if(length < 0)
            {
                throw (PyExceptionFactory.FromOrigin(origin));
            }
            res = new BtDouble[length];
            for(i = 0; i < length; i++)
            {
                if(PyApiList_1BA766B5.GetItem(obj, i, out rc) < 0)
                {
                    throw (PyExceptionFactory.FromOrigin(origin));
                }
                res[i] = rc;
            }
            return res;
        }

        /// <summary>
        /// Kind 0 casts the object behind Value to double[], while 2 and 3 copy a list or a
        /// sequence into a new array. Any other tag, including 1, throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        internal static BtDouble[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if(arg->Kind == 0/*GenericValueTag*/)
            {
                return (BtDouble[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if(arg->Kind == 2/*PyListTag*/)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if(arg->Kind == 3/*PySequenceTag*/)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
            {
                throw (new ArgumentOutOfRangeException("arg"));
            }
        }
        #endregion
        #region Si API
        /// <summary>
        /// Returns the array length, or -1 after a report when the handle cannot be resolved or its
        /// target is not a double[].
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle gch;
                BtDouble[] list;

                gch = GCHandle.FromIntPtr(listPtr);
                list = (BtDouble[])gch.Target;
                
                return list.Length;
            }
            catch(PyInterruptContextException)
            {
                // for cs, flagged already
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 at the first match, 0 when none match or the array is empty, and -1 on
        /// failure.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, BtDouble arg_0)
        {
            try
            {
                GCHandle gch;
                BtDouble[] list;


                gch = GCHandle.FromIntPtr(listPtr);
                list = (BtDouble[])gch.Target;
                
                BtDouble item = (arg_0);
                for(Int32 i = 0; i < list.Length; i++)
                {
                    // EqualityComparer<double>.Default compares with Double.Equals, so a NaN
                    // argument matches a NaN element and 0.0 matches -0.0.
                    if(EqualityComparer<BtDouble>.Default.Equals(list[i], item))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // for cs, flagged already
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }    
        /// <summary>
        /// Returns 0 after writing the value to *argOut_0, 2 for an index outside 0..Length-1 with
        /// nothing written, and 3 on failure. A negative index is not wrapped.
        /// </summary>
        public static Int32 SqGetItem(IntPtr listPtr, Int32 index, Double* argOut_0)
        {
            try
            {
                GCHandle gch;
                BtDouble[] list;

                gch = GCHandle.FromIntPtr(listPtr);
                list = (BtDouble[])gch.Target;
                
                if(index < 0 || index >= list.Length)
                {
                    return 2;
                }
                *argOut_0 = list[index];
            
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // for cs, flagged already
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }    
        /// <summary>
        /// Skips the range test: an out-of-range index throws IndexOutOfRangeException, which is
        /// reported, and the method returns 0.0.
        /// </summary>
        public static Double SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle gch;
                BtDouble[] list;

                gch = GCHandle.FromIntPtr(listPtr);
                list = (BtDouble[])gch.Target;
                
                return list[index];
            }
            catch(PyInterruptContextException)
            {
                // Returns 0.0 here without calling ExchangeHost.ReportException.
                return default(BtDouble);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(BtDouble);
            }
        }    
        /// <summary>
        /// Returns 0 after storing, 2 for an index outside the array with nothing stored, and 3 on
        /// failure.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, BtDouble arg_0)
        {
            try
            {
                GCHandle gch;
                BtDouble[] list;

                gch = GCHandle.FromIntPtr(listPtr);
                list = (BtDouble[])gch.Target;
                
                if(index < 0 || index >= list.Length)
                {
                    return 2;
                }
                list[index] = (arg_0);
            
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // for cs, flagged already
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }    
        /// <summary>
        /// Returns no status, so a bad index surfaces only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, BtDouble arg_0)
        {
            try
            {
                GCHandle gch;
                BtDouble[] list;

                gch = GCHandle.FromIntPtr(listPtr);
                list = (BtDouble[])gch.Target;
                
                list[index] = (arg_0);
            
                return;
            }
            catch(PyInterruptContextException)
            {
                // for cs, flagged already
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }    
        /// <summary>
        /// Assigns an extended slice: source item k goes to dst[start + k*step]. For example, start
        /// 4, length 3 and step -2 write indices 4, 2 and 0. It returns 1 on success, 0 when the
        /// source is not an IEnumerable of double, and -1 on failure, including an index that falls
        /// outside dst.
        /// </summary>
        public static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<BtDouble> eSrc = null;
            BtDouble[] dst;
            Object src;
            try
            {
                GCHandle gch;

                gch = GCHandle.FromIntPtr(listPtr);
                dst = (BtDouble[])gch.Target;
                unsafe
                {
                    // A nonzero Kind means the handle holds an ISiApiStruct wrapper, and the
                    // source is its Target; Kind 0 means the handle holds the source itself.
                    if(srcPtr->Kind != 0/*GenericValueTag*/)
                    {
                        gch = GCHandle.FromIntPtr(srcPtr->Value);
                        src = ((ISiApiStruct)gch.Target).Target;
                    }
                    else
                    {
                        gch = GCHandle.FromIntPtr(srcPtr->Value);
                        src = gch.Target;
                    }
                }
                // Assigning the array to itself reads the source from a copy taken before any
                // element is written, so it is never read while being written.
                if(ReferenceEquals(dst, src))
                {
                    src = (BtDouble[])dst.Clone();
                }
                {
                    // An array or collection of another element type, for example int[], fails
                    // this test and yields 0 with dst unchanged.
                    IEnumerable<BtDouble> enSrc = src as IEnumerable<BtDouble>;
                    if(enSrc == null)
                        return 0;
                    eSrc = enSrc.GetEnumerator();
                    if(eSrc == null)
                        return 0;
                    Int32 i;
                    Int32 di;
                    // Each item is stored as it is read, so a source that runs short leaves the
                    // slots written before the mismatch changed.
                    for(i = 0, di = start; i < length; i++, di += step)
                    {
                        if (!eSrc.MoveNext())
                            throw (new ArgumentException("the length of extended slice not equal to sequence length"));
                        dst[di] = eSrc.Current;
                    }
                    // A source with more than length items also throws, so the counts must match
                    // exactly.
                    if(eSrc.MoveNext())
                        throw (new ArgumentException("the length of extended slice not equal to sequence length"));                  
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // for cs, flagged already
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every exit path, including the early returns and the
                // thrown mismatch.
                if(eSrc != null)
                    eSrc.Dispose();
            }
        }
        /// <summary>
        /// Reverses the array in place and returns nothing, even on failure.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle gch;
                BtDouble[] list;
                gch = GCHandle.FromIntPtr(listPtr);
                list = (BtDouble[])gch.Target;
                Array.Reverse(list);
            }
            catch(PyInterruptContextException)
            {
                // for cs, flagged already
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// When reverse is 1, sorts with btp_mHiToLoSort; any other value uses the default
        /// ascending Array.Sort, which places NaN before every other value. The sort is in place
        /// and no status is returned.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle gch;
                BtDouble[] list;

                gch = GCHandle.FromIntPtr(listPtr);
                list = (BtDouble[])gch.Target;

                if(reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
            }
            catch(PyInterruptContextException)
            {
                // for cs, flagged already
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Built once when the class is initialized and shared by every Sort call with reverse
        /// equal to 1; it wraps Comparer&lt;double&gt;.Default in a ReverseComparer.
        /// </summary>
        private static IComparer<BtDouble> btp_mHiToLoSort = new ReverseComparer<BtDouble>(Comparer<BtDouble>.Default);

        /// <summary>
        /// Finds arg_0 between start and end with slice-style bounds and returns its index in the
        /// whole array, or -1 when it is absent, the range is empty or the call fails. Only hasEnd
        /// is tested; start is used as given.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, BtDouble arg_0)
        {
            try
            {
                GCHandle gch;
                BtDouble[] list;

                gch = GCHandle.FromIntPtr(listPtr);
                list = (BtDouble[])gch.Target;

                // A negative start counts from the end and is clamped at 0: with length 4, start
                // -1 gives 3 and start -7 gives 0.
                start = start < 0 ? start + list.Length < 0 ? 0 : start + list.Length : start;
                end = hasEnd == 0 ? list.Length : end;
                // A negative end adds length, e.g. length 5, end -1 gives 4; the result is
                // then capped at length.
                end = end < 0 ? end + list.Length : end;
                end = end > list.Length ? list.Length : end;

                // The search runs only while start is below end; for example, length 4 with start
                // 3 and end 3 returns -1 without searching.
                if(start < end)
                {
                    // The count passed is end - start, and the result is an absolute index: with
                    // start 1 and end 3, a match at index 2 returns 2.
                    return Array.IndexOf(list, arg_0, start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch(PyInterruptContextException)
            {
                // for cs, flagged already
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to arg_0 in one pass, returning 0 for an empty array and -1 on
        /// failure.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, BtDouble arg_0)
        {
            try
            {
                GCHandle gch;
                BtDouble[] list;

                gch = GCHandle.FromIntPtr(listPtr);
                list = (BtDouble[])gch.Target;

                BtDouble item = (arg_0);
                Int32 res = 0;
                for(Int32 i = 0; i < list.Length; i++)
                {
                    // Double.Equals makes NaN count as equal to NaN, so counting NaN returns the
                    // number of NaN elements.
                    if(EqualityComparer<BtDouble>.Default.Equals(list[i], item))
                    {
                        res++;
                    }
                }
                return res;
            }
            catch(PyInterruptContextException)
            {
                // for cs, flagged already
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion
        #region Btp API
        #region Insertion/Retraction/ReInterpret/typeOf

        /// <summary>
        /// Writes the marshaled result and returns 1 for null or a double[]. Any other type returns
        /// 0 with *argOut_1 untouched, and -1 means failure.
        /// </summary>
        public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object inst;
                inst = GenericMarshaler.ToVarInstance(arg_0); 
                // Null is accepted as a successful cast and marshaled as null.
                if(inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                var res = inst as BtDouble[];
                if(res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // for cs, flagged already
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with the marshaled array when the object from ToNotNullInstance is a double[],
        /// 0 for any other type, and -1 on failure.
        /// </summary>
        public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                BtDouble[] res = GenericMarshaler.ToNotNullInstance(arg_0) as BtDouble[];
                if(res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // for cs, flagged already
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a double[]. With no try block, an exception from ToNotNullInstance
        /// reaches the caller unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)  // Copy of CastAs but returns status
        {
            if((GenericMarshaler.ToNotNullInstance(arg_0) as BtDouble[]) == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly: a wrong type throws InvalidCastException, which is reported and returns
        /// 0. Here 0 is the failure code and 1 means success.
        /// </summary>
        public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((BtDouble[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // for cs, flagged already
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for double[] and returns 1, or 0 if the marshaling
        /// throws.
        /// </summary>
        public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BtDouble[])).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // for cs, flagged already
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        #endregion
    }
}
