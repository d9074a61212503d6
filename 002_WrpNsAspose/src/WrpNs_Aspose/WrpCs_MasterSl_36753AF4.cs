/*
 * Lets a native caller drive a MasterSlide through an IntPtr handle: every member wrapper resolves
 * the handle with GenericMarshaler.ToObjInstance, casts it to MasterSlide, then calls one method
 * or touches one property. Object results go out through DowncastMarshaler.FromInstance as a
 * VariantArg, strings through GenericMarshaler.FromString, the GetDependingSlides result through
 * FromObjInstance, and booleans as one byte. PyInterruptContextException is swallowed without a
 * report, any other exception is passed to ExchangeHost.ReportException, and the caller then sees
 * false, IntPtr.Zero, default(VariantArg) or a status code. The trailing btp_ methods give cast,
 * assignability and Type queries for MasterSlide.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Export;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose
{
namespace WrpNs_Slides
{
public static class WrpCs_MasterSl_36753AF4
{
	/// <summary>
	/// The string argument arrives as a PyStringArg and is turned into a managed string by
	/// GenericMarshaler.ToString before the call; whatever ApplyExternalThemeToDependingSlides
	/// returns is wrapped as a VariantArg, while a failure in the conversion, the cast or the call
	/// yields default(VariantArg).
	/// </summary>
	public static unsafe VariantArg call_000_ApplyExternalThemeToDependingSlides(IntPtr self, PyStringArg* iarg_0)
	{
		// C# method: call_000_ApplyExternalThemeToDependingSlides
		// C# type:  MasterSlide
		try
		{
			MasterSlide self_inst = (MasterSlide)GenericMarshaler.ToObjInstance(self);
			return DowncastMarshaler.FromInstance(self_inst.ApplyExternalThemeToDependingSlides(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return default(VariantArg);
		}
		catch (Exception pyInterruptInternal___146331)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146331);
			return default(VariantArg);
		}
	} // call_000_ApplyExternalThemeToDependingSlides

	/// <summary>
	/// Unlike the other object getters, the result goes through GenericMarshaler.FromObjInstance as
	/// a raw IntPtr rather than through DowncastMarshaler, and IntPtr.Zero is returned when an
	/// exception is caught.
	/// </summary>
	public static IntPtr call_000_GetDependingSlides(IntPtr self)
	{
		// C# method: call_000_GetDependingSlides
		// C# type:  MasterSlide
		try
		{
			MasterSlide self_inst = (MasterSlide)GenericMarshaler.ToObjInstance(self);
			return GenericMarshaler.FromObjInstance(self_inst.GetDependingSlides());
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception pyInterruptInternal___146332)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146332);
			return IntPtr.Zero;
		}
	} // call_000_GetDependingSlides

	/// <summary>
	/// Same resolve, read and wrap sequence as the MasterNotesSlide wrapper's
	/// get_HeaderFooterManager, but the handle must resolve to a MasterSlide or the cast throws and
	/// default(VariantArg) is returned.
	/// </summary>
	public static VariantArg get_HeaderFooterManager(IntPtr self)
	{
		// C# method: get_HeaderFooterManager
		// C# type:  MasterSlide
		try
		{
			MasterSlide self_inst = (MasterSlide)GenericMarshaler.ToObjInstance(self);
			return DowncastMarshaler.FromInstance(self_inst.HeaderFooterManager, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return default(VariantArg);
		}
		catch (Exception pyInterruptInternal___146333)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146333);
			return default(VariantArg);
		}
	} // get_HeaderFooterManager

	/// <summary>
	/// TitleStyle, BodyStyle and OtherStyle are each read by their own getter with identical
	/// handling, so a change to one wrapping rule has to be repeated in all three.
	/// </summary>
	public static VariantArg get_TitleStyle(IntPtr self)
	{
		// C# method: get_TitleStyle
		// C# type:  MasterSlide
		try
		{
			MasterSlide self_inst = (MasterSlide)GenericMarshaler.ToObjInstance(self);
			return DowncastMarshaler.FromInstance(self_inst.TitleStyle, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return default(VariantArg);
		}
		catch (Exception pyInterruptInternal___146334)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146334);
			return default(VariantArg);
		}
	} // get_TitleStyle

	public static VariantArg get_BodyStyle(IntPtr self)
	{
		// C# method: get_BodyStyle
		// C# type:  MasterSlide
		try
		{
			MasterSlide self_inst = (MasterSlide)GenericMarshaler.ToObjInstance(self);
			return DowncastMarshaler.FromInstance(self_inst.BodyStyle, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return default(VariantArg);
		}
		catch (Exception pyInterruptInternal___146335)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146335);
			return default(VariantArg);
		}
	} // get_BodyStyle

	public static VariantArg get_OtherStyle(IntPtr self)
	{
		// C# method: get_OtherStyle
		// C# type:  MasterSlide
		try
		{
			MasterSlide self_inst = (MasterSlide)GenericMarshaler.ToObjInstance(self);
			return DowncastMarshaler.FromInstance(self_inst.OtherStyle, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return default(VariantArg);
		}
		catch (Exception pyInterruptInternal___146336)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146336);
			return default(VariantArg);
		}
	} // get_OtherStyle

	/// <summary>
	/// Returns the LayoutSlides object as a VariantArg, or default(VariantArg) if the handle cannot
	/// be resolved and cast.
	/// </summary>
	public static VariantArg get_LayoutSlides(IntPtr self)
	{
		// C# method: get_LayoutSlides
		// C# type:  MasterSlide
		try
		{
			MasterSlide self_inst = (MasterSlide)GenericMarshaler.ToObjInstance(self);
			return DowncastMarshaler.FromInstance(self_inst.LayoutSlides, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return default(VariantArg);
		}
		catch (Exception pyInterruptInternal___146337)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146337);
			return default(VariantArg);
		}
	} // get_LayoutSlides

	/// <summary>
	/// A failed lookup returns false, the same byte an unset Preserve flag produces, so the
	/// reported exception is the only sign of failure.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool get_Preserve(IntPtr self)
	{
		// C# method: get_Preserve
		// C# type:  MasterSlide
		try
		{
			MasterSlide self_inst = (MasterSlide)GenericMarshaler.ToObjInstance(self);
			return self_inst.Preserve;
		}
		catch (PyInterruptContextException)
		{
			return false;
		}
		catch (Exception pyInterruptInternal___146338)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146338);
			return false;
		}
	} // get_Preserve

	/// <summary>
	/// Writes Preserve only after the handle resolves and casts; on an exception the assignment is
	/// skipped and nothing is returned.
	/// </summary>
	public static void set_Preserve(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
	{
		// C# method: set_Preserve
		// C# type:  MasterSlide
		try
		{
			MasterSlide self_inst = (MasterSlide)GenericMarshaler.ToObjInstance(self);
			self_inst.Preserve = iarg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception pyInterruptInternal___146339)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146339);
		}
	} // set_Preserve

	/// <summary>
	/// Reads HasDependingSlides with the same false-on-failure rule as get_Preserve.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool get_HasDependingSlides(IntPtr self)
	{
		// C# method: get_HasDependingSlides
		// C# type:  MasterSlide
		try
		{
			MasterSlide self_inst = (MasterSlide)GenericMarshaler.ToObjInstance(self);
			return self_inst.HasDependingSlides;
		}
		catch (PyInterruptContextException)
		{
			return false;
		}
		catch (Exception pyInterruptInternal___146340)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146340);
			return false;
		}
	} // get_HasDependingSlides

	public static VariantArg get_ThemeManager(IntPtr self)
	{
		// C# method: get_ThemeManager
		// C# type:  MasterSlide
		try
		{
			MasterSlide self_inst = (MasterSlide)GenericMarshaler.ToObjInstance(self);
			return DowncastMarshaler.FromInstance(self_inst.ThemeManager, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return default(VariantArg);
		}
		catch (Exception pyInterruptInternal___146341)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146341);
			return default(VariantArg);
		}
	} // get_ThemeManager

	/// <summary>
	/// Name is read through the BaseSlide view and converted with GenericMarshaler.FromString;
	/// IntPtr.Zero is the result after any caught exception.
	/// </summary>
	public static IntPtr get_Name(IntPtr self)
	{
		// C# method: get_Name
		// C# type:  MasterSlide
		try
		{
			MasterSlide self_inst = (MasterSlide)GenericMarshaler.ToObjInstance(self);
			return GenericMarshaler.FromString(((BaseSlide)self_inst).Name, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception pyInterruptInternal___146342)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146342);
			return IntPtr.Zero;
		}
	} // get_Name

	/// <summary>
	/// The handle is cast first, so if that cast throws, the PyStringArg conversion and the write
	/// never happen.
	/// </summary>
	public static unsafe void set_Name(IntPtr self, PyStringArg* iarg_0)
	{
		// C# method: set_Name
		// C# type:  MasterSlide
		try
		{
			MasterSlide self_inst = (MasterSlide)GenericMarshaler.ToObjInstance(self);
			((BaseSlide)self_inst).Name = GenericMarshaler.ToString(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception pyInterruptInternal___146343)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146343);
		}
	} // set_Name

	/// <summary>
	/// Reads the flag through the BaseSlide view, exactly like the MasterNotesSlide wrapper, and
	/// returns false on failure.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool get_ShowMasterShapes(IntPtr self)
	{
		// C# method: get_ShowMasterShapes
		// C# type:  MasterSlide
		try
		{
			MasterSlide self_inst = (MasterSlide)GenericMarshaler.ToObjInstance(self);
			return ((BaseSlide)self_inst).ShowMasterShapes;
		}
		catch (PyInterruptContextException)
		{
			return false;
		}
		catch (Exception pyInterruptInternal___146344)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146344);
			return false;
		}
	} // get_ShowMasterShapes

	/// <summary>
	/// Setter counterpart; the byte-sized flag is written only if resolution and the cast succeed.
	/// </summary>
	public static void set_ShowMasterShapes(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
	{
		// C# method: set_ShowMasterShapes
		// C# type:  MasterSlide
		try
		{
			MasterSlide self_inst = (MasterSlide)GenericMarshaler.ToObjInstance(self);
			((BaseSlide)self_inst).ShowMasterShapes = iarg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception pyInterruptInternal___146345)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146345);
		}
	} // set_ShowMasterShapes

	/// <summary>
	/// Returns 1 after writing a handle for a null argument or a MasterSlide, 0 for any other
	/// object, and -1 when an exception was caught.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* out_arg)
	{
		try
		{
			object v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (v0 == null)
			{
				*out_arg = GenericMarshaler.FromObjInstance((object)null);
				return 1;
			}
			MasterSlide v1;
			if ((v1 = (v0 as MasterSlide)) != null)
			{
				*out_arg = GenericMarshaler.FromObjInstance(v1);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception pyInterruptInternal___164564)
		{
			ExchangeHost.ReportException(pyInterruptInternal___164564);
			return -1;
		}
	} // btp_CastTo

	/// <summary>
	/// Goes through ToNotNullInstance and an as-test: 1 for a MasterSlide, 0 otherwise, -1 after an
	/// exception.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* out_arg)
	{
		try
		{
			MasterSlide v0;
			if ((v0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as MasterSlide)) != null)
			{
				*out_arg = GenericMarshaler.FromObjInstance(v0);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception pyInterruptInternal___164565)
		{
			ExchangeHost.ReportException(pyInterruptInternal___164565);
			return -1;
		}
	} // btp_CastAs

	/// <summary>
	/// No try block, so exceptions from ToNotNullInstance reach the caller directly; otherwise 1
	/// for a MasterSlide and 0 for anything else.
	/// </summary>
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		return GenericMarshaler.ToNotNullInstance(iarg_0) is MasterSlide ? 1 : 0;
	}

	/// <summary>
	/// Hard cast: a handle to another type throws InvalidCastException, which is reported and
	/// mapped to 0; 1 means the handle was rewrapped as a MasterSlide.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* out_arg)
	{
		try
		{
			*out_arg = GenericMarshaler.FromObjInstance((MasterSlide)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception pyInterruptInternal___164566)
		{
			ExchangeHost.ReportException(pyInterruptInternal___164566);
			return 0;
		}
	} // btp_ReInterpretObj

	/// <summary>
	/// Writes a handle to typeof(MasterSlide); 1 on success, 0 after an exception.
	/// </summary>
	public static unsafe int btp_TypeOf(IntPtr* out_arg)
	{
		try
		{
			*out_arg = GenericMarshaler.FromObjInstance(typeof(MasterSlide));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception pyInterruptInternal___164567)
		{
			ExchangeHost.ReportException(pyInterruptInternal___164567);
			return 0;
		}
	}
}
}
}
