/*
 * Exposes the Aspose.PSD HatchBrush to a foreign caller as flat static functions that pass only
 * nint handles, ints and VariantArg pointers. Each instance member turns the self handle back into
 * the brush through GenericMarshaler.ToObjInstance and a cast. It then reads or writes one
 * property and marshals any result back. The btp_ functions answer type queries and conversions
 * for the same class. Every function except btp_IsAssignable catches exceptions:
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a 0 or -1 fallback is returned in place of a result.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Brushes;

using System; using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


public static class WrpCs_HatchBru_C5BB326A
{
    /// <summary>
    /// If construction throws, the caller gets the fallback 0, so a 0 handle means no brush was
    /// made.
    /// </summary>
    public static nint ctor_000_HatchBrush()
    {
    	try
    	{
    		return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Brushes.HatchBrush());
    	}
    	catch (PyInterruptContextException) { return 0; } 
		catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static nint get_ForegroundColor(nint self)
    {
    	try
    	{
    		// The Color struct is wrapped in a new SiApiStruct, and that wrapper is what becomes
    		// the returned handle; get_BackgroundColor takes the same path.
    		return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(((Aspose.PSD.Brushes.HatchBrush)GenericMarshaler.ToObjInstance(self)).ForegroundColor));
    	}
    	catch (PyInterruptContextException) { return 0; } 
		catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe void set_ForegroundColor(nint self, VariantArg* iarg_0)
    {
    	try
    	{
    		((Aspose.PSD.Brushes.HatchBrush)GenericMarshaler.ToObjInstance(self)).ForegroundColor = GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0);
    	}
    	catch (PyInterruptContextException) { } 
		catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    public static nint get_BackgroundColor(nint self)
    {
    	try
    	{
    		return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(((Aspose.PSD.Brushes.HatchBrush)GenericMarshaler.ToObjInstance(self)).BackgroundColor));
    	}
    	catch (PyInterruptContextException) { return 0; } 
		catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe void set_BackgroundColor(nint self, VariantArg* iarg_0)
    {
    	try
    	{
    		((Aspose.PSD.Brushes.HatchBrush)GenericMarshaler.ToObjInstance(self)).BackgroundColor = GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0);
    	}
    	catch (PyInterruptContextException) { } 
		catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    public static int get_HatchStyle(nint self)
    {
    	try
    	{
    		return (int)((Aspose.PSD.Brushes.HatchBrush)GenericMarshaler.ToObjInstance(self)).HatchStyle;
    	}
    	catch (PyInterruptContextException) { return 0; } 
		catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// The int is cast to HatchStyle with no range check, which C# enum casts allow, so a value
    /// such as 999 is stored as (HatchStyle)999.
    /// </summary>
    public static void set_HatchStyle(nint self, int iarg_0)
    {
    	try
    	{
    		((Aspose.PSD.Brushes.HatchBrush)GenericMarshaler.ToObjInstance(self)).HatchStyle = (Aspose.PSD.HatchStyle)iarg_0;
    	}
    	catch (PyInterruptContextException) { } 
		catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
		try
		{
			var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

			// A null source counts as a successful cast: the marshaled null goes to oarg_1 and 1
			// is returned. A non-null object of another type returns 0 and leaves oarg_1
			// unwritten, and -1 means an exception was caught.
			if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }

			if (obj is Aspose.PSD.Brushes.HatchBrush brush) { *oarg_1 = GenericMarshaler.FromObjInstance(brush); return 1; }

			return 0;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
		try
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Brushes.HatchBrush brush) { *oarg_1 = GenericMarshaler.FromObjInstance(brush); return 1; } 
			
			return 0;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
    // There is no try block here, so any exception from ToNotNullInstance reaches the caller
    // instead of being reported.
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Brushes.HatchBrush ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
		// The hard cast throws InvalidCastException when the handle holds another type; that
		// exception is reported and becomes 0, so here 0 means failure rather than a type mismatch
		// as in btp_CastTo.
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Brushes.HatchBrush)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Brushes.HatchBrush));
			return 1;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
