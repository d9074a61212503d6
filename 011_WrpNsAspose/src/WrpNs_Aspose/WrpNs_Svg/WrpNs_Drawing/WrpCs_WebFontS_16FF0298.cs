/*
 * Bridges the Aspose.Svg.Drawing.WebFontStyle enum to a native caller, which holds its values as
 * plain Int32. CastTo, CastAs and ReInterpretObj take a boxed enum behind a variant or handle and
 * write its integer into argOut_1. AsUniEnum and GetType go the other way: they box an integer and
 * return a handle. Exceptions are caught at the boundary, reported unless they are interrupt
 * exceptions, and turned into 0 or -1.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Svg;
using Aspose.Svg.Drawing;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
	public static class WrpCs_WebFontS_16FF0298
	{
		unsafe public static int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				System.Object result;
				result = GenericMarshaler.ToVarInstance(arg_0);
				// When the is test passes, the enum is converted to its Int32 value for argOut_1
				// and 1 is returned; otherwise the result is 0, or -1 after an exception.
				if (result is Aspose.Svg.Drawing.WebFontStyle)
				{
					Aspose.Svg.Drawing.WebFontStyle tmp1;
					tmp1 = (Aspose.Svg.Drawing.WebFontStyle)result;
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
				Aspose.Svg.Drawing.WebFontStyle tmp1;
				System.Object result;
				// The input is an object handle resolved by ToNotNullInstance instead of a
				// variant; the result codes match btp_CastTo.
				result = GenericMarshaler.ToNotNullInstance(arg_0);
				if (result is Aspose.Svg.Drawing.WebFontStyle)
				{
					tmp1 = (Aspose.Svg.Drawing.WebFontStyle)result;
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
		/// Has no try block, so exceptions from ToNotNullInstance reach the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Drawing.WebFontStyle))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Unboxes directly, so an object of another type throws, is reported, and gives 0; 1 means
		/// argOut_1 holds the integer.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				*argOut_1 = (Int32) ((Aspose.Svg.Drawing.WebFontStyle)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Any Int32 is accepted because casting an integer to an enum does not check that the
		/// value is defined; for example, 99 becomes a boxed WebFontStyle holding 99.
		/// </summary>
		unsafe public static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((System.Object)((Aspose.Svg.Drawing.WebFontStyle)arg_self)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Drawing.WebFontStyle)).ToPointer();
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
		/// The integer is boxed as WebFontStyle before GetType is called, so the returned Type
		/// handle is the enum's type for every input value.
		/// </summary>
		unsafe public static int btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((System.Object)(Aspose.Svg.Drawing.WebFontStyle)arg_self).GetType()).ToPointer();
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
