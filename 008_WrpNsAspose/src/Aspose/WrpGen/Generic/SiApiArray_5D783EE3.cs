/*
 * Exposes a .NET IImageLoaderDescriptor[] to a Python-style sequence protocol. Each static entry
 * point receives the array as a GCHandle pointer, resolves it with GCHandle.FromIntPtr and works
 * on the array in place. Elements arrive as VariantArg values unboxed by
 * GenericMarshaler.ToVarInstance and leave through FromImplInstance into a PyObjectOutArg. Every
 * entry point except btp_IsAssignable handles errors the same way: a PyInterruptContextException
 * is swallowed silently, any other exception goes to ExchangeHost.ReportException, and the method
 * then returns its failure code instead of throwing. The only shared state is the static comparer
 * used by Sort.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Linq;
using Aspose.PSD;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_5D783EE3
    {
		/// <summary>
		/// Returns the array length, or -1 when the handle cannot be resolved or its target is not
		/// an IImageLoaderDescriptor[].
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((IImageLoaderDescriptor[])handle.Target).Length;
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
		/// Linear scan that returns 1 at the first element equal to the argument under
		/// EqualityComparer.Default and 0 when none match, including for an empty array. It returns
		/// -1 on failure. A null argument matches a null element.
		/// </summary>
		public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
		{
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IImageLoaderDescriptor[])handle.Target;
                var arg_0_ = (IImageLoaderDescriptor)GenericMarshaler.ToVarInstance(arg_0);
                for(int index = 0; index < list.Length; index++)
                {
                    if (EqualityComparer<IImageLoaderDescriptor>.Default.Equals(list[index], arg_0_))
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
		/// Status-code getter that returns 0 after writing the element to argOut_0. It returns 2
		/// when index is outside 0..Length-1 and 3 after an exception. Negative indexes are not
		/// wrapped here, so -1 yields 2 rather than the last element.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
		{
			try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IImageLoaderDescriptor[])handle.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
				var value = list[index];
                GenericMarshaler.FromImplInstance(value, argOut_0);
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
		/// Same as SqGetItem without the range test. An out-of-range index raises
		/// IndexOutOfRangeException, which is reported; argRes is then left unwritten and the
		/// caller receives no status.
		/// </summary>
		public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
		{
			try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IImageLoaderDescriptor[])handle.Target;
				var value = list[index];
                GenericMarshaler.FromImplInstance(value, argRes);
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
		/// Replaces one element in place and uses the same codes as SqGetItem: 0 when written, 2
		/// for an index outside 0..Length-1, and 3 on an exception, including an argument that
		/// cannot be cast to IImageLoaderDescriptor.
		/// </summary>
		public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
		{
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IImageLoaderDescriptor[])handle.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                list[index] = (IImageLoaderDescriptor)GenericMarshaler.ToVarInstance(arg_0);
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
		/// Unchecked variant of SqSetItem. A bad index or argument is only reported and never
		/// signalled back through a return value.
		/// </summary>
		public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
		{
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IImageLoaderDescriptor[])handle.Target;
                list[index] = (IImageLoaderDescriptor)GenericMarshaler.ToVarInstance(arg_0);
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
		/// Assigns an extended slice by writing exactly length source items to indexes start,
		/// start+step, start+2*step and so on. With start 1, length 3 and step 2 it fills 1, 3 and
		/// 5, and a negative step walks backwards. Returns 1 on success, 0 without reporting when
		/// the source is not an IEnumerable of the element type, and -1 on any exception.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			// Declared outside the try so the finally block can dispose it on every exit path,
			// including the length-mismatch throws.
			IEnumerator<IImageLoaderDescriptor>? enumerator = null;
			try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IImageLoaderDescriptor[])handle.Target;
                object? pySources;
                // A non-zero Kind means the handle holds an ISiApiStruct wrapper whose Target is
                // the real source. Zero means the handle target is the source itself.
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
                // When the source is this same array, it is read from a copy taken before any
                // element is written.
                if (ReferenceEquals(list, pySources))
                {
                    pySources = (IImageLoaderDescriptor[])list.Clone();
                }
                {
                    if (pySources is not IEnumerable<IImageLoaderDescriptor> enumerables) return 0;
                    enumerator = enumerables.GetEnumerator();
                    if (enumerator == null) return 0;
                    for (int _ = 0, sliceIndex = start; _ < length; _++)
                    {
                        // Running out of source items before length writes is an error, and the
                        // elements already written before this point stay changed.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[sliceIndex] = enumerator.Current;
                        sliceIndex += step;
                    }
                    // A leftover item means the source is longer than the slice, which is also
                    // rejected, although all length elements have been written by now.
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
		/// Reverses the array in place. Failures are reported and otherwise silent, since the
		/// method returns nothing.
		/// </summary>
		public static void Reverse(IntPtr listPtr)
		{
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IImageLoaderDescriptor[])handle.Target;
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
        /// Created once and shared by every Sort call. It wraps Comparer.Default, so it can only
        /// order elements that the default comparer can order.
        /// </summary>
        static IComparer<IImageLoaderDescriptor> btp_mHiToLoSort = new ReverseComparer<IImageLoaderDescriptor>(Comparer<IImageLoaderDescriptor>.Default);

		/// <summary>
		/// Sorts in place with btp_mHiToLoSort when reverse is exactly 1, and with the default
		/// ordering for any other value. Array.Sort throws InvalidOperationException when the
		/// default comparer cannot compare two elements, for instance when they do not implement
		/// IComparable, and that exception is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
            try
            {

				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IImageLoaderDescriptor[])handle.Target;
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
		/// Finds the first matching index within [start, end) after Python-style normalisation. It
		/// returns the absolute index, or -1 when nothing matches, the range is empty or an
		/// exception occurs. With Length 5, start -2 becomes 3 and a missing end becomes 5, so only
		/// indexes 3 and 4 are searched.
		/// </summary>
		public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
		{
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IImageLoaderDescriptor[])handle.Target;

                // A negative start counts from the end and is clamped to 0 if it is still
                // negative, so start -7 on Length 5 becomes 0.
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

                // A negative end gets Length added, as in Python. With Length 5, end -1 becomes
                // 4.
                if (end < 0)
                {
                    end += list.Length;
                }

                // Clamping end to Length keeps the count passed to Array.IndexOf inside the array.
                if (end > list.Length)
                {
                    end = list.Length;
                }

                // An end that is still negative after adding Length, or a start at or past end,
                // leaves an empty range and returns -1 without searching. Start 7 on Length 5 ends
                // here.
                if (start < end)
                {
                    return Array.IndexOf(list, (IImageLoaderDescriptor)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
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
		/// Counts elements equal to the argument under EqualityComparer.Default. An empty array
		/// gives 0 and a failure gives -1, so a negative result is an error rather than a count.
		/// </summary>
		public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
		{
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IImageLoaderDescriptor[])handle.Target;
                var arg_0_ = (IImageLoaderDescriptor)GenericMarshaler.ToVarInstance(arg_0);
                int __result__ = 0;
                for(int index = 0; index < list.Length; index++)
                {
                    if (EqualityComparer<IImageLoaderDescriptor>.Default.Equals(list[index], arg_0_))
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
		/// Tries to view a VariantArg as this array type. A null value succeeds with a marshaled
		/// null and returns 1, and an IImageLoaderDescriptor[] is marshaled and returns 1. Any
		/// other object returns 0 and leaves argOut_1 untouched, and an exception returns -1.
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

				if (obj is IImageLoaderDescriptor[])
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((IImageLoaderDescriptor[])obj).ToPointer();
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
		/// Like btp_CastTo, but it reads a raw handle through ToNotNullInstance and has no null
		/// branch, so success requires an actual IImageLoaderDescriptor[].
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
            {
			    object? obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is IImageLoaderDescriptor[])
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((IImageLoaderDescriptor[])obj).ToPointer();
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
		/// Reports 1 when the handle's object is an IImageLoaderDescriptor[], else 0. There is no
		/// try block, so any exception from ToNotNullInstance reaches the caller instead of being
		/// reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object? obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is IImageLoaderDescriptor[])
			{
				return 1;
			}

			return 0;
		}

		/// <summary>
		/// Casts the object without a type test, so a wrong type throws InvalidCastException, which
		/// is reported. Here failure is 0 and success is 1, unlike the -1 failure code of the cast
		/// methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
            try
            {
				*argOut_1 = GenericMarshaler.FromObjInstance((IImageLoaderDescriptor[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a marshaled System.Type for IImageLoaderDescriptor[] to argOut_0, returning 1 on
		/// success and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
            try
            {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IImageLoaderDescriptor[])).ToPointer();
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
