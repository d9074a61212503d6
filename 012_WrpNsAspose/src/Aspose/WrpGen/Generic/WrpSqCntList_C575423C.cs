/*
 * Presents a Python-side sequence, identified by PyObjId, as a read-only IList<Resource>. Reads go
 * to PyApiUcol or PyApiSeq_C575423C callbacks and a negative result becomes an exception; all
 * mutating members, including the indexer setter, throw NotImplementedException. ToProtoList in
 * the mutable list wrapper hands out this class for one argument kind.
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
	/// Clr bridge for Python class 'wrp_sq_cnt_list'
	/// </summary>
	internal sealed class WrpSqCntList_C575423C: PyObjectHolder, IList<global::Aspose.Tasks.Resource>
	{
		#region IEnumerable<global::Aspose.Tasks.Resource>
		public IEnumerator<global::Aspose.Tasks.Resource> GetEnumerator()
		{
			var enumObjId = PyApiUcol.GetEnumerator.Value(PyObjId);
			// A zero handle signals a failed callback.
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
				// Uses the sequence length callback; a negative value means failure.
				int count = PyApiUcol.SequenceLength.Value(PyObjId);
				if (count < 0)
					throw PyExceptionFactory.CallbackInvalidOperation();
				return count;
			}
		}
		/// <inheritdoc/>
		public Boolean IsReadOnly => true;
		/// <inheritdoc/>
		public void Add(global::Aspose.Tasks.Resource value)
		{
			// Throws because the list reports IsReadOnly as true.
			throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
		}
		/// <inheritdoc/>
		public Boolean Remove(global::Aspose.Tasks.Resource value)
		{
			throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
		}
		/// <inheritdoc/>
		public void Clear()
		{
			throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
		}
		/// <inheritdoc/>
		public Boolean Contains(global::Aspose.Tasks.Resource value)
		{
			var res = PyApiSeq_C575423C.Contains(PyObjId, value);
			if (res < 0)
				throw PyExceptionFactory.CallbackInvalidOperation();
			// Only 1 means found; other non-negative values give false.
			return res == 1;
		}
		#endregion
		#region IList<global::Aspose.Tasks.Resource>
		/// <inheritdoc/>
		public global::Aspose.Tasks.Resource this[int index]
		{
			get
			{
				var resCall = PyApiSeq_C575423C.GetItem(PyObjId, index, out var res);
				// No bounds check here; a negative callback code is handed to
				// FromListCallbackPyResult to build the exception.
				return resCall < 0
					? throw PyExceptionFactory.FromListCallbackPyResult(resCall)
					: res;
			}
			set
			{
				// Element writes are refused like the other mutators.
				throw new NotImplementedException();
			}
		}
		/// <inheritdoc/>
		public void Insert(int index, global::Aspose.Tasks.Resource value)
		{
			throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
		}
		/// <inheritdoc/>
		public void RemoveAt(int index)
		{
			throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
		}
		/// <inheritdoc/>
		public int IndexOf(global::Aspose.Tasks.Resource value)
		{
			var res = PyApiSeq_C575423C.IndexOf(PyObjId, value);
			// -1 means not found and is returned unchanged; anything lower is a failure.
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
			// Read once so the space check and the loop agree on the count.
			var count = Count;
			// Example: length 3, index 1 and count 3 leave only 2 slots, so this throws before
			// copying.
			if (array.Length - index < count)
				throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

			for (var i = 0; i < count; i++)
			{
				// Each element costs one GetItem callback.
				array[index++] = this[i];
			}
		}
		#endregion
	}
}
