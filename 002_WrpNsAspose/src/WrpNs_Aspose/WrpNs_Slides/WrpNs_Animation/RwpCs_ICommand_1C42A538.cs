/*
 * Implements the Aspose.Slides command-effect and behavior interfaces by sending every property
 * read and write to an entry of PyTpApi_ICommand_1C42A538, keyed by the PyObjId the class inherits
 * from PyObjectHolder. Each accessor passes that id, a pointer for the value and a pointer for an
 * exception handle. It treats any status other than 1 as failure and throws the exception built by
 * PyExceptionFactory.CallbackInvalidOperation. Enums cross as plain numbers, while strings and
 * objects go through GenericMarshaler or DowncastMarshaler. Every accessor releases the exception
 * handle in a finally block, and the class keeps no state beyond the inherited id.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Ink;
using Aspose.Slides.ArtisticEffects;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	/// <summary>
	/// The class declares both ICommandEffect and IBehavior, so one instance serves wherever either
	/// interface is expected. AsIBehavior still asks the callee for a separate object rather than
	/// returning this instance.
	/// </summary>
	class RwpCs_ICommand_1C42A538 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Animation.ICommandEffect, Aspose.Slides.Animation.IBehavior
	{
		public unsafe Aspose.Slides.Animation.CommandEffectType Type
		{
			get
			{
				// Starts at zero and is passed by address so the callee can hand back an exception
				// handle. It is never read here, only released in finally, so the thrown exception
				// carries none of its content.
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					sbyte result = default(sbyte);
					int status = PyTpApi_ICommand_1C42A538.PyField_000_Get_Type.Value(this.PyObjId, &result, &acquiredExceptionInstance);
					// Only status 1 counts as success. On any other value, result is discarded, so
					// a caller never receives the default 0 that result was initialised with.
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// The cast does not check that the byte names a defined CommandEffectType
					// member, so an unknown value from the callee comes through as an undefined
					// enum value.
					return (CommandEffectType)result;
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
			set
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					// The enum crosses as a signed byte in both directions, so only underlying
					// values from -128 to 127 survive the round trip.
					int status = PyTpApi_ICommand_1C42A538.PyField_000_Set_Type.Value(this.PyObjId, (sbyte)value, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
		}

		public unsafe string CommandString
		{
			get
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					PyStringArg result = default(PyStringArg);
					int status = PyTpApi_ICommand_1C42A538.PyField_000_Get_CommandString.Value(this.PyObjId, &result, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToString(&result);
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
			set
			{
				nint valueArg = default;
				nint acquiredExceptionInstance = IntPtr.Zero;
				// The flag stays true until FromString returns. If the conversion throws, finally
				// releases valueArg, which still holds its default. Once it returns, the flag is
				// cleared before the setter call, so this code never releases a converted value,
				// whatever status comes back.
				bool xcobjFreeOnErr = true;
				try
				{
					valueArg = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
					xcobjFreeOnErr = false;
					int status = PyTpApi_ICommand_1C42A538.PyField_000_Set_CommandString.Value(this.PyObjId, valueArg, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					if (xcobjFreeOnErr)
						ExchangeHost.PyXdecRef(valueArg);
					ExchangeHost.PyXdecRef(acquiredExceptionInstance);
				}
			}
		}

		public unsafe Aspose.Slides.IShape ShapeTarget
		{
			get
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					VariantArg result = default(VariantArg);
					int status = PyTpApi_ICommand_1C42A538.PyField_000_Get_ShapeTarget.Value(this.PyObjId, &result, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// The VariantArg is turned into an IShape by ToTwinOrgnInstance, with
					// RwpCs_IShape_5B1EDAC5 given as the second type argument.
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(&result);
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
			set
			{
				VariantArg valueArg = default;
				nint acquiredExceptionInstance = IntPtr.Zero;
				bool xcobjFreeOnErr = true;
				try
				{
					// Same ownership rule as CommandString, except that objects are converted with
					// DowncastMarshaler. A failed conversion is released with
					// GenericMarshaler.XcFreeInstance instead of PyXdecRef.
					valueArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					xcobjFreeOnErr = false;
					int status = PyTpApi_ICommand_1C42A538.PyField_000_Set_ShapeTarget.Value(this.PyObjId, valueArg, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					if (xcobjFreeOnErr)
						GenericMarshaler.XcFreeInstance(valueArg);
					ExchangeHost.PyXdecRef(acquiredExceptionInstance);
				}
			}
		}

		/// <summary>
		/// Get-only: the object comes from its own table entry, not from a cast of this instance.
		/// </summary>
		public unsafe Aspose.Slides.Animation.IBehavior AsIBehavior
		{
			get
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					VariantArg result = default(VariantArg);
					int status = PyTpApi_ICommand_1C42A538.PyField_000_Get_AsIBehavior.Value(this.PyObjId, &result, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehavior, RwpCs_IBehavio_08751F8E>(&result);
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
		}

		public unsafe Aspose.Slides.NullableBool Accumulate
		{
			get
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					sbyte result = default(sbyte);
					int status = PyTpApi_ICommand_1C42A538.PyField_000_Get_Accumulate.Value(this.PyObjId, &result, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return (NullableBool)result;
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
			set
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					int status = PyTpApi_ICommand_1C42A538.PyField_000_Set_Accumulate.Value(this.PyObjId, (sbyte)value, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
		}

		public unsafe Aspose.Slides.Animation.BehaviorAdditiveType Additive
		{
			get
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					// Unlike Type and Accumulate, this enum is exchanged as a 32-bit int in both
					// getter and setter.
					int result = default(int);
					int status = PyTpApi_ICommand_1C42A538.PyField_000_Get_Additive.Value(this.PyObjId, &result, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return (BehaviorAdditiveType)result;
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
			set
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					int status = PyTpApi_ICommand_1C42A538.PyField_000_Set_Additive.Value(this.PyObjId, (int)value, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
		}

		public unsafe Aspose.Slides.Animation.IBehaviorPropertyCollection Properties
		{
			get
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					VariantArg result = default(VariantArg);
					int status = PyTpApi_ICommand_1C42A538.PyField_000_Get_Properties.Value(this.PyObjId, &result, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// Uses ToDualGensInstance, which takes only the interface type, with no RwpCs_
					// type as ToTwinOrgnInstance takes.
					return GenericMarshaler.ToDualGensInstance<Aspose.Slides.Animation.IBehaviorPropertyCollection>(&result);
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
		}

		public unsafe Aspose.Slides.Animation.ITiming Timing
		{
			get
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					VariantArg result = default(VariantArg);
					int status = PyTpApi_ICommand_1C42A538.PyField_000_Get_Timing.Value(this.PyObjId, &result, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.ITiming, RwpCs_ITiming_4410034B>(&result);
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
			set
			{
				VariantArg valueArg = default;
				nint acquiredExceptionInstance = IntPtr.Zero;
				bool xcobjFreeOnErr = true;
				try
				{
					valueArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					xcobjFreeOnErr = false;
					int status = PyTpApi_ICommand_1C42A538.PyField_000_Set_Timing.Value(this.PyObjId, valueArg, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					if (xcobjFreeOnErr)
						GenericMarshaler.XcFreeInstance(valueArg);
					ExchangeHost.PyXdecRef(acquiredExceptionInstance);
				}
			}
		}
	}
}
