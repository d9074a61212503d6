/*
 * Lets the interop host reach an HSL effect's effective data and check or cast handles to HSL.
 * Every entry point that resolves an argument does so inside a try block, except btp_IsAssignable.
 * Caught exceptions become a report plus either a status code or no output.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	[bridged_class_api]
	public static class WrpCs_HSL_0FE5AFF2
	{
		/// <summary>
		/// The result is written through argRes, not returned. The method itself returns nothing on
		/// success or on failure.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				var _res = ((global::Aspose.Slides.Effects.HSL) GenericMarshaler.ToObjInstance(arg_self)).GetEffective();
				GenericMarshaler.FromImplInstance(_res, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}

		/// <summary>
		/// A variant holding an HSL or a subclass is marshaled and gives 1. Any other type gives 0
		/// without touching argOut_1.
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
				var obj0 = obj as global::Aspose.Slides.Effects.HSL;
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
		/// Reports the exception and returns -1 if ToNotNullInstance or the marshaling throws.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Effects.HSL;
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
		/// Returns 1 for an HSL instance and 0 otherwise; it is not wrapped in try.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static int btp_IsAssignable(nint arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return obj is global::Aspose.Slides.Effects.HSL ? 1 : 0;
		}

		/// <summary>
		/// Uses a hard cast, so a non-HSL handle throws and returns 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				var objOut = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Effects.HSL) GenericMarshaler.ToObjInstance(arg_0)));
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

		/// <summary>
		/// Returns the marshaled HSL Type, with 1 on success.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var objOut = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.HSL));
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
