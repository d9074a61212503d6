/*
 * Wraps the IAlphaBiLevel interface for the interop host: its effective data, a read-write float
 * Threshold, and its IImageTransformOperation view. Instance calls resolve a handle, cast it to
 * IAlphaBiLevel, and then marshal or return the result. The btp_ methods accept VariantArg
 * pointers, as in the IAlphaBiLevelEffectiveData wrapper. Caught exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	[bridged_class_api]
	public static class WrpCs_IAlphaBi_B0906F6F
	{
		/// <summary>
		/// The handle is cast first to IAlphaBiLevel and then to
		/// IAccessiblePVIObject&lt;IAlphaBiLevelEffectiveData&gt;, and GetEffective is called
		/// through that second interface. If either cast fails, the InvalidCastException is
		/// reported and argRes is not written.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				var _res = ((global::Aspose.Slides.IAccessiblePVIObject<global::Aspose.Slides.Effects.IAlphaBiLevelEffectiveData>)(global::Aspose.Slides.Effects.IAlphaBiLevel) GenericMarshaler.ToObjInstance(arg_self)).GetEffective();
				GenericMarshaler.FromImplInstance(_res, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}

		/// <summary>
		/// Returns 0 after a failure, the same as a stored threshold of 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static float get_Threshold(nint arg_self)
		{
			try
			{
				var _res = ((global::Aspose.Slides.Effects.IAlphaBiLevel) GenericMarshaler.ToObjInstance(arg_self)).Threshold;
				return _res;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception _ex) 
			{
				ExchangeHost.ReportException(_ex);
				return default;
			}
		}

		/// <summary>
		/// Passes the float straight through; no range is enforced here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void set_Threshold(nint arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.IAlphaBiLevel) GenericMarshaler.ToObjInstance(arg_self)).Threshold = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}

		/// <summary>
		/// The view is marshaled into argRes instead of being returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void get_AsIImageTransformOperation(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				var _res = ((global::Aspose.Slides.Effects.IAlphaBiLevel) GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation;
				GenericMarshaler.FromImplInstance(_res, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}

		/// <summary>
		/// Returns 1 on success, including for a null variant. Returns 0 for an object that does
		/// not implement IAlphaBiLevel, and -1 after an exception.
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
				var obj0 = obj as global::Aspose.Slides.Effects.IAlphaBiLevel;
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
		/// argOut_1 is written only when 1 is returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Effects.IAlphaBiLevel;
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
		/// Unguarded, so resolve failures propagate to the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
			return obj is global::Aspose.Slides.Effects.IAlphaBiLevel ? 1 : 0;
		}

		/// <summary>
		/// Returns the marshaled IAlphaBiLevel Type, or 0 after an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var objOut = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IAlphaBiLevel));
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
