/*
 * Exposes Aspose.PSD stroke effects, gradients and three enums to a host that reaches .NET only
 * through integer handles and raw pointers. Each static class covers one type: accessors turn the
 * handle back into the object with GenericMarshaler.ToObjInstance, cast it, read or write one
 * member, and convert the result to a flat value or a new handle. The btp_ methods check and
 * convert the type and write their result through an out pointer, returning a PyBoolResult code as
 * an int. Exceptions do not cross the boundary: apart from the btp_IsAssignable methods, each
 * method catches them, sends any other than PyInterruptContextException to
 * ExchangeHost.ReportException, and returns a zero, default, false or error code.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects {
	
	/// <summary>
	/// Bridges for StrokeEffect. arg_self is the handle of an existing StrokeEffect, and every
	/// accessor casts it, so a handle to any other type throws InvalidCastException, which is
	/// reported and turned into the default result.
	/// </summary>
	public static class WrpCs_StrokeEf_A4900123 {
		/// <summary>
		/// Calls StrokeEffect.GetEffectBounds with a Rectangle read from a variant argument and
		/// arg_1 passed through unchanged, then returns a handle to the Rectangle it gets back.
		/// Returns 0 when anything fails, so the caller must treat 0 as "no result" and not as a
		/// rectangle.
		/// </summary>
		public static unsafe nint call_000_GetEffectBounds(nint arg_self,Aspose.WrpGen.Interop.VariantArg* arg_0,int arg_1) {
			try {
				// The variant holds a GCHandle whose target takes one of two forms. With Kind 1
				// the target is a SiApiStruct<Rectangle> wrapper and .Value unwraps it; any other
				// Kind means the target is a boxed Rectangle that is unboxed directly. The
				// returned Rectangle is a value type, so it is boxed in a new SiApiStruct before
				// it gets a handle. A Kind of 1 paired with a plain boxed Rectangle fails the cast
				// and ends in the reporting catch.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>(((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetEffectBounds((arg_0->Kind==1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target)).Value :  (Aspose.PSD.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target),arg_1))));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// An interrupt raised on the host side is not reported again. The caller just gets
				// the 0 handle.
				return 0;
			} catch (System.Exception exc) {
				// Any other failure, such as a bad cast of arg_self, is handed to the host before
				// 0 is returned, so the host can raise it as its own error.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		/// <summary>
		/// Returns EffectType as its underlying int value. The host has to map that number back to
		/// the enum itself.
		/// </summary>
		public static int get_EffectType(nint arg_self) {
			try {
				return (int)((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EffectType;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		/// <summary>
		/// Marshals the bool as a single byte rather than the four-byte Win32 BOOL, which matches
		/// the one-byte flag the host passes in set_Overprint.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Overprint(nint arg_self) {
			try {
				return (bool)((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Overprint;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default;
			}

		}

		/// <summary>
		/// The incoming flag is read as one byte. If the cast of arg_self fails, the setter reports
		/// the exception and returns with nothing changed.
		/// </summary>
		public static void set_Overprint(nint arg_self,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				 ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Overprint=arg_0;
				return;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}

		}

		/// <summary>
		/// Position goes out as a short through an int. In an unchecked context, an enum value
		/// outside the short range wraps, so 70000 would arrive as 4464.
		/// </summary>
		public static short get_Position(nint arg_self) {
			try {
				return (short)(int)((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		/// <summary>
		/// Takes the same short width that get_Position returns and widens it back through int to
		/// StrokePosition. A 2 becomes (StrokePosition)2, and C# accepts a value the enum does not
		/// name, so no range check happens here.
		/// </summary>
		public static void set_Position(nint arg_self,short arg_0) {
			try {
				 ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position=(Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition)(int)arg_0;
				return;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}

		}

		/// <summary>
		/// Size travels as a plain int in both directions, with no conversion.
		/// </summary>
		public static int get_Size(nint arg_self) {
			try {
				return (int)((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default;
			}

		}

		public static void set_Size(nint arg_self,int arg_0) {
			try {
				 ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size=arg_0;
				return;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}

		}

		/// <summary>
		/// BlendMode goes through int to uint. In an unchecked context, an underlying value of -1
		/// would reach the host as 4294967295.
		/// </summary>
		public static uint get_BlendMode(nint arg_self) {
			try {
				return (uint)(int)((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BlendMode;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default;
			}

		}

		/// <summary>
		/// The reverse of get_BlendMode: 4294967295 becomes int -1 and then (BlendMode)-1, so a
		/// round trip keeps the value.
		/// </summary>
		public static void set_BlendMode(nint arg_self,uint arg_0) {
			try {
				 ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BlendMode=(Aspose.PSD.FileFormats.Core.Blending.BlendMode)(int)arg_0;
				return;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}

		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsVisible(nint arg_self) {
			try {
				return (bool)((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default;
			}

		}

		public static void set_IsVisible(nint arg_self,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				 ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible=arg_0;
				return;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}

		}

		/// <summary>
		/// Returns a handle to the current fill settings object itself, not a copy made here, so
		/// changes the host makes through that handle act on what the effect holds.
		/// </summary>
		public static nint get_FillSettings(nint arg_self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillSettings);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		/// <summary>
		/// The handle must resolve to a BaseFillSettings. If it does not, the cast throws before
		/// the assignment, so the effect keeps its old fill settings and the exception is reported.
		/// </summary>
		public static void set_FillSettings(nint arg_self,nint arg_0) {
			try {
				 ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillSettings=(Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseFillSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}

		}

		/// <summary>
		/// Opacity is narrowed to a byte on the way out and accepted as a byte on the way in, so
		/// the host sees the range 0 to 255.
		/// </summary>
		public static byte get_Opacity(nint arg_self) {
			try {
				return (byte)((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Opacity;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		public static void set_Opacity(nint arg_self,byte arg_0) {
			try {
				 ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Opacity=arg_0;
				return;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}

		}

		/// <summary>
		/// Tries to view a variant as a StrokeEffect. It writes the handle and returns true on
		/// success, returns false when the value is of another type, and returns the error code if
		/// marshalling throws.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,void** argOut_1) {
			try {
				var varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the handle made from null is
				// written out, so a true result does not promise a live object.
				if (varInstance == null) { *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer(); return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue(); }
				var tr0_typed = varInstance as Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect;
				if (tr0_typed != null) { *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tr0_typed).ToPointer(); return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue(); }
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			}

			// Reached only when the value is non-null and not a StrokeEffect. Because nothing is
			// written to argOut_1, its earlier content must not be read.
			return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
		}

		/// <summary>
		/// Like btp_CastTo, but it starts from an object handle through ToNotNullInstance, so there
		/// is no special null branch here.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0,void** argOut_1) {
			try {
				var tr0_typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect;
				if (tr0_typed != null) { *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tr0_typed).ToPointer(); return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue(); }
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			}

			return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
		}

		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance is not caught or reported in
		/// this method. Returns the true or false code for whether the object is a StrokeEffect or
		/// a subclass of it.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect ? Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true) : Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false)).GetValue();
		}

		/// <summary>
		/// Casts with no type test first. A mismatch throws, is reported, and comes back as false
		/// rather than the error code that btp_CastAs would give.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1) {
			try {
				*argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			}

		}

		/// <summary>
		/// Writes a handle to the StrokeEffect Type object, which the host can compare with the
		/// result of its own type queries.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)).ToPointer();
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			}

		}

	}
}
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects {

	/// <summary>
	/// Bridges for the StrokePosition enum, which crosses the boundary as a short. Conversions go
	/// through int first, so the enum's underlying value is kept and then narrowed.
	/// </summary>
	public static class WrpCs_StrokePo_2A9C0366 {
		/// <summary>
		/// Succeeds only when the variant holds a boxed StrokePosition. A boxed int or another enum
		/// with the same number fails the is test and returns false.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,short* argOut_1) {
			try {
				var varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A boxed (StrokePosition)1 writes 1 to argOut_1 and returns true.
				if (varInstance is Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition) { var tr1_typedV = (Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition)varInstance;*argOut_1=(short)(int)tr1_typedV; return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue(); }
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			}

			return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
		}

		/// <summary>
		/// The same unboxing as btp_CastTo, but from an object handle that ToNotNullInstance
		/// resolves.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0,short* argOut_1) {
			try {
				Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition tr2_typedV;
				var tr2_objectV = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (tr2_objectV is Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition) { tr2_typedV = (Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition)tr2_objectV;*argOut_1=(short)(int)tr2_typedV; return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue(); }
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			}

			return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
		}

		public static int btp_IsAssignable(nint arg_0) {
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition ? Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true) : Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false)).GetValue();
		}

		/// <summary>
		/// Unboxes without a type test. A boxed value of any other type throws
		/// InvalidCastException, which is reported, and the result is false.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0,short* argOut_1) {
			try {
				*argOut_1=(short)(int)(Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			}

		}

		/// <summary>
		/// Boxes a raw short as a StrokePosition and returns a handle to the box. Any short works,
		/// including values with no enum name, because enum casts in C# do not check.
		/// </summary>
		public static unsafe int btp_AsUniEnum(short arg_self,void** argOut_0) {
			try {
				*argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition)arg_self).ToPointer();
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			}

		}

		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition)).ToPointer();
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			}

		}

		/// <summary>
		/// GetType on an enum value gives the enum type whatever the number is, so this writes the
		/// same Type that btp_TypeOf does.
		/// </summary>
		public static unsafe int btp_GetType(short arg_self,void** argOut_0) {
			try {
				*argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition)arg_self).GetType()).ToPointer();
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			}

		}

	}
}
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Gradient {

	/// <summary>
	/// Bridges for BaseGradient. The same cast rules as the StrokeEffect class apply, so arg_self
	/// must be a BaseGradient or a subclass of it.
	/// </summary>
	public static class WrpCs_BaseGrad_0DBBBF4F {
		/// <summary>
		/// Converts the managed name into a host string handle, with PyExceptionOrigin.PyInterrupt
		/// passed as the origin. If the conversion fails, the result is 0.
		/// </summary>
		public static nint get_GradientName(nint arg_self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		/// <summary>
		/// Reads the host string through GenericMarshaler.ToString before the assignment, so a
		/// failed conversion leaves the old name in place.
		/// </summary>
		public static unsafe void set_GradientName(nint arg_self,Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				 ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientName=Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				return;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}

		}

		/// <summary>
		/// GradientMode has only a getter here and goes out as an int.
		/// </summary>
		public static int get_GradientMode(nint arg_self) {
			try {
				return (int)((Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientMode;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		/// <summary>
		/// Follows the same null-succeeds, mismatch-false, exception-error order as StrokeEffect's
		/// btp_CastTo, checked against BaseGradient.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,void** argOut_1) {
			try {
				var varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance == null) { *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer(); return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue(); }
				var tr3_typed = varInstance as Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient;
				if (tr3_typed != null) { *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tr3_typed).ToPointer(); return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue(); }
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			}

			return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
		}

		public static unsafe int btp_CastAs(nint arg_0,void** argOut_1) {
			try {
				var tr3_typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient;
				if (tr3_typed != null) { *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tr3_typed).ToPointer(); return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue(); }
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			}

			return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
		}

		public static int btp_IsAssignable(nint arg_0) {
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient ? Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true) : Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false)).GetValue();
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1) {
			try {
				*argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			}

		}

		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient)).ToPointer();
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			}

		}

	}

	/// <summary>
	/// Bridges for GradientKind. It crosses as a full int rather than a short, so no narrowing
	/// takes place.
	/// </summary>
	public static class WrpCs_Gradient_D8DAD1D8 {
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,int* argOut_1) {
			try {
				var varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed GradientKind matches. Its value is written as an int with no
				// intermediate step.
				if (varInstance is Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind) { var tr4_typedV = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind)varInstance;*argOut_1=(int)tr4_typedV; return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue(); }
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			}

			return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
		}

		public static unsafe int btp_CastAs(nint arg_0,int* argOut_1) {
			try {
				Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind tr5_typedV;
				var tr5_objectV = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (tr5_objectV is Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind) { tr5_typedV = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind)tr5_objectV;*argOut_1=(int)tr5_typedV; return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue(); }
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			}

			return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
		}

		public static int btp_IsAssignable(nint arg_0) {
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind ? Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true) : Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false)).GetValue();
		}

		/// <summary>
		/// Unboxes without checking. A wrong type is reported and returns false.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0,int* argOut_1) {
			try {
				*argOut_1=(int)(Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			}

		}

		/// <summary>
		/// Boxes any int as a GradientKind. Unlike the StrokePosition and NoiseColorModel versions,
		/// a failure here returns false rather than the error code.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self,void** argOut_0) {
			try {
				*argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind)arg_self).ToPointer();
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			}

		}

		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind)).ToPointer();
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			}

		}

		/// <summary>
		/// Gives the GradientKind Type for any int. Failures also come back as false and not as the
		/// error code.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self,void** argOut_0) {
			try {
				*argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind)arg_self).GetType()).ToPointer();
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			}

		}

	}

	/// <summary>
	/// Bridges for NoiseColorModel, which uses the short width with an int step in between, just
	/// like StrokePosition.
	/// </summary>
	public static class WrpCs_NoiseCol_32383A45 {
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,short* argOut_1) {
			try {
				var varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Matches only a boxed NoiseColorModel. Its value goes through int and is narrowed
				// to a short, so a value of 3 is written as 3.
				if (varInstance is Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel) { var tr6_typedV = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel)varInstance;*argOut_1=(short)(int)tr6_typedV; return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue(); }
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			}

			return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
		}

		public static unsafe int btp_CastAs(nint arg_0,short* argOut_1) {
			try {
				Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel tr7_typedV;
				var tr7_objectV = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (tr7_objectV is Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel) { tr7_typedV = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel)tr7_objectV;*argOut_1=(short)(int)tr7_typedV; return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue(); }
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			}

			return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
		}

		public static int btp_IsAssignable(nint arg_0) {
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel ? Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true) : Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false)).GetValue();
		}

		/// <summary>
		/// A direct unboxing cast. On a type mismatch the exception is reported and the result is
		/// false.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0,short* argOut_1) {
			try {
				*argOut_1=(short)(int)(Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			}

		}

		/// <summary>
		/// Any short becomes a boxed NoiseColorModel. A failure returns the error code.
		/// </summary>
		public static unsafe int btp_AsUniEnum(short arg_self,void** argOut_0) {
			try {
				*argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel)arg_self).ToPointer();
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			}

		}

		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel)).ToPointer();
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@false:false).GetValue();
			}

		}

		/// <summary>
		/// Writes the NoiseColorModel Type whatever the value is, and returns the error code on
		/// failure.
		/// </summary>
		public static unsafe int btp_GetType(short arg_self,void** argOut_0) {
			try {
				*argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel)arg_self).GetType()).ToPointer();
				return Aspose.WrpGen.Interop.PyBoolResult.FromValue(@true:true).GetValue();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			} catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return Aspose.WrpGen.Interop.PyBoolResult.Error().GetValue();
			}

		}

	}
}
