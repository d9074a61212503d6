/*
 * Exposes an Aspose.Words.Tables.Cell[] to callers as an in-place mutable list through static
 * entry points that receive the array as a GCHandle pointer. Elements cross the boundary through
 * GenericMarshaler. Every entry point catches its own exceptions: PyInterruptContextException
 * silently, others after ExchangeHost.ReportException. Each then returns its method-specific
 * failure value (-1, 0 or 3) or, for void methods, nothing. The btp_ members test, cast and
 * describe the Cell[] type.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_AED82F9F
	{
		/// <summary>
		/// Returns -1 if the handle target can't be resolved as a Cell[].
		/// </summary>
		public static int SqLength(nint listPtr) {
			try {
				return ((Aspose.Words.Tables.Cell[]) GCHandle.FromIntPtr(listPtr).Target).Length;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Compares with EqualityComparer&lt;Cell&gt;.Default and returns 1 on the first match, 0
		/// when none match (including an empty array) and -1 on failure.
		/// </summary>
		public static int SqContains(nint listPtr, nint arg_0) {
			try {
				Aspose.Words.Tables.Cell[] tis = (Aspose.Words.Tables.Cell[]) GCHandle.FromIntPtr(listPtr).Target;
				Aspose.Words.Tables.Cell value = (Aspose.Words.Tables.Cell) GenericMarshaler.ToObjInstance(arg_0);
				for (int i = 0; i < tis.Length; i++) {
					if (EqualityComparer<Aspose.Words.Tables.Cell>.Default.Equals(tis[i], value))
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
		/// Writes through argOut_0 only on success (0). Returns 2 for any index outside
		/// 0..Length-1, with no negative wrap-around, and 3 on failure.
		/// </summary>
		public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0) {
			try {
				Aspose.Words.Tables.Cell[] tis = (Aspose.Words.Tables.Cell[]) GCHandle.FromIntPtr(listPtr).Target;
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
		/// Skips the range check, so a bad index surfaces as a reported exception and a zero
		/// return.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index) {
			try {
				Aspose.Words.Tables.Cell[] tis = (Aspose.Words.Tables.Cell[]) GCHandle.FromIntPtr(listPtr).Target;
				return GenericMarshaler.FromObjInstance(tis[index]);
			} catch (PyInterruptContextException) {
				return (nint)0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}
		/// <summary>
		/// Checks the range before unmarshaling the value, so an out-of-range call (2) leaves the
		/// array unchanged. A wrongly typed value returns 3.
		/// </summary>
		public static int SqSetItem(nint listPtr, int index, nint arg_0) {
			try {
				Aspose.Words.Tables.Cell[] tis = (Aspose.Words.Tables.Cell[]) GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= tis.Length)
					return 2;
				tis[index] = (Aspose.Words.Tables.Cell) GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Doesn't check the index or return a status; the caller can't tell whether the write
		/// happened.
		/// </summary>
		public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0) {
			try {
				Aspose.Words.Tables.Cell[] tis = (Aspose.Words.Tables.Cell[]) GCHandle.FromIntPtr(listPtr).Target;
				tis[index] = (Aspose.Words.Tables.Cell) GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Writes length items from the source to start, start+step and so on. For example, step -1
		/// from start 4 with length 3 fills slots 4, 3 and 2. Returns 1 on success, 0 for a source
		/// that isn't an IEnumerable&lt;Cell&gt; and -1 on error. Slots written before a count
		/// mismatch stay written.
		/// </summary>
		public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<Aspose.Words.Tables.Cell> tableEnum = null;
			try {
				GCHandle handleLeft = GCHandle.FromIntPtr(listPtr);
				Aspose.Words.Tables.Cell[] tis = (Aspose.Words.Tables.Cell[]) handleLeft.Target;
				// Only the source unwrapping differs between branches: non-Object kinds go through
				// ISiApiStruct.Target.
				if (srcPtr->Kind != VariantObjectKind.Object) {
					GCHandle rhs = GCHandle.FromIntPtr(srcPtr->Value);
					object? right = ((ISiApiStruct)rhs.Target).Target;
					// Assigning an array to its own slice enumerates a copy of it instead.
					if ((object) tis == right)
					{
						// With [A,B,C], start 2, step -1 and length 3, reading the live array
						// would give [A,B,A]; the copy yields [C,B,A].
						right = (Aspose.Words.Tables.Cell[])tis.Clone();
					}
					{
						IEnumerable<Aspose.Words.Tables.Cell> tableObj = right as IEnumerable<Aspose.Words.Tables.Cell>;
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
						// An extra source item is an error just like a missing one.
						if (tableEnum.MoveNext())
							throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					}
				} else {
					GCHandle rhs = GCHandle.FromIntPtr(srcPtr->Value);
					object? right = rhs.Target;
					if ((object) tis == right)
					{
						right = (Aspose.Words.Tables.Cell[])tis.Clone();
					}
					{
						IEnumerable<Aspose.Words.Tables.Cell> tableObj = right as IEnumerable<Aspose.Words.Tables.Cell>;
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
				// Runs on every exit, so early returns and thrown mismatches still dispose the
				// enumerator.
				tableEnum?.Dispose();
			}
		}
		/// <summary>
		/// Reverses in place without returning a status.
		/// </summary>
		public static void Reverse(nint listPtr) {
			try {
				System.Array.Reverse((Aspose.Words.Tables.Cell[]) GCHandle.FromIntPtr(listPtr).Target);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Only a reverse value of exactly 1 selects btp_mHiToLoSort; any other value uses
		/// Array.Sort with the default Cell comparer.
		/// </summary>
		public static void Sort(nint listPtr, int reverse) {
			try {
				Aspose.Words.Tables.Cell[] tis = (Aspose.Words.Tables.Cell[]) GCHandle.FromIntPtr(listPtr).Target;
				if (reverse == 1)
					System.Array.Sort(tis, SiApiArray_AED82F9F.btp_mHiToLoSort);
				else
					System.Array.Sort(tis);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Negative bounds count from the end, start is clamped to 0, and end is clamped to Length.
		/// An absent end means Length. For example, length 6, start -10 and end -2 search slots 0
		/// through 3.
		/// </summary>
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0) {
			try {
				Aspose.Words.Tables.Cell[] tis = (Aspose.Words.Tables.Cell[]) GCHandle.FromIntPtr(listPtr).Target;
				if (start < 0) {
					start += tis.Length;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = tis.Length;
				// A still-negative end isn't clamped; the start < end test below rejects it.
				if (end < 0) {
					end += tis.Length;
				}
				if (end > tis.Length)
					end = tis.Length;
				// Returns -1 for an empty range and for an out-of-range start, without calling
				// Array.IndexOf.
				if (start < end)
					return System.Array.IndexOf(tis, (Aspose.Words.Tables.Cell) GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				return -1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns the match count, or -1 on failure.
		/// </summary>
		public static int CountOf(nint listPtr, nint arg_0) {
			try {
				Aspose.Words.Tables.Cell[] tis = (Aspose.Words.Tables.Cell[]) GCHandle.FromIntPtr(listPtr).Target;
				Aspose.Words.Tables.Cell value = (Aspose.Words.Tables.Cell) GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				for (int i = 0; i < tis.Length; i++) {
					if (EqualityComparer<Aspose.Words.Tables.Cell>.Default.Equals(tis[i], value))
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
		/// Returns 1 for null or a Cell[], writing the marshaled value, 0 for other types and -1 on
		/// failure.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object? value = GenericMarshaler.ToVarInstance(arg_0);
				if (value == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				if (value is Aspose.Words.Tables.Cell[] tis) {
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
		/// Returns 1 only for a Cell[], with no null case, 0 otherwise and -1 on failure.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Tables.Cell[] tis) {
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
		/// Exceptions propagate to the caller, since nothing is caught.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Words.Tables.Cell[])
				return 0;
			return 1;
		}
		/// <summary>
		/// The unchecked cast makes a wrong type throw; it is reported and mapped to 0, while 1
		/// means success.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				Aspose.Words.Tables.Cell[] tis = (Aspose.Words.Tables.Cell[]) GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns the marshaled Type of Cell[]: 1 on success, 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Tables.Cell[])).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Sort uses this comparer when reverse is 1. It is a single shared instance wrapping the
		/// default Cell comparer.
		/// </summary>
		static IComparer<Aspose.Words.Tables.Cell> btp_mHiToLoSort = new ReverseComparer<Aspose.Words.Tables.Cell>(Comparer<Aspose.Words.Tables.Cell>.Default);
	}
} // namespace Aspose.WrpGen.Generic
