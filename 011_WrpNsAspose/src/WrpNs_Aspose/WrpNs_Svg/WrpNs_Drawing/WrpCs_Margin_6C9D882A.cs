namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing;
using System;
using Aspose.WrpGen.Interop;
/// <summary>
/// Entry points the scripting host calls to build and use Margin values. Each catches every
/// exception so none crosses the native boundary. An interrupt from the host returns the default
/// value without a report, and any other exception is passed to ExchangeHost before returning the
/// default.
/// </summary>
public static class WrpCs_Margin_6C9D882A {
	/**
	 *public Margin()
	 *@rettype System.IntPtr
	 */
	public static unsafe IntPtr ctor_000_Margin(){
		try {
			// A new instance is never null, so the not-null conversion is used here. The zero
			// handle returned by the catch blocks is how the host sees that construction failed.
			return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Drawing.Margin());
		}
		catch(PyInterruptContextException){ return default(IntPtr); }
		catch(Exception e){ ExchangeHost.ReportException(e); return default(IntPtr); }
	}
	
	/**
	 *public Margin(int all)
	 *@rettype System.IntPtr
	 */
	public static unsafe IntPtr ctor_001_Margin(int arg_0){
		try {
			return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Drawing.Margin(arg_0));
		}
		catch(PyInterruptContextException){ return default(IntPtr); }
		catch(Exception e){ ExchangeHost.ReportException(e); return default(IntPtr); }
	}
	
	/**
	 *public Margin(Length all)
	 *@rettype System.IntPtr
	 *@param arg_0 null
	 *@paramt arg_0 Aspose.Svg.Drawing.Length
	 */
	public static unsafe IntPtr ctor_002_Margin(IntPtr arg_0){
		try {
			// A null or wrong-typed handle makes the cast throw. The exception is reported and a
			// zero handle comes back instead of a Margin.
			return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Drawing.Margin((Aspose.Svg.Drawing.Length)GenericMarshaler.ToObjInstance(arg_0)));
		}
		catch(PyInterruptContextException){ return default(IntPtr); }
		catch(Exception e){ ExchangeHost.ReportException(e); return default(IntPtr); }
	}
	
	/**
	 *public Margin(int top, int right, int bottom, int left)
	 *@rettype System.IntPtr
	 */
	public static unsafe IntPtr ctor_003_Margin(int arg_0, int arg_1, int arg_2, int arg_3){
		try {
			return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Drawing.Margin(arg_0, arg_1, arg_2, arg_3));
		}
		catch(PyInterruptContextException){ return default(IntPtr); }
		catch(Exception e){ ExchangeHost.ReportException(e); return default(IntPtr); }
	}
	
	/**
	 *public Margin(Length top, Length right, Length bottom, Length left)
	 *@rettype System.IntPtr
	 *@param arg_0 null
	 *@paramt arg_0 Aspose.Svg.Drawing.Length
	 *@param arg_1 null
	 *@paramt arg_1 Aspose.Svg.Drawing.Length
	 *@param arg_2 null
	 *@paramt arg_2 Aspose.Svg.Drawing.Length
	 *@param arg_3 null
	 *@paramt arg_3 Aspose.Svg.Drawing.Length
	 */
	public static unsafe IntPtr ctor_004_Margin(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3){
		try {
			// The four Length arguments are converted in order: top, right, bottom, left. The
			// first one that fails to convert stops the call and no Margin is built.
			return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Drawing.Margin((Aspose.Svg.Drawing.Length)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Svg.Drawing.Length)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Svg.Drawing.Length)GenericMarshaler.ToObjInstance(arg_2), (Aspose.Svg.Drawing.Length)GenericMarshaler.ToObjInstance(arg_3)));
		}
		catch(PyInterruptContextException){ return default(IntPtr); }
		catch(Exception e){ ExchangeHost.ReportException(e); return default(IntPtr); }
	}
	
	/**
	 *public LengthOrAuto Top
	 *@rettype System.IntPtr
	 *@paramt arg_self Aspose.Svg.Drawing.Margin
	 */
	public static unsafe IntPtr get_Top(IntPtr arg_self){
		try {
			// The getters use FromObjInstance rather than the not-null form, because a side value
			// may come back null.
			return GenericMarshaler.FromObjInstance(((Aspose.Svg.Drawing.Margin)GenericMarshaler.ToObjInstance(arg_self)).Top);
		}
		catch(PyInterruptContextException){ return default(IntPtr); }
		catch(Exception e){ ExchangeHost.ReportException(e); return default(IntPtr); }
	}
	
	/**
	 *public LengthOrAuto Top
	 *@param arg_0 null
	 *@paramt arg_self Aspose.Svg.Drawing.Margin
	 *@paramt arg_0 Aspose.Svg.Drawing.LengthOrAuto
	 */
	public static unsafe void set_Top(IntPtr arg_self, IntPtr arg_0){
		// A setter has no return value, so the host learns of a failure only through the report
		// made in the catch block.
		try {
			((Aspose.Svg.Drawing.Margin)GenericMarshaler.ToObjInstance(arg_self)).Top = (Aspose.Svg.Drawing.LengthOrAuto)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException){ return ; }
		catch(Exception e){ ExchangeHost.ReportException(e); }
	}
	
	/**
	 *public LengthOrAuto Right
	 *@rettype System.IntPtr
	 *@paramt arg_self Aspose.Svg.Drawing.Margin
	 */
	public static unsafe IntPtr get_Right(IntPtr arg_self){
		try {
			return GenericMarshaler.FromObjInstance(((Aspose.Svg.Drawing.Margin)GenericMarshaler.ToObjInstance(arg_self)).Right);
		}
		catch(PyInterruptContextException){ return default(IntPtr); }
		catch(Exception e){ ExchangeHost.ReportException(e); return default(IntPtr); }
	}
	
	/**
	 *public LengthOrAuto Right
	 *@param arg_0 null
	 *@paramt arg_self Aspose.Svg.Drawing.Margin
	 *@paramt arg_0 Aspose.Svg.Drawing.LengthOrAuto
	 */
	public static unsafe void set_Right(IntPtr arg_self, IntPtr arg_0){
		try {
			((Aspose.Svg.Drawing.Margin)GenericMarshaler.ToObjInstance(arg_self)).Right = (Aspose.Svg.Drawing.LengthOrAuto)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException){ return ; }
		catch(Exception e){ ExchangeHost.ReportException(e); }
	}
	
	/**
	 *public LengthOrAuto Bottom
	 *@rettype System.IntPtr
	 *@paramt arg_self Aspose.Svg.Drawing.Margin
	 */
	public static unsafe IntPtr get_Bottom(IntPtr arg_self){
		try {
			return GenericMarshaler.FromObjInstance(((Aspose.Svg.Drawing.Margin)GenericMarshaler.ToObjInstance(arg_self)).Bottom);
		}
		catch(PyInterruptContextException){ return default(IntPtr); }
		catch(Exception e){ ExchangeHost.ReportException(e); return default(IntPtr); }
	}
	
	/**
	 *public LengthOrAuto Bottom
	 *@param arg_0 null
	 *@paramt arg_self Aspose.Svg.Drawing.Margin
	 *@paramt arg_0 Aspose.Svg.Drawing.LengthOrAuto
	 */
	public static unsafe void set_Bottom(IntPtr arg_self, IntPtr arg_0){
		try {
			((Aspose.Svg.Drawing.Margin)GenericMarshaler.ToObjInstance(arg_self)).Bottom = (Aspose.Svg.Drawing.LengthOrAuto)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException){ return ; }
		catch(Exception e){ ExchangeHost.ReportException(e); }
	}
	
	/**
	 *public LengthOrAuto Left
	 *@rettype System.IntPtr
	 *@paramt arg_self Aspose.Svg.Drawing.Margin
	 */
	public static unsafe IntPtr get_Left(IntPtr arg_self){
		try {
			return GenericMarshaler.FromObjInstance(((Aspose.Svg.Drawing.Margin)GenericMarshaler.ToObjInstance(arg_self)).Left);
		}
		catch(PyInterruptContextException){ return default(IntPtr); }
		catch(Exception e){ ExchangeHost.ReportException(e); return default(IntPtr); }
	}
	
	/**
	 *public LengthOrAuto Left
	 *@param arg_0 null
	 *@paramt arg_self Aspose.Svg.Drawing.Margin
	 *@paramt arg_0 Aspose.Svg.Drawing.LengthOrAuto
	 */
	public static unsafe void set_Left(IntPtr arg_self, IntPtr arg_0){
		try {
			((Aspose.Svg.Drawing.Margin)GenericMarshaler.ToObjInstance(arg_self)).Left = (Aspose.Svg.Drawing.LengthOrAuto)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException){ return ; }
		catch(Exception e){ ExchangeHost.ReportException(e); }
	}
	
	/**
	 *@paramt arg_0 Any
	 *@paramt arg_1 Margin out
	 */
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1){
		// Returns 1 when the value converts to a Margin, 0 when it is of another type, and -1 when
		// an exception was reported or the host interrupted the call.
		try {
			object it_000 = GenericMarshaler.ToVarInstance(arg_0);
			// A null value counts as a successful cast, and a null handle is written to the
			// output.
			if(it_000 is null){
				*argOut_1 = GenericMarshaler.FromObjInstance(it_000).ToPointer();
				return 1;
			}
			Aspose.Svg.Drawing.Margin it_001 = it_000 as Aspose.Svg.Drawing.Margin;
			if(it_001 is not null){
				*argOut_1 = GenericMarshaler.FromObjInstance(it_001).ToPointer();
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException){ return -1; }
		catch(Exception e){ ExchangeHost.ReportException(e); return -1; }
	}
	
	/**
	 *@param arg_0 null
	 *@paramt arg_0 Aspose.Svg.Drawing.Margin
	 *@paramt arg_1 Margin out
	 */
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1){
		try {
			// ToNotNullInstance is used here, so a null handle fails instead of casting to null. A
			// non-Margin object gives 0 and leaves the output untouched.
			Aspose.Svg.Drawing.Margin it_000 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Drawing.Margin;
			if(it_000 is not null){
				*argOut_1 = GenericMarshaler.FromObjInstance(it_000).ToPointer();
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException){ return -1; }
		catch(Exception e){ ExchangeHost.ReportException(e); return -1; }
	}
	
	/**
	 *@param arg_0 null
	 *@paramt arg_0 Aspose.Svg.Drawing.Margin
	 *@rettype bool
	 */
	public static unsafe int btp_IsAssignable(IntPtr arg_0){
		// No try block here, so an exception thrown by the conversion is not caught or reported by
		// this method. The result is 1 for a Margin and 0 for anything else.
		if(GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Svg.Drawing.Margin){
			return 0;
		}
		return 1;
	}
	
	/**
	 *@param arg_0 null
	 *@paramt arg_0 Aspose.Svg.Drawing.Margin
	 *@paramt arg_1 Margin out
	 */
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1){
		// An unchecked cast. When the object is not a Margin, the exception is reported and 0 is
		// returned, where the cast functions would return -1.
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Drawing.Margin)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException){ return 0; }
		catch(Exception e){ ExchangeHost.ReportException(e); return 0; }
	}
	
	/**
	 *@paramt arg_0 Type out
	 */
	public static unsafe int btp_TypeOf(void** argOut_0){
		// Gives the host the runtime Type of Margin so it can check types on its own side.
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Drawing.Margin)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException){ return 0; }
		catch(Exception e){ ExchangeHost.ReportException(e); return 0; }
	}

}
