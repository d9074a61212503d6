/*
 * Implements the Aspose.Slides IBlobManagementOptions interface by forwarding every property read
 * and write to a Python-side object identified by the inherited PyObjId. Each accessor calls a
 * function pointer from PyTpApi_IBlobMan_C4F7674D and throws CallbackInvalidOperation when the
 * returned status is anything other than 1. It releases the ret handle in a finally block whether
 * the call succeeded or threw. Enum, flag and numeric values cross the boundary as plain values,
 * while the temp-path string goes through marshaled string forms in both directions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using WrpNs_Aspose.WrpNs_Slides;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	internal class RwpCs_IBlobMan_C4F7674D : PyObjectHolder, IBlobManagementOptions
	{
		public unsafe PresentationLockingBehavior PresentationLockingBehavior
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					Int32 result;
					// The enum crosses the boundary as an Int32 and is cast back without a check,
					// so a number outside the defined members still becomes an unnamed
					// PresentationLockingBehavior rather than failing.
					int iret = PyTpApi_IBlobMan_C4F7674D.PyField_000_Get_PresentationLockingBehavior.Value(base.PyObjId, &result, &ret);
					if (iret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return (PresentationLockingBehavior)result;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
			set
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					int iret = PyTpApi_IBlobMan_C4F7674D.PyField_000_Set_PresentationLockingBehavior.Value(base.PyObjId, (Int32)value, &ret);
				    if (iret != 1)
				    {
					    throw PyExceptionFactory.CallbackInvalidOperation();
				    }
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
		}
		public unsafe Boolean IsTemporaryFilesAllowed
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					Boolean result;
					int iret = PyTpApi_IBlobMan_C4F7674D.PyField_000_Get_IsTemporaryFilesAllowed.Value(base.PyObjId, &result, &ret);
					if (iret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return result;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
			set
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					int iret = PyTpApi_IBlobMan_C4F7674D.PyField_000_Set_IsTemporaryFilesAllowed.Value(base.PyObjId, value, &ret);
				    if (iret != 1)
				    {
					    throw PyExceptionFactory.CallbackInvalidOperation();
				    }
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
		}
		public unsafe String TempFilesRootPath
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					PyStringArg result = new PyStringArg();
					int iret = PyTpApi_IBlobMan_C4F7674D.PyField_000_Get_TempFilesRootPath.Value(base.PyObjId, &result, &ret);
					if (iret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToString(&result);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
			set
			{
				IntPtr arg_0 = IntPtr.Zero;
				IntPtr ret = IntPtr.Zero;
				try
				{
					// The flag starts true so that if FromString throws, the finally block
					// releases arg_0, which is still zero. Once conversion succeeds, the flag is
					// cleared before the call, so the converted string passes to the callee and is
					// not released here even when iret is not 1.
					bool xcOwnedArg_0 = true;
					try
					{
						arg_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
						xcOwnedArg_0 = false;
						int iret = PyTpApi_IBlobMan_C4F7674D.PyField_000_Set_TempFilesRootPath.Value(base.PyObjId, arg_0, &ret);
					    if (iret != 1)
					    {
						    throw PyExceptionFactory.CallbackInvalidOperation();
					    }
					}
					finally
					{
						if (xcOwnedArg_0)
						{
							ExchangeHost.PyXdecRef(arg_0);
						}
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
		}
		public unsafe UInt64 MaxBlobsBytesInMemory
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					UInt64 result;
					int iret = PyTpApi_IBlobMan_C4F7674D.PyField_000_Get_MaxBlobsBytesInMemory.Value(base.PyObjId, &result, &ret);
					if (iret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return result;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
			set
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					// The full 64-bit value is passed unchanged; no range check happens on this
					// side.
					int iret = PyTpApi_IBlobMan_C4F7674D.PyField_000_Set_MaxBlobsBytesInMemory.Value(base.PyObjId, value, &ret);
				    if (iret != 1)
				    {
					    throw PyExceptionFactory.CallbackInvalidOperation();
				    }
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
		}
	}
}
