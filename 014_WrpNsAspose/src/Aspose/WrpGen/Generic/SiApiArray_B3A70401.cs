/*
 * Exposes a string array, reached through the GCHandle pointer passed in as listPtr, through flat
 * static entry points for length, membership, indexing, slice assignment, reversing, sorting,
 * searching, counting, casting and type checks. The array operations recover the array from the
 * handle first and change it in place, so anyone else holding that handle sees the changes. The
 * public entry points other than btp_IsAssignable return status codes instead of throwing. A
 * PyInterruptContextException yields the error code silently, and any other exception is first
 * passed to ExchangeHost.ReportException. The internal builders do throw, and they copy a host
 * list or sequence into a new string array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

public static unsafe class SiApiArray_B3A70401
{

	/// <summary>
	/// Returns the element count, or -1 when recovering the array fails or the call is interrupted.
	/// </summary>
	public static int SqLength(IntPtr listPtr)
	{
		try
		{
			GCHandle self = GCHandle.FromIntPtr(listPtr);
			return ((string[]) self.Target).Length;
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
	/// Returns 1 at the first element equal to the argument, 0 when none match (so 0 for an empty
	/// array), and -1 on failure. The default string comparer is ordinal and case-sensitive, and a
	/// null argument matches a null element.
	/// </summary>
	public static int SqContains(IntPtr listPtr, PyStringArg* iarg_0)
	{
		try
		{
			GCHandle self = GCHandle.FromIntPtr(listPtr);
			string[] _self = (string[])self.Target;
			string arg0 = GenericMarshaler.ToString(iarg_0);

			for (int i = 0; i < _self.Length; i++)
			{
				if (EqualityComparer<string>.Default.Equals(_self[i], arg0))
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
	/// Writes the marshalled element to oarg_0 and returns 0. An index outside 0 to Length - 1
	/// gives 2 and leaves oarg_0 untouched, and a failure gives 3. Negative indexes are not wrapped
	/// here, so -1 is rejected rather than read as the last element.
	/// </summary>
	public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
	{
		try
		{
			GCHandle self = GCHandle.FromIntPtr(listPtr);
			string[] _self = (string[])self.Target;

			if (index < 0 || index >= _self.Length)
				return 2;

			*oarg_0 = GenericMarshaler.FromString(_self[index], PyExceptionOrigin.PyInterrupt);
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
	/// Has no range test: an out-of-range index makes the array access throw, which is reported and
	/// yields IntPtr.Zero, the same value an interruption gives.
	/// </summary>
	public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
	{
		try
		{
			GCHandle self = GCHandle.FromIntPtr(listPtr);
			return GenericMarshaler.FromString(((string[]) self.Target)[index], PyExceptionOrigin.PyInterrupt);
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
	/// Uses the same codes as SqGetItem: 0 after storing the converted string, 2 for an index
	/// outside the array, and 3 on failure. The bounds test runs before the conversion, so an
	/// out-of-range call never reads iarg_0.
	/// </summary>
	public static int SqSetItem(IntPtr listPtr, int index, PyStringArg* iarg_0)
	{
		try
		{
			GCHandle self = GCHandle.FromIntPtr(listPtr);
			string[] _self = (string[])self.Target;

			if (index < 0 || index >= _self.Length)
				return 2;

			_self[index] = GenericMarshaler.ToString(iarg_0);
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
	/// This store returns no status, so an out-of-range index or a failed conversion shows up only
	/// through the reported exception.
	/// </summary>
	public static void SqSetItemNoChek(IntPtr listPtr, int index, PyStringArg* iarg_0)
	{
		try
		{
			GCHandle self = GCHandle.FromIntPtr(listPtr);
			string[] _self = (string[])self.Target;
			_self[index] = GenericMarshaler.ToString(iarg_0);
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
	/// Assigns the source's elements to length slots starting at start and moving by step; with
	/// start 1, length 3 and step 2 it writes indexes 1, 3 and 5. Returns 1 on success, 0 when the
	/// source is not a sequence of strings, and -1 on failure, including a source whose element
	/// count differs from length.
	/// </summary>
	public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
	{
		IEnumerator<string> iterator = null;
		GCHandle self;
		string[] _self;
		object src;

		try
		{
			self = GCHandle.FromIntPtr(listPtr);
			_self = (string[])self.Target;
			// Kind 0 means the value is the instance itself; any other kind is unwrapped through
			// PyGC.ISiApiStruct to reach its Target.
			src = (*srcPtr).Kind == 0
				      ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
				      : ((PyGC.ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
			// When the array is assigned to a slice of itself, the elements are read through an
			// enumerator over a copy taken before any element is written.
			if (ReferenceEquals(_self, src))
			{
				src = (string[])_self.Clone();
			}
			if (!(src is IEnumerable<string> enumerable))
			{
				return 0;
			}
			else if ((iterator = enumerable.GetEnumerator()) == null)
			{
				return 0;
			}
			else
			{
				// Elements are written as they are read, so when a source turns out too short, the
				// slots before the mismatch already hold new values.
				for (int i = 0, index = start; i < length; i++)
				{
					if (!iterator.MoveNext())
						throw new ArgumentException(
							"the length of extended slice not equal to sequence length");
					_self[index] = iterator.Current;
					index += step;
				}

				// A source longer than length is rejected as well, but only after the loop has
				// written the length slots.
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
			// Disposes the enumerator on the early returns and the thrown mismatches; it is still
			// null if the call fails before GetEnumerator.
			iterator?.Dispose();
		}
	}

	public static void Reverse(IntPtr listPtr)
	{
		try
		{
			GCHandle self = GCHandle.FromIntPtr(listPtr);
			string[] _self = (string[])self.Target;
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
	/// This comparer is used when Sort is asked for reverse order, and it is built over ordinal
	/// comparison.
	/// </summary>
	private static IComparer<string> btp_mHiToLoSort = new ReverseComparer<string>(StringComparer.Ordinal);

	/// <summary>
	/// Sorts in place in ordinal code-point order, so "B" comes before "a". A reverse value of 1
	/// selects btp_mHiToLoSort, and any other value sorts ascending.
	/// </summary>
	public static void Sort(IntPtr listPtr, int reverse)
	{
		try
		{
			GCHandle self = GCHandle.FromIntPtr(listPtr);
			string[] _self = (string[])self.Target;

			if (reverse == 1)
				System.Array.Sort<string>(_self, btp_mHiToLoSort);
			else
				System.Array.Sort<string>(_self, StringComparer.Ordinal);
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
	/// Returns the absolute index of the first match within [start, end). It returns -1 when there
	/// is no match, when the range is empty, or on failure.
	/// </summary>
	public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyStringArg* iarg_0)
	{
		try
		{
			GCHandle self = GCHandle.FromIntPtr(listPtr);
			string[] _self = (string[])self.Target;

			// A negative start counts from the end and is clamped at 0: with Length 5, start -2
			// becomes 3 and start -7 becomes 0.
			if (start < 0)
			{
				start += _self.Length;

				if (start < 0)
					start = 0;
			}

			if (hasEnd == 0)
				end = _self.Length;

			// A negative end is moved by Length. For example, with Length 5 an
			// end of -1 becomes 4.
			if (end < 0)
				end += _self.Length;

			// An end past the array is clamped to Length, so the count given to Array.IndexOf
			// stays inside the array.
			if (end > _self.Length)
				end = _self.Length;

			// An empty or inverted range returns -1 without searching: with Length 5, a start of 4
			// and an end of -3 (moved to 2) give -1.
			return start < end ? Array.IndexOf(_self, GenericMarshaler.ToString(iarg_0), start, end - start) : -1;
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
	/// Counts the elements equal to the argument under default string equality; an empty array
	/// gives 0 and a failure gives -1.
	/// </summary>
	public static int CountOf(IntPtr listPtr, PyStringArg* iarg_0)
	{
		try
		{
			GCHandle self = GCHandle.FromIntPtr(listPtr);
			string[] _self = (string[])self.Target;
			string arg0 = GenericMarshaler.ToString(iarg_0);
			int count = 0;

			for (int i = 0; i < _self.Length; i++)
			{
				if (EqualityComparer<string>.Default.Equals(_self[i], arg0))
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
	/// Reads the sequence length once, then fetches items at indexes 0 to length - 1 into a new
	/// array. A negative length or a negative item status throws the exception PyExceptionFactory
	/// builds for origin, and the partly filled array is dropped.
	/// </summary>
	internal static string[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		int length = PyApiUcol.SequenceLength.Value(obj);

		if (length < 0)
			throw PyExceptionFactory.FromOrigin(origin);

		string[] result = new string[length];

		for (int i = 0; i < length; i++)
		{
			if (PyApiSeq_B3A70401.GetItem(obj, i, out string item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			result[i] = item;
		}

		return result;
	}

	/// <summary>
	/// Works like CreateArrayFromPySequence but uses the list length and list item accessors.
	/// </summary>
	internal static string[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int length = PyApiUcol.ListLength.Value(obj);

		if (length < 0)
			throw PyExceptionFactory.FromOrigin(origin);

		string[] result = new string[length];

		for (int i = 0; i < length; i++)
		{
			if (PyApiList_B3A70401.GetItem(obj, i, out string item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			result[i] = item;
		}

		return result;
	}

	/// <summary>
	/// Chooses the conversion by argument kind: an object is cast straight to string[], and a list
	/// or sequence is copied into a new array. A non-array object throws InvalidCastException and
	/// any other kind throws NotImplementedException; neither is caught here.
	/// </summary>
	internal static string[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
	{
		if ((*arg).Kind == PyMarshalArgKind.System_Py_Obj)
			return (string[])GenericMarshaler.ToObjInstance((*arg).Value);
		else if ((*arg).Kind == PyMarshalArgKind.System_Py_List)
			return CreateArrayFromPyList((*arg).Value, origin);
		else if ((*arg).Kind == PyMarshalArgKind.System_Py_Sequence)
			return CreateArrayFromPySequence((*arg).Value, origin);
		else
			throw new NotImplementedException();
	}

	/// <summary>
	/// Returns 1 and writes the marshalled value when the argument is null or a string array, 0 for
	/// any other value, and -1 on failure. A null input counts as a successful cast.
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

			if (_iarg_0 is string[] __iarg_0)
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
	/// Unlike btp_CastTo, this goes through ToNotNullInstance, and a value that is not a string
	/// array yields 0 with oarg_1 untouched.
	/// </summary>
	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is string[] castRes_0))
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
	/// Has no exception handling, so a failure inside ToNotNullInstance reaches the caller.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
		=> GenericMarshaler.ToNotNullInstance(iarg_0) is string[] ? 1 : 0;

	/// <summary>
	/// Casts without a type test, so a non-matching instance throws InvalidCastException, which is
	/// reported. Here 1 means success and 0 means failure, unlike the -1 failure code of the cast
	/// methods.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((string[]) GenericMarshaler.ToObjInstance(iarg_0));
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
	/// Writes the marshalled System.Type for string[]; 1 means success and 0 means failure.
	/// </summary>
	public static unsafe int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(string[]));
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
