/*
 * Implements IObjectWithBounds for the object identified by PyObjId with four read-only
 * properties, each calling its own function in PyTpApi_IObjectW_CA06116D. Size and Bounds receive
 * a VariantArg and convert it to the struct with ToStcInstance, while Width and Height receive an
 * Int32 directly. Any result other than 1 throws, and each getter releases its slot in a finally
 * block.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Imaging;
using Aspose.PyGC;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	internal class RwpCs_IObjectW_CA06116D : PyObjectHolder, IObjectWithBounds
	{
		public unsafe Aspose.Imaging.Size Size
		{
			get
			{
				IntPtr parg_0 = IntPtr.Zero;
				try
				{
					// Struct results come back in a VariantArg rather than as a plain integer.
					VariantArg parg_1 = new() { };
					{
						bool success = PyTpApi_IObjectW_CA06116D.PyField_000_Get_Size.Value(PyObjId, &parg_1, &parg_0) == 1;
						if (!success)
							throw PyExceptionFactory.CallbackInvalidOperation();
						// The VariantArg is converted by value into a Size struct.
						return GenericMarshaler.ToStcInstance<Aspose.Imaging.Size>(&parg_1);
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(parg_0);
				}
			}
		}
		public unsafe Aspose.Imaging.Rectangle Bounds
		{
			get
			{
				IntPtr parg_0 = IntPtr.Zero;
				try
				{
					VariantArg parg_1 = new() { };
					{
						bool success = PyTpApi_IObjectW_CA06116D.PyField_000_Get_Bounds.Value(PyObjId, &parg_1, &parg_0) == 1;
						if (!success)
							throw PyExceptionFactory.CallbackInvalidOperation();
						return GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(&parg_1);
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(parg_0);
				}
			}
		}
		public unsafe int Width
		{
			get
			{
				IntPtr parg_0 = IntPtr.Zero;
				try
				{
					// Width is read in its own call, separate from Size and Bounds, so these
					// values come from distinct calls rather than from one snapshot.
					Int32 parg_1 = 0;
					{
						bool success = PyTpApi_IObjectW_CA06116D.PyField_000_Get_Width.Value(PyObjId, &parg_1, &parg_0) == 1;
						if (!success)
							throw PyExceptionFactory.CallbackInvalidOperation();
						return parg_1;
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(parg_0);
				}
			}
		}
		public unsafe int Height
		{
			get
			{
				IntPtr parg_0 = IntPtr.Zero;
				try
				{
					// Height is returned as the callee wrote it, with no check against Size or
					// Bounds.
					Int32 parg_1 = 0;
					{
						bool success = PyTpApi_IObjectW_CA06116D.PyField_000_Get_Height.Value(PyObjId, &parg_1, &parg_0) == 1;
						if (!success)
							throw PyExceptionFactory.CallbackInvalidOperation();
						return parg_1;
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(parg_0);
				}
			}
		}
	}
}
