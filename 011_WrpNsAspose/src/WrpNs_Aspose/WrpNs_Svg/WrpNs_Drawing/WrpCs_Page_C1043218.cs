namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing;
using System;
using Aspose.WrpGen.Interop;
/// <summary>
/// Bridge for Page construction and for its Size and Margin properties. Every entry point swallows
/// exceptions and reports them to the host.
/// </summary>
public static class WrpCs_Page_C1043218 {
	/**
	 *public Page(Size size, Margin margin)
	 *@rettype System.IntPtr
	 *@param arg_0 null
	 *@paramt arg_0 Aspose.Svg.Drawing.Size
	 *@param arg_1 null
	 *@paramt arg_1 Aspose.Svg.Drawing.Margin
	 */
	public static unsafe IntPtr ctor_000_Page(IntPtr arg_0, IntPtr arg_1){
		try {
			// The size is converted before the margin. If either conversion throws, the exception
			// is reported and a zero handle is returned, so no partial Page reaches the host.
			return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Drawing.Page((Aspose.Svg.Drawing.Size)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Svg.Drawing.Margin)GenericMarshaler.ToObjInstance(arg_1)));
		}
		catch(PyInterruptContextException){ return default(IntPtr); }
		catch(Exception e){ ExchangeHost.ReportException(e); return default(IntPtr); }
	}
	
	/**
	 *public Page(Size size)
	 *@rettype System.IntPtr
	 *@param arg_0 null
	 *@paramt arg_0 Aspose.Svg.Drawing.Size
	 */
	public static unsafe IntPtr ctor_001_Page(IntPtr arg_0){
		try {
			return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Drawing.Page((Aspose.Svg.Drawing.Size)GenericMarshaler.ToObjInstance(arg_0)));
		}
		catch(PyInterruptContextException){ return default(IntPtr); }
		catch(Exception e){ ExchangeHost.ReportException(e); return default(IntPtr); }
	}
	
	/**
	 *public Page(Margin margin)
	 *@rettype System.IntPtr
	 *@param arg_0 null
	 *@paramt arg_0 Aspose.Svg.Drawing.Margin
	 */
	public static unsafe IntPtr ctor_002_Page(IntPtr arg_0){
		try {
			return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Drawing.Page((Aspose.Svg.Drawing.Margin)GenericMarshaler.ToObjInstance(arg_0)));
		}
		catch(PyInterruptContextException){ return default(IntPtr); }
		catch(Exception e){ ExchangeHost.ReportException(e); return default(IntPtr); }
	}
	
	/**
	 *public Page()
	 *@rettype System.IntPtr
	 */
	public static unsafe IntPtr ctor_003_Page(){
		try {
			// The default Page takes whatever Size and Margin the library chooses. None are given
			// here.
			return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Drawing.Page());
		}
		catch(PyInterruptContextException){ return default(IntPtr); }
		catch(Exception e){ ExchangeHost.ReportException(e); return default(IntPtr); }
	}
	
	/**
	 *public Size Size
	 *@rettype System.IntPtr
	 *@paramt arg_self Aspose.Svg.Drawing.Page
	 */
	public static unsafe IntPtr get_Size(IntPtr arg_self){
		try {
			// The property value is handed over through FromObjInstance, so a null Size gives a
			// null handle rather than an error.
			return GenericMarshaler.FromObjInstance(((Aspose.Svg.Drawing.Page)GenericMarshaler.ToObjInstance(arg_self)).Size);
		}
		catch(PyInterruptContextException){ return default(IntPtr); }
		catch(Exception e){ ExchangeHost.ReportException(e); return default(IntPtr); }
	}
	
	/**
	 *public Size Size
	 *@param arg_0 null
	 *@paramt arg_self Aspose.Svg.Drawing.Page
	 *@paramt arg_0 Aspose.Svg.Drawing.Size
	 */
	public static unsafe void set_Size(IntPtr arg_self, IntPtr arg_0){
		try {
			((Aspose.Svg.Drawing.Page)GenericMarshaler.ToObjInstance(arg_self)).Size = (Aspose.Svg.Drawing.Size)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException){ return ; }
		catch(Exception e){ ExchangeHost.ReportException(e); }
	}
	
	/**
	 *public Margin Margin
	 *@rettype System.IntPtr
	 *@paramt arg_self Aspose.Svg.Drawing.Page
	 */
	public static unsafe IntPtr get_Margin(IntPtr arg_self){
		try {
			return GenericMarshaler.FromObjInstance(((Aspose.Svg.Drawing.Page)GenericMarshaler.ToObjInstance(arg_self)).Margin);
		}
		catch(PyInterruptContextException){ return default(IntPtr); }
		catch(Exception e){ ExchangeHost.ReportException(e); return default(IntPtr); }
	}
	
	/**
	 *public Margin Margin
	 *@param arg_0 null
	 *@paramt arg_self Aspose.Svg.Drawing.Page
	 *@paramt arg_0 Aspose.Svg.Drawing.Margin
	 */
	public static unsafe void set_Margin(IntPtr arg_self, IntPtr arg_0){
		try {
			((Aspose.Svg.Drawing.Page)GenericMarshaler.ToObjInstance(arg_self)).Margin = (Aspose.Svg.Drawing.Margin)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException){ return ; }
		catch(Exception e){ ExchangeHost.ReportException(e); }
	}
	
	/**
	 *@paramt arg_0 Any
	 *@paramt arg_1 Page out
	 */
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1){
		try {
			object it_000 = GenericMarshaler.ToVarInstance(arg_0);
			// A null input succeeds with a null handle.
			if(it_000 is null){
				*argOut_1 = GenericMarshaler.FromObjInstance(it_000).ToPointer();
				return 1;
			}
			Aspose.Svg.Drawing.Page it_001 = it_000 as Aspose.Svg.Drawing.Page;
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
	 *@paramt arg_0 Aspose.Svg.Drawing.Page
	 *@paramt arg_1 Page out
	 */
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1){
		try {
			// A null handle fails in ToNotNullInstance and gives -1 through the reported
			// exception. A value of the wrong type gives 0.
			Aspose.Svg.Drawing.Page it_000 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Drawing.Page;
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
	 *@paramt arg_0 Aspose.Svg.Drawing.Page
	 *@rettype bool
	 */
	public static unsafe int btp_IsAssignable(IntPtr arg_0){
		// No exception handling, unlike the methods around it.
		if(GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Svg.Drawing.Page){
			return 0;
		}
		return 1;
	}
	
	/**
	 *@param arg_0 null
	 *@paramt arg_0 Aspose.Svg.Drawing.Page
	 *@paramt arg_1 Page out
	 */
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1){
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Drawing.Page)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Drawing.Page)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException){ return 0; }
		catch(Exception e){ ExchangeHost.ReportException(e); return 0; }
	}

}
