/*
 * Exposes a TiffRational array, held behind a GCHandle, to Python-style sequence operations, casts
 * and a type query. Each public entry point turns the IntPtr back into the array and reads or
 * changes it in place, marshalling values through GenericMarshaler. Those entry points,
 * btp_IsAssignable aside, report exceptions through ExchangeHost.ReportException, drop
 * PyInterruptContextException silently, and return a failure code or value. The file also builds
 * new TiffRational arrays from Python data: ToProtoArray picks a direct object, a Python list or a
 * general sequence by the variant Kind. The builders it calls throw exceptions made by
 * PyExceptionFactory instead of returning codes.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using Aspose.PSD.FileFormats.Tiff;

    public static class SiApiArray_1B6ABED3
    {
        /// <summary>
        /// Returns the array length, or -1 on interrupt or a reported exception; a negative value
        /// is never a real length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle's target must be a TiffRational array; a different target makes the
                // cast throw inside the try.
                GCHandle hArg = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.PSD.FileFormats.Tiff.TiffRational[])hArg.Target).Length;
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
        /// Returns 1 at the first element equal to the argument under
        /// EqualityComparer&lt;TiffRational&gt;.Default, 0 when no element matches (an empty array
        /// included), and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle hArg = GCHandle.FromIntPtr(listPtr);
                TiffRational[] _this = (TiffRational[])hArg.Target;
                // The argument is converted before the loop, so a bad argument fails with -1 even
                // when the array is empty.
                TiffRational _arg_value = (TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
                
                int cnt = (int)_this.Length;
                
                for(int i=0; i<cnt; ++i)
                    if (System.Collections.Generic.EqualityComparer<Aspose.PSD.FileFormats.Tiff.TiffRational>.Default.Equals(_this[i], _arg_value))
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
        /// Returns 0 after writing the marshalled element to *oarg_0; returns the IndexError code
        /// when index is outside 0..Length-1, and the DotNetException code when an exception is
        /// caught.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle hArg = GCHandle.FromIntPtr(listPtr);
                TiffRational[] _this = (TiffRational[])hArg.Target;
                // Index -1 is rejected like any other out-of-range value; this method never counts
                // from the end.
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
        /// Indexes without checking, so a bad index throws, is reported, and yields IntPtr.Zero,
        /// which the caller cannot tell apart from other failures.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hArg = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((TiffRational[])hArg.Target)[index]);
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
        /// Replaces one element of the shared array, returning 0, the IndexError code, or the
        /// DotNetException code just as SqGetItem does.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle hArg = GCHandle.FromIntPtr(listPtr);
                TiffRational[] _this = (TiffRational[])hArg.Target;
                if (index < 0 || index >= _this.Length)
                    return (int)PyApi.ExceptionType.IndexError;
                // The cast runs before the store, so if the value is not a TiffRational the old
                // element remains.
                _this[index] = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns nothing: an out-of-range index or a bad value is seen only through the reported
        /// exception, and the array is unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle hArg = GCHandle.FromIntPtr(listPtr);
                TiffRational[] _this = (TiffRational[])hArg.Target;
                _this [index] = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Assigns length items from the source to indexes start, start+step and onward. With start
        /// 0, length 2 and step 3, indexes 0 and 3 are written. The result is 1 on success, 0 when
        /// the source is not an IEnumerable&lt;TiffRational&gt;, and -1 after an interrupt or a
        /// reported error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<TiffRational> e = null;
            try
            {
                GCHandle hArg = GCHandle.FromIntPtr(listPtr);
                TiffRational[] _this = (TiffRational[])hArg.Target;
                
                // Kind 0 takes the marshalled object as the source; any other Kind casts it to
                // ISiApiStruct and uses its Target.
                object valArg = 
                    srcPtr->Kind == 0 ? 
                        GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                        ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                
                // Self-assignment: the source is read from a copy taken before any element is
                // written.
                if (_this == valArg)
                {
                    valArg = (TiffRational[])_this.Clone();
                }
                // Assigning e inside the condition lets the finally block dispose whatever
                // enumerator was obtained.
                if (!(valArg is IEnumerable<TiffRational> src) || ((e = src.GetEnumerator()) == null))
                {
                    return 0;
                }
                else
                {
                    int n = 0;
                    for (int idx = start; n < length; ++n)
                    {
                        // Running out of source items throws, but the slots already filled keep
                        // their new values.
                        if (!e.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        _this[idx] = e.Current;
                        idx += step;
                    }
                    // A source with more items than length also counts as a mismatch; it is
                    // detected only after all length slots are filled.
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
                // Disposes the enumerator on every path out of the method; e is still null if the
                // source was not enumerable.
                if (null != e)
                    e.Dispose();
            }
        }

        /// <summary>
        /// Reverses the shared array in place; arrays with zero or one element are unchanged.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle hArg = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((Aspose.PSD.FileFormats.Tiff.TiffRational[])hArg.Target);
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
                TiffRational[] _this = (TiffRational[])hArg.Target;

                // Only the exact value 1 sorts with btp_mHiToLoSort; any other value sorts with
                // the default comparison for TiffRational.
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
        /// Finds the first element equal to the argument within [start, end) and returns its
        /// absolute position. -1 covers no match, an empty range and failure alike.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle hArg = GCHandle.FromIntPtr(listPtr);
                TiffRational[] _this = (TiffRational[])hArg.Target;

                // A negative start is counted from the end and clamped at 0: with Length 4, -1
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += _this.Length;
                    if (start < 0)
                        start = 0;
                }
                // hasEnd 0 means no end was given, so end becomes Length and any passed end is
                // ignored.
                if (hasEnd == 0)
                {
                    end = _this.Length;
                }
                if (end < 0)
                {
                    // Adds Length, so with Length 4 an end of -1 becomes 3, which leaves out the
                    // last element.
                    end += _this.Length;
                }
                if (end > _this.Length)
                {
                    end = _this.Length;
                }
                // At this point end is at most Length, so start < end keeps the search inside the
                // array: Length 4, start 1 and end 3 search indexes 1 and 2. When start is at or
                // past end, -1 is returned without converting the argument.
                if (start < end)
                {
                    TiffRational arg_value = (TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Counts how many elements equal the argument under
        /// EqualityComparer&lt;TiffRational&gt;.Default; the result is 0 for an empty array and -1
        /// on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle hArg = GCHandle.FromIntPtr(listPtr);
                TiffRational[] _this = (TiffRational[])hArg.Target;
                
                TiffRational _arg_value = (TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
                
                int value_count = 0;
                
                int cnt = (int)_this.Length;
                
                for(int i=0; i<cnt; ++i)
                    if (System.Collections.Generic.EqualityComparer<Aspose.PSD.FileFormats.Tiff.TiffRational>.Default.Equals(_this[i], _arg_value))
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
        /// Copies a Python sequence into a new array of the length read up front. A negative length
        /// or a negative GetItem result throws an exception built from origin, and the partly
        /// filled array is discarded. An empty sequence gives an empty array.
        /// </summary>
        internal static TiffRational[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            TiffRational[] value = new TiffRational[length];

            for (int i = 0; i < length; i++)
            {
                // Items are fetched by position 0..length-1, so the length read above sets how
                // many are taken.
                if (PyApiSeq_1B6ABED3.GetItem(obj, i, out TiffRational item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                value[i] = item;
            }
            return value;
        }

        /// <summary>
        /// Does the same as CreateArrayFromPySequence but through the list length and list item
        /// calls. A negative result from either also throws an exception built from origin.
        /// </summary>
        internal static TiffRational[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            TiffRational[] value = new TiffRational[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_1B6ABED3.GetItem(obj, i, out TiffRational item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                value[i] = item;
            }
            return value;
        }

        /// <summary>
        /// Kind 0 casts the marshalled object straight to TiffRational[], Kind 2 copies a Python
        /// list, and Kind 3 copies a general sequence. Kind 1 and every other value throw
        /// NotImplementedException.
        /// </summary>
        internal static unsafe TiffRational[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                // Nothing here catches errors, so a non-array object, or an exception from the
                // builders, reaches the caller.
                return (TiffRational[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == 2)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and sets *oarg_1 when the variant holds null or a TiffRational array, 0 for
        /// any other object, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obval_TRawCastTo = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null value counts as a successful cast and is marshalled as null.
                if (null == obval_TRawCastTo)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obval_TRawCastTo);
                    return 1;
                }
                
                if (obval_TRawCastTo is TiffRational[] bptr_val)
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
        /// Converts a plain pointer with ToNotNullInstance and type-tests it: 1 with the array
        /// marshalled, 0 for another type, -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is TiffRational[] bptr_val)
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
        /// No handler wraps this call, so an exception from ToNotNullInstance propagates to the
        /// caller and is not reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is TiffRational[] ? 1 : 0;
        }

        /// <summary>
        /// Casts directly, so an object of another type throws, is reported, and returns 0; in this
        /// method 0 is failure and 1 is success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((TiffRational[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the System.Type of TiffRational[] to *oarg_0; returns 1 on success and 0 if
        /// marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TiffRational[]));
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
        /// Created once by wrapping Comparer&lt;TiffRational&gt;.Default in ReverseComparer and
        /// shared by every call; Sort uses it when reverse is 1.
        /// </summary>
        private static IComparer<Aspose.PSD.FileFormats.Tiff.TiffRational> btp_mHiToLoSort =
            new ReverseComparer<Aspose.PSD.FileFormats.Tiff.TiffRational>(System.Collections.Generic.Comparer<Aspose.PSD.FileFormats.Tiff.TiffRational>.Default);
        #endregion
    }

}
