/*
 * Lets a Python-side object serve as a .NET IDocumentLoadingCallback. Notify marshals the
 * DocumentLoadingArgs to a handle and passes it, with the held PyObjId, to the native Notify entry
 * point. If that call returns anything but 1, Notify throws. Objects the native side leaves in the
 * two todecref slots are released afterwards, whatever the outcome.
 */
using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Data.Common;
using System.Linq.Expressions;
using System.Resources;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words.Loading;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
	using PBlockId = System.UInt64;
	using WrpNs_Aspose.WrpNs_Words.WrpNs_Loading;

	internal class RwpCs_IDocumen_AC3899E2 : PyObjectHolder, IDocumentLoadingCallback
	{
		public unsafe void Notify(DocumentLoadingArgs parg_0)
		{
			var argMarshaler0 = IntPtr.Zero;
			// Both slots start at zero, so a slot the native call never fills reaches PyXdecRef as
			// a null pointer.
			nint* todecref = stackalloc nint[2];
			todecref[0] = IntPtr.Zero;
			todecref[1] = IntPtr.Zero;
			var hasThrownException = true;
			try
			{
				argMarshaler0 = GenericMarshaler.FromObjInstance(parg_0);
				hasThrownException = false;
				if (PyTpApi_IDocumen_AC3899E2.PyField_000_Notify.Value(PyObjId, argMarshaler0, todecref) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				if (hasThrownException)
				{
					GenericMarshaler.XcFreeInstance(argMarshaler0);
				}
				for(var z = 0; z < 2; ++z)
				{
					ExchangeHost.PyXdecRef(todecref[z]);
				}
			}
		}
	}
}
