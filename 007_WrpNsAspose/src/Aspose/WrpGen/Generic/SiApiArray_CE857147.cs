/*
 * Exposes a .NET EmfTriVertex array to a Python-style sequence protocol. Each exported method
 * takes an IntPtr made from a GCHandle, gets the array back from its Target, and then reads,
 * searches, sorts or writes that array in place. Values cross the boundary through
 * GenericMarshaler, which turns native handles into objects and objects back into handles. Every
 * public method except btp_IsAssignable catches its own exceptions, reports those that are not
 * interrupts to ExchangeHost.ReportException, and returns a status code whose meaning differs from
 * method to method. The internal helpers build arrays from Python lists or sequences and throw on
 * failure, and the btp_ methods test, cast and describe the array type.
 */
#pragma warning disable CS0109

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;

using System;
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Concurrent;
using System.Linq;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;



namespace Aspose.WrpGen.Generic
{
     /// <summary>
     /// Stateless except for the comparer field at the end, so each call depends only on the handle
     /// and arguments passed in.
     /// </summary>
     public static class SiApiArray_CE857147
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved to an EmfTriVertex
        /// array or any other exception occurs.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[])list.Target).Length;
            }
            catch (PyInterruptContextException ex)
            {
                return -1; // including KeyboardInterrupt
            }
            catch (Exception exc)
            {
                // Ordinary exceptions are handed to the host before -1 is returned, while the
                // interrupt handler above returns without reporting.
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns +1 on the first match, 0 when no element matches (so an empty array gives 0) and
        /// -1 on error.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[] source = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[])list.Target;
                // The probe is converted once, before the loop, and not once per element.
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex iobj = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < source.Length; ++i)
                {
                    // Uses the default equality comparer for the element type, so what counts as a
                    // match is whatever EmfTriVertex equality defines.
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex>.Default.Equals(source[i], iobj))
                        return +1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1; // including KeyboardInterrupt
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Writes the marshaled element through oarg_0 and returns 0, or returns 2 for an
        /// out-of-range index and 3 after any exception; oarg_0 is left untouched in both failure
        /// cases.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr* oarg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[] source = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[])list.Target;
                // Negative indexes are rejected here, not wrapped, so any Python-style negative
                // index must be converted before this call.
                if (index < 0 || index >= source.Length)
                    return 2; // IndexError
                *oarg_0 = GenericMarshaler.FromObjInstance(source[index]);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3; // including KeyboardInterrupt
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds check, so an out-of-range index raises inside the try and the caller
        /// gets IntPtr.Zero after the exception is reported.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[] source = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[])list.Target;
                return GenericMarshaler.FromObjInstance(source[index]);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero; // including KeyboardInterrupt
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same return codes as SqGetItem: 0 when the element is stored, 2 for a bad
        /// index, 3 on an exception.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[] target = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[])list.Target;
                if (index < 0 || index >= target.Length)
                    return 2; // IndexError
                // A converted value that is not an EmfTriVertex throws a cast exception here,
                // which ends up as return code 3.
                target[index] = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3; // including KeyboardInterrupt
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Has no return value, so a bad index or a failed conversion can only surface through the
        /// exception passed to ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[] target = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[])list.Target;
                target[index] = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
                // interruption request is serviced by host exception handlers
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Assigns an extended slice. Elements at start, start+step, and so on are taken in order
        /// from the source value, for length steps. For example, start=1, length=3, step=2 writes
        /// indexes 1, 3 and 5. Returns 1 when the slice is filled, 0 when the source is not an
        /// EmfTriVertex sequence, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex> srcEnumerator = null;
            Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[] target;

            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                target = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[])list.Target;
                // A Kind of 0 uses the marshaled object directly. Any other kind is taken as an
                // ISiApiStruct, and its Target is used as the source.
                object srcInstance = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning an array to a slice of itself reads the source from a copy taken before
                // any element is written.
                if (target == srcInstance)
                {
                    srcInstance = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[])target.Clone();
                }
                if (srcInstance is IEnumerable<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex> srcEnumerable)
                {
                    if ((srcEnumerator = srcEnumerable.GetEnumerator()) != null)
                    {
                        // The counts must match exactly. A source shorter than length throws
                        // inside the loop, and one that still has items afterwards throws below.
                        // Target elements written before the mismatch is found keep their new
                        // values.
                        for (int i = 0, j = start; i < length; ++i, j += step)
                        {
                            if (!srcEnumerator.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            // j is not range-checked here, so indexes outside the array raise and
                            // are reported as -1.
                            target[j] = srcEnumerator.Current;
                        }
                        if (srcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        return 1;
                    }

                    return 0;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1; // including KeyboardInterrupt
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every path, including the returns inside the try
                // and the exception paths.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place; an empty or single-element array is unchanged.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[] target = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[])list.Target;
                Array.Reverse(target);
            }
            catch (PyInterruptContextException ex)
            {
                // interruption request is serviced by host exception handlers
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Sorts in place. Only a reverse value of exactly 1 selects the descending comparer; every
        /// other value gives an ascending sort with the default comparer.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[] target = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[])list.Target;
                if (reverse == 1)
                {
                    // Array.Sort with a comparer calls btp_mHiToLoSort, declared at the end of the
                    // class.
                    Array.Sort(target, btp_mHiToLoSort);
                }
                else
                {
                    // If the elements cannot be compared, Array.Sort throws, and the exception is
                    // reported with nothing returned to the caller.
                    Array.Sort(target);
                }
            }
            catch (PyInterruptContextException ex)
            {
                // interruption request is serviced by host exception handlers
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Finds the first matching element in the range from start up to end, with Python-style
        /// bounds, and returns its index counted from the start of the whole array, or -1 when
        /// there is no match, the range is empty, or an error occurs.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[] target = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[])list.Target;
                // A negative start is taken from the end and clamped at 0. For a length of 5,
                // start=-2 becomes 3 and start=-9 becomes 0.
                if (start < 0)
                {
                    start += target.Length;
                    if (start < 0) start = 0;
                }
                // When no end is supplied the search runs to the end of the array, whatever end
                // value was passed.
                if (hasEnd == 0)
                    end = target.Length;
                if (end < 0)
                {
                    // Adding the length shifts a negative end the same way Python does. For a
                    // length of 5 and end=-1, end becomes 4.
                    end += target.Length;
                }
                // An end past the array is clamped to the length. An end still negative after the
                // shift above leaves start not less than end, so the method returns -1.
                if (end > target.Length)
                {
                    end = target.Length;
                }
                if (start < end)
                {
                    // Array.IndexOf searches end - start elements from start. For length 5,
                    // start=3 and end omitted, it checks indexes 3 and 4 and returns 3 or 4 when
                    // one matches.
                    return Array.IndexOf<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex>(target, (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                else
                {
                    return -1; /* no more items */
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1; // including KeyboardInterrupt
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the converted argument using the same default equality as
        /// SqContains. Returns 0 for an empty array and -1 on error.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[] source = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[])list.Target;
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex iobj = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex)GenericMarshaler.ToObjInstance(iarg_0);
                int num = 0;
                for (int i = 0; i < source.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex>.Default.Equals(source[i], iobj))
                        ++num;
                }

                return num;
            }
            catch (PyInterruptContextException ex)
            {
                return -1; // including KeyboardInterrupt
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Copies a Python sequence into a new array sized from the sequence length, fetching the
        /// items one index at a time.
        /// </summary>
        internal static Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
        {
            Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex temp;
            int length = PyApiUcol.SequenceLength.Value(obj);
            // A negative length or a negative GetItem result is turned into an exception from
            // PyExceptionFactory for the given origin, and the partly filled array is discarded.
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[] array = new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiSeq_CE857147.GetItem(obj, i, out temp) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = temp;
            }
            return array;
        }

        /// <summary>
        /// Same as CreateArrayFromPySequence, but uses the list-specific length and item accessors.
        /// </summary>
        internal static Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
        {
            Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex temp;
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[] array = new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_CE857147.GetItem(obj, i, out temp) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = temp;
            }
            return array;
        }

        /// <summary>
        /// Picks a conversion by the variant kind. A wrapped instance is cast directly to an
        /// EmfTriVertex array, a list or a sequence is copied element by element, and any other
        /// kind throws NotImplementedException.
        /// </summary>
        internal static unsafe Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // wraps generic object into list
            if ((*arg).Kind == VariantArg.VariantKind.Instance)
            {
                return (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            // converts list into list
            else if ((*arg).Kind == VariantArg.VariantKind.List)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            // converts seq into list
            else if ((*arg).Kind == VariantArg.VariantKind.Seq)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns 1 when the argument resolves to null or to an EmfTriVertex array and its handle
        /// is written to oarg_1. Returns 0 for any other object, leaving oarg_1 unset, and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            // the first arg is cast as input
            try
            {
                object iobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // wraps empty list
                if (iobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj);
                    // A null input counts as a successful cast, and the marshaled null is written
                    // out.
                    return 1; // success
                }
                else if (iobj is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[] listObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(listObj);
                    return 1; // success
                }
                return 0; // failure
            }
            catch (PyInterruptContextException ex)
            {
                return -1; // including KeyboardInterrupt
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1; // exception
            }
        }

        /// <summary>
        /// Like btp_CastTo, but resolves the argument with ToNotNullInstance, so there is no
        /// separate null case. Returns 1, 0 or -1 with the same meanings.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // the first arg is cast as input
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[] listObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(listObj);
                    return 1; // success
                }
                return 0; // failure
            }
            catch (PyInterruptContextException ex)
            {
                return -1; // including KeyboardInterrupt
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1; // exception
            }
        }

        /// <summary>
        /// Unlike the other exported methods it has no exception handler, so anything
        /// ToNotNullInstance throws passes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[] ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test. Returns 1 on success and 0 when the cast or marshaling fails.
        /// Here 0 means an error, while in btp_CastAs 0 only means the type did not match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // the first arg is cast as input
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[] src = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[])GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(src);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0; // including KeyboardInterrupt
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of EmfTriVertex[] itself, not of an instance, and
        /// returns 1; an exception gives 0.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex[]));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0; // including KeyboardInterrupt
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Shared by every descending Sort call. It wraps the default EmfTriVertex comparer in a
        /// ReverseComparer and is built once, when the class is first used.
        /// </summary>
        static IComparer<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex>(Comparer<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex>.Default);
    }
}
