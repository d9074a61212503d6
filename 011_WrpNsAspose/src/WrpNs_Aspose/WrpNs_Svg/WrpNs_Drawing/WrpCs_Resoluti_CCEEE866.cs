/*
 * Converts between host handles and Aspose.Svg.Drawing.Resolution. btp_CastTo accepts any variant,
 * btp_CastAs and btp_IsAssignable test an existing handle, btp_ReInterpretObj casts
 * unconditionally, and btp_TypeOf returns the Type. Results are 1 for success and 0 for no match,
 * with -1 in the two cast methods after an exception.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing;
using System;
using Aspose.WrpGen.Interop;
public static class WrpCs_Resoluti_CCEEE866 {
	/**
	 *@paramt arg_0 Any
	 *@paramt arg_1 Resolution out
	 */
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1){
		try {
			object it_000 = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as success and is written out as a null handle rather than
			// rejected.
			if(it_000 is null){
				*argOut_1 = GenericMarshaler.FromObjInstance(it_000).ToPointer();
				return 1;
			}
			Aspose.Svg.Drawing.Resolution it_001 = it_000 as Aspose.Svg.Drawing.Resolution;
			if(it_001 is not null){
				*argOut_1 = GenericMarshaler.FromObjInstance(it_001).ToPointer();
				return 1;
			}
			// Boxed doubles and floats go through Resolution's conversion operator; a boxed int
			// matches neither test and falls through to return 0.
			if(it_000 is Double){
				var it_003 = (Double)(it_000);
				double it_002 = (double)it_003;
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Drawing.Resolution)it_002).ToPointer();
				return 1;
			}
			if(it_000 is Single){
				var it_005 = (Single)(it_000);
				float it_004 = (float)it_005;
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Drawing.Resolution)it_004).ToPointer();
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException){ return -1; }
		catch(Exception e){ ExchangeHost.ReportException(e); return -1; }
	}
	
	/**
	 *@param arg_0 null
	 *@paramt arg_0 Aspose.Svg.Drawing.Resolution
	 *@paramt arg_1 Resolution out
	 */
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1){
		try {
			// Unlike btp_CastTo, this method has no branch that lets a null pass through.
			Aspose.Svg.Drawing.Resolution it_000 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Drawing.Resolution;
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
	 *@paramt arg_0 Aspose.Svg.Drawing.Resolution
	 *@rettype bool
	 */
	public static unsafe int btp_IsAssignable(IntPtr arg_0){
		if(GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Svg.Drawing.Resolution){
			return 0;
		}
		return 1;
	}
	
	/**
	 *@param arg_0 null
	 *@paramt arg_0 Aspose.Svg.Drawing.Resolution
	 *@paramt arg_1 Resolution out
	 */
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1){
		// The type is not checked first, so a wrong type throws, is reported, and yields 0.
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Drawing.Resolution)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException){ return 0; }
		catch(Exception e){ ExchangeHost.ReportException(e); return 0; }
	}
	
	/**
	 *@paramt arg_0 Type out
	 */
	public static unsafe int btp_TypeOf(void** argOut_0){
		// Writes a handle to the Type object itself, not to an instance.
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Drawing.Resolution)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException){ return 0; }
		catch(Exception e){ ExchangeHost.ReportException(e); return 0; }
	}

}
