/*
 * Exposes the MapInfo Brush style value to a foreign caller through flat static entry points that
 * take and return IntPtr handles, VariantArg pointers and integer flags. The constructors wrap a
 * Brush in SiApiStruct<Brush> and return a handle from GenericMarshaler.FromNotNullInstance. The
 * getters and Equals expect that same wrapped handle as arg_self and unwrap it with ToObjInstance.
 * The btp_ methods test or convert untyped variants and handles into wrapped Brush handles, or
 * report the type. Every entry point except btp_IsAssignable catches exceptions and returns a
 * sentinel (Zero, false, 0 or -1), and reports every exception except PyInterruptContextException
 * to ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Gis.Common.Formats.MapInfo.Styling;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_Styling
{

public static class WrpCs_Brush_A820A035
{
	/// <summary>
	/// Builds a Brush from a pattern number, a required foreground colour and an optional
	/// background colour. Each colour VariantArg is decoded the same way. A Kind of 1 means the
	/// GCHandle target is a SiApiStruct&lt;Color&gt; whose Value is taken. Any other Kind means the
	/// target is cast straight to Color.
	/// </summary>
	public static unsafe IntPtr ctor_000_Brush(
		int /* [Si=view:Si_Simple_I32] */ arg_0
		, VariantArg* /* [Si=variant:Si_Class_Brush] */ arg_1
		, int /* [Si=view:Si_Optional_Index] */ argHasValue_2
		, VariantArg* /* [Si=view:Si_Optional_Index64+[Si=variant:Si_Class_Color]] */ arg_2
	)
	{
		try
		{
			Color? var_arg_2 = default;
			// An argHasValue_2 of 0 leaves the background null, and arg_2 is never dereferenced;
			// any nonzero value decodes arg_2.
			if (argHasValue_2 != 0)
			{
				var_arg_2 = (new Color?((*arg_2).Kind == 1 ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Color)GCHandle.FromIntPtr((*arg_2).Value).Target));
			}
			var result = new Brush(
				arg_0
				, (*arg_1).Kind == 1 ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Color)GCHandle.FromIntPtr((*arg_1).Value).Target
				, var_arg_2
			);

			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Brush>(result));
		}
		catch (PyInterruptContextException)
		{
			// An interrupt is returned as Zero without being reported; other exceptions are
			// reported first, so the caller sees Zero in both cases.
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}



	public static IntPtr ctor_001_Brush(

	)
	{
		try
		{
			// Unlike ctor_000, no Brush is constructed here; the handle wraps a SiApiStruct<Brush>
			// built with no arguments.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Brush>());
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
	/// Decodes arg_0 with the same Kind rule as the constructors and compares it with the Brush
	/// unwrapped from arg_self. False is returned both for unequal values and after any exception,
	/// so the two cannot be told apart.
	/// </summary>
	[return: MarshalAsAttribute(UnmanagedType.I1)]
	public static unsafe bool call_000_Equals(
		System.IntPtr /* [Si=view:Si_Simple_Object] */ arg_self
		, VariantArg* /* [Si=view:Si_Optional_Index64+[Si=variant:Si_Class_Brush]] */ arg_0
	)
	{
		try
		{

			//--------------------------------------
			// Own invocation.
			//--------------------------------------
			return (((SiApiStruct<Brush>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((*arg_0).Kind == 1 ? ((SiApiStruct<Brush>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Brush)GCHandle.FromIntPtr((*arg_0).Value).Target));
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



	public static int get_Pattern(
		System.IntPtr /* [Si=view:Si_Simple_Object] */ arg_self
	)
	{
		try
		{

			//--------------------------------------
			// PropSetter/PropGetter PropGetter body.
			//--------------------------------------
			return ((SiApiStruct<Brush>)GenericMarshaler.ToObjInstance(arg_self)).Value.Pattern;
		}
		catch (PyInterruptContextException)
		{
			// A pattern of 0 is also what a failure returns, so 0 alone does not signal an error.
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}


	public static IntPtr get_ForeColor(
		System.IntPtr /* [Si=view:Si_Simple_Object] */ arg_self
	)
	{
		try
		{

			//--------------------------------------
			// PropSetter/PropGetter PropGetter body.
			//--------------------------------------
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((SiApiStruct<Brush>)GenericMarshaler.ToObjInstance(arg_self)).Value.ForeColor));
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
	/// BackColor is nullable, so whether it is present goes out through argResHasValue as 1 or 0. A
	/// wrapped Color handle is returned only when a colour is present. Zero comes back both for an
	/// absent colour and on failure. The flag is written before the handle is built, so callers
	/// should read it rather than rely on the returned pointer.
	/// </summary>
	public static unsafe IntPtr get_BackColor(
		System.IntPtr /* [Si=view:Si_Simple_Object] */ arg_self
		, int* argResHasValue
	)
	{
		try
		{

			//--------------------------------------
			// PropSetter/PropGetter PropGetter body.
			//--------------------------------------
			var var_result = ((SiApiStruct<Brush>)GenericMarshaler.ToObjInstance(arg_self)).Value.BackColor;
			*argResHasValue = (var_result.HasValue ? 1 : 0);

			IntPtr result = default(IntPtr);
			if (var_result.HasValue)
			{
				result = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(var_result.Value));
			}

			return result;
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
	/// Returns 1 and writes a new wrapped Brush handle to argOut_1 when the variant holds a Brush.
	/// Returns 0 when it holds something else, leaving argOut_1 untouched, and -1 on an exception.
	/// It decodes with ToVarInstance, whereas btp_CastAs uses ToVarNotNullInstance; otherwise the
	/// two are identical.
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

			if (varArg0 is Brush)
			{
			     var varImplArg0 = (Brush)varArg0;
			     *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Brush>(varImplArg0)).ToPointer();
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

			if (varArg0 is Brush)
			{
			     var varImplArg0 = (Brush)varArg0;
			     *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Brush>(varImplArg0)).ToPointer();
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
	/// Answers 1 or 0 from the same decoding as btp_CastAs but writes no output. It has no try
	/// block, so an exception from the decoding is not turned into a return code here.
	/// </summary>
	public static unsafe int btp_IsAssignable(
		VariantArg* /* [Si=variant:Si_Simple_Object] */ arg_0
	)
	{

		//--------------------------------------
		// Manually added block: btp_IsAssignable.
		//--------------------------------------

		var srcObj = GenericMarshaler.ToVarNotNullInstance(arg_0);

		return (srcObj is Brush) ? 1 : 0;
	}



	/// <summary>
	/// Treats arg_0 as a handle to a plain Brush, not the SiApiStruct&lt;Brush&gt; that the getters
	/// expect, and rewraps it. A mismatched object makes the cast throw, which is reported and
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

			*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Brush>((Brush)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
	/// Writes a handle to the Brush Type object into argOut_0 and returns 1, or returns 0 on
	/// failure.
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

			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Brush)).ToPointer();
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
