/*
 * Lets a Python-side object serve as a .NET IResourceLoadingCallback. ResourceLoading marshals the
 * args to a handle and calls the native function that PyTpApi_IResourc_A16B411A fetches. The
 * native side reports the chosen action as an int through a pointer, and a return value other than
 * 1 becomes an exception. The two todecref slots are released in the finally block on every path.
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

	internal class RwpCs_IResourc_A16B411A : PyObjectHolder, IResourceLoadingCallback
	{
		public unsafe ResourceLoadingAction ResourceLoading(ResourceLoadingArgs parg_0)
		{
			var argMarshaler0 = IntPtr.Zero;
			nint* todecref = stackalloc nint[2];
			todecref[0] = IntPtr.Zero;
			todecref[1] = IntPtr.Zero;
			var hasThrownException = true;
			try
			{
				argMarshaler0 = GenericMarshaler.FromObjInstance(parg_0);
				var tempRet = default(int);
				// The flag clears just before the native call, so the finally block frees the
				// marshaled argument only when an exception came earlier. Once the call is made,
				// this method does not free the argument.
				hasThrownException = false;
				if (PyTpApi_IResourc_A16B411A.PyField_000_ResourceLoading.Value(
					PyObjId, argMarshaler0, &tempRet, todecref) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// Whatever int the native side wrote through &tempRet is cast to the enum with no
				// range check; if nothing was written, the result is value 0.
				return (ResourceLoadingAction)tempRet;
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
