/*
 * Exposes the static Aspose.Slides SlideUtil helpers to a native caller, so none of these wrappers
 * take a self handle. Each wrapper reads its arguments from Variants, string arguments, raw
 * integers or handles, casts them to the types SlideUtil expects, and returns the result as a
 * handle, an integer or an out-argument. Overloads share a method name and differ only by a
 * numeric prefix and the type that a Variant is cast to. A failed call yields IntPtr.Zero, 0 or an
 * untouched out-argument, and the exception itself goes to ExchangeHost.ReportException unless it
 * is a PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Util
{
using SiIRecurIndex2_d4c2f81b_a4f181cf = Aspose.Slides.IBaseSlide;
using SiIShapeIndex3_40445091_13e71e50 = Aspose.Slides.IPresentation;
using SiIShapeIndex3_134eb921 = Aspose.Slides.IGroupShape;
using WYiSlideUtil = Aspose.Slides.Util.SlideUtil;
using Variant = Aspose.WrpGen.Interop.VariantArg;
using EAlignmentType = Aspose.Slides.ShapesAlignmentType;
using EPHTYPE = Aspose.Slides.PlaceholderType;
using SiApiImmutableArray_4ef3d060_a135fb28 = Aspose.WrpGen.Generic.SiApiArray_A4A29720;
using WXiPortionFormat = Aspose.Slides.PortionFormat;
using ERECURTYPE = Aspose.Slides.SourceFormat;
public static class WrpCs_SlideUti_5BB33A85
{
	#region Method SlideUtil::FindShape

	/// <summary>
	/// This overload searches a whole presentation, because arg_0 must hold an IPresentation. The
	/// call_001 overload takes an IBaseSlide instead.
	/// </summary>
	public static unsafe void  call_000_FindShape(Variant* arg_0, PyStringArg* arg_1, PyObjectOutArg * argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(WYiSlideUtil.FindShape((SiIShapeIndex3_40445091_13e71e50) GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1)), argRes);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	#endregion

	#region Method SlideUtil::FindShape

	/// <summary>
	/// A Variant holding an IPresentation instead of an IBaseSlide fails this cast and is reported.
	/// It is not routed to the other overload.
	/// </summary>
	public static unsafe void  call_001_FindShape(Variant* arg_0, PyStringArg* arg_1, PyObjectOutArg * argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(WYiSlideUtil.FindShape((SiIRecurIndex2_d4c2f81b_a4f181cf) GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1)), argRes);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	#endregion

	#region Method SlideUtil::AlignShapes

	/// <summary>
	/// arg_0 is cast straight to ShapesAlignmentType. A C# enum cast does not check range, so for
	/// example 3 becomes (ShapesAlignmentType)3 whether or not a member has that value.
	/// </summary>
	public static unsafe void  call_000_AlignShapes(Int32 arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1, Variant* arg_2)
	{
		try
		{
			WYiSlideUtil.AlignShapes((EAlignmentType) arg_0, arg_1, (SiIRecurIndex2_d4c2f81b_a4f181cf) GenericMarshaler.ToVarInstance(arg_2));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	#endregion

	#region Method SlideUtil::AlignShapes

	/// <summary>
	/// arg_3 is converted with ToProtoArray and passed as the fourth argument, so this overload
	/// receives one more input than call_000.
	/// </summary>
	public static unsafe void  call_001_AlignShapes(Int32 arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1, Variant* arg_2, Variant* arg_3)
	{
		try
		{
			WYiSlideUtil.AlignShapes((EAlignmentType) arg_0, arg_1, (SiIRecurIndex2_d4c2f81b_a4f181cf) GenericMarshaler.ToVarInstance(arg_2), SiApiImmutableArray_4ef3d060_a135fb28.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	#endregion

	#region Method SlideUtil::AlignShapes

	/// <summary>
	/// Same as call_000_AlignShapes except that the Variant must hold an IGroupShape instead of an
	/// IBaseSlide.
	/// </summary>
	public static unsafe void  call_002_AlignShapes(Int32 arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1, Variant* arg_2)
	{
		try
		{
			WYiSlideUtil.AlignShapes((EAlignmentType) arg_0, arg_1, (SiIShapeIndex3_134eb921) GenericMarshaler.ToVarInstance(arg_2));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	#endregion

	#region Method SlideUtil::AlignShapes

	/// <summary>
	/// Combines the IGroupShape target of call_002 with the extra arg_3 array of call_001.
	/// </summary>
	public static unsafe void  call_003_AlignShapes(Int32 arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1, Variant* arg_2, Variant* arg_3)
	{
		try
		{
			WYiSlideUtil.AlignShapes((EAlignmentType) arg_0, arg_1, (SiIShapeIndex3_134eb921) GenericMarshaler.ToVarInstance(arg_2), SiApiImmutableArray_4ef3d060_a135fb28.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	#endregion

	#region Method SlideUtil::FindShapesByPlaceholderType

	/// <summary>
	/// The placeholder type arrives as an SByte and is cast to PlaceholderType without a range
	/// check. The resulting collection is returned as a handle.
	/// </summary>
	public static unsafe IntPtr call_000_FindShapesByPlaceholderType(Variant* arg_0, SByte arg_1)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(WYiSlideUtil.FindShapesByPlaceholderType((SiIRecurIndex2_d4c2f81b_a4f181cf) GenericMarshaler.ToVarInstance(arg_0), (EPHTYPE) arg_1));
		}
		catch (PyInterruptContextException)
		{
			// IntPtr.Zero is the failure value for every handle-returning wrapper in this class.
			return new IntPtr();
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return new IntPtr();
		}
	}

	#endregion

	#region Method SlideUtil::FindAndReplaceText

	/// <summary>
	/// arg_4 is a handle read with ToObjInstance and hard-cast to PortionFormat, while the
	/// presentation comes as a Variant. Both strings go through GenericMarshaler.ToString before
	/// the call.
	/// </summary>
	public static unsafe void  call_000_FindAndReplaceText(Variant* arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1, PyStringArg* arg_2, PyStringArg* arg_3, IntPtr arg_4)
	{
		try
		{
			WYiSlideUtil.FindAndReplaceText((SiIShapeIndex3_40445091_13e71e50) GenericMarshaler.ToVarInstance(arg_0), arg_1, GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), (WXiPortionFormat) GenericMarshaler.ToObjInstance(arg_4));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	#endregion

	#region Method SlideUtil::GetAllTextBoxes

	/// <summary>
	/// The text boxes found on the slide in arg_0 are returned as one marshaled handle, or
	/// IntPtr.Zero on failure.
	/// </summary>
	public static unsafe IntPtr call_000_GetAllTextBoxes(Variant* arg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(WYiSlideUtil.GetAllTextBoxes((SiIRecurIndex2_d4c2f81b_a4f181cf) GenericMarshaler.ToVarInstance(arg_0)));
		}
		catch (PyInterruptContextException)
		{
			return new IntPtr();
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return new IntPtr();
		}
	}

	#endregion

	#region Method SlideUtil::GetTextBoxesContainsText

	/// <summary>
	/// The search string and the bool arg_2 are forwarded unchanged, and the matching boxes come
	/// back as one handle.
	/// </summary>
	public static unsafe IntPtr call_000_GetTextBoxesContainsText(Variant* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] Boolean arg_2)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(WYiSlideUtil.GetTextBoxesContainsText((SiIRecurIndex2_d4c2f81b_a4f181cf) GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1), arg_2));
		}
		catch (PyInterruptContextException)
		{
			return new IntPtr();
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return new IntPtr();
		}
	}

	#endregion

	#region Method SlideUtil::GetAllTextFrames

	/// <summary>
	/// Unlike the other text-box queries, this one takes an IPresentation, together with a bool
	/// passed straight through.
	/// </summary>
	public static unsafe IntPtr call_000_GetAllTextFrames(Variant* arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(WYiSlideUtil.GetAllTextFrames((SiIShapeIndex3_40445091_13e71e50) GenericMarshaler.ToVarInstance(arg_0), arg_1));
		}
		catch (PyInterruptContextException)
		{
			return new IntPtr();
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return new IntPtr();
		}
	}

	#endregion

	#region Method SlideUtil::ToSaveFormat

	/// <summary>
	/// The integer is cast to SourceFormat, and the returned enum is cast back to Int32. Both
	/// failure paths return 0, so a 0 result cannot be told apart from a call that failed.
	/// </summary>
	public static Int32 call_000_ToSaveFormat(Int32 arg_0)
	{
		try
		{
			return (Int32) WYiSlideUtil.ToSaveFormat((ERECURTYPE) arg_0);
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

	#endregion

	#region Class SlideUtil

	/// <summary>
	/// SlideUtil is only used for static calls here, so this is its one type-query entry point, and
	/// it returns its Type object.
	/// </summary>
	public static unsafe Int32 btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(WYiSlideUtil)).ToPointer();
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

	#endregion
}
}
