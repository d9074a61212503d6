/*
 * Implements IPPImage over an object held by PyObjectHolder by forwarding every method and
 * property accessor to a native function pointer from PyTpApi_IPPImage_B3FA11BF, always passing
 * PyObjId first. Arguments are marshaled into native handles before each call, and results are
 * converted back to managed values afterward. Each call returns a status, and any status other
 * than 1 becomes the exception from PyExceptionFactory.CallbackInvalidOperation. Out slots that
 * the callback fills are released in finally blocks, so they are dropped whether the call succeeds
 * or throws.
 */
using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
	internal class RwpCs_IPPImage_B3FA11BF: PyObjectHolder, IPPImage
	{
		/// <summary>
		/// The four ReplaceImage overloads each call their own table entry, 000 to 003, and differ
		/// only in how the argument is marshaled and freed.
		/// </summary>
		public unsafe void ReplaceImage(Byte[] parg_0)
		{
			var vt0 = default(IntPtr);

			// These are two out slots for the callback to fill. They start at IntPtr.Zero so the
			// finally block has a defined value to release even if the call never ran.
			var phs = stackalloc IntPtr[2 + 0];
			phs[0] = IntPtr.Zero;
			phs[1] = IntPtr.Zero;

			// dis0 stays true only while marshaling can still throw. Once FromBytes returns, the
			// handle goes to the callback and this method no longer releases it.
			var dis0 = true;
			try
			{
				vt0 = GenericMarshaler.FromBytes(parg_0);

				dis0 = false;

				if (PyTpApi_IPPImage_B3FA11BF.PyField_000_ReplaceImage.Value(PyObjId, vt0, phs) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (dis0)
				{
					ExchangeHost.PyXdecRef(vt0);
				}

				ExchangeHost.PyXdecRef(phs[0 + 0]);
				ExchangeHost.PyXdecRef(phs[0 + 1]);
			}
		}

		/// <summary>
		/// This follows the byte overload, but the image is marshaled with FromObjInstance. If a
		/// failure happens before the call, the image is freed with XcFreeInstance rather than
		/// PyXdecRef.
		/// </summary>
		public unsafe void ReplaceImage(System.Drawing.Image parg_0)
		{
			var vt0 = default(IntPtr);

			var phs = stackalloc IntPtr[2 + 0];
			phs[0] = IntPtr.Zero;
			phs[1] = IntPtr.Zero;

			var dis0 = true;
			try
			{
				vt0 = GenericMarshaler.FromObjInstance(parg_0);

				dis0 = false;

				if (PyTpApi_IPPImage_B3FA11BF.PyField_001_ReplaceImage.Value(PyObjId, vt0, phs) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (dis0)
				{
					GenericMarshaler.XcFreeInstance(vt0);
				}

				ExchangeHost.PyXdecRef(phs[0 + 0]);
				ExchangeHost.PyXdecRef(phs[0 + 1]);
			}
		}

		/// <summary>
		/// DowncastMarshaler wraps the interface into a VariantArg and tags any conversion error as
		/// coming from a Python callback.
		/// </summary>
		public unsafe void ReplaceImage(Aspose.Slides.IImage parg_0)
		{
			var vt0 = default(VariantArg);

			var phs = stackalloc IntPtr[2 + 0];
			phs[0] = IntPtr.Zero;
			phs[1] = IntPtr.Zero;

			var dis0 = true;
			try
			{
				vt0 = DowncastMarshaler.FromInstance(parg_0
					, PyExceptionOrigin.PyCallback);

				dis0 = false;

				if (PyTpApi_IPPImage_B3FA11BF.PyField_002_ReplaceImage.Value(PyObjId, vt0, phs) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (dis0)
				{
					GenericMarshaler.XcFreeInstance(vt0);
				}

				ExchangeHost.PyXdecRef(phs[0 + 0]);
				ExchangeHost.PyXdecRef(phs[0 + 1]);
			}
		}

		public unsafe void ReplaceImage(Aspose.Slides.IPPImage parg_0)
		{
			var vt0 = default(VariantArg);

			var phs = stackalloc IntPtr[2 + 0];
			phs[0] = IntPtr.Zero;
			phs[1] = IntPtr.Zero;

			var dis0 = true;
			try
			{
				vt0 = DowncastMarshaler.FromInstance(parg_0
					, PyExceptionOrigin.PyCallback);

				dis0 = false;

				if (PyTpApi_IPPImage_B3FA11BF.PyField_003_ReplaceImage.Value(PyObjId, vt0, phs) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (dis0)
				{
					GenericMarshaler.XcFreeInstance(vt0);
				}

				ExchangeHost.PyXdecRef(phs[0 + 0]);
				ExchangeHost.PyXdecRef(phs[0 + 1]);
			}
		}

		public unsafe Byte[] BinaryData
		{
			get
			{
				// The buffer size is asked for at run time, so the stack block matches what
				// PyCreatePyBuffer initializes.
				var vt0_len = VariantMarshaler.PyGetSizeOf.Value();
				var p_vt0 = stackalloc Byte[vt0_len];
				var vt0_pg = (IntPtr)p_vt0;

				var vt0 = default(PyBytesArg);
				var vt1 = default(IntPtr);

				try
				{
					VariantMarshaler.PyCreatePyBuffer.Value(vt0_pg);

					vt0 = default(PyBytesArg);
					// The callback writes the image bytes into the view that vt0.View points at.
					vt0.View = vt0_pg;

					if (PyTpApi_IPPImage_B3FA11BF.PyField_000_Get_BinaryData.Value(PyObjId, &vt0, &vt1) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					// ToBytes reads the view before the finally block runs, so the stack buffer
					// and the view are still live here.
					return GenericMarshaler.ToBytes(&vt0);
				}
				finally
				{
					// The view is released only when the callback left State at 1.
					if (vt0.State == 1)
					{
						VariantMarshaler.PyReleasePyBufferView.Value(vt0_pg);
					}

					ExchangeHost.PyXdecRef(vt1);
				}
			}
		}

		public unsafe System.Drawing.Image SystemImage
		{
			get
			{
				var vt0 = IntPtr.Zero;

				try
				{
					var vt1 = default(IntPtr);

					// The result pointer comes first and the slot released in finally comes
					// second. The setter below uses a different order: the value, then the slot.
					if (PyTpApi_IPPImage_B3FA11BF.PyField_000_Get_SystemImage.Value(PyObjId, &vt1, &vt0) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					// The returned handle is turned back into a managed object and cast, so an
					// object of another type would make the cast throw InvalidCastException.
					return (System.Drawing.Image)GenericMarshaler.ToObjInstance(vt1);
				}
				finally
				{
					ExchangeHost.PyXdecRef(vt0);
				}
			}
		}

		public unsafe Aspose.Slides.IImage Image
		{
			get
			{
				var vt0 = IntPtr.Zero;

				try
				{
					var vt1 = default(VariantArg);

					if (PyTpApi_IPPImage_B3FA11BF.PyField_000_Get_Image.Value(PyObjId, &vt1, &vt0) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImage>(&vt1);
				}
				finally
				{
					ExchangeHost.PyXdecRef(vt0);
				}
			}
		}

		public unsafe Aspose.Slides.ISvgImage SvgImage
		{
			get
			{
				var vt0 = IntPtr.Zero;

				try
				{
					var vt1 = default(VariantArg);

					if (PyTpApi_IPPImage_B3FA11BF.PyField_000_Get_SvgImage.Value(PyObjId, &vt1, &vt0) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					// ToTwinOrgnInstance takes RwpCs_ISvgImag_71BE84FA as its second type
					// argument, next to the interface.
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISvgImage, RwpCs_ISvgImag_71BE84FA>(&vt1);
				}
				finally
				{
					ExchangeHost.PyXdecRef(vt0);
				}
			}
			set
			{
				var vt2 = default(VariantArg);
				var vt1 = IntPtr.Zero;

				var dis2 = true;
				try
				{
					vt2 = DowncastMarshaler.FromInstance(value
						, PyExceptionOrigin.PyCallback);

					// From here the marshaled value belongs to the setter call, so the finally
					// block does not free it with XcFreeInstance.
					dis2 = false;

					if (PyTpApi_IPPImage_B3FA11BF.PyField_000_Set_SvgImage.Value(PyObjId, vt2, &vt1) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (dis2)
					{
						GenericMarshaler.XcFreeInstance(vt2);
					}

					ExchangeHost.PyXdecRef(vt1);
				}
			}
		}

		public unsafe System.String ContentType
		{
			get
			{
				var vt1 = IntPtr.Zero;

				try
				{
					var vt0 = default(PyStringArg);

					if (PyTpApi_IPPImage_B3FA11BF.PyField_000_Get_ContentType.Value(PyObjId, &vt0, &vt1) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToString(&vt0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(vt1);
				}
			}
		}

		public unsafe System.Int32 Width
		{
			get
			{
				var vt1 = IntPtr.Zero;

				try
				{
					var vt0 = default(Int32);

					// Width, Height, X and Y all follow this pattern. The Int32 is returned only
					// when the status is 1, so the default 0 is never handed back after a failed
					// call.
					if (PyTpApi_IPPImage_B3FA11BF.PyField_000_Get_Width.Value(PyObjId, &vt0, &vt1) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return vt0;
				}
				finally
				{
					ExchangeHost.PyXdecRef(vt1);
				}
			}
		}

		public unsafe System.Int32 Height
		{
			get
			{
				var vt1 = IntPtr.Zero;

				try
				{
					var vt0 = default(Int32);

					if (PyTpApi_IPPImage_B3FA11BF.PyField_000_Get_Height.Value(PyObjId, &vt0, &vt1) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return vt0;
				}
				finally
				{
					ExchangeHost.PyXdecRef(vt1);
				}
			}
		}

		public unsafe System.Int32 X
		{
			get
			{
				var vt1 = IntPtr.Zero;

				try
				{
					var vt0 = default(Int32);

					if (PyTpApi_IPPImage_B3FA11BF.PyField_000_Get_X.Value(PyObjId, &vt0, &vt1) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return vt0;
				}
				finally
				{
					ExchangeHost.PyXdecRef(vt1);
				}
			}
		}

		public unsafe System.Int32 Y
		{
			get
			{
				var vt1 = IntPtr.Zero;

				try
				{
					var vt0 = default(Int32);

					if (PyTpApi_IPPImage_B3FA11BF.PyField_000_Get_Y.Value(PyObjId, &vt0, &vt1) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return vt0;
				}
				finally
				{
					ExchangeHost.PyXdecRef(vt1);
				}
			}
		}
	}
}
