/*
 * Exposes a HeaderFooterCommand array to a sequence protocol on the far side of the interop layer.
 * It supports length, membership, indexed get and set, extended-slice assignment, reverse, sort,
 * index search and counting, plus casts and type checks. Each sequence method first turns listPtr
 * back into the array through GCHandle.FromIntPtr, so the caller must keep that handle alive
 * across calls. Apart from btp_IsAssignable, every method catches its own failures: an interrupt
 * exception is dropped silently, and any other exception goes to ExchangeHost.ReportException. The
 * method then returns its own error code or nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	/// <summary>
	/// Array of Aspose.Cells.HeaderFooterCommand
	/// </summary>
	public static class SiApiArray_D29BBBEB {
		#region SqLength

		/// <summary>
		/// Returns the element count, or -1 when resolving the handle fails; a real length is never
		/// negative, so -1 marks the error.
		/// </summary>
		public static int SqLength(nint listPtr) {
			try {
				Aspose.Cells.HeaderFooterCommand[] nativeList = (Aspose.Cells.HeaderFooterCommand[])GCHandle.FromIntPtr(listPtr).Target;
				return ((Aspose.Cells.HeaderFooterCommand[])nativeList).Length;
			} catch (Interop.PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		#endregion

		#region SqContains

		/// <summary>
		/// Returns 1 at the first element equal to the unmarshalled item under the default equality
		/// comparer. It returns 0 when none matches, an empty array included, and -1 on failure.
		/// </summary>
		public static int SqContains(nint listPtr, nint iarg_0) {
			try {
				Aspose.Cells.HeaderFooterCommand[] nativeList = (Aspose.Cells.HeaderFooterCommand[])GCHandle.FromIntPtr(listPtr).Target;
				Aspose.Cells.HeaderFooterCommand item = (Aspose.Cells.HeaderFooterCommand)GenericMarshaler.ToObjInstance(iarg_0);
				foreach (Aspose.Cells.HeaderFooterCommand p in nativeList) {
					if (System.Collections.Generic.EqualityComparer<Aspose.Cells.HeaderFooterCommand>.Default.Equals(p, item))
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

		#endregion

		#region SqGetItem

		/// <summary>
		/// Returns 0 with the marshalled element written to oarg_0, or 2 for an index outside
		/// 0..Length-1, with oarg_0 left untouched. With Length 3, both 3 and -1 give 2, because
		/// negative indexes are not wrapped here. It returns 3 on any exception.
		/// </summary>
		public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0) {
			try {
				Aspose.Cells.HeaderFooterCommand[] nativeList = (Aspose.Cells.HeaderFooterCommand[])GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= nativeList.Length) {
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.HeaderFooterCommand)nativeList[index]));
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		#endregion

		#region SqGetItemNoCheck

		/// <summary>
		/// Has no range check, so an out-of-range index throws inside the try and the caller
		/// receives 0 after the exception is reported.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index) {
			try {
				Aspose.Cells.HeaderFooterCommand[] nativeList = (Aspose.Cells.HeaderFooterCommand[])GCHandle.FromIntPtr(listPtr).Target;
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.HeaderFooterCommand)nativeList[index]));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		#endregion

		#region SqSetItem

		/// <summary>
		/// Uses the same codes as SqGetItem: 0 after the store, 2 for an index out of range, 3 on
		/// failure. The item is unmarshalled only once the bounds check has passed.
		/// </summary>
		public static int SqSetItem(nint listPtr, int index, nint iarg_0) {
			try {
				Aspose.Cells.HeaderFooterCommand[] nativeList = (Aspose.Cells.HeaderFooterCommand[])GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= nativeList.Length) {
					return 2;
				}
				Aspose.Cells.HeaderFooterCommand item = (Aspose.Cells.HeaderFooterCommand)GenericMarshaler.ToObjInstance(iarg_0);
				nativeList[index] = item;
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		#endregion

		#region SqSetItemNoChek

		/// <summary>
		/// Unchecked form of SqSetItem with no return value, so a bad index or item shows up only
		/// through ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0) {
			try {
				Aspose.Cells.HeaderFooterCommand[] nativeList = (Aspose.Cells.HeaderFooterCommand[])GCHandle.FromIntPtr(listPtr).Target;
				Aspose.Cells.HeaderFooterCommand item = (Aspose.Cells.HeaderFooterCommand)GenericMarshaler.ToObjInstance(iarg_0);
				nativeList[index] = item;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region MpSetItems

		/// <summary>
		/// Assigns an extended slice: source element i goes to index start + i*step for i from 0 to
		/// length-1, so start 1, step 2, length 3 writes indices 1, 3 and 5. The source must yield
		/// exactly length elements; too few or too many throws ArgumentException, which is reported
		/// and returned as -1, and elements written before that point stay written. Returns 1 on
		/// success, and 0 when the source is not an IEnumerable of HeaderFooterCommand.
		/// </summary>
		public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
			System.Collections.Generic.IEnumerator<Aspose.Cells.HeaderFooterCommand> enumer = null;
			try {
				Aspose.Cells.HeaderFooterCommand[] nativeList = (Aspose.Cells.HeaderFooterCommand[])GCHandle.FromIntPtr(listPtr).Target;
				// Kind 0 carries the source object itself; any other kind carries an ISiApiStruct
				// whose Target is the source.
				object srcObj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// When the source is this same array, it is read from a copy taken before any
				// element is written.
				if (nativeList == srcObj) {
					srcObj = (Aspose.Cells.HeaderFooterCommand[])nativeList.Clone();
				}
				{
					System.Collections.Generic.IEnumerable<Aspose.Cells.HeaderFooterCommand> src = srcObj as System.Collections.Generic.IEnumerable<Aspose.Cells.HeaderFooterCommand>;
					enumer = (src?.GetEnumerator());
					if (enumer == null) {
						return 0;
					}
					for (int i = 0, j = start; i < length; ++i) {
						if (!enumer.MoveNext()) {
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						nativeList[j] = enumer.Current;
						j += step;
					}
					// An element left over after length reads means the source is longer than the
					// slice.
					if (enumer.MoveNext()) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			} finally {
				// Runs on every exit, including the early return and a thrown length mismatch, so
				// the enumerator is always disposed once obtained.
				if (enumer != null) {
					enumer?.Dispose();
				}
			}
		}

		#endregion

		#region Reverse

		/// <summary>
		/// Reverses the referenced array in place; nothing is returned, and failures are only
		/// reported.
		/// </summary>
		public static void Reverse(nint listPtr) {
			try {
				Aspose.Cells.HeaderFooterCommand[] nativeList = (Aspose.Cells.HeaderFooterCommand[])GCHandle.FromIntPtr(listPtr).Target;
				Array.Reverse(nativeList);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region Sort

		/// <summary>
		/// A reverse value of exactly 1 sorts high to low with btp_mHiToLoSort; any other value
		/// sorts with the default comparer. If the elements cannot be compared, Array.Sort throws
		/// and the failure is only reported.
		/// </summary>
		public static void Sort(nint listPtr, int reverse) {
			try {
				Aspose.Cells.HeaderFooterCommand[] nativeList = (Aspose.Cells.HeaderFooterCommand[])GCHandle.FromIntPtr(listPtr).Target;
				if (1 == reverse) {
					Array.Sort(nativeList, btp_mHiToLoSort);
				} else {
					Array.Sort(nativeList);
				}
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region IndexBy

		/// <summary>
		/// Searches the half-open range [start, end) in Python style. A negative start adds Length
		/// and is clamped to 0; hasEnd 0 means end is Length; end is capped at Length. With Length
		/// 5, start -2 and end 10 search indices 3 and 4. Returns the first matching index, or -1
		/// for no match, an empty range or a failure.
		/// </summary>
		public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0) {
			try {
				Aspose.Cells.HeaderFooterCommand[] nativeList = (Aspose.Cells.HeaderFooterCommand[])GCHandle.FromIntPtr(listPtr).Target;
				if (start < 0) {
					start += nativeList.Length;
					if (start < 0) {
						start = 0;
					}
				}
				if (0 == hasEnd) {
					end = nativeList.Length;
				}
				if (end < 0) {
					// A negative end adds Length, so with Length 5 an end of -1 becomes 4.
					end += nativeList.Length;
				}
				if (end > nativeList.Length) {
					end = nativeList.Length;
				}
				if (start < end) {
					Aspose.Cells.HeaderFooterCommand item = (Aspose.Cells.HeaderFooterCommand)GenericMarshaler.ToObjInstance(iarg_0);
					return Array.IndexOf(nativeList, item, start, end - start);
				}
				return -1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		#endregion

		#region CountOf

		/// <summary>
		/// Counts elements equal to the item under the default equality comparer; gives 0 for an
		/// empty array and -1 on failure.
		/// </summary>
		public static int CountOf(nint listPtr, nint iarg_0) {
			try {
				Aspose.Cells.HeaderFooterCommand[] nativeList = (Aspose.Cells.HeaderFooterCommand[])GCHandle.FromIntPtr(listPtr).Target;
				Aspose.Cells.HeaderFooterCommand item = (Aspose.Cells.HeaderFooterCommand)GenericMarshaler.ToObjInstance(iarg_0);
				int count = 0;
				foreach (Aspose.Cells.HeaderFooterCommand p in nativeList) {
					if (System.Collections.Generic.EqualityComparer<Aspose.Cells.HeaderFooterCommand>.Default.Equals(p, item)) {
						++count;
					}
				}
				return count;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		#endregion

		#region btp_CastTo

		/// <summary>
		/// Returns 1 and writes the marshalled value when the argument is null or already a
		/// HeaderFooterCommand array, with null passed straight to FromObjInstance. Returns 0 for
		/// any other type, leaving oarg_1 untouched, and -1 on failure.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				Aspose.Cells.HeaderFooterCommand[] tmp = (obj as Aspose.Cells.HeaderFooterCommand[]);
				if (tmp != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp);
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

		#endregion

		#region btp_CastAs

		/// <summary>
		/// Unlike btp_CastTo, this reads through ToNotNullInstance and has no separate null case: 1
		/// with the array written out, 0 for another type.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				Aspose.Cells.HeaderFooterCommand[] tmp = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.HeaderFooterCommand[]);
				if (tmp != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp);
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

		#endregion

		/// <summary>
		/// Descending comparer used by Sort when reverse is 1, built once for the class by wrapping
		/// the default comparer in ReverseComparer.
		/// </summary>
		private static IComparer<Aspose.Cells.HeaderFooterCommand> btp_mHiToLoSort = new ReverseComparer<Aspose.Cells.HeaderFooterCommand>(System.Collections.Generic.Comparer<Aspose.Cells.HeaderFooterCommand>.Default);

		#region btp_IsAssignable

		/// <summary>
		/// Returns 1 only for a HeaderFooterCommand array. This method has no try block, so an
		/// exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.HeaderFooterCommand[])) {
				return 0;
			}
			return 1;
		}

		#endregion

		#region btp_ReInterpretObj

		/// <summary>
		/// Casts without a type test: 1 with the value written out, or 0 when the cast or
		/// marshalling throws, as it does for an object of another type.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.HeaderFooterCommand[])GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		#endregion

		#region btp_TypeOf

		/// <summary>
		/// Writes the marshalled Type object for HeaderFooterCommand[]; returns 1 on success, 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.HeaderFooterCommand[]));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		#endregion
	}
}
