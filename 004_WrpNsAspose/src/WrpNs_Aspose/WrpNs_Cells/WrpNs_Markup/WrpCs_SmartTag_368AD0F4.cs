/*
 * Exposes an Aspose.Cells SmartTag through static entry points on raw handles: SetLink, the
 * Deleted flag, the Properties collection, the Uri and Name strings, and the shared cast and type
 * helpers. Each entry point rebuilds the tag from arg_self with ToObjInstance and a hard cast,
 * reads or writes one member, and marshals the value through FromString, FromObjInstance or a
 * one-byte bool. Uri and Name have getters only in this class. All entry points except
 * btp_IsAssignable catch PyInterruptContextException without reporting it, report other exceptions
 * through ExchangeHost.ReportException, and then return a fallback value.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Markup {


public static class WrpCs_SmartTag_368AD0F4
{
	/// <summary>
	/// Both host strings are converted with ToString before SetLink runs, arg_0 first. If either
	/// conversion throws, SetLink is never called and the tag is unchanged.
	/// </summary>
	public unsafe static void call_000_SetLink(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
	{
		try
		{
			((global::Aspose.Cells.Markup.SmartTag)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetLink(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
			return;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return;
		}
	}
	
	/// <summary>
	/// The result is marshaled as a single byte (UnmanagedType.I1), so the host must read one byte:
	/// 1 for true, 0 for false. False is also the value returned after a caught exception.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool get_Deleted(global::System.IntPtr arg_self)
	{
		try
		{
			return ((global::Aspose.Cells.Markup.SmartTag)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Deleted;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return false;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return false;
		}
	}
	
	/// <summary>
	/// The incoming flag is likewise a one-byte value marshaled to bool before the Deleted setter
	/// runs.
	/// </summary>
	public static void set_Deleted(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			((global::Aspose.Cells.Markup.SmartTag)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Deleted = arg_0;
			return;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return;
		}
	}
	
	/// <summary>
	/// Properties goes out as an object handle from FromObjInstance; IntPtr.Zero on a caught
	/// exception.
	/// </summary>
	public static global::System.IntPtr get_Properties(global::System.IntPtr arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Markup.SmartTag)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Properties);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return global::System.IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// The handle must resolve to a SmartTagPropertyCollection. Any other type fails the cast, is
	/// reported, and Properties stays as it was, because the assignment never happens.
	/// </summary>
	public static void set_Properties(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
	{
		try
		{
			((global::Aspose.Cells.Markup.SmartTag)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Properties = ((global::Aspose.Cells.Markup.SmartTagPropertyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			return;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return;
		}
	}
	
	/// <summary>
	/// Uri has no setter in this class. The string goes out through FromString with origin
	/// PyExceptionOrigin.PyInterrupt, or as IntPtr.Zero on a caught exception.
	/// </summary>
	public static global::System.IntPtr get_Uri(global::System.IntPtr arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Markup.SmartTag)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Uri, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return global::System.IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Name follows the same read-only path as Uri.
	/// </summary>
	public static global::System.IntPtr get_Name(global::System.IntPtr arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Markup.SmartTag)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return global::System.IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Returns 1 for null or a SmartTag, 0 for another type, -1 on a caught exception. Example: a
	/// variant holding a SmartTagProperty fails the as test, so the result is 0 with nothing
	/// written.
	/// </summary>
	public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			global::System.Object var_;
			var_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// Null passes as a successful cast, and the handle built from null is written out.
			if (var_ == null)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_).ToPointer();
				return 1;
			}
			global::Aspose.Cells.Markup.SmartTag cls_;
			cls_ = var_ as global::Aspose.Cells.Markup.SmartTag;
			if (cls_ != null)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cls_).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return -1;
		}
	}
	
	/// <summary>
	/// Takes an object handle through ToNotNullInstance with no null branch: 1 with a handle on a
	/// match, 0 on a mismatch, -1 on a caught exception.
	/// </summary>
	public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			global::Aspose.Cells.Markup.SmartTag cls_;
			cls_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Markup.SmartTag;
			if (cls_ != null)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cls_).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return -1;
		}
	}
	
	/// <summary>
	/// Type test only, writing nothing out: 1 when the object is a SmartTag or a subclass, else 0.
	/// </summary>
	public static int btp_IsAssignable(global::System.IntPtr arg_0)
	{
		if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Markup.SmartTag))
		return 0;
		return 1;
	}
	
	/// <summary>
	/// The hard cast turns a mismatch into a reported exception and a result of 0. A match writes
	/// the handle and returns 1.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Markup.SmartTag)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return 0;
		}
	}
	
	/// <summary>
	/// Writes a handle for the System.Type object of SmartTag; 1 on success, 0 on a caught
	/// exception.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Markup.SmartTag)).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return 0;
		}
	}
	
}
}
