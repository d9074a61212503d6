/*
 * Implements Aspose.Slides.Animation.IEffect by sending each property get and set to the matching
 * entry of PyTpApi_IEffect_333E631A for the object named by the inherited PyObjId. Each call
 * passes a value pointer and an exception-handle pointer. Status 1 means success; any other status
 * throws CallbackInvalidOperation. Every enum here crosses as a 32-bit int, bool and float pass
 * through unchanged, and objects are converted through GenericMarshaler on read and
 * DowncastMarshaler on write. Sequence, TextAnimation and TargetShape are read-only, and all other
 * members can also be written. No state is kept, so each read makes a fresh call.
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
	/// Has no fields of its own; all values live behind PyObjId, so reading a property twice makes
	/// two separate calls.
	/// </summary>
	class RwpCs_IEffect_333E631A : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Animation.IEffect
	{
		/// <summary>
		/// Read-only; the VariantArg is converted with ToDualGensInstance, which takes only the
		/// interface type.
		/// </summary>
		public unsafe Aspose.Slides.Animation.ISequence Sequence
		{
			get
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					VariantArg result = default(VariantArg);
					int status = PyTpApi_IEffect_333E631A.PyField_000_Get_Sequence.Value(this.PyObjId, &result, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToDualGensInstance<Aspose.Slides.Animation.ISequence>(&result);
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
		}

		public unsafe Aspose.Slides.Animation.ITextAnimation TextAnimation
		{
			get
			{
				// The exception handle is released in finally on every path, but it is never
				// inspected. A failure always surfaces as the same CallbackInvalidOperation
				// exception.
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					VariantArg result = default(VariantArg);
					int status = PyTpApi_IEffect_333E631A.PyField_000_Get_TextAnimation.Value(this.PyObjId, &result, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// Converted like the other object getters, with RwpCs_ITextAni_5734A484 as the
					// second type argument.
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.ITextAnimation, RwpCs_ITextAni_5734A484>(&result);
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
		}

		public unsafe Aspose.Slides.Animation.EffectPresetClassType PresetClassType
		{
			get
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					// result starts at 0 and is returned only after status 1, so a failed read
					// throws instead of yielding that default.
					int result = default(int);
					int status = PyTpApi_IEffect_333E631A.PyField_000_Get_PresetClassType.Value(this.PyObjId, &result, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return (EffectPresetClassType)result;
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
			set
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					int status = PyTpApi_IEffect_333E631A.PyField_000_Set_PresetClassType.Value(this.PyObjId, (int)value, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
		}

		/// <summary>
		/// Here the effect type crosses as a 32-bit int, while the command wrapper's Type uses a
		/// signed byte. Each table entry expects its own width, so the casts belong to their
		/// entries and are not interchangeable.
		/// </summary>
		public unsafe Aspose.Slides.Animation.EffectType Type
		{
			get
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					int result = default(int);
					int status = PyTpApi_IEffect_333E631A.PyField_000_Get_Type.Value(this.PyObjId, &result, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return (EffectType)result;
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
			set
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					int status = PyTpApi_IEffect_333E631A.PyField_000_Set_Type.Value(this.PyObjId, (int)value, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
		}

		public unsafe Aspose.Slides.Animation.EffectSubtype Subtype
		{
			get
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					int result = default(int);
					int status = PyTpApi_IEffect_333E631A.PyField_000_Get_Subtype.Value(this.PyObjId, &result, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return (EffectSubtype)result;
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
			set
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					// As in the other enum setters, the value is cast to int with no range or
					// definition check on this side.
					int status = PyTpApi_IEffect_333E631A.PyField_000_Set_Subtype.Value(this.PyObjId, (int)value, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
		}

		public unsafe Aspose.Slides.Animation.IBehaviorCollection Behaviors
		{
			get
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					VariantArg result = default(VariantArg);
					// Reads use ToDualGensInstance while the setter below uses DowncastMarshaler,
					// so the two directions go through different marshalers.
					int status = PyTpApi_IEffect_333E631A.PyField_000_Get_Behaviors.Value(this.PyObjId, &result, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToDualGensInstance<Aspose.Slides.Animation.IBehaviorCollection>(&result);
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
			set
			{
				VariantArg valueArg = default;
				nint acquiredExceptionInstance = IntPtr.Zero;
				// The flag stays true only while DowncastMarshaler.FromInstance runs. If that
				// throws, finally frees valueArg with XcFreeInstance. Once it returns, this code
				// never frees the converted value, whatever status the setter reports.
				bool xcobjFreeOnErr = true;
				try
				{
					valueArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					xcobjFreeOnErr = false;
					int status = PyTpApi_IEffect_333E631A.PyField_000_Set_Behaviors.Value(this.PyObjId, valueArg, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					if (xcobjFreeOnErr)
						GenericMarshaler.XcFreeInstance(valueArg);
					// Runs alike on success, on a bad status and on a failed conversion.
					ExchangeHost.PyXdecRef(acquiredExceptionInstance);
				}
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
					int status = PyTpApi_IEffect_333E631A.PyField_000_Get_Timing.Value(this.PyObjId, &result, &acquiredExceptionInstance);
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
					// Same conversion and release rule as Behaviors.
					valueArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					xcobjFreeOnErr = false;
					int status = PyTpApi_IEffect_333E631A.PyField_000_Set_Timing.Value(this.PyObjId, valueArg, &acquiredExceptionInstance);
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
		/// Read-only here, unlike the command wrapper's ShapeTarget, which also has a setter.
		/// </summary>
		public unsafe Aspose.Slides.IShape TargetShape
		{
			get
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					VariantArg result = default(VariantArg);
					int status = PyTpApi_IEffect_333E631A.PyField_000_Get_TargetShape.Value(this.PyObjId, &result, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(&result);
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
		}

		public unsafe Aspose.Slides.IAudio Sound
		{
			get
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					VariantArg result = default(VariantArg);
					int status = PyTpApi_IEffect_333E631A.PyField_000_Get_Sound.Value(this.PyObjId, &result, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// Converted with RwpCs_IAudio_6A762543 as the second type argument.
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAudio, RwpCs_IAudio_6A762543>(&result);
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
					// A null value is handed to FromInstance as is; this setter does no null check
					// of its own.
					valueArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					xcobjFreeOnErr = false;
					int status = PyTpApi_IEffect_333E631A.PyField_000_Set_Sound.Value(this.PyObjId, valueArg, &acquiredExceptionInstance);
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

		public unsafe bool StopPreviousSound
		{
			get
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					// bool needs no conversion: the getter receives it by address and the setter
					// passes it by value.
					bool result = default(bool);
					int status = PyTpApi_IEffect_333E631A.PyField_000_Get_StopPreviousSound.Value(this.PyObjId, &result, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return result;
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
			set
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					int status = PyTpApi_IEffect_333E631A.PyField_000_Set_StopPreviousSound.Value(this.PyObjId, value, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
		}

		public unsafe Aspose.Slides.Animation.AfterAnimationType AfterAnimationType
		{
			get
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					int result = default(int);
					int status = PyTpApi_IEffect_333E631A.PyField_000_Get_AfterAnimationType.Value(this.PyObjId, &result, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// The cast does not check that the int names a defined AfterAnimationType
					// member, so an unknown value from the callee comes through as an undefined
					// enum value.
					return (AfterAnimationType)result;
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
			set
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					int status = PyTpApi_IEffect_333E631A.PyField_000_Set_AfterAnimationType.Value(this.PyObjId, (int)value, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
		}

		public unsafe Aspose.Slides.IColorFormat AfterAnimationColor
		{
			get
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					VariantArg result = default(VariantArg);
					int status = PyTpApi_IEffect_333E631A.PyField_000_Get_AfterAnimationColor.Value(this.PyObjId, &result, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// Converted with RwpCs_IColorFo_1A87B65B as the second type argument.
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&result);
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
					int status = PyTpApi_IEffect_333E631A.PyField_000_Set_AfterAnimationColor.Value(this.PyObjId, valueArg, &acquiredExceptionInstance);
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

		public unsafe Aspose.Slides.Animation.AnimateTextType AnimateTextType
		{
			get
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					int result = default(int);
					int status = PyTpApi_IEffect_333E631A.PyField_000_Get_AnimateTextType.Value(this.PyObjId, &result, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return (AnimateTextType)result;
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
			set
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					// Same int width and unchecked cast as the other enum setters in this class.
					int status = PyTpApi_IEffect_333E631A.PyField_000_Set_AnimateTextType.Value(this.PyObjId, (int)value, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
		}

		public unsafe float DelayBetweenTextParts
		{
			get
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					// The float is read by address and written by value with no conversion or
					// range check on this side.
					float result = default(float);
					int status = PyTpApi_IEffect_333E631A.PyField_000_Get_DelayBetweenTextParts.Value(this.PyObjId, &result, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return result;
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
			set
			{
				nint acquiredExceptionInstance = IntPtr.Zero;
				try
				{
					int status = PyTpApi_IEffect_333E631A.PyField_000_Set_DelayBetweenTextParts.Value(this.PyObjId, value, &acquiredExceptionInstance);
					if (status != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally { ExchangeHost.PyXdecRef(acquiredExceptionInstance); }
			}
		}
	}
}
