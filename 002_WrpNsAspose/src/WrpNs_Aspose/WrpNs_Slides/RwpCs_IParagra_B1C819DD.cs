/*
 * Implements the Aspose.Slides IParagraphFormat interface by forwarding each method and property
 * accessor to a function in PyTpApi_IParagra_B1C819DD, keyed by the holder's PyObjId. Every
 * accessor follows one pattern. It zeroes a slot num and calls the function with the id, an out
 * pointer or the value, and &num. A status other than 1 throws through
 * PyExceptionFactory.CallbackInvalidOperation, and the finally block passes num to
 * ExchangeHost.PyXdecRef on success and on failure. Scalars cross as primitives: short, float, int
 * for the two alignment enums and sbyte for NullableBool. Object results arrive as a VariantArg
 * and go through GenericMarshaler. The class declares no fields, so every read or write is a fresh
 * call.
 */
using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Declares no fields of its own; every member passes base.PyObjId from PyObjectHolder as the
	/// first argument, so all calls act on the object that id names.
	/// </summary>
	internal class RwpCs_IParagra_B1C819DD : PyObjectHolder, IParagraphFormat
	{
		/// <summary>
		/// Returns a new wrapper built from the VariantArg that the call fills in;
		/// ToTwinOrgnInstance gets both the interface and RwpCs_IParagra_449BB9F5 as type
		/// arguments.
		/// </summary>
		public unsafe IParagraphFormatEffectiveData GetEffective()
		{
			// The called function may write into num through &num; the finally block releases it
			// whether the call succeeded, returned another status or threw, so the zero start is
			// what that release sees when nothing was written.
			nint num = IntPtr.Zero;
			try
			{
				VariantArg ret = default(VariantArg);
				// Only a status of exactly 1 counts as success; any other value, 0 included,
				// discards ret and throws.
				if (PyTpApi_IParagra_B1C819DD.PyField_000_GetEffective.Value(base.PyObjId, &ret, &num) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IParagraphFormatEffectiveData, RwpCs_IParagra_449BB9F5>(&ret);
			}
			finally
			{
				// This runs after ToTwinOrgnInstance has produced the result, so the conversion
				// completes before num is released.
				ExchangeHost.PyXdecRef(num);
			}
		}
		/// <summary>
		/// Has only a getter; the IBulletFormat result takes the same path as GetEffective, with
		/// RwpCs_IBulletF_215AC354 as the second type argument.
		/// </summary>
		public unsafe IBulletFormat Bullet
		{
			get
			{
				nint num = IntPtr.Zero;
				try
				{
					VariantArg ret = default(VariantArg);
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Get_Bullet.Value(base.PyObjId, &ret, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<IBulletFormat, RwpCs_IBulletF_215AC354>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
		}
		/// <summary>
		/// Passed as a short in both directions with no range check in this class; any short the
		/// call writes is returned as is.
		/// </summary>
		public unsafe short Depth
		{
			get
			{
				nint num = IntPtr.Zero;
				try
				{
					short ret = 0;
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Get_Depth.Value(base.PyObjId, &ret, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// ret is returned only after a status of 1, so on failure the caller never
					// sees the zero it was initialised with.
					return ret;
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
			set
			{
				nint num = IntPtr.Zero;
				try
				{
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Set_Depth.Value(base.PyObjId, value, &num) != 1)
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
		/// The enum crosses as an int: the getter casts the returned int to TextAlignment and the
		/// setter casts value to int. The cast does not check that the int is a defined member, so
		/// an unknown number comes back as an undefined TextAlignment value rather than an
		/// exception.
		/// </summary>
		public unsafe TextAlignment Alignment
		{
			get
			{
				nint num = IntPtr.Zero;
				try
				{
					int ret = 0;
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Get_Alignment.Value(base.PyObjId, &ret, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return (TextAlignment)ret;
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
			set
			{
				nint num = IntPtr.Zero;
				try
				{
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Set_Alignment.Value(base.PyObjId, (int)value, &num) != 1)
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
		/// Floats pass through unchanged in both directions with no unit conversion or clamping
		/// here; the same holds for SpaceBefore, SpaceAfter, MarginLeft, MarginRight, Indent and
		/// DefaultTabSize.
		/// </summary>
		public unsafe float SpaceWithin
		{
			get
			{
				nint num = IntPtr.Zero;
				try
				{
					float ret = 0f;
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Get_SpaceWithin.Value(base.PyObjId, &ret, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return ret;
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
			// The setter has no out value; its only result is the status, and a status other than
			// 1 throws after value has already been passed to the call.
			set
			{
				nint num = IntPtr.Zero;
				try
				{
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Set_SpaceWithin.Value(base.PyObjId, value, &num) != 1)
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
		public unsafe float SpaceBefore
		{
			get
			{
				nint num = IntPtr.Zero;
				try
				{
					float ret = 0f;
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Get_SpaceBefore.Value(base.PyObjId, &ret, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return ret;
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
			set
			{
				nint num = IntPtr.Zero;
				try
				{
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Set_SpaceBefore.Value(base.PyObjId, value, &num) != 1)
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
		public unsafe float SpaceAfter
		{
			get
			{
				nint num = IntPtr.Zero;
				try
				{
					float ret = 0f;
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Get_SpaceAfter.Value(base.PyObjId, &ret, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return ret;
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
			set
			{
				nint num = IntPtr.Zero;
				try
				{
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Set_SpaceAfter.Value(base.PyObjId, value, &num) != 1)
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
		/// NullableBool crosses as an sbyte: the getter casts the sbyte back and the setter narrows
		/// value with (sbyte). RightToLeft, LatinLineBreak and HangingPunctuation use the same
		/// encoding.
		/// </summary>
		public unsafe NullableBool EastAsianLineBreak
		{
			get
			{
				nint num = IntPtr.Zero;
				try
				{
					sbyte ret = 0;
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Get_EastAsianLineBreak.Value(base.PyObjId, &ret, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return (NullableBool)ret;
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
			set
			{
				nint num = IntPtr.Zero;
				try
				{
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Set_EastAsianLineBreak.Value(base.PyObjId, (sbyte)value, &num) != 1)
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
		public unsafe NullableBool RightToLeft
		{
			get
			{
				nint num = IntPtr.Zero;
				try
				{
					sbyte ret = 0;
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Get_RightToLeft.Value(base.PyObjId, &ret, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return (NullableBool)ret;
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
			set
			{
				nint num = IntPtr.Zero;
				try
				{
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Set_RightToLeft.Value(base.PyObjId, (sbyte)value, &num) != 1)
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
		public unsafe NullableBool LatinLineBreak
		{
			get
			{
				nint num = IntPtr.Zero;
				try
				{
					sbyte ret = 0;
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Get_LatinLineBreak.Value(base.PyObjId, &ret, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return (NullableBool)ret;
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
			set
			{
				nint num = IntPtr.Zero;
				try
				{
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Set_LatinLineBreak.Value(base.PyObjId, (sbyte)value, &num) != 1)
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
		public unsafe NullableBool HangingPunctuation
		{
			get
			{
				nint num = IntPtr.Zero;
				try
				{
					sbyte ret = 0;
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Get_HangingPunctuation.Value(base.PyObjId, &ret, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return (NullableBool)ret;
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
			set
			{
				nint num = IntPtr.Zero;
				try
				{
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Set_HangingPunctuation.Value(base.PyObjId, (sbyte)value, &num) != 1)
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
		public unsafe float MarginLeft
		{
			get
			{
				nint num = IntPtr.Zero;
				try
				{
					float ret = 0f;
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Get_MarginLeft.Value(base.PyObjId, &ret, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return ret;
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
			set
			{
				nint num = IntPtr.Zero;
				try
				{
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Set_MarginLeft.Value(base.PyObjId, value, &num) != 1)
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
		public unsafe float MarginRight
		{
			get
			{
				nint num = IntPtr.Zero;
				try
				{
					float ret = 0f;
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Get_MarginRight.Value(base.PyObjId, &ret, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return ret;
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
			set
			{
				nint num = IntPtr.Zero;
				try
				{
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Set_MarginRight.Value(base.PyObjId, value, &num) != 1)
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
		/// No sign check is made here, so a negative indent goes to the call unchanged.
		/// </summary>
		public unsafe float Indent
		{
			get
			{
				nint num = IntPtr.Zero;
				try
				{
					float ret = 0f;
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Get_Indent.Value(base.PyObjId, &ret, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return ret;
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
			set
			{
				nint num = IntPtr.Zero;
				try
				{
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Set_Indent.Value(base.PyObjId, value, &num) != 1)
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
		public unsafe float DefaultTabSize
		{
			get
			{
				nint num = IntPtr.Zero;
				try
				{
					float ret = 0f;
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Get_DefaultTabSize.Value(base.PyObjId, &ret, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return ret;
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
			set
			{
				nint num = IntPtr.Zero;
				try
				{
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Set_DefaultTabSize.Value(base.PyObjId, value, &num) != 1)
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
		/// Unlike the other object-valued getters, this one converts with ToDualGensInstance, which
		/// takes only the ITabCollection interface type and no RwpCs wrapper type.
		/// </summary>
		public unsafe ITabCollection Tabs
		{
			get
			{
				nint num = IntPtr.Zero;
				try
				{
					VariantArg ret = default(VariantArg);
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Get_Tabs.Value(base.PyObjId, &ret, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToDualGensInstance<ITabCollection>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
		}
		/// <summary>
		/// Encoded as an int like Alignment; the getter's cast back to FontAlignment is likewise
		/// not validated.
		/// </summary>
		public unsafe FontAlignment FontAlignment
		{
			get
			{
				nint num = IntPtr.Zero;
				try
				{
					int ret = 0;
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Get_FontAlignment.Value(base.PyObjId, &ret, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return (FontAlignment)ret;
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
			set
			{
				nint num = IntPtr.Zero;
				try
				{
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Set_FontAlignment.Value(base.PyObjId, (int)value, &num) != 1)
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
		/// Has only a getter; the IPortionFormat result is wrapped with RwpCs_IPortion_E6666497 as
		/// the second type argument.
		/// </summary>
		public unsafe IPortionFormat DefaultPortionFormat
		{
			get
			{
				nint num = IntPtr.Zero;
				try
				{
					VariantArg ret = default(VariantArg);
					if (PyTpApi_IParagra_B1C819DD.PyField_000_Get_DefaultPortionFormat.Value(base.PyObjId, &ret, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<IPortionFormat, RwpCs_IPortion_E6666497>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
		}
	}
}
