/*
 * Exposes a FillOverlay effect to an interop host through stateless static entry points that
 * receive the object as a native handle. Each entry point resolves the handle with
 * GenericMarshaler, performs one call or property access, and hands the result back either
 * directly or through an out pointer. A PyInterruptContextException is swallowed silently. Any
 * other exception goes to ExchangeHost.ReportException, and a fallback value is returned in its
 * place. The btp_ methods let the host test, cast and describe the wrapped type.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	[bridged_class_api]
	public static class WrpCs_FillOver_B5A4FA85
	{
		/// <summary>
		/// The hard cast throws InvalidCastException for a handle of another type. That exception
		/// is reported, and argRes is not written by this method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				var _res = ((global::Aspose.Slides.Effects.FillOverlay) GenericMarshaler.ToObjInstance(arg_self)).GetEffective();
				GenericMarshaler.FromImplInstance(_res, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}

		/// <summary>
		/// FillFormat is an object, so it goes out through argRes. The int return channel is used
		/// only for value results such as Blend.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void get_FillFormat(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				var _res = ((global::Aspose.Slides.Effects.FillOverlay) GenericMarshaler.ToObjInstance(arg_self)).FillFormat;
				GenericMarshaler.FromImplInstance(_res, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}

		/// <summary>
		/// Returns Blend as its underlying int. A failure also returns 0, the same as a blend whose
		/// underlying value is 0, so only the reported exception tells the two apart.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static int get_Blend(nint arg_self)
		{
			try
			{
				var _res = ((global::Aspose.Slides.Effects.FillOverlay) GenericMarshaler.ToObjInstance(arg_self)).Blend;
				return (int)_res;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception _ex) 
			{
				ExchangeHost.ReportException(_ex);
				return default;
			}
		}

		/// <summary>
		/// The int is cast to FillBlendMode without a range check, because C# enum casts accept any
		/// int. Whether an unnamed value is accepted is up to the FillOverlay setter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void set_Blend(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.FillOverlay) GenericMarshaler.ToObjInstance(arg_self)).Blend = (global::Aspose.Slides.FillBlendMode) arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}

		/// <summary>
		/// Returns 1 with the marshaled object, 0 when the value is not a FillOverlay, and -1 after
		/// an exception. A null variant also returns 1, with null itself passed to FromObjInstance,
		/// so a result of 1 does not imply non-null output.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var obj0 = obj as global::Aspose.Slides.Effects.FillOverlay;
				if (obj0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception _ex) 
			{
				ExchangeHost.ReportException(_ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no null branch here. For a non-FillOverlay object, as yields null, and the
		/// method returns 0 without writing argOut_1.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Effects.FillOverlay;
				if (obj0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception _ex) 
			{
				ExchangeHost.ReportException(_ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported.
		/// A subclass of FillOverlay also gives 1.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static int btp_IsAssignable(nint arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return obj is global::Aspose.Slides.Effects.FillOverlay ? 1 : 0;
		}

		/// <summary>
		/// The hard cast makes a mismatched handle throw, so every failure returns 0 rather than
		/// the 0/-1 split used by btp_CastAs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				var objOut = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Effects.FillOverlay) GenericMarshaler.ToObjInstance(arg_0)));
				*argOut_1 = objOut.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _ex) 
			{
				ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var objOut = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.FillOverlay));
				*argOut_0 = objOut.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _ex) 
			{
				ExchangeHost.ReportException(_ex);
				return 0;
			}
		}
	}
}
