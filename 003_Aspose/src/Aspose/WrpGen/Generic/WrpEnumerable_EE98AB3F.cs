/*
 * Presents an object held through PyObjectHolder as IEnumerable<RecognitionResult>, creating a new
 * WrpEnumerator_EE98AB3F each time enumeration starts.
 */
using Aspose.OCR;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
	internal sealed class WrpEnumerable_EE98AB3F : PyObjectHolder,
		IEnumerable<RecognitionResult>
	{
		#region IEnumerable Members

		public IEnumerator<RecognitionResult> GetEnumerator()
		{
			var holderPtr = PyApiUcol.GetEnumerator.Value(this.PyObjId);

			// A zero holder pointer means no enumerator was produced, so an exception is thrown
			// instead; the enumerator otherwise shares this HolderScope.
			if(holderPtr == IntPtr.Zero)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_EE98AB3F>(holderPtr, false, this.HolderScope);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion
	}
}
