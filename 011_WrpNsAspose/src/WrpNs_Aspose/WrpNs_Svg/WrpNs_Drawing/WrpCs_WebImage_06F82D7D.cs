/*
 * Bridges the Aspose.Svg.Drawing.WebImageFormat enum to a native caller that holds its values as
 * Int32. Casts from a variant or object handle write the integer into argOut_1. AsUniEnum and
 * GetType box an integer and hand back a handle. Caught exceptions are reported unless they are
 * interrupt exceptions, and they become 0 or -1.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Svg;
using Aspose.Svg.Drawing;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
	public static class WrpCs_WebImage_06F82D7D
	{
		unsafe public static int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				System.Object result;
				result = GenericMarshaler.ToVarInstance(arg_0);
				// If the variant holds a WebImageFormat, its Int32 value is written and 1
				// returned; otherwise 0, or -1 after an exception.
				if (result is Aspose.Svg.Drawing.WebImageFormat)
				{
					Aspose.Svg.Drawing.WebImageFormat tmp1;
					tmp1 = (Aspose.Svg.Drawing.WebImageFormat)result;
					*argOut_1 = (Int32) tmp1;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		unsafe public static int btp_CastAs(System.IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				Aspose.Svg.Drawing.WebImageFormat tmp1;
				System.Object result;
				// ToNotNullInstance resolves an object handle here; the codes match btp_CastTo.
				result = GenericMarshaler.ToNotNullInstance(arg_0);
				if (result is Aspose.Svg.Drawing.WebImageFormat)
				{
					tmp1 = (Aspose.Svg.Drawing.WebImageFormat)result;
					*argOut_1 = (Int32) tmp1;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// No try block, so an exception from ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Drawing.WebImageFormat))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The direct unboxing cast throws for any other type, which is reported and returns 0.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				*argOut_1 = (Int32) ((Aspose.Svg.Drawing.WebImageFormat)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// The enum cast does not check defined values, so an input such as 99 is boxed as a
		/// WebImageFormat holding 99.
		/// </summary>
		unsafe public static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((System.Object)((Aspose.Svg.Drawing.WebImageFormat)arg_self)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Drawing.WebImageFormat)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Boxing as WebImageFormat first means GetType yields the enum type for every input
		/// integer.
		/// </summary>
		unsafe public static int btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((System.Object)(Aspose.Svg.Drawing.WebImageFormat)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
