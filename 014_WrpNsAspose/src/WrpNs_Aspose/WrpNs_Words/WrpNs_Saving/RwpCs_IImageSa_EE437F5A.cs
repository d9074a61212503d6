using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	/// <summary>
	/// Lets a Python object act as an IImageSavingCallback. ImageSaving marshals its args and
	/// passes the handle, with PyObjId, to the PyTpApi_IImageSa_EE437F5A delegate, and it throws on
	/// any result other than 1.
	/// </summary>
	internal class RwpCs_IImageSa_EE437F5A : PyObjectHolder, IImageSavingCallback
	{
		public unsafe void ImageSaving(ImageSavingArgs parg_0)
		{
			IntPtr local_5 = default(IntPtr);
			// Both slots are zeroed so that the finally loop can release them even when the callee
			// filled neither.
			IntPtr *todecrefarg = stackalloc IntPtr[2];
			todecrefarg[0] = IntPtr.Zero;
			todecrefarg[1] = IntPtr.Zero;
			bool npd = true;
			try
			{
				local_5 = GenericMarshaler.FromObjInstance(parg_0);
				npd = false; // transferred

				if (PyTpApi_IImageSa_EE437F5A.PyField_000_ImageSaving.Value(PyObjId, local_5, todecrefarg) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				if (npd)
					GenericMarshaler.XcFreeInstance(local_5);
				for (int n = 0; n < 2; ++n)
					ExchangeHost.PyXdecRef(todecrefarg[n]);
			}
		}
	}
}
