/*
 * Exposes the MapInfo Pen style value, built from two integers and a Color, to a foreign caller
 * through static entry points. The constructors hand back a handle to a SiApiStruct<Pen>, which
 * Equals and the getters take as arg_self and unwrap. get_Color rewraps the pen's Color in a
 * SiApiStruct<Color>, the form the Color getters unwrap. The btp_ methods check and convert
 * untyped variants and handles, or report the type. Errors yield Zero, false, 0 or -1, and are
 * reported to ExchangeHost unless they are a PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Gis.Common.Formats.MapInfo.Styling;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_Styling
{

public static class WrpCs_Pen_D5CF7AD2
{
	/// <summary>
	/// arg_0 and arg_1 go to the Pen constructor in that order, with no range check here. The
	/// colour VariantArg is required and is decoded by Kind: 1 means a SiApiStruct&lt;Color&gt; in
	/// the GCHandle target, and any other value means a Color cast directly.
	/// </summary>
	public static unsafe IntPtr ctor_000_Pen(
		int /* [Si=view:Si_Simple_I32] */ arg_0
		, int /* [Si=view:Si_Simple_I32] */ arg_1
		, VariantArg* /* [Si=variant:Si_Class_Color] */ arg_2
	)
	{
		try
		{
			var result = new Pen(
				arg_0
				, arg_1
				, (*arg_2).Kind == 1 ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Color)GCHandle.FromIntPtr((*arg_2).Value).Target
			);

			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Pen>(result));
		}
		catch (PyInterruptContextException)
		{
			// An interrupt gives Zero without being reported; any other exception is reported and
			// also gives Zero.
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}



	public static IntPtr ctor_001_Pen(

	)
	{
		try
		{
			// No Pen is constructed here; the handle wraps a SiApiStruct<Pen> built with no
			// arguments.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Pen>());
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}



	/// <summary>
	/// Compares the unwrapped Pen with arg_0, decoded by the same Kind rule as the constructor. A
	/// failure returns false, identical to an unequal result.
	/// </summary>
	[return: MarshalAsAttribute(UnmanagedType.I1)]
	public static unsafe bool call_000_Equals(
		System.IntPtr /* [Si=view:Si_Simple_Object] */ arg_self
		, VariantArg* /* [Si=view:Si_Optional_Index64+[Si=variant:Si_Class_Pen]] */ arg_0
	)
	{
		try
		{

			//--------------------------------------
			// Own invocation.
			//--------------------------------------
			return (((SiApiStruct<Pen>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((*arg_0).Kind == 1 ? ((SiApiStruct<Pen>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Pen)GCHandle.FromIntPtr((*arg_0).Value).Target));
		}
		catch (PyInterruptContextException)
		{
			return false;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return false;
		}
	}



	/// <summary>
	/// Width and Pattern both return 0 on failure, which cannot be told apart from a real 0.
	/// </summary>
	public static int get_Width(
		System.IntPtr /* [Si=view:Si_Simple_Object] */ arg_self
	)
	{
		try
		{

			//--------------------------------------
			// PropSetter/PropGetter PropGetter body.
			//--------------------------------------
			return ((SiApiStruct<Pen>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width;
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


	public static int get_Pattern(
		System.IntPtr /* [Si=view:Si_Simple_Object] */ arg_self
	)
	{
		try
		{

			//--------------------------------------
			// PropSetter/PropGetter PropGetter body.
			//--------------------------------------
			return ((SiApiStruct<Pen>)GenericMarshaler.ToObjInstance(arg_self)).Value.Pattern;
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
	/// Each call wraps the Color in a new SiApiStruct&lt;Color&gt; and returns a new handle.
	/// </summary>
	public static IntPtr get_Color(
		System.IntPtr /* [Si=view:Si_Simple_Object] */ arg_self
	)
	{
		try
		{

			//--------------------------------------
			// PropSetter/PropGetter PropGetter body.
			//--------------------------------------
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((SiApiStruct<Pen>)GenericMarshaler.ToObjInstance(arg_self)).Value.Color));
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}



	/// <summary>
	/// Returns 1 with a wrapped Pen handle written to argOut_1 when the ToVarInstance result is a
	/// Pen. Returns 0 when it is some other type and -1 on an exception.
	/// </summary>
	public static unsafe int btp_CastTo(
		VariantArg* /* [Si=variant:Si_Simple_Object] */ arg_0
		, void** /* [Si=view:Si_Pointer] */ argOut_1
	)
	{
		try
		{

			//--------------------------------------
			// Manually added block: btp_CastTo.
			//--------------------------------------

			var varArg0 = GenericMarshaler.ToVarInstance(arg_0);

			if (varArg0 is Pen)
			{
			     var varImplArg0 = (Pen)varArg0;
			     *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Pen>(varImplArg0)).ToPointer();
			     return 1;
			}

			return 0;
		}
		catch (PyInterruptContextException)
		{
			return (-1);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return (-1);
		}
	}



	/// <summary>
	/// Differs from btp_CastTo only in decoding through ToVarNotNullInstance.
	/// </summary>
	public static unsafe int btp_CastAs(
		VariantArg* /* [Si=variant:Si_Simple_Object] */ arg_0
		, void** /* [Si=view:Si_Pointer] */ argOut_1
	)
	{
		try
		{

			//--------------------------------------
			// Manually added block: btp_CastAs.
			//--------------------------------------

			var varArg0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

			if (varArg0 is Pen)
			{
			     var varImplArg0 = (Pen)varArg0;
			     *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Pen>(varImplArg0)).ToPointer();
			     return 1;
			}

			return 0;
		}
		catch (PyInterruptContextException)
		{
			return (-1);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return (-1);
		}
	}



	/// <summary>
	/// Returns 1 if the decoded object is a Pen, otherwise 0. With no try block, exceptions during
	/// decoding are not mapped to a return code.
	/// </summary>
	public static unsafe int btp_IsAssignable(
		VariantArg* /* [Si=variant:Si_Simple_Object] */ arg_0
	)
	{

		//--------------------------------------
		// Manually added block: btp_IsAssignable.
		//--------------------------------------

		var srcObj = GenericMarshaler.ToVarNotNullInstance(arg_0);

		return (srcObj is Pen) ? 1 : 0;
	}



	/// <summary>
	/// Casts the object behind arg_0 directly to Pen, unlike arg_self handles, which hold a
	/// SiApiStruct&lt;Pen&gt;, then wraps it. A wrong type makes the cast throw and the method
	/// returns 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(
		System.IntPtr /* [Si=view:Si_Simple_Intptr] */ arg_0
		, void** /* [Si=view:Si_Pointer] */ argOut_1
	)
	{
		try
		{

			//--------------------------------------
			// Manually added block: btp_ReInterpretObj.
			//--------------------------------------

			*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Pen>((Pen)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return (0);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return (0);
		}
	}



	/// <summary>
	/// Writes a handle to typeof(Pen) into argOut_0, returning 1 on success and 0 on failure.
	/// </summary>
	public static unsafe int btp_TypeOf(
		void** /* [Si=view:Si_Pointer] */ argOut_0
	)
	{
		try
		{

			//--------------------------------------
			// Manually added block: btp_TypeOf.
			//--------------------------------------

			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Pen)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return (0);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return (0);
		}
	}



}
}
