/*
 * Adapts a held enumerator to IEnumerator<RecognitionResult>: each MoveNext asks
 * PyApiEnumerator_EE98AB3F for the next item and stores it in Current, and an Error status throws.
 * Reset is not supported.
 */
using Aspose.OCR;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
	internal sealed class WrpEnumerator_EE98AB3F : PyObjectHolder,
		IEnumerator<RecognitionResult>
	{
		#region IEnumerator Members

		public RecognitionResult Current
		{
			get;
			private set;
		}

		object IEnumerator.Current
		{
			get
			{
				return this.Current;
			}
		}

		public bool MoveNext()
		{

			var status = PyApiEnumerator_EE98AB3F.MoveNext(this.PyObjId, out RecognitionResult item);

			if(status == MoveNextResult.Error)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}

			// At the end, Current keeps the last item rather than being cleared.
			if(status == MoveNextResult.Eof)
			{
				return false;
			}

			this.Current = item;

			return true;
		}

		public void Reset()
		{
			throw new NotSupportedException();
		}

		#endregion
	}
}
