/*
 * Implements the Aspose.Slides IColorFormat interface over an object identified by base.PyObjId.
 * Every method and property accessor is forwarded to its own entry in PyTpApi_IColorFo_1A87B65B.
 * Each forward has the same shape: convert the arguments, call the entry with the id, any output
 * local passed by address and one or two return-value slots, then throw
 * PyExceptionFactory.CallbackInvalidOperation unless the status is 1. Outputs are turned into
 * managed values only after that check passes. Every return-value slot starts at PyObjId.Zero and
 * goes to ExchangeHost.PyXdecRef in a finally block, so it is released on both the success and the
 * throwing path. The class declares no fields, so nothing is cached and every get makes a fresh
 * call.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	using Aspose.PyGC;
	using Aspose.Slides;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;
	using System;
	using System.CodeDom.Compiler;
	using System.Drawing;
	using System.Drawing.Imaging;
	using PyObjId = System.IntPtr;
	
	
	internal class RwpCs_IColorFo_1A87B65B: PyObjectHolder, IColorFormat, IFillParamSource
	{
		/// <summary>
		/// Passes the requested format as its int value and receives the text through larg_0, a
		/// PyStringArg the callee fills by address.
		/// </summary>
		public string ToString(ColorStringFormat parg_0)
		{
			PyStringArg larg_0 = default(PyStringArg);
			unsafe
			{
				// This method reserves two return-value slots, where the property accessors use
				// one. Both slots start at Zero so the cleanup loop has a defined value even if
				// the callee writes neither.
				PyObjId* lreturn_value = stackalloc PyObjId[2];
				lreturn_value[0] = PyObjId.Zero;
				lreturn_value[1] = PyObjId.Zero;
				try
				{
					// Any status other than 1, such as 0 or -1, counts as failure. The unchecked
					// cast passes any ColorStringFormat value through as an int, whether or not it
					// is a defined member.
					if (PyTpApi_IColorFo_1A87B65B.PyField_000_ToString.Value(base.PyObjId, unchecked((int) parg_0), &larg_0, lreturn_value) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					
					// The string is built from larg_0 only after the status check, so a failed
					// call never reaches this conversion.
					return GenericMarshaler.ToString(&larg_0);
				}
				finally
				{
					// Runs whether the call returned, failed its status check or threw, and
					// releases both slots each time.
					for (int i0 = 0; i0 < 2; i0++)
					{
						ExchangeHost.PyXdecRef(lreturn_value[i0]);
					}
				}
			}
		}
		
		/// <summary>
		/// Converts the source IColorFormat into a VariantArg with DowncastMarshaler, tagging
		/// errors with PyExceptionOrigin.PyCallback, and then forwards it. No value comes back, so
		/// the status is the only sign of success.
		/// </summary>
		public void CopyFrom(IColorFormat parg_0)
		{
			VariantArg larg_0 = default(VariantArg);
			unsafe
			{
				PyObjId* lreturn_value = stackalloc PyObjId[2];
				lreturn_value[0] = PyObjId.Zero;
				lreturn_value[1] = PyObjId.Zero;
				// Stays true until the conversion returns. The finally block therefore frees
				// larg_0 only when the conversion did not complete. Once conversion succeeds, this
				// method no longer frees the converted argument, even if the status check then
				// throws.
				bool lxcptrelease_0 = true;
				try
				{
					larg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
					lxcptrelease_0 = false;
					if (PyTpApi_IColorFo_1A87B65B.PyField_000_CopyFrom.Value(base.PyObjId, larg_0, lreturn_value) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (lxcptrelease_0)
					{
						GenericMarshaler.XcFreeInstance(larg_0);
					}
					// Releases the two return-value slots after the optional free of the argument,
					// in that order, on every path.
					for (int i0 = 0; i0 < 2; i0++)
					{
						ExchangeHost.PyXdecRef(lreturn_value[i0]);
					}
				}
			}
		}
		
		/// <summary>
		/// The enum crosses the boundary as an int in both directions, using the getter's output
		/// local and the setter's argument.
		/// </summary>
		public ColorType ColorType
		{
			get
			{
				unsafe
				{
					int ptupval_0 = default(int);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Get_ColorType.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						// The unchecked cast accepts any int without a range check. For example, a
						// written 99 comes back as (ColorType)99 instead of throwing.
						return unchecked((ColorType) ptupval_0);
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
			// The setter has no output local, only the single return-value slot to release.
			set
			{
				unsafe
				{
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Set_ColorType.Value(base.PyObjId, unchecked((int) value), &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		/// <summary>
		/// Reads the colour into a VariantArg and converts it with ToStcInstance&lt;Color&gt; only
		/// after the status check.
		/// </summary>
		public Color Color
		{
			get
			{
				unsafe
				{
					VariantArg ptupval_0 = default(VariantArg);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Get_Color.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						return GenericMarshaler.ToStcInstance<Color>(&ptupval_0);
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
			// The Color is first converted to an IntPtr by WrpQr_Color_18668428. The same release
			// flag as in CopyFrom decides whether the finally block frees larg_0, so the block
			// frees it only if that conversion did not finish.
			set
			{
				IntPtr larg_0 = default(IntPtr);
				unsafe
				{
					PyObjId lreturn_value = PyObjId.Zero;
					bool lxcptrelease_0 = true;
					try
					{
						larg_0 = WrpQr_Color_18668428.FromInstance(value, PyExceptionOrigin.PyCallback);
						lxcptrelease_0 = false;
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Set_Color.Value(base.PyObjId, larg_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
					}
					finally
					{
						if (lxcptrelease_0)
						{
							GenericMarshaler.XcFreeInstance(larg_0);
						}
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		/// <summary>
		/// Uses the same unchecked int round trip as ColorType. Values outside PresetColor's
		/// members pass through unchanged both ways.
		/// </summary>
		public PresetColor PresetColor
		{
			get
			{
				unsafe
				{
					int ptupval_0 = default(int);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Get_PresetColor.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						return unchecked((PresetColor) ptupval_0);
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
			set
			{
				unsafe
				{
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Set_PresetColor.Value(base.PyObjId, unchecked((int) value), &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		/// <summary>
		/// SystemColor is handled with the same unchecked int round trip, through its own get and
		/// set entries.
		/// </summary>
		public SystemColor SystemColor
		{
			get
			{
				unsafe
				{
					int ptupval_0 = default(int);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Get_SystemColor.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						return unchecked((SystemColor) ptupval_0);
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
			set
			{
				unsafe
				{
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Set_SystemColor.Value(base.PyObjId, unchecked((int) value), &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		/// <summary>
		/// SchemeColor is handled with the same unchecked int round trip, through its own get and
		/// set entries.
		/// </summary>
		public SchemeColor SchemeColor
		{
			get
			{
				unsafe
				{
					int ptupval_0 = default(int);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Get_SchemeColor.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						return unchecked((SchemeColor) ptupval_0);
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
			set
			{
				unsafe
				{
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Set_SchemeColor.Value(base.PyObjId, unchecked((int) value), &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		/// <summary>
		/// The channel travels as a plain byte with no conversion, so 0 through 255 pass as is. G
		/// and B below follow the same path through their own entries.
		/// </summary>
		public byte R
		{
			get
			{
				unsafe
				{
					byte ptupval_0 = default(byte);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Get_R.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						return ptupval_0;
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
			set
			{
				unsafe
				{
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						// The byte is handed straight to the entry; no validation happens on this
						// side.
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Set_R.Value(base.PyObjId, value, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		public byte G
		{
			get
			{
				unsafe
				{
					byte ptupval_0 = default(byte);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Get_G.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						return ptupval_0;
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
			set
			{
				unsafe
				{
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Set_G.Value(base.PyObjId, value, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		public byte B
		{
			get
			{
				unsafe
				{
					byte ptupval_0 = default(byte);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Get_B.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						return ptupval_0;
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
			set
			{
				unsafe
				{
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Set_B.Value(base.PyObjId, value, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		/// <summary>
		/// Float channels are passed and returned as raw floats. Nothing here checks the range, so
		/// any value, NaN included, reaches the callee unchanged. FloatG and FloatB follow the same
		/// path.
		/// </summary>
		public float FloatR
		{
			get
			{
				unsafe
				{
					float ptupval_0 = default(float);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Get_FloatR.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						return ptupval_0;
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
			set
			{
				unsafe
				{
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Set_FloatR.Value(base.PyObjId, value, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		public float FloatG
		{
			get
			{
				unsafe
				{
					float ptupval_0 = default(float);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Get_FloatG.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						return ptupval_0;
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
			set
			{
				unsafe
				{
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Set_FloatG.Value(base.PyObjId, value, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		public float FloatB
		{
			get
			{
				unsafe
				{
					float ptupval_0 = default(float);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Get_FloatB.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						return ptupval_0;
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
			set
			{
				unsafe
				{
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Set_FloatB.Value(base.PyObjId, value, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		/// <summary>
		/// Hue, Saturation and Luminance use the same raw float path as FloatR, each through its
		/// own pair of entries.
		/// </summary>
		public float Hue
		{
			get
			{
				unsafe
				{
					float ptupval_0 = default(float);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Get_Hue.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						return ptupval_0;
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
			set
			{
				unsafe
				{
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Set_Hue.Value(base.PyObjId, value, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		public float Saturation
		{
			get
			{
				unsafe
				{
					float ptupval_0 = default(float);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Get_Saturation.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						return ptupval_0;
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
			set
			{
				unsafe
				{
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Set_Saturation.Value(base.PyObjId, value, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		public float Luminance
		{
			get
			{
				unsafe
				{
					float ptupval_0 = default(float);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Get_Luminance.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						return ptupval_0;
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
			set
			{
				unsafe
				{
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Set_Luminance.Value(base.PyObjId, value, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		/// <summary>
		/// Read-only. The result comes back as a VariantArg and is turned into an
		/// IColorOperationCollection by ToDualGensInstance, a different marshaler from the one
		/// AsIFillParamSource uses.
		/// </summary>
		public IColorOperationCollection ColorTransform
		{
			get
			{
				unsafe
				{
					VariantArg ptupval_0 = default(VariantArg);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Get_ColorTransform.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						return GenericMarshaler.ToDualGensInstance<IColorOperationCollection>(&ptupval_0);
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		/// <summary>
		/// This class implements IFillParamSource itself, yet this getter does not return this. It
		/// asks the underlying object through its own entry and converts the answer with
		/// ToTwinOrgnInstance, naming RwpCs_IFillPar_B91D0207 as the second type argument.
		/// </summary>
		public IFillParamSource AsIFillParamSource
		{
			get
			{
				unsafe
				{
					VariantArg ptupval_0 = default(VariantArg);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorFo_1A87B65B.PyField_000_Get_AsIFillParamSource.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						return GenericMarshaler.ToTwinOrgnInstance<IFillParamSource, RwpCs_IFillPar_B91D0207>(&ptupval_0);
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
	}
}
