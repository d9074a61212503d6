/*
 * Lets a host create a TrapeziumShape, read and set its four dimensions and query its extent, all
 * through IntPtr handles that GenericMarshaler maps to objects. Every call except btp_IsAssignable
 * catches exceptions itself: an interrupt returns the fallback quietly, and any other exception is
 * reported to ExchangeHost first. The btp_ methods answer type questions with integer status
 * codes.
 */
using Aspose.ThreeD.Profiles;
using global::System;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD.Utilities;
using global::System.Drawing;
using global::System.ComponentModel;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
#pragma warning disable
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles {

public static class WrpCs_Trapeziu_AC049570
{
	/// <summary>
	/// Returns a handle to a new TrapeziumShape built with its parameterless constructor, or
	/// IntPtr.Zero if that failed.
	/// </summary>
	public static System.IntPtr ctor_000_TrapeziumShape()
	{
		try {
		{
			var ret = new TrapeziumShape(  );
			return GenericMarshaler.FromNotNullInstance(ret);
		}

		}
		catch (PyInterruptContextException) { return IntPtr.Zero; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return IntPtr.Zero;	}
	}

	public static System.IntPtr call_000_GetExtent(System.IntPtr arg_self)
	{
		try {
		{
			// A handle to anything other than a TrapeziumShape fails this cast before GetExtent
			// runs, and the reported exception yields IntPtr.Zero.
			var ret = ((ParameterizedProfile)(TrapeziumShape)GenericMarshaler.ToObjInstance(arg_self)).GetExtent(  );
			// The Vector2 is boxed into SiApiStruct<Vector2> so a struct result can travel as an
			// instance handle.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(ret));
		}

		}
		catch (PyInterruptContextException) { return IntPtr.Zero; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return IntPtr.Zero;	}
	}

	/// <summary>
	/// Returns BottomXDim unchanged. The 0 returned on failure looks the same as a stored 0, and
	/// the same holds for TopXDim, YDim and TopXOffset.
	/// </summary>
	public static double get_BottomXDim(System.IntPtr arg_self)
	{
		try {
		{
			var ret = ((TrapeziumShape)GenericMarshaler.ToObjInstance(arg_self)).BottomXDim;
			return (ret);
		}

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}

	/// <summary>
	/// Assigns BottomXDim directly with no check here. A failure is only visible through the
	/// exception reported to ExchangeHost.
	/// </summary>
	public static void set_BottomXDim(System.IntPtr arg_self, double arg_0)
	{
		try {
			((TrapeziumShape)GenericMarshaler.ToObjInstance(arg_self)).BottomXDim = (arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	}
	}

	public static double get_TopXDim(System.IntPtr arg_self)
	{
		try {
		{
			var ret = ((TrapeziumShape)GenericMarshaler.ToObjInstance(arg_self)).TopXDim;
			return (ret);
		}

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}

	public static void set_TopXDim(System.IntPtr arg_self, double arg_0)
	{
		try {
			((TrapeziumShape)GenericMarshaler.ToObjInstance(arg_self)).TopXDim = (arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	}
	}

	public static double get_YDim(System.IntPtr arg_self)
	{
		try {
		{
			var ret = ((TrapeziumShape)GenericMarshaler.ToObjInstance(arg_self)).YDim;
			return (ret);
		}

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}

	public static void set_YDim(System.IntPtr arg_self, double arg_0)
	{
		try {
			((TrapeziumShape)GenericMarshaler.ToObjInstance(arg_self)).YDim = (arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	}
	}

	/// <summary>
	/// TopXOffset uses the same direct get and set pattern as the three dimensions above.
	/// </summary>
	public static double get_TopXOffset(System.IntPtr arg_self)
	{
		try {
		{
			var ret = ((TrapeziumShape)GenericMarshaler.ToObjInstance(arg_self)).TopXOffset;
			return (ret);
		}

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}

	public static void set_TopXOffset(System.IntPtr arg_self, double arg_0)
	{
		try {
			((TrapeziumShape)GenericMarshaler.ToObjInstance(arg_self)).TopXOffset = (arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	}
	}

	/// <summary>
	/// Writes a handle through argOut_1 and returns 1 when the variant holds null or a
	/// TrapeziumShape (including a subclass). It returns 0 for any other type and -1 after a caught
	/// exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
	{
		try
		{
			var src = GenericMarshaler.ToVarInstance(arg_0);
			// Null is treated as convertible: the marshaled null is written and 1 returned.
			if (src is null) {
				*argOut_1 = GenericMarshaler.FromObjInstance( src).ToPointer() ;
				return 1;
			}
			var w_0 = src as TrapeziumShape;
			if (w_0 is not null) {
				*argOut_1 = GenericMarshaler.FromObjInstance( w_0).ToPointer() ;
				return 1;
			}
			return 0;

		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return -1;	}
}

	/// <summary>
	/// Works like btp_CastTo for a plain handle, without the null case, using the same three codes.
	/// </summary>
	public unsafe static int btp_CastAs(System.IntPtr  arg_0, void ** argOut_1)
	{
		try
		{
			var src = GenericMarshaler.ToNotNullInstance(arg_0);
			var w_0 = src as TrapeziumShape;
			if (w_0 is not null) {
				*argOut_1 = GenericMarshaler.FromObjInstance( w_0).ToPointer() ;
				return 1;
			}
			return 0;

		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return -1;	}
	}

	/// <summary>
	/// Returns 1 or 0 from an is test. With no try block, an exception from ToNotNullInstance
	/// propagates out of this method.
	/// </summary>
	public static int btp_IsAssignable(System.IntPtr  arg_0)
	{
		var src = GenericMarshaler.ToNotNullInstance(arg_0);
		return  src is TrapeziumShape ? 1 : 0;
	}

	/// <summary>
	/// This is a hard cast, so a wrong type throws, is reported, and returns 0. Success always
	/// returns 1.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(System.IntPtr  arg_0, void ** argOut_1)
	{
		try
		{
			var vObj_ = (TrapeziumShape)GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = GenericMarshaler.FromObjInstance( vObj_).ToPointer() ;
			return 1;

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}

	/// <summary>
	/// Hands out a handle to typeof(TrapeziumShape) and returns 1, or 0 if an exception was caught.
	/// </summary>
	public unsafe static int btp_TypeOf(void ** argOut_0)
	{
		try
		{
			var retType_ = typeof(TrapeziumShape);
			*argOut_0 = GenericMarshaler.FromObjInstance( retType_).ToPointer() ;
			return 1;

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}
}
}
#pragma warning restore
