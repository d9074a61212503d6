/*
 * Exposes the MapInfo Color value, made of three byte channels, to a foreign caller through static
 * entry points; the Brush and Pen wrappers in this namespace decode their Color arguments from the
 * same wrapped form. The constructors return a handle to a SiApiStruct<Color>, and Equals and the
 * channel getters take that handle as arg_self and unwrap its Value. The btp_ methods test or
 * convert untyped variants and handles into wrapped Color handles, or report the type. Failures
 * come back as Zero, false, 0 or -1, and every exception except PyInterruptContextException is
 * passed to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Gis.Common.Formats.MapInfo.Styling;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_Styling
{

public static class WrpCs_Color_4B84F24F
{
	/// <summary>
	/// Passes the three bytes to the Color constructor in the order arg_0, arg_1, arg_2. Byte
	/// parameters keep each value in the range 0 to 255, so, for example, (255, 128, 0) reaches
	/// Color unchanged.
	/// </summary>
	public static IntPtr ctor_000_Color(
		byte /* [Si=view:Si_Simple_U8] */ arg_0
		, byte /* [Si=view:Si_Simple_U8] */ arg_1
		, byte /* [Si=view:Si_Simple_U8] */ arg_2
	)
	{
		try
		{
			var result = new Color(
				arg_0
				, arg_1
				, arg_2
			);

			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(result));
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



	public static IntPtr ctor_001_Color(

	)
	{
		try
		{
			// No Color is constructed here; the handle wraps a SiApiStruct<Color> built with no
			// arguments.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>());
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
	/// arg_0 is decoded by Kind: 1 unwraps a SiApiStruct&lt;Color&gt; from the GCHandle target, and
	/// any other value casts the target to Color. False comes back both for a mismatch and after an
	/// exception.
	/// </summary>
	[return: MarshalAsAttribute(UnmanagedType.I1)]
	public static unsafe bool call_000_Equals(
		System.IntPtr /* [Si=view:Si_Simple_Object] */ arg_self
		, VariantArg* /* [Si=view:Si_Optional_Index64+[Si=variant:Si_Class_Color]] */ arg_0
	)
	{
		try
		{

			//--------------------------------------
			// Own invocation.
			//--------------------------------------
			return (((SiApiStruct<Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((*arg_0).Kind == 1 ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Color)GCHandle.FromIntPtr((*arg_0).Value).Target));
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
	/// Red, Green and Blue each unwrap arg_self afresh and return one channel. Because 0 is both a
	/// valid channel value and the failure result, 0 alone does not signal an error.
	/// </summary>
	public static byte get_Red(
		System.IntPtr /* [Si=view:Si_Simple_Object] */ arg_self
	)
	{
		try
		{

			//--------------------------------------
			// PropSetter/PropGetter PropGetter body.
			//--------------------------------------
			return ((SiApiStruct<Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.Red;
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


	public static byte get_Green(
		System.IntPtr /* [Si=view:Si_Simple_Object] */ arg_self
	)
	{
		try
		{

			//--------------------------------------
			// PropSetter/PropGetter PropGetter body.
			//--------------------------------------
			return ((SiApiStruct<Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.Green;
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


	public static byte get_Blue(
		System.IntPtr /* [Si=view:Si_Simple_Object] */ arg_self
	)
	{
		try
		{

			//--------------------------------------
			// PropSetter/PropGetter PropGetter body.
			//--------------------------------------
			return ((SiApiStruct<Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.Blue;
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
	/// Returns 1 with a new wrapped Color handle in argOut_1 if the variant decoded by
	/// ToVarInstance is a Color. Returns 0 if it is not, leaving argOut_1 as it was, and -1 on an
	/// exception.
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

			if (varArg0 is Color)
			{
			     var varImplArg0 = (Color)varArg0;
			     *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(varImplArg0)).ToPointer();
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
	/// Same as btp_CastTo, except that decoding goes through ToVarNotNullInstance.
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

			if (varArg0 is Color)
			{
			     var varImplArg0 = (Color)varArg0;
			     *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(varImplArg0)).ToPointer();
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
	/// Returns 1 or 0 without writing any output. There is no try block, so an exception during
	/// decoding leaves this method instead of becoming a return code.
	/// </summary>
	public static unsafe int btp_IsAssignable(
		VariantArg* /* [Si=variant:Si_Simple_Object] */ arg_0
	)
	{

		//--------------------------------------
		// Manually added block: btp_IsAssignable.
		//--------------------------------------

		var srcObj = GenericMarshaler.ToVarNotNullInstance(arg_0);

		return (srcObj is Color) ? 1 : 0;
	}



	/// <summary>
	/// Expects arg_0 to reference a plain Color rather than the SiApiStruct&lt;Color&gt; that
	/// arg_self handles carry, and wraps it. Any other object makes the cast throw, giving 0.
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

			*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>((Color)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
	/// Returns 1 after writing a handle to the Color Type object into argOut_0, or 0 on failure.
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

			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Color)).ToPointer();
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
