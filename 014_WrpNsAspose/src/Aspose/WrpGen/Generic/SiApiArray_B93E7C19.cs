/*
 * Exposes an array of Aspose.Words.Shaping.Glyph, held behind the GCHandle passed as listPtr,
 * through the same flat entry points used for other element types: length, membership, get and
 * set, slice assignment, reverse, sort, index search, count, casts and type queries. Elements
 * cross the boundary through GenericMarshaler.ToObjInstance and FromObjInstance, with a cast to
 * Glyph on the way in. The public entry points other than btp_IsAssignable convert exceptions into
 * return codes and report those that are not PyInterruptContextException. The internal builders
 * turn a host list or sequence into a new Glyph array and throw on failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

public static unsafe class SiApiArray_B93E7C19
{

	/// <summary>
	/// Gives the array length, or -1 if the handle or the cast to a Glyph array fails, or the call
	/// is interrupted.
	/// </summary>
	public static int SqLength(IntPtr listPtr)
	{
		try
		{
			GCHandle self = GCHandle.FromIntPtr(listPtr);
			return ((Aspose.Words.Shaping.Glyph[]) self.Target).Length;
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
	/// The argument is cast to Glyph before the scan, so a marshalled value of another type throws
	/// InvalidCastException and yields -1 rather than 0. The result is 1 at the first equal element
	/// and 0 when nothing matches.
	/// </summary>
	public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
	{
		try
		{
			GCHandle self = GCHandle.FromIntPtr(listPtr);
			Aspose.Words.Shaping.Glyph[] _self = (Aspose.Words.Shaping.Glyph[])self.Target;
			Aspose.Words.Shaping.Glyph arg0 = (Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(iarg_0);

			for (int i = 0; i < _self.Length; i++)
			{
				if (EqualityComparer<Aspose.Words.Shaping.Glyph>.Default.Equals(_self[i], arg0))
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
	/// Returns 0 with the marshalled element in oarg_0, 2 for an index below 0 or at or past
	/// Length, and 3 on failure. With Length 4, an index of 4 or -1 returns 2.
	/// </summary>
	public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
	{
		try
		{
			GCHandle self = GCHandle.FromIntPtr(listPtr);
			Aspose.Words.Shaping.Glyph[] _self = (Aspose.Words.Shaping.Glyph[])self.Target;

			if (index < 0 || index >= _self.Length)
				return 2;

			*oarg_0 = GenericMarshaler.FromObjInstance(_self[index]);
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
	/// The range is not tested, so a bad index throws, is reported, and returns IntPtr.Zero, which
	/// is also what an interruption returns.
	/// </summary>
	public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
	{
		try
		{
			GCHandle self = GCHandle.FromIntPtr(listPtr);
			return GenericMarshaler.FromObjInstance(((Aspose.Words.Shaping.Glyph[]) self.Target)[index]);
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
	/// Checks bounds before converting iarg_0, so an out-of-range call returns 2 without touching
	/// the argument. A value that is not a Glyph fails the cast and gives 3.
	/// </summary>
	public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
	{
		try
		{
			GCHandle self = GCHandle.FromIntPtr(listPtr);
			Aspose.Words.Shaping.Glyph[] _self = (Aspose.Words.Shaping.Glyph[])self.Target;

			if (index < 0 || index >= _self.Length)
				return 2;

			_self[index] = (Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(iarg_0);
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
	/// Stores the value without bounds checks or a status code; failures surface only as a reported
	/// exception.
	/// </summary>
	public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
	{
		try
		{
			GCHandle self = GCHandle.FromIntPtr(listPtr);
			Aspose.Words.Shaping.Glyph[] _self = (Aspose.Words.Shaping.Glyph[])self.Target;
			_self[index] = (Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(iarg_0);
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
	/// Copies source elements into length slots beginning at start and stepping by step; with start
	/// 0, length 2 and step 3 the writes land on indexes 0 and 3. The result is 1 on success, 0 if
	/// the source does not enumerate Glyph values, and -1 on failure or when the counts differ.
	/// </summary>
	public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
	{
		IEnumerator<Aspose.Words.Shaping.Glyph> iterator = null;
		GCHandle self;
		Aspose.Words.Shaping.Glyph[] _self;
		object src;

		try
		{
			self = GCHandle.FromIntPtr(listPtr);
			_self = (Aspose.Words.Shaping.Glyph[])self.Target;
			// A Kind of 0 takes the instance as given; other kinds are unwrapped through
			// PyGC.ISiApiStruct to use its Target.
			src = (*srcPtr).Kind == 0
				      ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
				      : ((PyGC.ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
			// For self-assignment, the source is read from a copy taken before any element is
			// written.
			if (ReferenceEquals(_self, src))
			{
				src = (Aspose.Words.Shaping.Glyph[])_self.Clone();
			}
			if (!(src is IEnumerable<Aspose.Words.Shaping.Glyph> enumerable))
			{
				return 0;
			}
			else if ((iterator = enumerable.GetEnumerator()) == null)
			{
				return 0;
			}
			else
			{
				// Writes happen as the source is read, so a short source is detected only after
				// the earlier slots are already replaced.
				for (int i = 0, index = start; i < length; i++)
				{
					if (!iterator.MoveNext())
						throw new ArgumentException(
							"the length of extended slice not equal to sequence length");
					_self[index] = iterator.Current;
					index += step;
				}

				// One more element after length slots is also a mismatch and fails the call.
				if (iterator.MoveNext())
					throw new ArgumentException(
						"the length of extended slice not equal to sequence length");
			}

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
			// Disposes the enumerator on every exit from the try block once it has been obtained;
			// the null check covers exits before GetEnumerator runs.
			iterator?.Dispose();
		}
	}

	public static void Reverse(IntPtr listPtr)
	{
		try
		{
			GCHandle self = GCHandle.FromIntPtr(listPtr);
			Aspose.Words.Shaping.Glyph[] _self = (Aspose.Words.Shaping.Glyph[])self.Target;
			// Reverses the array in place.
			System.Array.Reverse(_self);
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
	/// Descending comparer used by Sort, built over the default Glyph comparer.
	/// </summary>
	private static IComparer<Aspose.Words.Shaping.Glyph> btp_mHiToLoSort = new ReverseComparer<Aspose.Words.Shaping.Glyph>(Comparer<Aspose.Words.Shaping.Glyph>.Default);

	/// <summary>
	/// Sorts in place with the default Glyph comparer, or with btp_mHiToLoSort when reverse is 1.
	/// If Glyph has no usable comparison, Array.Sort throws InvalidOperationException, which is
	/// reported.
	/// </summary>
	public static void Sort(IntPtr listPtr, int reverse)
	{
		try
		{
			GCHandle self = GCHandle.FromIntPtr(listPtr);
			Aspose.Words.Shaping.Glyph[] _self = (Aspose.Words.Shaping.Glyph[])self.Target;

			if (reverse == 1)
				System.Array.Sort<Aspose.Words.Shaping.Glyph>(_self, btp_mHiToLoSort);
			else
				System.Array.Sort<Aspose.Words.Shaping.Glyph>(_self);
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
	/// Searches [start, end) and returns the absolute index of the first equal Glyph, or -1 when
	/// there is no match, the range is empty, or the call fails.
	/// </summary>
	public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
	{
		try
		{
			GCHandle self = GCHandle.FromIntPtr(listPtr);
			Aspose.Words.Shaping.Glyph[] _self = (Aspose.Words.Shaping.Glyph[])self.Target;

			// A negative start is taken from the end and floored at 0: with Length 4, -1 becomes 3
			// and -9 becomes 0.
			if (start < 0)
			{
				start += _self.Length;

				if (start < 0)
					start = 0;
			}

			if (hasEnd == 0)
				end = _self.Length;

			// A negative end is shifted by Length. For example, with Length 4 an end of -2
			// becomes 2.
			if (end < 0)
				end += _self.Length;

			// Keeps the search from running past the array when end exceeds Length.
			if (end > _self.Length)
				end = _self.Length;

			// The argument is converted only when the range is non-empty: with Length 4, a start
			// of 3 and an end of 1 return -1 without reading iarg_0.
			return start < end ? Array.IndexOf(_self, (Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(iarg_0), start, end - start) : -1;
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
	/// Counts the elements equal to the argument cast to Glyph; an empty array gives 0, and a
	/// failed cast or other error gives -1.
	/// </summary>
	public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
	{
		try
		{
			GCHandle self = GCHandle.FromIntPtr(listPtr);
			Aspose.Words.Shaping.Glyph[] _self = (Aspose.Words.Shaping.Glyph[])self.Target;
			Aspose.Words.Shaping.Glyph arg0 = (Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(iarg_0);
			int count = 0;

			for (int i = 0; i < _self.Length; i++)
			{
				if (EqualityComparer<Aspose.Words.Shaping.Glyph>.Default.Equals(_self[i], arg0))
					count += 1;
			}

			return count;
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
	/// Reads the host sequence length, then each item by index, into a new Glyph array. A negative
	/// length or item status throws the exception built by PyExceptionFactory for origin.
	/// </summary>
	internal static Aspose.Words.Shaping.Glyph[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		int length = PyApiUcol.SequenceLength.Value(obj);

		if (length < 0)
			throw PyExceptionFactory.FromOrigin(origin);

		Aspose.Words.Shaping.Glyph[] result = new Aspose.Words.Shaping.Glyph[length];

		for (int i = 0; i < length; i++)
		{
			if (PyApiSeq_B93E7C19.GetItem(obj, i, out Aspose.Words.Shaping.Glyph item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			result[i] = item;
		}

		return result;
	}

	/// <summary>
	/// Same steps as CreateArrayFromPySequence, through the list accessors.
	/// </summary>
	internal static Aspose.Words.Shaping.Glyph[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int length = PyApiUcol.ListLength.Value(obj);

		if (length < 0)
			throw PyExceptionFactory.FromOrigin(origin);

		Aspose.Words.Shaping.Glyph[] result = new Aspose.Words.Shaping.Glyph[length];

		for (int i = 0; i < length; i++)
		{
			if (PyApiList_B93E7C19.GetItem(obj, i, out Aspose.Words.Shaping.Glyph item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			result[i] = item;
		}

		return result;
	}

	/// <summary>
	/// An object kind is cast straight to a Glyph array, and a list or sequence kind is copied
	/// element by element. A non-array object throws InvalidCastException, and any other kind
	/// throws NotImplementedException, with nothing caught here.
	/// </summary>
	internal static Aspose.Words.Shaping.Glyph[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
	{
		if ((*arg).Kind == PyMarshalArgKind.System_Py_Obj)
			return (Aspose.Words.Shaping.Glyph[])GenericMarshaler.ToObjInstance((*arg).Value);
		else if ((*arg).Kind == PyMarshalArgKind.System_Py_List)
			return CreateArrayFromPyList((*arg).Value, origin);
		else if ((*arg).Kind == PyMarshalArgKind.System_Py_Sequence)
			return CreateArrayFromPySequence((*arg).Value, origin);
		else
			throw new NotImplementedException();
	}

	/// <summary>
	/// A null value or a Glyph array gives 1 and a marshalled result in oarg_1, other values give
	/// 0, and failures give -1.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object _iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

			if (_iarg_0 is null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(_iarg_0);
				return 1;
			}

			if (_iarg_0 is Aspose.Words.Shaping.Glyph[] __iarg_0)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(__iarg_0);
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
	/// Resolves the instance through ToNotNullInstance and returns 0 without writing oarg_1 when it
	/// is not a Glyph array.
	/// </summary>
	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Shaping.Glyph[] castRes_0))
				return 0;

			*oarg_1 = GenericMarshaler.FromObjInstance(castRes_0);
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
	}

	/// <summary>
	/// Is not wrapped in try, so exceptions from ToNotNullInstance propagate to the caller.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
		=> GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Shaping.Glyph[] ? 1 : 0;

	/// <summary>
	/// Casts without checking the type, so a non-matching instance throws InvalidCastException,
	/// which is reported. This method uses 1 for success and 0 for failure.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Shaping.Glyph[]) GenericMarshaler.ToObjInstance(iarg_0));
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
	/// Writes the marshalled type object for the Glyph array type; 1 means success and 0 means
	/// failure.
	/// </summary>
	public static unsafe int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Shaping.Glyph[]));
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
}
