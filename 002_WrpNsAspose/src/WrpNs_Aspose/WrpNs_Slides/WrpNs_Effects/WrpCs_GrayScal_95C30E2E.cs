/*
 * Exposes a GrayScale effect to the interop host. Apart from the type checks, only GetEffective is
 * offered, since no GrayScale properties are wrapped here. The entry points resolve a handle
 * through GenericMarshaler and act on the result. Any exception other than
 * PyInterruptContextException is reported to ExchangeHost.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	[bridged_class_api]
	public static class WrpCs_GrayScal_95C30E2E
	{
		/// <summary>
		/// An interrupt exception is swallowed without a report, so the caller gets neither a
		/// result nor a reported error.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				var _res = ((global::Aspose.Slides.Effects.GrayScale) GenericMarshaler.ToObjInstance(arg_self)).GetEffective();
				GenericMarshaler.FromImplInstance(_res, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}

		/// <summary>
		/// The null check comes before the type test because as would turn null into a result of 0.
		/// With the check in place, a null variant returns 1.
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
				var obj0 = obj as global::Aspose.Slides.Effects.GrayScale;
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
		/// Returns -1 only when an exception is caught, and 0 for a resolved object of another
		/// type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Effects.GrayScale;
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
		/// Exceptions from ToNotNullInstance are not caught here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static int btp_IsAssignable(nint arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return obj is global::Aspose.Slides.Effects.GrayScale ? 1 : 0;
		}

		/// <summary>
		/// Returns 1 only when the handle really is a GrayScale. A mismatch throws, is reported,
		/// and gives 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				var objOut = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Effects.GrayScale) GenericMarshaler.ToObjInstance(arg_0)));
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
		/// Returns 0 only after an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var objOut = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.GrayScale));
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
