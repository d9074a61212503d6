/*
 * Lets the interop host work with the ShapeAnchorType enum, passing its values across as plain
 * ints. The cast functions check whether a resolved object is a boxed ShapeAnchorType and, if so,
 * write its numeric value through the int pointer. btp_AsUniEnum and btp_GetType go the other way,
 * turning an int into the enum and then into an object or Type handle. Status codes are 1 for
 * success, 0 for no match or failure, and -1 for an exception caught in the cast functions.
 */
using System;
using Aspose.Cells;
using Aspose.Cells.Rendering;
using Aspose.Cells.Charts;
using Aspose.Cells.Drawing;
using Aspose.Cells.Converters;
using Aspose.Cells.Markup;
using Aspose.Cells.Outlook;
using Aspose.Cells.Pdf.Security;
using Aspose.Cells.Reporting;
using Aspose.Cells.Rendering.Fonts;
using Aspose.Cells.Slicers;
using Aspose.Cells.Tables;
using Aspose.Cells.Utility;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	public static class WrpCs_ShapeAnc_932B6923
	{
		/// <summary>
		/// The `is` test matches only a boxed ShapeAnchorType. A boxed int or another enum with the
		/// same number gives 0, because unboxing requires the exact type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var castedObj = GenericMarshaler.ToVarInstance(arg_0);
				if (castedObj is ShapeAnchorType)
				{
					ShapeAnchorType castedObjNative = (ShapeAnchorType)castedObj;
					*argOut_1 = (int)castedObjNative;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Behaves like btp_CastTo but resolves through ToNotNullInstance, so there is no separate
		/// null case.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				ShapeAnchorType castAsObj;
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is ShapeAnchorType)
				{
					castAsObj = (ShapeAnchorType)obj;
					*argOut_1 = (int)castAsObj;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Exceptions from resolving the handle are not caught here and reach the caller directly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is ShapeAnchorType)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// The unboxing cast throws InvalidCastException for anything but a boxed ShapeAnchorType.
		/// That case is reported and returns 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(ShapeAnchorType)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Casts any int to the enum without a range check, boxes it, and returns a handle to the
		/// boxed value. For example, 99 yields a ShapeAnchorType holding 99 even if no member has
		/// that value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((ShapeAnchorType)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ShapeAnchorType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Because the int is converted to ShapeAnchorType before GetType is called, the result is
		/// typeof(ShapeAnchorType) for every input.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((ShapeAnchorType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
