/*
 * Exposes WmfBitBlt to a native caller as static entry points that pass objects as nint handles
 * through GenericMarshaler. They cover a constructor that returns a new object's handle, and type
 * checks and casts that write a handle through an out pointer. Each entry point except
 * btp_IsAssignable catches every exception, reports all but PyInterruptContextException to
 * ExchangeHost, and returns a failure code instead of throwing.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
public static class WrpCs_WmfBitBl_445C133D
{
//---ctors

public static nint ctor_000_WmfBitBlt()
    {try{return GenericMarshaler.FromNotNullInstance(new WmfBitBlt());}catch(PyInterruptContextException){return (0);}catch(Exception _e_){ExchangeHost.ReportException(_e_);return (0);}}

//---btp


public static unsafe int btp_CastTo(VariantArg* i_obj, nint* o_ref)
{try{var obj = GenericMarshaler.ToDualGensInstance(i_obj);
	// A null variant counts as a successful cast: the handle made from null is written and 1
	// returned, so a result of 1 does not by itself mean a WmfBitBlt was found.
	if (obj == null) { * o_ref = GenericMarshaler.FromObjInstance(obj); return 1; }

		if (obj is WmfBitBlt casted)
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
		var _ = GenericMarshaler.ToNotNullInstance(i_obj) as WmfBitBlt;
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
	return (GenericMarshaler.ToNotNullInstance(i_obj) is WmfBitBlt) ? 1 : 0;
}
    public static unsafe int btp_ReInterpretObj(nint i_obj, nint* o_ref)
{try{* o_ref = GenericMarshaler.FromObjInstance((WmfBitBlt)GenericMarshaler.ToObjInstance(i_obj));
	return 1;
}
    catch(PyInterruptContextException){return 0;}catch(Exception _e_){ExchangeHost.ReportException(_e_);return 0;}
}
    public static unsafe int btp_TypeOf(nint* o_ref)
{try{* o_ref = GenericMarshaler.FromObjInstance(typeof(WmfBitBlt));
	return 1;
}
    catch(PyInterruptContextException){return 0;}catch(Exception _e_){ExchangeHost.ReportException(_e_);return 0;}
}
}
}
