/*
 * Exposes the fields of WmfBitmapBaseHeader to a native caller through handle-based get_ and set_
 * pairs and the usual btp_ type checks. There is no constructor entry point, so every call works
 * on a handle the caller already holds. Each accessor resolves self with
 * GenericMarshaler.ToObjInstance and casts to WmfBitmapBaseHeader; getters return 0 and setters do
 * nothing on a caught exception.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.Imaging.ApsBuilder.Dib;
using Aspose.Imaging.FileFormats.Wmf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
public static class WrpCs_WmfBitma_88645457
{
//---properties

public static int get_HeaderSize(nint self){try{return ((WmfBitmapBaseHeader)GenericMarshaler.ToObjInstance(self)).HeaderSize;}catch(PyInterruptContextException){return 0;}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);return 0;}}
public static void set_HeaderSize(nint self, int iarg_0){try{((WmfBitmapBaseHeader)GenericMarshaler.ToObjInstance(self)).HeaderSize = iarg_0;}catch(PyInterruptContextException){}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);}}
public static short get_Planes(nint self){try{return ((WmfBitmapBaseHeader)GenericMarshaler.ToObjInstance(self)).Planes;}catch(PyInterruptContextException){return 0;}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);return 0;}}
public static void set_Planes(nint self, short iarg_0){try{((WmfBitmapBaseHeader)GenericMarshaler.ToObjInstance(self)).Planes = iarg_0;}catch(PyInterruptContextException){}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);}}
/// <summary>
/// BitCount is a DibBitCount enum inside the library but crosses the boundary as its numeric value
/// cast to short, so the caller sees and passes plain numbers.
/// </summary>
public static short get_BitCount(nint self){try{return (short)((WmfBitmapBaseHeader)GenericMarshaler.ToObjInstance(self)).BitCount;}catch(PyInterruptContextException){return 0;}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);return 0;}}
/// <summary>
/// Casting a short to DibBitCount does not check that the number names a defined member, so any
/// value in short range is stored as given.
/// </summary>
public static void set_BitCount(nint self, short iarg_0){try{((WmfBitmapBaseHeader)GenericMarshaler.ToObjInstance(self)).BitCount = (DibBitCount)iarg_0;}catch(PyInterruptContextException){}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);}}
//---btp


public static unsafe int btp_CastTo(VariantArg* i_obj, nint* o_ref)
{try{var obj = GenericMarshaler.ToDualGensInstance(i_obj);
	if (obj == null) { * o_ref = GenericMarshaler.FromObjInstance(obj); return 1; }

		// Because is matches derived types, an object of any class deriving from
		// WmfBitmapBaseHeader passes this cast and is written back as that same object.
		if (obj is WmfBitmapBaseHeader casted)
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
		var _ = GenericMarshaler.ToNotNullInstance(i_obj) as WmfBitmapBaseHeader;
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
	return (GenericMarshaler.ToNotNullInstance(i_obj) is WmfBitmapBaseHeader) ? 1 : 0;
}
    /// <summary>
    /// Any handle whose object is not a WmfBitmapBaseHeader or a derived type throws
    /// InvalidCastException inside the try and ends as 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint i_obj, nint* o_ref)
{try{* o_ref = GenericMarshaler.FromObjInstance((WmfBitmapBaseHeader)GenericMarshaler.ToObjInstance(i_obj));
	return 1;
}
    catch(PyInterruptContextException){return 0;}catch(Exception _e_){ExchangeHost.ReportException(_e_);return 0;}
}
    public static unsafe int btp_TypeOf(nint* o_ref)
{try{* o_ref = GenericMarshaler.FromObjInstance(typeof(WmfBitmapBaseHeader));
	return 1;
}
    catch(PyInterruptContextException){return 0;}catch(Exception _e_){ExchangeHost.ReportException(_e_);return 0;}
}
}
}
