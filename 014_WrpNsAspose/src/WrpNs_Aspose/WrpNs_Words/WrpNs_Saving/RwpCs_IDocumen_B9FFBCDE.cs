using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	/// <summary>
	/// Lets a Python object act as an IDocumentPartSavingCallback. DocumentPartSaving marshals its
	/// args and passes the handle, with PyObjId, to the PyTpApi_IDocumen_B9FFBCDE delegate, and it
	/// throws on any result other than 1.
	/// </summary>
	internal class RwpCs_IDocumen_B9FFBCDE : PyObjectHolder, IDocumentPartSavingCallback
	{
		public unsafe void DocumentPartSaving(DocumentPartSavingArgs parg_0)
		{
			IntPtr local_2 = default(IntPtr);
			IntPtr *todecrefarg = stackalloc IntPtr[2];
			todecrefarg[0] = IntPtr.Zero;
			todecrefarg[1] = IntPtr.Zero;
			bool npd = true;
			try
			{
				local_2 = GenericMarshaler.FromObjInstance(parg_0);
				npd = false; // transferred

				if (PyTpApi_IDocumen_B9FFBCDE.PyField_000_DocumentPartSaving.Value(PyObjId, local_2, todecrefarg) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				// This branch runs only if marshaling threw, because npd is cleared right after
				// it. Once the argument has been marshaled, its handle is not freed here.
				if (npd)
					GenericMarshaler.XcFreeInstance(local_2);
				for (int n = 0; n < 2; ++n)
					ExchangeHost.PyXdecRef(todecrefarg[n]);
			}
		}
	}
}
