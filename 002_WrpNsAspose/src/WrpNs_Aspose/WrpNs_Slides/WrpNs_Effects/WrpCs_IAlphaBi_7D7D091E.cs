/*
 * Wraps the IAlphaBiLevelEffectiveData interface for the interop host, exposing a read-only
 * Threshold and the object viewed as IEffectEffectiveData. Unlike the class wrappers, btp_CastAs
 * and btp_IsAssignable take a VariantArg pointer and resolve it with ToVarNotNullInstance. There
 * is also no btp_ReInterpretObj. The IAlphaBiLevel wrapper's GetEffective names this same
 * interface as its generic argument.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	[bridged_class_api]
	public static class WrpCs_IAlphaBi_7D7D091E
	{
		/// <summary>
		/// Threshold is returned as a float with no conversion. After a failure it returns 0, which
		/// matches a real zero threshold.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static float get_Threshold(nint arg_self)
		{
			try
			{
				var _res = ((global::Aspose.Slides.Effects.IAlphaBiLevelEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).Threshold;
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
		/// Marshals the AsIEffectEffectiveData view into argRes. Nothing is written if resolving or
		/// reading throws.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void get_AsIEffectEffectiveData(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				var _res = ((global::Aspose.Slides.Effects.IAlphaBiLevelEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData;
				GenericMarshaler.FromImplInstance(_res, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}

		/// <summary>
		/// The null branch runs first, so a null variant gives 1, while a non-null object of
		/// another type gives 0.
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
				var obj0 = obj as global::Aspose.Slides.Effects.IAlphaBiLevelEffectiveData;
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
		/// Resolves a variant here, not a plain handle. A result of 0 means the object does not
		/// implement the interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Effects.IAlphaBiLevelEffectiveData;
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
		/// Exceptions from ToVarNotNullInstance are not caught.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
			return obj is global::Aspose.Slides.Effects.IAlphaBiLevelEffectiveData ? 1 : 0;
		}

		/// <summary>
		/// Returns 1 with the marshaled Type, or 0 after an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var objOut = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IAlphaBiLevelEffectiveData));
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
