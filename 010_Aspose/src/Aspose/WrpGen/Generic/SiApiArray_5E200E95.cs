/*
 * Lets native callers work with a .NET Type[] that they hold as a GCHandle pointer, through flat
 * static functions that return integer status codes or pointers. The functions cover length,
 * membership, indexed get and set, strided slice assignment, in-place reverse and sort, bounded
 * search and counting. Each call resolves the handle again and casts its Target to Type[], so
 * calls need no set order; the only shared state is one static comparer that Sort uses. Internal
 * helpers build a new Type[] from a Python list or sequence, and the btp_ functions test whether a
 * wrapped object is a Type[] and pass it on. Most entry points catch exceptions, report
 * non-interrupt ones through ExchangeHost.ReportException, and return a failure value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_5E200E95
    {
        #region Sq-functions
        /// <summary>
        /// Returns the array's Length, so an empty array gives 0 and -1 is left free to mean
        /// failure. For example, a handle whose Target is not a Type[] makes the cast throw, and
        /// the call then returns -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                return ((Type[])gch.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception gives the same failure code as other exceptions but is
                // not passed to ReportException. The same split holds in every function below that
                // has these two catch blocks.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        /// <summary>
        /// Scans the array linearly with the default equality comparer and stops at the first
        /// match. It returns 1 on a match, 0 when nothing matches (including for an empty array)
        /// and -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var array = (Type[])gch.Target;
                var value = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                for (var i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<Type>.Default.Equals(array[i], value))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Uses three codes: 0 means *oarg_0 was written, 2 means the index is outside [0, Length),
        /// and 3 means an exception occurred. Negative indexes are rejected, not counted from the
        /// end. On length 4, both index 4 and index -1 return 2 and leave *oarg_0 untouched.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var target = (Type[])gch.Target;
                if (index < 0 || index >= target.Length)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(target[index]);
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Skips the range check, so the caller must pass an index in [0, Length). An out-of-range
        /// index throws IndexOutOfRangeException, which is reported, and the function returns
        /// IntPtr.Zero. That is the same result as an interrupt, so callers cannot tell the two
        /// apart.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var target = (Type[])gch.Target;
                return GenericMarshaler.FromObjInstance(target[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// Returns the same codes as SqGetItem. The incoming value is converted and cast to Type
        /// before it is stored, so a value of another kind fails the cast and returns 3, and the
        /// slot is not written.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var target = (Type[])gch.Target;
                if (index < 0 || index >= target.Length)
                {
                    return 2;
                }
                target[index] = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Has no range check and no status result. Any failure, including a bad index, shows up
        /// only as a reported exception, and the array is left as it was.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var target = (Type[])gch.Target;
                target[index] = (Type)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }

        /// <summary>
        /// Stores exactly length elements from the source at positions start, start+step,
        /// start+2*step and so on. For example, with start 1, length 2, step 2, source {x, y} and a
        /// target of length 4, it writes target[1]=x and target[3]=y, finds the source exhausted
        /// and returns 1. It returns 0 when the source is not an IEnumerable&lt;Type&gt;, and -1 on
        /// any error.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Type> srcEnum = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var target = (Type[])gch.Target;
                
                // A DotNet-kind argument supplies the source object directly. Any other kind is
                // cast to ISiApiStruct, and that wrapper's Target is used instead.
                var srcObj = srcPtr->Kind == VariantArgKind.DotNet ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Consider a call with start 3, length 4 and step -1 on {5,6,7,8}. Enumerating the
                // live array would read slots that were already overwritten and give {5,6,6,5}.
                // Reading from the copy gives {8,7,6,5}.
                if (target == srcObj) // It can be - a[0::2] = a where a is a thing like { 5, 6, 7, 8 }
                {
                    // The source is read from a copy taken before any element is written.
                    srcObj = (Type[])target.Clone();
                }

                // This exit happens before the target is touched, so the array is unchanged when 0
                // is returned.
                var srcEnmbl = srcObj as IEnumerable<Type>;
                if (srcEnmbl == null)
                    return 0;

                srcEnum = srcEnmbl.GetEnumerator();
                if (srcEnum == null)
                    return 0;

                var iTrg = start;
                // Target positions are not checked here. A start or step that walks past either
                // end throws IndexOutOfRangeException, which is reported, and the function returns
                // -1. A source shorter than length throws an ArgumentException, which also returns
                // -1.
                for (var i = 0; i < length; ++i)
                {
                    if (!srcEnum.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    target[iTrg] = srcEnum.Current;
                    iTrg += step;
                }

                // A longer source is detected only after all length elements have been stored, so
                // those stores remain in the array when -1 is returned.
                if (srcEnum.MoveNext()) // if has next then flag length error
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                return 1;
            }
            catch (PyInterruptContextException)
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
                // Runs on every exit path. srcEnum is still null for the early returns that happen
                // before the enumerator exists, so nothing is disposed there.
                if (srcEnum != null)
                    srcEnum.Dispose();
            }
        }

        #endregion

        #region List Methods

        /// <summary>
        /// Reverses the array in place. There is no status result; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var target = (Type[])gch.Target;
                Array.Reverse(target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }

        /// <summary>
        /// Built once from the default comparer and shared by every Sort call that passes reverse
        /// equal to 1.
        /// </summary>
        private static IComparer<Type> btp_mHiToLoSort = new ReverseComparer<Type>(Comparer<Type>.Default);

        /// <summary>
        /// Sorts the array in place. Only reverse equal to 1 selects the shared comparer; every
        /// other value uses the default ascending Array.Sort. A failure from comparing elements is
        /// reported, and the method returns without a status.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var target = (Type[])gch.Target;
                if (reverse == 1)
                {
                    Array.Sort(target, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(target);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }

        /// <summary>
        /// Normalizes the bounds the way Python slicing does and searches the half-open range
        /// [start, end). The result is an index into the whole array, not an offset from start. For
        /// example, on length 4, start -1 becomes 3, and with hasEnd 0 end becomes 4, so only index
        /// 3 is searched. hasStart is not read. Errors and misses both return -1.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var array = (Type[])gch.Target;
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = array.Length;
                }
                // A negative end gets Length added, e.g. -1 on length 4 becomes 3.
                if (end < 0)
                {
                    end += array.Length;
                }
                if (end > array.Length)
                {
                    end = array.Length;
                }
                // This guard covers an empty or inverted range. For example, start 5 on length 4,
                // or an end of -9 that is still negative after Length is added, skips the search
                // and returns -1.
                if (start < end)
                {
                    return Array.IndexOf<Type>(array, (Type)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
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
        /// Counts matches using the same default equality as SqContains. An empty array gives 0,
        /// and -1 means an error, not a count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var array = (Type[])gch.Target;
                var value = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                var num = 0;
                for (var i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<Type>.Default.Equals(array[i], value))
                    {
                        ++num;
                    }
                }
                return num;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }
        #endregion

        #region Auxiliary methods

        /// <summary>
        /// Sizes the result from the Python sequence length, then fills it element by element. A
        /// negative length or a negative result from a per-element read throws an exception built
        /// from origin, so no partly filled array is ever returned. A length of 0 yields an empty
        /// array.
        /// </summary>
        internal static Type[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj); // call API directly to avoid function overload ambiguity
            if (count < 0) // Exception error
                throw PyExceptionFactory.FromOrigin(origin);

            var result = new Type[count];
            for (var i = (Int32)0; i < count; ++i)
            {
                Type itm;
                if ((PyApiSeq_5E200E95.GetItem(obj, i, out itm)) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                result[i] = itm;
            }

            return result;
        }

        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence, but reads the length and the
        /// elements through the list functions instead of the sequence functions.
        /// </summary>
        internal static Type[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj); // call API directly to avoid function overload ambiguity
            if (count < 0) // Exception error
                throw PyExceptionFactory.FromOrigin(origin);

            var result = new Type[count];
            for (var i = 0; i < count; ++i)
            {
                Type itm;
                if ((PyApiList_5E200E95.GetItem(obj, i, out itm)) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                result[i] = itm;
            }

            return result;
        }

        /// <summary>
        /// Chooses the conversion from the argument's kind. A DotNet-kind argument is cast straight
        /// to Type[]. List and sequence kinds produce a newly built array. Any other kind throws
        /// NotImplementedException.
        /// </summary>
        internal static Type[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // VariantArgKind.DotNet
            if (arg->Kind == VariantArgKind.DotNet)
            {
                return (Type[])GenericMarshaler.ToObjInstance(arg->Value);
            }

            if (arg->Kind == VariantArgKind.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }

            if (arg->Kind == VariantArgKind.PySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }

            throw new NotImplementedException();
        }

        #endregion

        #region assignability

        /// <summary>
        /// Returns 1 and writes *oarg_1 when the argument converts to null or to a Type[]; in the
        /// null case the null object itself is marshaled. It returns 0 without writing anything for
        /// other objects, and -1 on error.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var items = obj as Type[];
                if (items != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(items);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 and writes *oarg_1 only when the object is a Type[], returns 0 when it is not,
        /// and -1 on error.
        /// </summary>
        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var items = GenericMarshaler.ToNotNullInstance(iarg_0) as Type[];
                if (items != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(items);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Has no try/catch, so an exception raised while converting the argument propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Type[]))
            {
                return 0;
            }
            return 1;
        }

        #endregion

        #region reinterpretable


        /// <summary>
        /// Uses 1 for success and 0 for every failure, unlike the -1 used elsewhere. An object that
        /// is not a Type[] makes the cast throw InvalidCastException, which is reported, and the
        /// function returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Type[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Writes the System.Type object for Type[] itself, not an instance, and returns 1. It
        /// returns 0 only if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Type[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
