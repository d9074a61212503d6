namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
/// <summary>
/// Bridge for Numeric values. Errors follow the same pattern as the other bridges: the exception is
/// reported and a default value is returned.
/// </summary>
public static class WrpCs_Numeric_49C90953 {
	/**
	 *public virtual double GetValue()
	 *@rettype System.Double
	 *@paramt arg_self Aspose.Svg.Drawing.Numeric
	 */
	public static unsafe Double call_000_GetValue(IntPtr arg_self){
		// On failure this returns 0.0, which the host cannot tell apart from a real zero value
		// without checking for a reported error.
		try {
			return ((Aspose.Svg.Drawing.Numeric)GenericMarshaler.ToObjInstance(arg_self)).GetValue();
		}
		catch(PyInterruptContextException){ return default(Double); }
		catch(Exception e){ ExchangeHost.ReportException(e); return default(Double); }
	}
	
	/**
	 *public virtual double GetValue(UnitType unitType)
	 *@rettype System.Double
	 *@param arg_0 null
	 *@paramt arg_0 Aspose.Svg.Drawing.UnitType
	 *@paramt arg_self Aspose.Svg.Drawing.Numeric
	 */
	public static unsafe Double call_001_GetValue(IntPtr arg_self, IntPtr arg_0){
		try {
			// The unit argument is unboxed from a handle. A null or wrong-typed handle throws and
			// is reported, and 0.0 is returned.
			return ((Aspose.Svg.Drawing.Numeric)GenericMarshaler.ToObjInstance(arg_self)).GetValue((Aspose.Svg.Drawing.UnitType)GenericMarshaler.ToObjInstance(arg_0));
		}
		catch(PyInterruptContextException){ return default(Double); }
		catch(Exception e){ ExchangeHost.ReportException(e); return default(Double); }
	}
	
	/**
	 *public int CompareTo(Numeric other)
	 *@rettype System.Int32
	 *@param arg_0 null
	 *@paramt arg_0 Aspose.Svg.Drawing.Numeric
	 *@paramt arg_self Aspose.Svg.Drawing.Numeric
	 */
	public static unsafe int call_000_CompareTo(IntPtr arg_self, IntPtr arg_0){
		try {
			// On failure this returns 0, which reads the same as "equal". The host has to check
			// for a reported error to tell the two apart.
			return ((Aspose.Svg.Drawing.Numeric)GenericMarshaler.ToObjInstance(arg_self)).CompareTo((Aspose.Svg.Drawing.Numeric)GenericMarshaler.ToObjInstance(arg_0));
		}
		catch(PyInterruptContextException){ return default(int); }
		catch(Exception e){ ExchangeHost.ReportException(e); return default(int); }
	}
	
	/**
	 *public bool Equals(Unit other)
	 *@rettype System.Boolean
	 *@param arg_0 null
	 *@paramt arg_0 Aspose.Svg.Drawing.Unit
	 *@paramt arg_self Aspose.Svg.Drawing.Numeric
	 */
	[return: MarshalAs(UnmanagedType.I1)]
	public static unsafe bool call_000_Equals(IntPtr arg_self, IntPtr arg_0){
		try {
			// The receiver is cast to Unit before the call, so the Equals(Unit) overload runs. A
			// receiver that is not a Unit throws, and false is returned.
			return ((Aspose.Svg.Drawing.Unit)((Aspose.Svg.Drawing.Numeric)GenericMarshaler.ToObjInstance(arg_self))).Equals((Aspose.Svg.Drawing.Unit)GenericMarshaler.ToObjInstance(arg_0));
		}
		catch(PyInterruptContextException){ return default(bool); }
		catch(Exception e){ ExchangeHost.ReportException(e); return default(bool); }
	}
	
	/**
	 *@paramt arg_0 Any
	 *@paramt arg_1 Numeric out
	 */
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1){
		try {
			object it_000 = GenericMarshaler.ToVarInstance(arg_0);
			// Null counts as a successful cast and produces a null handle, as in the other CastTo
			// functions.
			if(it_000 is null){
				*argOut_1 = GenericMarshaler.FromObjInstance(it_000).ToPointer();
				return 1;
			}
			Aspose.Svg.Drawing.Numeric it_001 = it_000 as Aspose.Svg.Drawing.Numeric;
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
	 *@paramt arg_0 Aspose.Svg.Drawing.Numeric
	 *@paramt arg_1 Numeric out
	 */
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1){
		try {
			Aspose.Svg.Drawing.Numeric it_000 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Drawing.Numeric;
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
	 *@paramt arg_0 Aspose.Svg.Drawing.Numeric
	 *@rettype bool
	 */
	public static unsafe int btp_IsAssignable(IntPtr arg_0){
		// This runs outside any try block, so exceptions thrown by the conversion reach the caller
		// unreported.
		if(GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Svg.Drawing.Numeric){
			return 0;
		}
		return 1;
	}
	
	/**
	 *@param arg_0 null
	 *@paramt arg_0 Aspose.Svg.Drawing.Numeric
	 *@paramt arg_1 Numeric out
	 */
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1){
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Drawing.Numeric)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException){ return 0; }
		catch(Exception e){ ExchangeHost.ReportException(e); return 0; }
	}
	
	/**
	 *@paramt arg_0 Type out
	 */
	public static unsafe int btp_TypeOf(void** argOut_0){
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Drawing.Numeric)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException){ return 0; }
		catch(Exception e){ ExchangeHost.ReportException(e); return 0; }
	}

}
