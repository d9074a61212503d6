/*
 * Bridges the Aspose.Svg.Drawing.WebMatrixOrder enum to a native caller that holds its values as
 * Int32. Casts from a variant or object handle write the integer into argOut_1. AsUniEnum and
 * GetType box an integer and return a handle. Interrupt exceptions are swallowed, others reported,
 * and both become 0 or -1.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Svg;
using Aspose.Svg.Drawing;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
	public static class WrpCs_WebMatri_5708BDCC
	{
		unsafe public static int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				System.Object result;
				result = GenericMarshaler.ToVarInstance(arg_0);
				// A WebMatrixOrder value is written to argOut_1 as its Int32 with result 1; any
				// other value gives 0, and an exception gives -1.
				if (result is Aspose.Svg.Drawing.WebMatrixOrder)
				{
					Aspose.Svg.Drawing.WebMatrixOrder tmp1;
					tmp1 = (Aspose.Svg.Drawing.WebMatrixOrder)result;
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
				Aspose.Svg.Drawing.WebMatrixOrder tmp1;
				System.Object result;
				// The source is an object handle from ToNotNullInstance; the codes are those of
				// btp_CastTo.
				result = GenericMarshaler.ToNotNullInstance(arg_0);
				if (result is Aspose.Svg.Drawing.WebMatrixOrder)
				{
					tmp1 = (Aspose.Svg.Drawing.WebMatrixOrder)result;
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
		/// Exceptions from ToNotNullInstance are not caught here and reach the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Drawing.WebMatrixOrder))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Unboxes directly, so a mismatched type throws, is reported, and returns 0.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				*argOut_1 = (Int32) ((Aspose.Svg.Drawing.WebMatrixOrder)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Casting to the enum accepts any integer, defined or not; 99 becomes a boxed
		/// WebMatrixOrder of 99.
		/// </summary>
		unsafe public static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((System.Object)((Aspose.Svg.Drawing.WebMatrixOrder)arg_self)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Drawing.WebMatrixOrder)).ToPointer();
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
		/// The value is boxed as WebMatrixOrder before GetType, so the Type handle is the enum's
		/// type whatever integer is given.
		/// </summary>
		unsafe public static int btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((System.Object)(Aspose.Svg.Drawing.WebMatrixOrder)arg_self).GetType()).ToPointer();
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
