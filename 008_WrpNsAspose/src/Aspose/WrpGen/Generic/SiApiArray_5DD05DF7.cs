/*
 * Exposes a .NET BezierKnotRecord[] to a Python-style sequence protocol. Static entry points
 * receive the array as a GCHandle pointer, resolve it, and read, write, search, sort or reverse it
 * in place. Elements travel as raw object handles converted by GenericMarshaler.ToObjInstance and
 * FromObjInstance. The internal builders turn a Python list or sequence into a new array by
 * querying its length and fetching each item, and ToProtoArray chooses between them and an
 * existing array by the VariantArg kind. Most entry points swallow PyInterruptContextException,
 * send other exceptions to ExchangeHost.ReportException and return a failure code, while the
 * internal builders and btp_IsAssignable let exceptions propagate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Linq;
using Aspose.PSD.FileFormats.Core.VectorPaths;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_5DD05DF7
    {
		/// <summary>
		/// Returns the array length, or -1 when the handle cannot be resolved to a
		/// BezierKnotRecord[].
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((BezierKnotRecord[])handle.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            };
		}

		/// <summary>
		/// Returns 1 at the first element equal to the argument under EqualityComparer.Default and
		/// 0 when none matches or the array is empty. It returns -1 on failure, such as an argument
		/// object that is not a BezierKnotRecord.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (BezierKnotRecord[])handle.Target;
                var arg_0_ = (BezierKnotRecord)GenericMarshaler.ToObjInstance(arg_0);
                for(int index = 0; index < list.Length; index++)
                {
                    if (EqualityComparer<BezierKnotRecord>.Default.Equals(list[index], arg_0_))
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
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            };
		}

		/// <summary>
		/// Writes the element at index as a marshaled object pointer and returns 0. It returns 2
		/// for an index outside 0..Length-1, since negative indexes are not wrapped, and 3 after an
		/// exception.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
            {
				BezierKnotRecord[] list;
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				list = (BezierKnotRecord[])handle.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
				BezierKnotRecord value = list[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
				return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            };
		}

		/// <summary>
		/// Unchecked getter that returns the marshaled pointer directly. IntPtr.Zero is the failure
		/// value, for example after an out-of-range index throws IndexOutOfRangeException and is
		/// reported.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
            {
				BezierKnotRecord[] list;
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				list = (BezierKnotRecord[])handle.Target;
				BezierKnotRecord value = list[index];
                var __result__ = GenericMarshaler.FromObjInstance(value);
				return __result__;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            };
		}

		/// <summary>
		/// Stores the converted argument at index, returning 0 on success, 2 when index is outside
		/// 0..Length-1, and 3 when the conversion or cast throws.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (BezierKnotRecord[])handle.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                list[index] = (BezierKnotRecord)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            };
		}

		/// <summary>
		/// There is no bounds test and no return value, so a failed write is visible only through
		/// the reported exception.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (BezierKnotRecord[])handle.Target;
                list[index] = (BezierKnotRecord)GenericMarshaler.ToObjInstance(arg_0);
				return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            };
		}

		/// <summary>
		/// Writes exactly length source items to indexes start, start+step and so on; with start 4,
		/// length 3 and step -2 it fills 4, 2 and 0. Returns 1 on success, 0 when the source is not
		/// an IEnumerable&lt;BezierKnotRecord&gt;, and -1 on any exception. The finally block
		/// disposes the enumerator whatever path is taken.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<BezierKnotRecord>? enumerator = null;
			try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (BezierKnotRecord[])handle.Target;
                object? pySources;
                // The handle target is an ISiApiStruct wrapper when Kind is non-zero, and the
                // source object itself when Kind is zero.
                if ((*srcPtr).Kind != 0)
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    pySources = ((ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    pySources = handle.Target;
                }
                // Self-assignment reads the source from a copy taken before any element is written.
                if (ReferenceEquals(list, pySources))
                {
                    pySources = (BezierKnotRecord[])list.Clone();
                }
                {
                    if (pySources is not IEnumerable<BezierKnotRecord> enumerables) return 0;
                    enumerator = enumerables.GetEnumerator();
                    if (enumerator == null) return 0;
                    for (int _ = 0, sliceIndex = start; _ < length; _++)
                    {
                        // A short source throws after the earlier slice positions have already
                        // been overwritten.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[sliceIndex] = enumerator.Current;
                        sliceIndex += step;
                    }
                    // One more available item means the source is longer than the slice. This is
                    // also rejected, after every slice position has been written.
                    if (enumerator.MoveNext())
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
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            };
		}

		/// <summary>
		/// Reverses the array in place, and errors are only reported.
		/// </summary>
		public static void Reverse(IntPtr listPtr)
		{
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (BezierKnotRecord[])handle.Target;
                Array.Reverse(list);
				return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            };
		}

        /// <summary>
        /// Shared by all Sort calls. It wraps Comparer&lt;BezierKnotRecord&gt;.Default, so reversed
        /// sorting still depends on the elements being comparable by default.
        /// </summary>
        static IComparer<BezierKnotRecord> btp_mHiToLoSort = new ReverseComparer<BezierKnotRecord>(Comparer<BezierKnotRecord>.Default);

		/// <summary>
		/// Only reverse == 1 selects btp_mHiToLoSort, and 0 or any other value uses the default
		/// order. If the default comparer cannot compare the elements, Array.Sort throws
		/// InvalidOperationException, which is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (BezierKnotRecord[])handle.Target;
				if (reverse == 1)
				{
					Array.Sort(list, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(list);
				}
				return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            };
		}

		/// <summary>
		/// Returns the absolute index of the first match in [start, end), or -1. For Length 4,
		/// start -1 becomes 3 and a missing end becomes 4, so only index 3 is checked. The same -1
		/// also signals an empty range or a failure.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (BezierKnotRecord[])handle.Target;

                // A negative start is taken from the end and floored at 0, so start -9 on Length 4
                // gives 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = list.Length;
                }

                // A negative end gets Length added. With Length 4, end -2 becomes 2, which
                // follows Python slice rules.
                if (end < 0)
                {
                    end += list.Length;
                }

                // Clamping keeps end - start within the array for Array.IndexOf.
                if (end > list.Length)
                {
                    end = list.Length;
                }

                // An empty range, such as start 6 on Length 4 or an end still negative after
                // adjustment, returns -1 without converting the argument.
                if (start < end)
                {
                    return Array.IndexOf(list, (BezierKnotRecord)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            };
		}

		/// <summary>
		/// Counts equal elements with EqualityComparer.Default, returning 0 for an empty array and
		/// -1 on failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (BezierKnotRecord[])handle.Target;
                var arg_0_ = (BezierKnotRecord)GenericMarshaler.ToObjInstance(arg_0);
                int __result__ = 0;
                for(int index = 0; index < list.Length; index++)
                {
                    if (EqualityComparer<BezierKnotRecord>.Default.Equals(list[index], arg_0_))
                    {
                        __result__++;
                    }
                }
                return __result__;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            };
		}

		/// <summary>
		/// Builds a new array from a Python sequence. A negative length from SequenceLength means
		/// the Python side failed, so an exception built from origin is thrown. Each item is
		/// fetched by index through PyApiSeq_5DD05DF7.GetItem, and a negative status from any item
		/// aborts the whole conversion. Nothing here catches, so the exception reaches the caller,
		/// and a length of 0 yields an empty array.
		/// </summary>
		internal static BezierKnotRecord[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int size = PyApiUcol.SequenceLength.Value(obj);
			if (size < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var result = new BezierKnotRecord[size];
			for (int i = 0; i < size; i++)
			{
				var itemObj = PyApiSeq_5DD05DF7.GetItem(obj, i, out var item);
				if (itemObj < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				result[i] = item;
			}
			return result;
		}

		/// <summary>
		/// Follows the same procedure as CreateArrayFromPySequence, but uses the list length and
		/// list item getters, for callers that have a list-kind argument.
		/// </summary>
		internal static BezierKnotRecord[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int size = PyApiUcol.ListLength.Value(obj);
			if (size < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var result = new BezierKnotRecord[size];
			for (int i = 0; i < size; i++)
			{
				var itemObj = PyApiList_5DD05DF7.GetItem(obj, i, out var item);
				if (itemObj < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				result[i] = item;
			}
			return result;
		}

		/// <summary>
		/// Dispatches on the VariantArg kind. A Reference is cast back to the array it holds, a
		/// List or Sequance is converted element by element into a new array, and any other kind
		/// throws NotSupportedException. Conversion errors propagate as exceptions built from
		/// origin.
		/// </summary>
		internal unsafe static BezierKnotRecord[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantKind.Reference)
			{
				return (BezierKnotRecord[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if ((*arg).Kind == VariantKind.List)
			{
				return CreateArrayFromPyList((*arg).Value, origin);
			}
			if ((*arg).Kind == VariantKind.Sequance)
			{
				return CreateArrayFromPySequence((*arg).Value, origin);
			}
			throw new NotSupportedException();
		}

		/// <summary>
		/// A null value succeeds with a marshaled null and returns 1, and a BezierKnotRecord[] is
		/// marshaled and returns 1. Anything else returns 0 with argOut_1 unwritten, and an
		/// exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
            {
				object? obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				if (obj is BezierKnotRecord[])
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((BezierKnotRecord[])obj).ToPointer();
					return 1;
				}

				return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            };
		}

		/// <summary>
		/// Uses ToNotNullInstance with no null branch, so only a real BezierKnotRecord[] gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
            {
			    object? obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is BezierKnotRecord[])
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((BezierKnotRecord[])obj).ToPointer();
					return 1;
				}

				return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            };
		}

		/// <summary>
		/// Type test only, returning 1 or 0. With no try block, exceptions from ToNotNullInstance
		/// propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object? obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is BezierKnotRecord[])
			{
				return 1;
			}

			return 0;
		}

		/// <summary>
		/// Casts without testing the type, so a mismatch surfaces as a reported
		/// InvalidCastException. Failure returns 0 here rather than -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
            try
            {
				*argOut_1 = GenericMarshaler.FromObjInstance((BezierKnotRecord[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            };
		}

		/// <summary>
		/// Writes the marshaled Type object for BezierKnotRecord[], returning 1 on success and 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
            try
            {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(BezierKnotRecord[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            };
		}
	}
}
