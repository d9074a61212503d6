/*
 * Lets a caller treat a .NET System.Type[] as a mutable list through static entry points that take
 * the array as a GCHandle pointer, resolve it, and read, write, search, reverse or sort it in
 * place. GenericMarshaler converts elements to and from pointers. No exception leaves an entry
 * point: PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method returns its failure value instead. Failure values
 * differ by method (-1, 0 or 3), so each must be checked against its own convention. The internal
 * Create and ToProtoArray methods do the opposite, building a new array from a list or sequence.
 * The btp_ methods perform type tests and casts against the array type.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_C6480AB9
	{
		/// <summary>
		/// Returns the element count, or -1 when the handle can't be resolved or its target isn't a
		/// System.Type[] and the cast throws.
		/// </summary>
		public static int SqLength(nint listPtr) {
			try {
				return ((System.Type[]) GCHandle.FromIntPtr(listPtr).Target).Length;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Scans with the default equality comparer and returns 1 if found and 0 if not. It returns
		/// -1 on failure, so test for -1 before using the result as a boolean.
		/// </summary>
		public static int SqContains(nint listPtr, nint arg_0) {
			try {
				System.Type[] tis = (System.Type[]) GCHandle.FromIntPtr(listPtr).Target;
				System.Type value = (System.Type) GenericMarshaler.ToObjInstance(arg_0);
				for (int i = 0; i < tis.Length; i++) {
					if (EqualityComparer<System.Type>.Default.Equals(tis[i], value))
						return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 0 after writing the marshaled element through argOut_0, 2 for an index out of
		/// range and 3 on failure. Negative indices are not wrapped: index -1 on a 4-element array
		/// returns 2 and writes nothing.
		/// </summary>
		public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0) {
			try {
				System.Type[] tis = (System.Type[]) GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= tis.Length)
					return 2;
				*argOut_0 = GenericMarshaler.FromObjInstance(tis[index]).ToPointer();
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Has no bounds check. A bad index throws IndexOutOfRangeException, which is reported and
		/// becomes a zero return, so callers must validate the index first.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index) {
			try {
				System.Type[] tis = (System.Type[]) GCHandle.FromIntPtr(listPtr).Target;
				return GenericMarshaler.FromObjInstance(tis[index]);
			} catch (PyInterruptContextException) {
				return (nint)0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}
		/// <summary>
		/// Uses the same codes as SqGetItem. The value is unmarshaled only after the range check,
		/// so a bad index leaves the array untouched. A value of another type fails the cast and
		/// returns 3.
		/// </summary>
		public static int SqSetItem(nint listPtr, int index, nint arg_0) {
			try {
				System.Type[] tis = (System.Type[]) GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= tis.Length)
					return 2;
				tis[index] = (System.Type) GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Doesn't check the index and returns no status; failures are only reported.
		/// </summary>
		public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0) {
			try {
				System.Type[] tis = (System.Type[]) GCHandle.FromIntPtr(listPtr).Target;
				tis[index] = (System.Type) GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Performs extended-slice assignment by writing exactly length source items to start,
		/// start+step, start+2*step and so on. For example, start 1, length 3 and step 2 write
		/// slots 1, 3 and 5. Returns 1 on success, 0 if the source isn't an
		/// IEnumerable&lt;System.Type&gt;, and -1 on error. Counts are checked while writing, so a
		/// short or long source throws only after earlier slots were overwritten.
		/// </summary>
		public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<System.Type> tableEnum = null;
			try {
				GCHandle handleLeft = GCHandle.FromIntPtr(listPtr);
				System.Type[] tis = (System.Type[]) handleLeft.Target;
				// A non-Object variant holds an ISiApiStruct whose Target is the source
				// collection. The Object branch uses the handle target directly and is otherwise
				// identical.
				if (srcPtr->Kind != VariantObjectKind.Object) {
					GCHandle rhs = GCHandle.FromIntPtr(srcPtr->Value);
					object? right = ((ISiApiStruct)rhs.Target).Target;
					if ((object) tis == right)
					{
						// Self-assignment reads from a shallow copy. Without it, [A,B,C] with
						// start 2, step -1 and length 3 would read slot 2 after it was set to A,
						// giving [A,B,A] instead of [C,B,A].
						right = (System.Type[])tis.Clone();
					}
					{
						IEnumerable<System.Type> tableObj = right as IEnumerable<System.Type>;
						if (tableObj == null)
						{
							return 0;
						}
						tableEnum = tableObj.GetEnumerator();
						if (tableEnum == null)
							return 0;
						for (int i = 0, index = start; i < length; i++) {
							if (!tableEnum.MoveNext())
								throw new System.ArgumentException("the length of extended slice not equal to sequence length");
							tis[index] = tableEnum.Current;
							index += step;
						}
						// Leftover source items also throw, so the source count must equal length
						// exactly.
						if (tableEnum.MoveNext())
							throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					}
				} else {
					GCHandle rhs = GCHandle.FromIntPtr(srcPtr->Value);
					object? right = rhs.Target;
					if ((object) tis == right)
					{
						right = (System.Type[])tis.Clone();
					}
					{
						IEnumerable<System.Type> tableObj = right as IEnumerable<System.Type>;
						if (tableObj == null)
						{
							return 0;
						}
						tableEnum = tableObj.GetEnumerator();
						if (tableEnum == null)
							return 0;
						for (int i = 0, index = start; i < length; i++) {
							if (!tableEnum.MoveNext())
								throw new System.ArgumentException("the length of extended slice not equal to sequence length");
							tis[index] = tableEnum.Current;
							index += step;
						}
						if (tableEnum.MoveNext())
							throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			} finally {
				// Disposes the enumerator on every exit, including the early returns and the
				// length-mismatch throws.
				tableEnum?.Dispose();
			}
		}
		public static void Reverse(nint listPtr) {
			try {
				System.Array.Reverse((System.Type[]) GCHandle.FromIntPtr(listPtr).Target);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// A reverse value of 1 sorts with btp_mHiToLoSort; any other value uses the default
		/// Array.Sort. The sort is in place, and comparison exceptions are reported rather than
		/// returned.
		/// </summary>
		public static void Sort(nint listPtr, int reverse) {
			try {
				System.Type[] tis = (System.Type[]) GCHandle.FromIntPtr(listPtr).Target;
				if (reverse == 1)
					System.Array.Sort(tis, SiApiArray_C6480AB9.btp_mHiToLoSort);
				else
					System.Array.Sort(tis);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Normalizes start and end as slice bounds, then searches the range from start up to but
		/// not including end. For example, with length 5, start -2 becomes 3 and an omitted end
		/// becomes 5, so slots 3 and 4 are searched and the result is an absolute index. A result
		/// of -1 means either not found or failure.
		/// </summary>
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0) {
			try {
				System.Type[] tis = (System.Type[]) GCHandle.FromIntPtr(listPtr).Target;
				if (start < 0) {
					start += tis.Length;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = tis.Length;
				// A negative end is shifted but not clamped, and if it stays negative the start <
				// end test rejects it.
				if (end < 0) {
					end += tis.Length;
				}
				if (end > tis.Length)
					end = tis.Length;
				// This test also keeps Array.IndexOf from receiving a start past the array: start
				// 7 with length 5 returns -1.
				if (start < end)
					return System.Array.IndexOf(tis, (System.Type) GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				return -1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 0 for an empty array or no match, and -1 on failure.
		/// </summary>
		public static int CountOf(nint listPtr, nint arg_0) {
			try {
				System.Type[] tis = (System.Type[]) GCHandle.FromIntPtr(listPtr).Target;
				System.Type value = (System.Type) GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				for (int i = 0; i < tis.Length; i++) {
					if (EqualityComparer<System.Type>.Default.Equals(tis[i], value))
						++count;
				}
				return count;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Builds a new array of the reported length. A negative length or item status becomes
		/// PyExceptionFactory.FromOrigin(origin) and is thrown; nothing is caught here.
		/// </summary>
		internal static System.Type[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin) {
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			System.Type[] result = new System.Type[length];
			for (int i = 0;i<length;i++) {
				System.Type? item;
				if (PyApiSeq_C6480AB9.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				result[i] = item;
			}
			return result;
		}
		/// <summary>
		/// Works like CreateArrayFromPySequence but reads through the list length and item calls.
		/// </summary>
		internal static System.Type[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin) {
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			System.Type[] result = new System.Type[length];
			for (int i = 0;i<length;i++) {
				System.Type? item;
				if (PyApiList_C6480AB9.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				result[i] = item;
			}
			return result;
		}
		/// <summary>
		/// An Object kind unmarshals an existing array, while ValueAsList and ValueAsSequence build
		/// a new one. Any other kind throws NotSupportedException.
		/// </summary>
		internal static unsafe System.Type[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
			if (arg->Kind == VariantObjectKind.Object)
				return ( System.Type[] ) GenericMarshaler.ToObjInstance(arg->Value);
			else if (arg->Kind == VariantObjectKind.ValueAsList)
				return CreateArrayFromPyList(arg->Value, origin);
			else if (arg->Kind == VariantObjectKind.ValueAsSequence)
				return CreateArrayFromPySequence(arg->Value, origin);
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Returns 1 with a marshaled result for null or a System.Type[], 0 for any other value and
		/// -1 on failure. Unlike btp_CastAs, it accepts null.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object? value = GenericMarshaler.ToVarInstance(arg_0);
				if (value == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				if (value is System.Type[] tis) {
					*argOut_1 = GenericMarshaler.FromObjInstance(tis).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Type[] tis) {
					*argOut_1 = GenericMarshaler.FromObjInstance(tis).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Has no try/catch, so exceptions from ToNotNullInstance reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not System.Type[])
				return 0;
			return 1;
		}
		/// <summary>
		/// Casts without a type test. A mismatch throws InvalidCastException, which is reported and
		/// returns 0; here 0 means failure, not -1 as in the casts above.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				System.Type[] tis = (System.Type[]) GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(tis).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the marshaled Type of System.Type[] itself, returning 1 on success and 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Type[])).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Sort uses this comparer when reverse is 1. It wraps the default System.Type comparer and
		/// is created once and shared across calls.
		/// </summary>
		static IComparer<System.Type> btp_mHiToLoSort = new ReverseComparer<System.Type>(Comparer<System.Type>.Default);
	}
} // namespace Aspose.WrpGen.Generic
