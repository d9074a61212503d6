/*
 * Wraps WmfBitmap16 for a native caller. The constructor returns a handle to a new object, paired
 * get_ and set_ entry points resolve the self handle with GenericMarshaler.ToObjInstance and cast
 * it to WmfBitmap16 before touching a field, and the btp_ entry points test and convert handles.
 * Getters return 0 on any caught exception and setters just return, so a 0 from a getter cannot be
 * told apart from a stored zero. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
public static class WrpCs_WmfBitma_BD8513A8
{
//---ctors

public static nint ctor_000_WmfBitmap16()
    {try{return GenericMarshaler.FromNotNullInstance(new WmfBitmap16());}catch(PyInterruptContextException){return (0);}catch(Exception _e_){ExchangeHost.ReportException(_e_);return (0);}}

//---properties

public static short get_Type(nint self){try{return ((WmfBitmap16)GenericMarshaler.ToObjInstance(self)).Type;}catch(PyInterruptContextException){return 0;}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);return 0;}}
/// <summary>
/// Type, Width, Height and WidthBytes cross as signed 16-bit shorts, so only values from -32768 to
/// 32767 can be passed.
/// </summary>
public static void set_Type(nint self, short iarg_0){try{((WmfBitmap16)GenericMarshaler.ToObjInstance(self)).Type = iarg_0;}catch(PyInterruptContextException){}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);}}
public static short get_Width(nint self){try{return ((WmfBitmap16)GenericMarshaler.ToObjInstance(self)).Width;}catch(PyInterruptContextException){return 0;}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);return 0;}}
public static void set_Width(nint self, short iarg_0){try{((WmfBitmap16)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;}catch(PyInterruptContextException){}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);}}
public static short get_Height(nint self){try{return ((WmfBitmap16)GenericMarshaler.ToObjInstance(self)).Height;}catch(PyInterruptContextException){return 0;}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);return 0;}}
public static void set_Height(nint self, short iarg_0){try{((WmfBitmap16)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;}catch(PyInterruptContextException){}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);}}
public static short get_WidthBytes(nint self){try{return ((WmfBitmap16)GenericMarshaler.ToObjInstance(self)).WidthBytes;}catch(PyInterruptContextException){return 0;}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);return 0;}}
public static void set_WidthBytes(nint self, short iarg_0){try{((WmfBitmap16)GenericMarshaler.ToObjInstance(self)).WidthBytes = iarg_0;}catch(PyInterruptContextException){}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);}}
/// <summary>
/// Planes and BitsPixel are single bytes here, limited to 0 through 255.
/// </summary>
public static byte get_Planes(nint self){try{return ((WmfBitmap16)GenericMarshaler.ToObjInstance(self)).Planes;}catch(PyInterruptContextException){return 0;}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);return 0;}}
public static void set_Planes(nint self, byte iarg_0){try{((WmfBitmap16)GenericMarshaler.ToObjInstance(self)).Planes = iarg_0;}catch(PyInterruptContextException){}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);}}
public static byte get_BitsPixel(nint self){try{return ((WmfBitmap16)GenericMarshaler.ToObjInstance(self)).BitsPixel;}catch(PyInterruptContextException){return 0;}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);return 0;}}
public static void set_BitsPixel(nint self, byte iarg_0){try{((WmfBitmap16)GenericMarshaler.ToObjInstance(self)).BitsPixel = iarg_0;}catch(PyInterruptContextException){}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);}}
/// <summary>
/// The pixel data crosses as a handle that GenericMarshaler.FromBytes makes from the Bits array; a
/// failed read returns handle 0.
/// </summary>
public static nint get_Bits(nint self){try{return GenericMarshaler.FromBytes(((WmfBitmap16)GenericMarshaler.ToObjInstance(self)).Bits);}catch(PyInterruptContextException){return 0;}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);return 0;}}
/// <summary>
/// Bits is replaced by the array that GenericMarshaler.ToBytes builds from the pointed-to bytes
/// argument.
/// </summary>
public static unsafe void set_Bits(nint self, PyBytesArg* iarg_0){try{((WmfBitmap16)GenericMarshaler.ToObjInstance(self)).Bits = GenericMarshaler.ToBytes(iarg_0);}catch(PyInterruptContextException){}catch(Exception i_instance_exc){ExchangeHost.ReportException(i_instance_exc);}}
//---btp


public static unsafe int btp_CastTo(VariantArg* i_obj, nint* o_ref)
{try{var obj = GenericMarshaler.ToDualGensInstance(i_obj);
	// A null variant is treated as castable: the null handle is written and 1 returned, so callers
	// must test the result handle as well as the code.
	if (obj == null) { * o_ref = GenericMarshaler.FromObjInstance(obj); return 1; }

		// The is test also matches types derived from WmfBitmap16; anything else returns 0 with
		// o_ref left unwritten, and -1 signals a caught exception.
		if (obj is WmfBitmap16 casted)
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
		// Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance and uses
		// as, so a type mismatch gives 0 rather than an exception.
		var _ = GenericMarshaler.ToNotNullInstance(i_obj) as WmfBitmap16;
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
	// No try block surrounds this check, so an exception while resolving the handle is neither
	// reported nor turned into a return code.
	return (GenericMarshaler.ToNotNullInstance(i_obj) is WmfBitmap16) ? 1 : 0;
}
    /// <summary>
    /// Casts without testing first: a handle to another type raises InvalidCastException, which is
    /// reported and returned as 0; success is 1, and -1 never occurs here.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint i_obj, nint* o_ref)
{try{* o_ref = GenericMarshaler.FromObjInstance((WmfBitmap16)GenericMarshaler.ToObjInstance(i_obj));
	return 1;
}
    catch(PyInterruptContextException){return 0;}catch(Exception _e_){ExchangeHost.ReportException(_e_);return 0;}
}
    /// <summary>
    /// Writes a handle to the System.Type object for WmfBitmap16 and returns 1, or 0 if marshaling
    /// fails.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* o_ref)
{try{* o_ref = GenericMarshaler.FromObjInstance(typeof(WmfBitmap16));
	return 1;
}
    catch(PyInterruptContextException){return 0;}catch(Exception _e_){ExchangeHost.ReportException(_e_);return 0;}
}
}
}
