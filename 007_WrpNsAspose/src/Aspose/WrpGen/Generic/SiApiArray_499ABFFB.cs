/*
 * Exposes a CmxPathPointSpec array, held behind a GCHandle pointer, to a Python-style sequence
 * protocol through static entry points: length, membership, get/set by index, slice assignment,
 * reverse, sort, index and count. It also builds arrays from Python lists or sequences and handles
 * casts and type checks. Each public method recovers the array from the handle pointer and works
 * on that array in place. Failures do not cross the boundary as exceptions: each public method
 * except btp_IsAssignable catches them, passes any that is not a PyInterruptContextException to
 * ExchangeHost.ReportException, and returns a status code whose meaning differs from method to
 * method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Sentinel values differ per method: -1 where a count or index is returned, 3 for SqGetItem
	/// and SqSetItem (which use 2 for out of range), 0 for the pointer-returning and
	/// btp_ReInterpret/TypeOf calls.
	/// </summary>
	public static class SiApiArray_499ABFFB
	{
		public static int SqLength(nint listPtr)
		{
			try
			{
				// listPtr must be a GCHandle pointer whose target is a CmxPathPointSpec array; a
				// zero pointer, a target of another type or a null target throws here or on
				// Length, and the caller gets -1.
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);

				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])listHnd.Target;

				return list.Length;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is returned as -1 without being passed to ReportException, unlike
				// every other exception below.
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int SqContains(nint listPtr, nint iarg_0)
		{
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);

				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])listHnd.Target;
				// The probe is converted once before the scan, so a conversion failure returns -1
				// even for an empty array.
				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec item_0 = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

				foreach (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec value in list)
				{
					// Uses the default equality comparer, so the match follows the element type's
					// Equals rather than reference identity; the first match stops the scan.
					if (EqualityComparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec>.Default.Equals(value, item_0)) return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
		{
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);

				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])listHnd.Target;

				// Bounds are checked before anything is written to oarg_0, so on 2 the output slot
				// is left untouched.
				if (index < 0 || index >= list.Length) return 2;

				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}

		public static nint SqGetItemNoCheck(nint listPtr, int index)
		{
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);

				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])listHnd.Target;

				// With no bounds check, an out-of-range index throws IndexOutOfRangeException,
				// which is reported and yields 0, the same value as any other failure.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int SqSetItem(nint listPtr, int index, nint iarg_0)
		{
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);

				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])listHnd.Target;

				// The range check comes before the argument is converted, so an out-of-range call
				// never touches iarg_0.
				if (index < 0 || index >= list.Length) return 2;

				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec item_0 = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				list[index] = item_0;

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}

		public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
		{
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);

				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])listHnd.Target;

				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec item_0 = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				// Without a range check, a bad index throws after the argument has been converted;
				// the failure is only reported, since the method returns nothing.
				list[index] = item_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}

		public static unsafe int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec>? enumerator = null;
			
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);

				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])listHnd.Target;

				// A Ref argument is used as the object itself; any other kind is treated as an
				// ISiApiStruct wrapper and its Target is used as the source.
				object src = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantArgKind.Ref ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				// When the source is the target array itself, it is read from a copy taken before
				// any element is written.
				if (list == src)
				{
					src = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])list.Clone();
				}
				// A source that is not an enumerable of CmxPathPointSpec makes the method return 0
				// without writing anything.
				if (src is IEnumerable<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec> ienumerable 
					&& (enumerator = ienumerable.GetEnumerator()) is not null)
				{
					int j = 0;
					// Indices advance by step from start, so start 1, length 3, step 2 writes
					// positions 1, 3 and 5; a negative step walks backwards.
					int index = start;
					while (j < length)
					{
						// Running out of source items throws, but the elements already written in
						// earlier iterations stay written.
						if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");

						list[index] = enumerator.Current;

						index += step;
						j++;
					}

					// One extra item left in the source also counts as a length mismatch, so the
					// source must hold exactly length items.
					if (enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				else
				{
					return 0;
				}

				// 1 means the slice was written, 0 means an unusable source, -1 means an error was
				// raised or reported.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				// The enumerator is disposed on every path, including the early return 0 and both
				// catches.
				enumerator?.Dispose();
			}
		}

		public static void Reverse(nint listPtr)
		{
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);

				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])listHnd.Target;

				// Reverses the shared array in place, so every holder of the same handle sees the
				// new order.
				Array.Reverse(list);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}

		public static void Sort(nint listPtr, int reverse)
		{
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);

				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])listHnd.Target;

				// Only the value 1 selects descending order; any other value sorts ascending with
				// the default comparer.
				if (reverse == 1)
				{
					// If the element type has no default ordering the sort throws, and that
					// exception is reported rather than returned.
					Array.Sort(list, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(list);
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}

		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
		{
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);

				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])listHnd.Target;

				// A negative start counts from the end and is clamped at 0: with 5 items, start -2
				// becomes 3 and start -7 becomes 0.
				if (start < 0)
				{
					start += list.Length;

					if (start < 0)
					{
						start = 0;
					}
				}

				// Without an end, the search runs to the end of the array; a start beyond Length
				// is not clamped but makes the range empty.
				if (hasEnd == 0)
				{
					end = list.Length;
				}

				if (end < 0)
				{
					// Like start, a negative end adds Length, so with 5 items end -1 becomes
					// 4.
					end += list.Length;
				}

				// An end past the array is clamped to Length, so with 5 items end 9 becomes 5.
				if (end > list.Length)
				{
					end = list.Length;
				}

				// IndexOf returns an index into the whole array, not into the slice; an empty or
				// inverted range and a miss both give -1, the same value as an error.
				return start < end ? Array.IndexOf(list, (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, end - start) : -1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int CountOf(nint listPtr, nint iarg_0)
		{
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);

				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])listHnd.Target;

				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec item_0 = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				
				// Counts every equal element across the whole array with the same default comparer
				// SqContains uses; an empty array gives 0.
				int counter = 0;

				foreach (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec value in list)
				{
					if (EqualityComparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec>.Default.Equals(value, item_0)) counter++;
				}

				return counter;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		internal static Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] CreateArrayFromPySequence(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			// A negative length from the Python length call is turned into an exception built from
			// origin.
			int length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);

			if (length < 0)
			{
				throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}

			Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] list  = new Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[length];

			for (int i = 0; i < length; i++)
			{
				// A negative status from an item fetch aborts the build with an exception built
				// from origin, so no partly filled array is returned.
				if (PyApiSeq_499ABFFB.GetItem(obj, i, out Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec tmp) < 0)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}

				list[i] = tmp;
			}

			return list;
		}

		internal static Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] CreateArrayFromPyList(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			// Same as the sequence path but uses the list-specific length and item calls.
			int length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);

			if (length < 0)
			{
				throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}

			Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] list  = new Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[length];

			for (int i = 0; i < length; i++)
			{
				if (PyApiList_499ABFFB.GetItem(obj, i, out Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec tmp) < 0)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}

				list[i] = tmp;
			}

			return list;
		}

		internal static unsafe Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			// Unlike the public entry points, this throws instead of returning a status code, so
			// callers must handle the exceptions.
			switch ((*arg).Kind)
			{
				case Aspose.WrpGen.Interop.VariantArgKind.Ref:
					return (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
				case Aspose.WrpGen.Interop.VariantArgKind.List:
					return CreateArrayFromPyList((*arg).Value, origin);
				case Aspose.WrpGen.Interop.VariantArgKind.Sequence:
					return CreateArrayFromPySequence((*arg).Value, origin);
			}
			// Any kind other than Ref, List or Sequence throws NotImplementedException.
			throw new NotImplementedException();
		}
		
		/// <summary>
		/// Wraps the default comparer in ReverseComparer; Sort uses it when reverse is 1.
		/// </summary>
		private static System.Collections.Generic.IComparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec>(System.Collections.Generic.Comparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec>.Default);

		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// A null result is treated as a successful cast and is handed to FromObjInstance
				// as null.
				object? dual = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

				if (dual is null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dual);
					return 1; // success
				}

				// Only an actual CmxPathPointSpec array succeeds; any other non-null value returns
				// 0 and leaves oarg_1 unwritten.
				if (dual is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] ok)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ok);
					return 1; // success
				}

				return 0; // fail				
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1; // error
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1; // error
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// A value of another type returns 0 and leaves oarg_1 unwritten.
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] val)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val);
					return 1; // success
				}
				else
				{
					return 0; // fail
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1; // error
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1; // error
			}
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			// Has no try/catch, so any exception from the conversion reaches the caller unhandled.
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1; // success
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0; // fail
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0; // fail
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[]));
				return 1; // success
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0; // fail
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0; // fail
			}
		}
	}
}
