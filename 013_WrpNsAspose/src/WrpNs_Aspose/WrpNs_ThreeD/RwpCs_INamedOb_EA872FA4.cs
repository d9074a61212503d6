/*
 * Lets .NET code treat a Python-side object as an INamedObject: reading Name calls a Python
 * delegate, looked up lazily the first time, which writes the string into a PyStringArg and
 * returns a status, and any status other than 1 raises.
 */
using System;
using Aspose.PyGC;
using Aspose.ThreeD;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_ThreeD;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
	internal class RwpCs_INamedOb_EA872FA4 : PyObjectHolder, INamedObject
	{
		/// <summary> py method - was (self; *String) -> void</summary>
		public unsafe String Name
		{
			get
			{
				nint temporary__4 = IntPtr.Zero;
				try
				{
					var __ret_arg__1 = new PyStringArg();
					var __lt_delegate = PyTpApi_INamedOb_EA872FA4.PyField_000_Get_Name.Value;

					var __state_1 = (int)__lt_delegate(PyObjId, &__ret_arg__1, &temporary__4);

					if (__state_1 != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToString(&__ret_arg__1);
				}
				finally
				{
					// Runs whether the call succeeded or threw, releasing whatever the callee
					// stored in temporary__4.
					ExchangeHost.PyXdecRef(temporary__4);
				}
			}
		}
	}
}
