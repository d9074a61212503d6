/*
 * Lets .NET code enumerate a Python-held collection of CalendarException. Each GetEnumerator call
 * gets a new Python enumerator for PyObjId and wraps it in WrpEnumerator_058C53E9, which pulls the
 * items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Clr bridge for Python class 'wrp_enumerable'
	/// </summary>
	internal sealed class WrpEnumerable_058C53E9: PyObjectHolder, IEnumerable<global::Aspose.Tasks.CalendarException>
	{
		#region IEnumerable<global::Aspose.Tasks.CalendarException>
		public IEnumerator<global::Aspose.Tasks.CalendarException> GetEnumerator()
		{
			var enumObjId = PyApiUcol.GetEnumerator.Value(PyObjId);
			// A zero id means no enumerator was produced, so an invalid-operation exception is
			// thrown and no wrapper is built.
			return enumObjId == IntPtr.Zero
				? throw PyExceptionFactory.CallbackInvalidOperation()
				: GenericMarshaler.ToPyObjHolder<WrpEnumerator_058C53E9>(enumObjId, false);
		}
		#endregion
		#region IEnumerable
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion
	}
}
