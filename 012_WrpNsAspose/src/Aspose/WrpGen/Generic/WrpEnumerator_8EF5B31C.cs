/*
 * Walks a Python enumerator from .NET. Each MoveNext asks PyApiEnumerator_8EF5B31C for the next
 * TimephasedData and stores it in Current on success. It returns false at the end of the data and
 * throws on an error result.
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
	internal sealed class WrpEnumerator_8EF5B31C: PyObjectHolder, IEnumerator<global::Aspose.Tasks.TimephasedData>
	{
		#region IEnumerator<global::Aspose.Tasks.TimephasedData>
		/// <inheritdoc/>
		public global::Aspose.Tasks.TimephasedData Current { get; private set; }
		#endregion
		#region IEnumerator
		object IEnumerator.Current => Current;
		/// <inheritdoc/>
		public Boolean MoveNext()
		{
			var moveResult = PyApiEnumerator_8EF5B31C.MoveNext(PyObjId, out var res);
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
