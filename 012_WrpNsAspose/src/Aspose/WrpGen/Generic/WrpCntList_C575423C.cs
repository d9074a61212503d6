/*
 * Presents a Python-side mutable list, identified by PyObjId, as an IList<Resource>. Each member
 * forwards to a PyApiUcol or PyApiList_C575423C callback and turns a negative result into an
 * exception, so no element state is kept on this side. Enumeration hands out a
 * WrpEnumerator_C575423C holder, and ToProtoList picks the right IList for a marshaled argument by
 * its kind.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Clr bridge for Python class 'wrp_cnt_list'
	/// </summary>
	internal sealed class WrpCntList_C575423C: PyObjectHolder, IList<global::Aspose.Tasks.Resource>
	{
		#region IEnumerable<global::Aspose.Tasks.Resource>
		public IEnumerator<global::Aspose.Tasks.Resource> GetEnumerator()
		{
			var enumObjId = PyApiUcol.GetEnumerator.Value(PyObjId);
			// A zero handle means the callback could not produce an enumerator.
			return enumObjId == IntPtr.Zero
				? throw PyExceptionFactory.CallbackInvalidOperation()
				: GenericMarshaler.ToPyObjHolder<WrpEnumerator_C575423C>(enumObjId, false);
		}
		#endregion
		#region IEnumerable
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion
		#region ICollection<global::Aspose.Tasks.Resource>
		/// <inheritdoc/>
		public Int32 Count
		{
			get
			{
				int count = PyApiUcol.ListLength.Value(PyObjId);
				// A negative length marks a failed callback.
				if (count < 0)
					throw PyExceptionFactory.CallbackInvalidOperation();
				return count;
			}
		}
		/// <inheritdoc/>
		public Boolean IsReadOnly => false;
		/// <inheritdoc/>
		public void Add(global::Aspose.Tasks.Resource value)
		{
			if (PyApiList_C575423C.Add(PyObjId, value) < 0)
				throw PyExceptionFactory.CallbackInvalidOperation();
		}
		/// <inheritdoc/>
		public Boolean Remove(global::Aspose.Tasks.Resource value)
		{
			int result = PyApiList_C575423C.Remove(PyObjId, value);
			if (result < 0)
				throw PyExceptionFactory.CallbackInvalidOperation();
			// Negative is failure; 1 means an element was removed, and any other non-negative
			// value yields false.
			return result == 1;
		}
		/// <inheritdoc/>
		public void Clear()
		{
			if (PyApiUcol.Clear.Value(PyObjId) < 0)
				throw PyExceptionFactory.CallbackInvalidOperation();
		}
		/// <inheritdoc/>
		public Boolean Contains(global::Aspose.Tasks.Resource value)
		{
			var res = PyApiList_C575423C.Contains(PyObjId, value);
			if (res < 0)
				throw PyExceptionFactory.CallbackInvalidOperation();
			return res == 1;
		}
		#endregion
		#region IList<global::Aspose.Tasks.Resource>
		/// <inheritdoc/>
		public global::Aspose.Tasks.Resource this[int index]
		{
			get
			{
				var resCall = PyApiList_C575423C.GetItem(PyObjId, index, out var res);
				// Bounds are not checked here; a negative code from the callback is passed to
				// FromListCallbackPyResult to build the exception.
				return resCall < 0
					? throw PyExceptionFactory.FromListCallbackPyResult(resCall)
					: res;
			}
			set
			{
				var resCall = PyApiList_C575423C.SetItem(PyObjId, index, value);
				if (resCall < 0)
					throw PyExceptionFactory.FromListCallbackPyResult(resCall);
			}
		}
		/// <inheritdoc/>
		public void Insert(int index, global::Aspose.Tasks.Resource value)
		{
			// An index equal to Count is allowed so Insert can append: with 3 items, index 3
			// inserts at the end and 4 throws. Reading Count costs a callback of its own.
			if (index < 0 || index > Count)
				throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");

			var resCall = PyApiList_C575423C.Insert(PyObjId, index, value);
			if (resCall < 0)
				throw PyExceptionFactory.FromListCallbackPyResult(resCall);
		}
		/// <inheritdoc/>
		public void RemoveAt(int index)
		{
			// Unlike Insert, the index must be below Count: with 3 items, only 0 to 2 are valid.
			if (index < 0 || index >= Count)
				throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");

			var resCall = PyApiUcol.RemoveAt.Value(PyObjId, index);
			if (resCall < 0)
				throw PyExceptionFactory.FromListCallbackPyResult(resCall);
		}
		/// <inheritdoc/>
		public int IndexOf(global::Aspose.Tasks.Resource value)
		{
			var res = PyApiList_C575423C.IndexOf(PyObjId, value);
			// -1 is returned as not found; only values below it count as failure.
			if (res < -1)
				throw PyExceptionFactory.CallbackInvalidOperation();
			return res;
		}
		#endregion
		#region ICollection<global::Aspose.Tasks.Resource>
		/// <inheritdoc/>
		public void CopyTo(global::Aspose.Tasks.Resource[] array, int index)
		{
			if (array == null)
				throw new ArgumentNullException(nameof(array), "array is null");
			if (index < 0)
				throw new ArgumentOutOfRangeException(nameof(index), "index is negative");
			var rank = array.Rank;
			if (rank > 1)
				throw new ArgumentException("array is multidimensional");
			// Count is read once and drives both the space check and the copy loop.
			var count = Count;
			// Example: length 5, index 2 and count 4 leave 3 free slots, so this throws before any
			// element is copied.
			if (array.Length - index < count)
				throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

			for (var i = 0; i < count; i++)
			{
				array[index++] = this[i];
			}
		}
		#endregion

		/// <summary>
		/// Turns a marshaled argument into an IList&lt;Resource&gt; according to its Kind; an
		/// unhandled kind throws.
		/// </summary>
		internal unsafe static IList<global::Aspose.Tasks.Resource> ToProtoList(VariantArg* arg)
		{
			if (arg->Kind == VariantArgKind.Dotnet)
				return (IList<global::Aspose.Tasks.Resource>) GenericMarshaler.ToObjInstance(arg->Value);
			if (arg->Kind == VariantArgKind.PyMutEList)
				return GenericMarshaler.ToPyObjHolder<WrpCntList_C575423C>(arg->Value, true);
			// This kind gets the read-only sequence wrapper, whose mutating members throw.
			if (arg->Kind == VariantArgKind.PyMutIList)
				return GenericMarshaler.ToPyObjHolder<WrpSqCntList_C575423C>(arg->Value, true);
			// Here the list is the Target of the ISiApiStruct held by the argument.
			if (arg->Kind == VariantArgKind.PyPart)
				return (IList<global::Aspose.Tasks.Resource>) ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(arg->Value)).Target;

			throw new NotImplementedException();
		}
	}
}
