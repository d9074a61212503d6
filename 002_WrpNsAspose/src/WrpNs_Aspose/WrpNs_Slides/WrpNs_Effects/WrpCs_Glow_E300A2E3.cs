/*
 * Exposes a Glow effect to the interop host with the same shape as the other effect wrappers:
 * resolve the handle, do one access, marshal the result back. Radius travels as a double through
 * the return value and the setter argument. The effective data and Color are marshaled into a
 * PyObjectOutArg. Failures are reported to ExchangeHost and replaced by a default or status value,
 * and the btp_ methods handle type checks and casts for Glow.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	[bridged_class_api]
	public static class WrpCs_Glow_E300A2E3
	{
		/// <summary>
		/// Marshals whatever GetEffective returns into argRes. If an exception occurs, nothing is
		/// written here, so after a failure argRes holds only what the caller put there.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				var _res = ((global::Aspose.Slides.Effects.Glow) GenericMarshaler.ToObjInstance(arg_self)).GetEffective();
				GenericMarshaler.FromImplInstance(_res, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}

		/// <summary>
		/// A failed resolve or read returns 0.0. This cannot be told apart from a real zero radius
		/// except through the reported exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static double get_Radius(nint arg_self)
		{
			try
			{
				var _res = ((global::Aspose.Slides.Effects.Glow) GenericMarshaler.ToObjInstance(arg_self)).Radius;
				return (double)_res;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception _ex) 
			{
				ExchangeHost.ReportException(_ex);
				return default;
			}
		}

		/// <summary>
		/// Assigns the double exactly as given. Any range rule on Radius belongs to Glow itself,
		/// since none is applied here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void set_Radius(nint arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.Glow) GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}

		/// <summary>
		/// Color goes out through argRes, not the return value, like the other object-valued
		/// results.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void get_Color(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				var _res = ((global::Aspose.Slides.Effects.Glow) GenericMarshaler.ToObjInstance(arg_self)).Color;
				GenericMarshaler.FromImplInstance(_res, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}

		/// <summary>
		/// Status codes are 1 when the cast is done, 0 when the value is not a Glow, and -1 after
		/// an exception. A null variant also gives 1, once null has been marshaled.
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
				var obj0 = obj as global::Aspose.Slides.Effects.Glow;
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
		/// Takes a plain handle. A resolved object that is not a Glow returns 0 and leaves argOut_1
		/// unwritten.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Effects.Glow;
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
		/// Not guarded by try, unlike the other btp_ methods, so resolve failures propagate to the
		/// caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static int btp_IsAssignable(nint arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return obj is global::Aspose.Slides.Effects.Glow ? 1 : 0;
		}

		/// <summary>
		/// Any failure, including a wrong type, returns 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				var objOut = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Effects.Glow) GenericMarshaler.ToObjInstance(arg_0)));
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
		/// Hands out the Type object for Glow and returns 0 only after an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var objOut = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.Glow));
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
