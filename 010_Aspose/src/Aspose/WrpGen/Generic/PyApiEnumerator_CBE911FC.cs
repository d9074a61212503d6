/*
 * Advances a host-side enumerator one step and returns its current item as a .NET string. The
 * cached native callback fills an item handle and a string argument. The string is converted only
 * when the status is 0, and any non-null item handle is passed to ExchangeHost.PyXdecRef
 * afterwards.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
		
	internal static class PyApiEnumerator_CBE911FC
	{
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int MoveNextDelegate(
			IntPtr objId, void** item, PyStringArg* argOut_0);
		private const int mTypePyApiOffset = 19;
		private const int MoveNextOffset = 0;
		/// <summary>
		/// Resolved on first use with thread-safe initialization, so the callback lookup runs only
		/// once.
		/// </summary>
		private static Lazy<MoveNextDelegate>
			MoveNextField = new Lazy<MoveNextDelegate>(
				() => { return
					ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(
						mTypePyApiOffset, MoveNextOffset

					);
				}, true);
		internal unsafe static MoveNextResult
			MoveNext(IntPtr objId, out string value)
		{
			void* itemId_ = default(void*);
			try
			{
				PyStringArg itemValue_ = default(PyStringArg);
				MoveNextResult result = (MoveNextResult)MoveNextField.Value
					(objId, &itemId_, &itemValue_);
				if ((int)result != 0)
				{
					value = null;
					return result;
				}
				value = GenericMarshaler.ToString(&itemValue_);
				return result;
			}
			finally
			{
				// Runs on the non-zero status path and when the string conversion throws, so the
				// item handle is handed back in every case.
				if (itemId_ != null)
					ExchangeHost.PyXdecRef(new IntPtr(itemId_));
			}
		}
		
	}
}
