

/*
 * Implements Python sequence operations on a .NET int[][] held behind a GCHandle, with the same
 * result codes as the string[] handlers. Each method recovers the array with an as-cast from the
 * handle target. Host values become int[] through SiApiArray_A4A29720.ToProtoArray, and elements
 * go back through GenericMarshaler.FromObjInstance. Exceptions never escape:
 * PyInterruptContextException maps straight to the failure value, and any other exception is
 * reported to ExchangeHost first. Inner arrays are stored and compared by reference, never by
 * content.
 */
namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_DAF680C1
	{
		public static int SqLength(global::System.IntPtr listPtr)
		{
			try
			{
				// The as-cast yields null for a target of another type. The next access then
				// throws, and the general catch reports it and returns -1.
				var list = (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as int[][]);
				return list.Length;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc_n)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_n);
				return -1;
			}
		}

		public static unsafe int SqContains(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				// The array is used through IList<int[]>, so Count equals its Length.
				global::System.Collections.Generic.IList<int[]> list = (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as int[][]);

				int[] val_0;
				val_0 = (global::Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
				for (var i = 0; i < list.Count; ++i)
				{
					// int[] has no value equality, so the default comparer matches only the very
					// same inner array instance, not one with equal contents.
					if (global::System.Collections.Generic.EqualityComparer<int[]>.Default.Equals(list[i], val_0))
					{
						return 1;
					}
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
				return -1;
			}
		}

		public static unsafe int SqGetItem(global::System.IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var list = (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as int[][]);
				// 2 means out of range and nothing is written to argOut_0. 3 means any other
				// failure. 0 means the element's handle was written.
				if (index < 0 || index >= list.Length)
				{
					return 2;
				}

				*argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer());
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
				return 3;
			}
		}

		public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, int index)
		{
			try
			{
				var list = (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as int[][]);
				// There is no bounds check: an out-of-range index is reported and IntPtr.Zero is
				// returned.
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
				return global::System.IntPtr.Zero;
			}
		}

		public static unsafe int SqSetItem(global::System.IntPtr listPtr, int index, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				var list = (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as int[][]);
				if (index < 0 || index >= list.Length)
				{
					return 2;
				}

				// The host value is converted before the store, so a failed conversion returns 3
				// and leaves the slot unchanged.
				list[index] = (global::Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
				return 3;
			}
		}

		public static unsafe void SqSetItemNoChek(global::System.IntPtr listPtr, int index, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				var list = (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as int[][]);
				// There is no range check: an invalid index is reported and the method returns
				// normally with nothing stored.
				list[index] = (global::Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
			}
		}

		/// <summary>
		/// Writes length source items starting at index start and moving by step; start 4, length
		/// 3, step -2 writes indices 4, 2 and 0. A source yielding fewer or more items throws
		/// ArgumentException, reported as -1, and earlier writes are kept. A source that is not an
		/// IEnumerable&lt;int[]&gt; returns 0.
		/// </summary>
		public static unsafe int MpSetItems(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
		{
			global::System.Collections.Generic.IEnumerator<int[]> enumerator_src_0 = null;
			try
			{
				var list = (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as int[][]);
				// Kind 0 means the handle target is the source itself. Other kinds hold an
				// ISiApiStruct whose Target is the source.
				var src_ = (((*srcPtr).Kind == 0) ? (global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target) : (((global::Aspose.PyGC.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target));
				// When the source is the list itself, it is read from a copy taken before any
				// element is written.
				if ((list == src_))
				{
					// Array.Clone is shallow, so the copy shares the inner arrays; only the order
					// of the slots is protected.
					src_ = (int[][])list.Clone();
				}
				{
					if (!(src_ is global::System.Collections.Generic.IEnumerable<int[]> ienumerable_src)) { return 0; }
					enumerator_src_0 = (ienumerable_src.GetEnumerator());
					if (enumerator_src_0 == null) { return 0; }
					for (var i = 0; i < length; ++i)
					{
						if (!enumerator_src_0.MoveNext())
						{
							throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
						}

						// start serves as the write cursor and advances by step after each write.
						list[start] = enumerator_src_0.Current;
						start += step;
					}

					// A single item left over in the source is enough to fail, because the slice
					// length must match exactly.
					if (enumerator_src_0.MoveNext())
					{
						throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
					}
				}

				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
				return -1;
			}
			finally
			{
				// Disposed on every path, including the early returns and exceptions.
				enumerator_src_0?.Dispose();
			}
		}

		public static void Reverse(global::System.IntPtr listPtr)
		{
			try
			{
				var list = (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as int[][]);
				// Reverses the order of the slots in place; the inner arrays themselves are not
				// touched.
				System.Array.Reverse(list);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
			}
		}

		public static void Sort(global::System.IntPtr listPtr, int reverse)
		{
			try
			{
				var list = (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as int[][]);
				// When reverse is 1, the sort uses btp_mHiToLoSort, which is
				// Comparer<int[]>.Default wrapped in ReverseComparer. Other values use the default
				// element comparison. Any exception is reported, and the method returns with no
				// result code.
				if ((reverse == 1))
				{
					System.Array.Sort(list, btp_mHiToLoSort);
				}
				else
				{
					System.Array.Sort(list);
				}

				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
			}
		}

		public static unsafe int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				var list = (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as int[][]);
				// A negative start counts from the end and is floored at 0: with Length 5, start
				// -2 becomes 3 and start -9 becomes 0.
				if (start < 0)
				{
					start = (start + list.Length);
					if (start < 0)
					{
						start = 0;
					}
				}

				// hasEnd == 0 means no end was given, so the search runs to the end of the array
				// whatever end holds.
				if (hasEnd == 0)
				{
					end = list.Length;
				}

				// A negative end is offset by length. With length 5, -1 becomes 4 and -3
				// becomes 2.
				if (end < 0)
				{
					end = (end + list.Length);
				}

				// end is capped at Length, so end 10 on Length 5 searches up to index 4.
				if (end > list.Length)
				{
					end = list.Length;
				}

				// An empty or inverted range returns -1 without converting the argument. Otherwise
				// IndexOf returns the absolute index of the first same-instance match, or -1.
				if (start < end)
				{
					return (System.Array.IndexOf(list, global::Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), start, end - start));
				}

				return -1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
				return -1;
			}
		}

		public static unsafe int CountOf(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				var list = (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as int[][]);
				int[] val_0;
				var count_n = 0;
				// The argument is converted once before the loop, and each slot is then compared
				// by reference as in SqContains.
				val_0 = (global::Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
				for (var i = 0; i < list.Length; ++i)
				{
					if (global::System.Collections.Generic.EqualityComparer<int[]>.Default.Equals(list[i], val_0))
					{
						count_n = (count_n + 1);
					}
				}

				return count_n;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
				return -1;
			}
		}

		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance unwraps the argument; a null result is accepted, marshaled back,
				// and returns 1.
				object result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (result == null)
				{
					*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer());
					return 1;
				}

				// An int[][] returns 1 with the array written to argOut_1; anything else returns 0
				// and writes nothing.
				var result_arg = (result as int[][]);
				if (result_arg != null)
				{
					*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_arg).ToPointer());
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Writes the array and returns 1 only when the instance is an int[][]. Otherwise
				// it returns 0, and -1 on failure.
				var cast_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as int[][]);
				if (cast_0 != null)
				{
					*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_0).ToPointer());
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
				return -1;
			}
		}

		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// Returns 1 when the instance is an int[][], else 0. Nothing is caught here, so an
			// exception from the marshaler propagates to the caller.
			return (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as int[][]) == null)) ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((int[][])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer());
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(int[][])).ToPointer());
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}

		/// <summary>
		/// Created once when the class is initialized and shared by every descending sort.
		/// </summary>
		private static global::System.Collections.Generic.IComparer<int[]> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<int[]>(global::System.Collections.Generic.Comparer<int[]>.Default);
	}
}
