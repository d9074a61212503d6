/*
 * Implements IPatternFormat on PyObjectHolder, forwarding each member to a function in
 * PyTpApi_IPattern_8F315125 with base.PyObjId. The four tile methods first convert each Color
 * argument to a handle through WrpQr_Color_18668428.FromInstance. They then call with a
 * stackalloc'd block of zeroed slots. A flag decides whether finally frees the converted colors,
 * and every slot is released with PyXdecRef. GetTileImage results are object handles cast to
 * Bitmap, and GetTile results are VariantArgs converted to IImage. PatternStyle, ForeColor and
 * BackColor use the single-slot pattern of a plain property.
 */
using System.Drawing;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
	internal class RwpCs_IPattern_8F315125 : PyObjectHolder, IPatternFormat
	{
		/// <summary>
		/// Two-color overload; parg_0 and parg_1 reach the call in that order, as num and num2.
		/// </summary>
		public unsafe Bitmap GetTileImage(Color parg_0, Color parg_1)
		{
			nint num = System.IntPtr.Zero;
			nint num2 = System.IntPtr.Zero;
			// Three slots, one more than the two arguments; the finally loop runs PyXdecRef over
			// all three whether or not the call wrote to them.
			nint* ptr = stackalloc nint[3]
			{
				System.IntPtr.Zero,
				System.IntPtr.Zero,
				System.IntPtr.Zero
			};
			nint* ptr2 = ptr;
			// flag guards the converted colors. For example, if parg_0 converts and converting
			// parg_1 then throws, flag is still true, so finally calls XcFreeInstance on num and
			// on num2, which is still IntPtr.Zero.
			bool flag = true;
			try
			{
				num = WrpQr_Color_18668428.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				num2 = WrpQr_Color_18668428.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				nint ret = System.IntPtr.Zero;
				// Cleared before the call, so once the call is made, on success or failure, the
				// finally block no longer frees num and num2.
				flag = false;
				if (PyTpApi_IPattern_8F315125.PyField_000_GetTileImage.Value(base.PyObjId, num, num2, &ret, ptr2) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// ToObjInstance returns an object, and the direct cast throws InvalidCastException
				// if that object is not a Bitmap.
				return (Bitmap)GenericMarshaler.ToObjInstance(ret);
			}
			finally
			{
				if (flag)
				{
					GenericMarshaler.XcFreeInstance(num);
					GenericMarshaler.XcFreeInstance(num2);
				}
				for (int i = 0; i < 3; i++)
				{
					ExchangeHost.PyXdecRef(ptr2[i]);
				}
			}
		}
		/// <summary>
		/// Same steps as the two-color GetTileImage, but the result arrives as a VariantArg and is
		/// converted with ToDualGensInstance&lt;IImage&gt;.
		/// </summary>
		public unsafe IImage GetTile(Color parg_0, Color parg_1)
		{
			nint num = System.IntPtr.Zero;
			nint num2 = System.IntPtr.Zero;
			nint* ptr = stackalloc nint[3]
			{
				System.IntPtr.Zero,
				System.IntPtr.Zero,
				System.IntPtr.Zero
			};
			nint* ptr2 = ptr;
			bool flag = true;
			try
			{
				num = WrpQr_Color_18668428.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				num2 = WrpQr_Color_18668428.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				VariantArg ret = default(VariantArg);
				flag = false;
				if (PyTpApi_IPattern_8F315125.PyField_000_GetTile.Value(base.PyObjId, num, num2, &ret, ptr2) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToDualGensInstance<IImage>(&ret);
			}
			finally
			{
				if (flag)
				{
					GenericMarshaler.XcFreeInstance(num);
					GenericMarshaler.XcFreeInstance(num2);
				}
				for (int i = 0; i < 3; i++)
				{
					ExchangeHost.PyXdecRef(ptr2[i]);
				}
			}
		}
		/// <summary>
		/// One-color overload using its own function, PyField_001_GetTileImage, with two slots
		/// instead of three.
		/// </summary>
		public unsafe Bitmap GetTileImage(Color parg_0)
		{
			nint num = System.IntPtr.Zero;
			nint* ptr = stackalloc nint[2]
			{
				System.IntPtr.Zero,
				System.IntPtr.Zero
			};
			nint* ptr2 = ptr;
			bool flag = true;
			try
			{
				num = WrpQr_Color_18668428.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				nint ret = System.IntPtr.Zero;
				flag = false;
				if (PyTpApi_IPattern_8F315125.PyField_001_GetTileImage.Value(base.PyObjId, num, &ret, ptr2) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return (Bitmap)GenericMarshaler.ToObjInstance(ret);
			}
			finally
			{
				if (flag)
				{
					GenericMarshaler.XcFreeInstance(num);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(ptr2[i]);
				}
			}
		}
		/// <summary>
		/// One-color overload using PyField_001_GetTile; only num needs freeing if the conversion
		/// throws.
		/// </summary>
		public unsafe IImage GetTile(Color parg_0)
		{
			nint num = System.IntPtr.Zero;
			nint* ptr = stackalloc nint[2]
			{
				System.IntPtr.Zero,
				System.IntPtr.Zero
			};
			nint* ptr2 = ptr;
			bool flag = true;
			try
			{
				num = WrpQr_Color_18668428.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg ret = default(VariantArg);
				flag = false;
				if (PyTpApi_IPattern_8F315125.PyField_001_GetTile.Value(base.PyObjId, num, &ret, ptr2) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToDualGensInstance<IImage>(&ret);
			}
			finally
			{
				if (flag)
				{
					GenericMarshaler.XcFreeInstance(num);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(ptr2[i]);
				}
			}
		}
		/// <summary>
		/// The style crosses as an sbyte in both directions, and the getter's cast back to
		/// PatternStyle is not range-checked.
		/// </summary>
		public unsafe PatternStyle PatternStyle
		{
			get
			{
				nint num = System.IntPtr.Zero;
				try
				{
					sbyte ret = 0;
					if (PyTpApi_IPattern_8F315125.PyField_000_Get_PatternStyle.Value(base.PyObjId, &ret, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return (PatternStyle)ret;
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
			set
			{
				nint num = System.IntPtr.Zero;
				try
				{
					if (PyTpApi_IPattern_8F315125.PyField_000_Set_PatternStyle.Value(base.PyObjId, (sbyte)value, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
		}
		/// <summary>
		/// ForeColor and BackColor have only getters and use separate functions; each read makes a
		/// fresh call and wraps the result with RwpCs_IColorFo_1A87B65B.
		/// </summary>
		public unsafe IColorFormat ForeColor
		{
			get
			{
				nint num = System.IntPtr.Zero;
				try
				{
					VariantArg ret = default(VariantArg);
					if (PyTpApi_IPattern_8F315125.PyField_000_Get_ForeColor.Value(base.PyObjId, &ret, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<IColorFormat, RwpCs_IColorFo_1A87B65B>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
		}
		public unsafe IColorFormat BackColor
		{
			get
			{
				nint num = System.IntPtr.Zero;
				try
				{
					VariantArg ret = default(VariantArg);
					if (PyTpApi_IPattern_8F315125.PyField_000_Get_BackColor.Value(base.PyObjId, &ret, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<IColorFormat, RwpCs_IColorFo_1A87B65B>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
		}
	}
}
