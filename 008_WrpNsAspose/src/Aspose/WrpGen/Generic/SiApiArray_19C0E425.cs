/*
 * Exposes a ColorRangeHsl array to Python-style sequence operations: length, membership, indexed
 * get and set, slice assignment, reverse, sort, index search and count, plus casts and a type
 * query. Each entry point gets the array back from the IntPtr with GCHandle.FromIntPtr and works
 * on that same array in place, so every change is seen by anyone holding the handle. Values cross
 * the boundary through GenericMarshaler in both directions. Every method except btp_IsAssignable
 * catches all exceptions: PyInterruptContextException is dropped silently, any other exception
 * goes to ExchangeHost.ReportException. The method then returns its failure value, which is -1, 0,
 * IntPtr.Zero or the DotNetException code depending on the method.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

    public static class SiApiArray_19C0E425
    {
        /// <summary>
        /// Returns the element count, or -1 after an interrupt or a reported exception, so a caller
        /// must treat any negative result as failure and not as a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The pointer must come from a live GCHandle whose target is a ColorRangeHsl
                // array; any other target makes the cast throw, and that exception is reported.
                GCHandle hArg = GCHandle.FromIntPtr(listPtr);
                return ((ColorRangeHsl[])hArg.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_act)
            {
                ExchangeHost.ReportException(e_act);
                return -1;
            }
        }

        /// <summary>
        /// Implements membership: 1 at the first element equal under
        /// EqualityComparer&lt;ColorRangeHsl&gt;.Default, 0 when nothing matches (an empty array
        /// included), -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle hArg = GCHandle.FromIntPtr(listPtr);
                ColorRangeHsl[] _this = (ColorRangeHsl[])hArg.Target;
                // The probe is converted before the scan, so a conversion failure gives -1 even
                // when the array is empty.
                ColorRangeHsl _arg_value = (ColorRangeHsl)GenericMarshaler.ToObjInstance(iarg_0);
                
                int cnt = (int)_this.Length;
                
                for(int i=0; i<cnt; ++i)
                    if (System.Collections.Generic.EqualityComparer<ColorRangeHsl>.Default.Equals(_this[i], _arg_value))
                        return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_act)
            {
                ExchangeHost.ReportException(e_act);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 and writes the marshalled element to *oarg_0; returns the IndexError code for
        /// a bad index and the DotNetException code on failure. *oarg_0 is written only on the 0
        /// path.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle hArg = GCHandle.FromIntPtr(listPtr);
                ColorRangeHsl[] _this = (ColorRangeHsl[])hArg.Target;
                // Negative indexes are not wrapped: with Length 3, index -1 yields IndexError, so
                // any counting from the end has to happen before this call.
                if (index < 0 || index >= _this.Length)
                    return (int)PyApi.ExceptionType.IndexError;
                *oarg_0 = GenericMarshaler.FromObjInstance(_this[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyApi.ExceptionType.DotNetException;
            }
            catch (Exception e_act)
            {
                ExchangeHost.ReportException(e_act);
                return (int)PyApi.ExceptionType.DotNetException;
            }
        }

        /// <summary>
        /// No bounds check: an out-of-range index makes the array access throw, which is reported,
        /// and IntPtr.Zero comes back, the same value as any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hArg = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((ColorRangeHsl[])hArg.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_act)
            {
                ExchangeHost.ReportException(e_act);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same result codes as SqGetItem. The new element replaces the old one in the
        /// shared array.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle hArg = GCHandle.FromIntPtr(listPtr);
                ColorRangeHsl[] _this = (ColorRangeHsl[])hArg.Target;
                if (index < 0 || index >= _this.Length)
                    return (int)PyApi.ExceptionType.IndexError;
                // A value that is not a ColorRangeHsl fails the cast before the store, so the slot
                // keeps its old element.
                _this[index] = (ColorRangeHsl)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyApi.ExceptionType.DotNetException;
            }
            catch (Exception e_act)
            {
                ExchangeHost.ReportException(e_act);
                return (int)PyApi.ExceptionType.DotNetException;
            }
        }

        /// <summary>
        /// Returns nothing, so a bad index or value shows up only through
        /// ExchangeHost.ReportException, and the array is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle hArg = GCHandle.FromIntPtr(listPtr);
                ColorRangeHsl[] _this = (ColorRangeHsl[])hArg.Target;
                _this [index] = (ColorRangeHsl)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_act)
            {
                ExchangeHost.ReportException(e_act);
            }
        }

        /// <summary>
        /// Writes exactly length elements into slots start, start+step, start+2*step and so on;
        /// with start 1, length 3 and step 2 it fills indexes 1, 3 and 5. Returns 1 on success, 0
        /// when the source is not an IEnumerable&lt;ColorRangeHsl&gt;, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<ColorRangeHsl> e = null;
            try
            {
                GCHandle hArg = GCHandle.FromIntPtr(listPtr);
                ColorRangeHsl[] _this = (ColorRangeHsl[])hArg.Target;
                
                // With Kind 0 the marshalled object is the source itself; with any other Kind it
                // must be an ISiApiStruct, and its Target supplies the collection.
                object valArg = 
                    srcPtr->Kind == 0 ? 
                        GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                        ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                
                // Assigning the array to its own slice: the source is read from a copy taken before
                // any element is written.
                if (_this == valArg)
                {
                    valArg = (ColorRangeHsl[])_this.Clone();
                }
                // The enumerator is stored in e here so that the finally block can dispose it on
                // every later exit.
                if (!(valArg is IEnumerable<ColorRangeHsl> src) || ((e = src.GetEnumerator()) == null))
                {
                    return 0;
                }
                else
                {
                    int n = 0;
                    for (int idx = start; n < length; ++n)
                    {
                        // A source shorter than length throws only after the earlier slots have
                        // been written, and those writes stay in place.
                        if (!e.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        _this[idx] = e.Current;
                        idx += step;
                    }
                    // An item left over after length items means the source is longer than the
                    // slice; this is reported too, but only after every slot has been written.
                    if (e.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_act)
            {
                ExchangeHost.ReportException(e_act);
                return -1;
            }
            finally
            {
                // Runs on every exit, including the early return 0, where e may still be null.
                if (null != e)
                    e.Dispose();
            }
        }

        /// <summary>
        /// Reverses the shared array in place; an empty array or a one-element array stays as it
        /// is.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle hArg = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((ColorRangeHsl[])hArg.Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_act)
            {
                ExchangeHost.ReportException(e_act);
            }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle hArg = GCHandle.FromIntPtr(listPtr);
                ColorRangeHsl[] _this = (ColorRangeHsl[])hArg.Target;

                // Only the exact value 1 uses btp_mHiToLoSort; 0 or any other value sorts with the
                // default comparison for ColorRangeHsl.
                if (reverse == 1)
                {
                    System.Array.Sort(_this, btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort(_this);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_act)
            {
                ExchangeHost.ReportException(e_act);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match in [start, end). It returns -1 when
        /// nothing matches, when the range is empty, or on failure, so -1 alone does not tell these
        /// cases apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle hArg = GCHandle.FromIntPtr(listPtr);
                ColorRangeHsl[] _this = (ColorRangeHsl[])hArg.Target;

                // A negative start counts from the end and is clamped at 0: with Length 5, -2
                // becomes 3 and -7 becomes 0.
                if (start < 0)
                {
                    start += _this.Length;
                    if (start < 0)
                        start = 0;
                }
                // When hasEnd is 0 the passed end is ignored and the search runs to the last
                // element.
                if (hasEnd == 0)
                {
                    end = _this.Length;
                }
                if (end < 0)
                {
                    // This adds Length, so with Length 5 an end of -1 becomes 4, as in a Python
                    // slice.
                    end += _this.Length;
                }
                if (end > _this.Length)
                {
                    end = _this.Length;
                }
                // Because end is at most Length at this point, start < end also keeps start inside
                // the array; with Length 5, start 3 and end 5, two elements are searched, indexes
                // 3 and 4.
                if (start < end)
                {
                    ColorRangeHsl arg_value = (ColorRangeHsl)GenericMarshaler.ToObjInstance(iarg_0);
                    return System.Array.IndexOf(_this, arg_value, start, end - start);
                }
                
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_act)
            {
                ExchangeHost.ReportException(e_act);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the argument under
        /// EqualityComparer&lt;ColorRangeHsl&gt;.Default; the result is 0 for an empty array and -1
        /// on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle hArg = GCHandle.FromIntPtr(listPtr);
                ColorRangeHsl[] _this = (ColorRangeHsl[])hArg.Target;
                
                ColorRangeHsl _arg_value = (ColorRangeHsl)GenericMarshaler.ToObjInstance(iarg_0);
                
                int value_count = 0;
                
                int cnt = (int)_this.Length;
                
                for(int i=0; i<cnt; ++i)
                    if (System.Collections.Generic.EqualityComparer<ColorRangeHsl>.Default.Equals(_this[i], _arg_value))
                        value_count = value_count + 1;
                
                return value_count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_act)
            {
                ExchangeHost.ReportException(e_act);
                return -1;
            }
        }

        #region Sequence Conversions and Creators

        /// <summary>
        /// Returns 1 with *oarg_1 set when the variant holds null or a ColorRangeHsl array, 0 when
        /// it holds some other type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obval_TRawCastTo = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // Null counts as a successful cast and is marshalled as a null result.
                if (null == obval_TRawCastTo)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obval_TRawCastTo);
                    return 1;
                }
                
                if (obval_TRawCastTo is ColorRangeHsl[] bptr_val)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(bptr_val);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_act)
            {
                ExchangeHost.ReportException(e_act);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain object pointer and converts it with ToNotNullInstance, not a variant: 1
        /// with the array marshalled, 0 for any other type, -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is ColorRangeHsl[] bptr_val)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(bptr_val);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_act)
            {
                ExchangeHost.ReportException(e_act);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception raised during conversion reaches the caller
        /// directly and is not reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is ColorRangeHsl[] ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test: a wrong type throws, is reported, and returns 0. So here 0
        /// means failure and 1 means success, unlike the -1 failure value of the cast methods
        /// above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ColorRangeHsl[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_act)
            {
                ExchangeHost.ReportException(e_act);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type of ColorRangeHsl[] to *oarg_0; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ColorRangeHsl[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_act)
            {
                ExchangeHost.ReportException(e_act);
                return 0;
            }
        }

        #endregion

        #region Static Fields

        /// <summary>
        /// Built once from Comparer&lt;ColorRangeHsl&gt;.Default wrapped in ReverseComparer and
        /// shared by all calls; Sort passes it when reverse is 1.
        /// </summary>
        private static IComparer<ColorRangeHsl> btp_mHiToLoSort =
            new ReverseComparer<ColorRangeHsl>(System.Collections.Generic.Comparer<ColorRangeHsl>.Default);
        #endregion
    }

}
