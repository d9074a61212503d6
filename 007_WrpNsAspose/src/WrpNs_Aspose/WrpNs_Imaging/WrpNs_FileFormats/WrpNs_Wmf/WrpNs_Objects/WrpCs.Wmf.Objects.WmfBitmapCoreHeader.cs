/*
 * Lets a native caller create WmfBitmapCoreHeader objects and read or write their Width and Height
 * through nint handles that GenericMarshaler converts to and from managed objects. The btp_ entry
 * points type-check and convert handles. Failures are caught everywhere except btp_IsAssignable:
 * they become 0 from the constructor and getters, nothing from setters, and 0 or -1 from the
 * casts.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
public static class WrpCs_WmfBitma_D695332C
{
//---ctors

public static nint ctor_000_WmfBitmapCoreHeader()
    {try{return GenericMarshaler.FromNotNullInstance(new WmfBitmapCoreHeader());}catch(PyInterruptContextException){return (0);}catch(Exception _e_){ExchangeHost.ReportException(_e_);return (0);}}

//---properties

public static short get_Width(nint self){try{return ((WmfBitmapCoreHeader)GenericMarshaler.ToObjInstance(self)).Width;}catch(PyInterruptContextException){return 0;}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);return 0;}}
/// <summary>
/// Width and Height are signed 16-bit here, so a value such as 40000 cannot be passed; the largest
/// is 32767.
/// </summary>
public static void set_Width(nint self, short iarg_0){try{((WmfBitmapCoreHeader)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;}catch(PyInterruptContextException){}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);}}
public static short get_Height(nint self){try{return ((WmfBitmapCoreHeader)GenericMarshaler.ToObjInstance(self)).Height;}catch(PyInterruptContextException){return 0;}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);return 0;}}
public static void set_Height(nint self, short iarg_0){try{((WmfBitmapCoreHeader)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;}catch(PyInterruptContextException){}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);}}
//---btp


public static unsafe int btp_CastTo(VariantArg* i_obj, nint* o_ref)
{try{var obj = GenericMarshaler.ToDualGensInstance(i_obj);
	// The VariantArg goes through ToDualGensInstance rather than ToNotNullInstance, which is why a
	// null argument can reach this branch and succeed with 1.
	if (obj == null) { * o_ref = GenericMarshaler.FromObjInstance(obj); return 1; }

		if (obj is WmfBitmapCoreHeader casted)
		{
			* o_ref = GenericMarshaler.FromObjInstance(casted);
			return 1;
		}
	return 0;
}
    catch(PyInterruptContextException){return -1;}catch(Exception _e_){ExchangeHost.ReportException(_e_);return -1;}
}
    public static unsafe int btp_CastAs(nint i_obj, nint* o_ref)
{try{
		// A non-matching object yields 0, distinct from -1, which only a caught exception
		// produces.
		var _ = GenericMarshaler.ToNotNullInstance(i_obj) as WmfBitmapCoreHeader;
		if (_ != null)
		{
			* o_ref = GenericMarshaler.FromObjInstance(_);
			return 1;
		}
	return 0;
}
	catch(PyInterruptContextException){return -1;}catch(Exception _e_){ExchangeHost.ReportException(_e_);return -1;}
}
    public static int btp_IsAssignable(nint i_obj)
{
	// The check returns 1 or 0 only; any exception while resolving the handle leaves the method
	// unreported.
	return (GenericMarshaler.ToNotNullInstance(i_obj) is WmfBitmapCoreHeader) ? 1 : 0;
}
    public static unsafe int btp_ReInterpretObj(nint i_obj, nint* o_ref)
{try{* o_ref = GenericMarshaler.FromObjInstance((WmfBitmapCoreHeader)GenericMarshaler.ToObjInstance(i_obj));
	return 1;
}
    catch(PyInterruptContextException){return 0;}catch(Exception _e_){ExchangeHost.ReportException(_e_);return 0;}
}
    public static unsafe int btp_TypeOf(nint* o_ref)
{try{* o_ref = GenericMarshaler.FromObjInstance(typeof(WmfBitmapCoreHeader));
	return 1;
}
    catch(PyInterruptContextException){return 0;}catch(Exception _e_){ExchangeHost.ReportException(_e_);return 0;}
}
}
}
