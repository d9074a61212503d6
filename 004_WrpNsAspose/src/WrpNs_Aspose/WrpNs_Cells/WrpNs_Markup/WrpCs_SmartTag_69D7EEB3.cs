/*
 * Exposes the Name and Value strings of an Aspose.Cells SmartTagProperty through getters, setters
 * and the shared cast and type helpers. Getters convert the string through FromString with
 * PyExceptionOrigin.PyInterrupt and return IntPtr.Zero on a caught exception. Setters convert the
 * host string with ToString before assigning, so a failed conversion leaves the property
 * untouched. Objects arrive as handles resolved by ToObjInstance and a hard cast, so a handle for
 * another type ends in a reported exception.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Markup {


public static class WrpCs_SmartTag_69D7EEB3
{
	/// <summary>
	/// A handle that does not hold a SmartTagProperty throws on the cast, is reported, and yields
	/// IntPtr.Zero.
	/// </summary>
	public static global::System.IntPtr get_Name(global::System.IntPtr arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Markup.SmartTagProperty)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
	/// The target is resolved before the string is converted; either step throwing means the Name
	/// setter never runs.
	/// </summary>
	public unsafe static void set_Name(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
	{
		try
		{
			((global::Aspose.Cells.Markup.SmartTagProperty)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
	/// Value follows the same getter path as Name.
	/// </summary>
	public static global::System.IntPtr get_Value(global::System.IntPtr arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Markup.SmartTagProperty)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
	/// Value is assigned only after both the cast and ToString succeed. Otherwise the exception is
	/// reported and the call returns with no change.
	/// </summary>
	public unsafe static void set_Value(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
	{
		try
		{
			((global::Aspose.Cells.Markup.SmartTagProperty)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
	/// Returns 1 for null or a SmartTagProperty, 0 for another type, -1 on a caught exception.
	/// Example: a variant holding a SmartTag fails the as test and gives 0.
	/// </summary>
	public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			global::System.Object var_;
			var_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// A null value is treated as castable, and the handle made from null is written out
			// with result 1.
			if (var_ == null)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_).ToPointer();
				return 1;
			}
			global::Aspose.Cells.Markup.SmartTagProperty cls_;
			cls_ = var_ as global::Aspose.Cells.Markup.SmartTagProperty;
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
	/// Handle-based cast with no null branch: 1 with a handle on a match, 0 on a mismatch, -1 on a
	/// caught exception.
	/// </summary>
	public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			global::Aspose.Cells.Markup.SmartTagProperty cls_;
			cls_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Markup.SmartTagProperty;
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
	/// Returns 1 only for a SmartTagProperty or a subclass, otherwise 0; nothing is written out.
	/// </summary>
	public static int btp_IsAssignable(global::System.IntPtr arg_0)
	{
		if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Markup.SmartTagProperty))
		return 0;
		return 1;
	}
	
	/// <summary>
	/// A mismatched object fails the hard cast, is reported, and gives 0; a match gives 1 with the
	/// handle.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Markup.SmartTagProperty)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	/// Writes a handle for the System.Type object of SmartTagProperty; 1 on success, 0 on a caught
	/// exception.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Markup.SmartTagProperty)).ToPointer();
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
