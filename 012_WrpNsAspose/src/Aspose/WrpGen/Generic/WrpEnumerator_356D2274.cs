/*
 * Walks a Python enumerator from .NET. Each MoveNext asks PyApiEnumerator_356D2274 for the next
 * Task and stores it in Current on success. It returns false at the end of the data and throws on
 * an error result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Clr bridge for Python class 'wrp_enumerator'
	/// </summary>
	internal sealed class WrpEnumerator_356D2274: PyObjectHolder, IEnumerator<global::Aspose.Tasks.Task>
	{
		#region IEnumerator<global::Aspose.Tasks.Task>
		/// <inheritdoc/>
		public global::Aspose.Tasks.Task Current { get; private set; }
		#endregion
		#region IEnumerator
		object IEnumerator.Current => Current;
		/// <inheritdoc/>
		public Boolean MoveNext()
		{
			var moveResult = PyApiEnumerator_356D2274.MoveNext(PyObjId, out var res);
			switch (moveResult)
			{
				case MoveNextResult.Eof:
					return false;
				case MoveNextResult.Error:
					throw PyExceptionFactory.CallbackInvalidOperation();
			}

			// Current changes only after a successful step, so after a false result or a throw it
			// still holds the last item read.
			Current = res;
			return true;
		}

		/// <inheritdoc/>
		public void Reset()
		{
			throw new NotImplementedException();
		}
		#endregion
	}
}
