/*
 * Lets a native caller work with a MasterNotesSlide held behind an IntPtr handle. Each member
 * wrapper resolves the handle with GenericMarshaler.ToObjInstance, casts it, touches one property,
 * and returns objects as a VariantArg from DowncastMarshaler.FromInstance. A
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and then a default value is returned. The btp_ methods answer type
 * questions about MasterNotesSlide and report their outcome as an integer status.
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
public static class WrpCs_MasterNo_5D6AFC10
{
	/// <summary>
	/// A handle that is not a MasterNotesSlide makes the cast throw; the exception is reported and
	/// false comes back, which the caller cannot tell apart from a real false.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool get_ShowMasterShapes(IntPtr self)
	{
		// C# method: get_ShowMasterShapes
		// C# type:  MasterNotesSlide
		try
		{
			MasterNotesSlide self_inst = (MasterNotesSlide)GenericMarshaler.ToObjInstance(self);
			return ((BaseSlide)self_inst).ShowMasterShapes;
		}
		catch (PyInterruptContextException)
		{
			return false;
		}
		catch (Exception pyInterruptInternal___146289)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146289);
			return false;
		}
	} // get_ShowMasterShapes

	/// <summary>
	/// The flag arrives as a one-byte value; if resolving or casting the handle throws, the
	/// assignment never runs and the caller learns of it only through the reported exception.
	/// </summary>
	public static void set_ShowMasterShapes(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
	{
		// C# method: set_ShowMasterShapes
		// C# type:  MasterNotesSlide
		try
		{
			MasterNotesSlide self_inst = (MasterNotesSlide)GenericMarshaler.ToObjInstance(self);
			((BaseSlide)self_inst).ShowMasterShapes = iarg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception pyInterruptInternal___146290)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146290);
		}
	} // set_ShowMasterShapes

	public static VariantArg get_HeaderFooterManager(IntPtr self)
	{
		// C# method: get_HeaderFooterManager
		// C# type:  MasterNotesSlide
		try
		{
			MasterNotesSlide self_inst = (MasterNotesSlide)GenericMarshaler.ToObjInstance(self);
			return DowncastMarshaler.FromInstance(self_inst.HeaderFooterManager, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return default(VariantArg);
		}
		catch (Exception pyInterruptInternal___146291)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146291);
			return default(VariantArg);
		}
	} // get_HeaderFooterManager

	public static VariantArg get_ThemeManager(IntPtr self)
	{
		// C# method: get_ThemeManager
		// C# type:  MasterNotesSlide
		try
		{
			MasterNotesSlide self_inst = (MasterNotesSlide)GenericMarshaler.ToObjInstance(self);
			return DowncastMarshaler.FromInstance(self_inst.ThemeManager, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return default(VariantArg);
		}
		catch (Exception pyInterruptInternal___146292)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146292);
			return default(VariantArg);
		}
	} // get_ThemeManager

	public static VariantArg get_NotesStyle(IntPtr self)
	{
		// C# method: get_NotesStyle
		// C# type:  MasterNotesSlide
		try
		{
			MasterNotesSlide self_inst = (MasterNotesSlide)GenericMarshaler.ToObjInstance(self);
			return DowncastMarshaler.FromInstance(self_inst.NotesStyle, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return default(VariantArg);
		}
		catch (Exception pyInterruptInternal___146293)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146293);
			return default(VariantArg);
		}
	} // get_NotesStyle

	/// <summary>
	/// Status 1 means a handle was written, either for a MasterNotesSlide or for a null argument,
	/// since null converts to any reference type; 0 means some other object, -1 a caught exception.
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
			MasterNotesSlide v1;
			if ((v1 = (v0 as MasterNotesSlide)) != null)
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
		catch (Exception pyInterruptInternal___164493)
		{
			ExchangeHost.ReportException(pyInterruptInternal___164493);
			return -1;
		}
	} // btp_CastTo

	/// <summary>
	/// Resolves with ToNotNullInstance and has no null branch: 1 for a MasterNotesSlide, 0 for any
	/// other object, -1 after an exception.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* out_arg)
	{
		try
		{
			MasterNotesSlide v0;
			if ((v0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as MasterNotesSlide)) != null)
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
		catch (Exception pyInterruptInternal___164494)
		{
			ExchangeHost.ReportException(pyInterruptInternal___164494);
			return -1;
		}
	} // btp_CastAs

	/// <summary>
	/// With no try block here, an exception from ToNotNullInstance propagates to the caller instead
	/// of becoming a status.
	/// </summary>
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		return GenericMarshaler.ToNotNullInstance(iarg_0) is MasterNotesSlide ? 1 : 0;
	}

	/// <summary>
	/// Uses a hard cast, so a handle to another type throws InvalidCastException, which is reported
	/// and turned into 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* out_arg)
	{
		try
		{
			*out_arg = GenericMarshaler.FromObjInstance((MasterNotesSlide)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception pyInterruptInternal___164495)
		{
			ExchangeHost.ReportException(pyInterruptInternal___164495);
			return 0;
		}
	} // btp_ReInterpretObj

	/// <summary>
	/// Writes a handle to the MasterNotesSlide Type object; 1 on success, 0 after an exception.
	/// </summary>
	public static unsafe int btp_TypeOf(IntPtr* out_arg)
	{
		try
		{
			*out_arg = GenericMarshaler.FromObjInstance(typeof(MasterNotesSlide));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception pyInterruptInternal___164496)
		{
			ExchangeHost.ReportException(pyInterruptInternal___164496);
			return 0;
		}
	}
}
}
}
