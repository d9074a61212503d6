/*
 * Lets a native caller create ColorMap objects, read and write their OldColor and NewColor values,
 * and test or convert handles to ColorMap. Objects cross the boundary as nint handles from
 * GenericMarshaler, while Color values are wrapped in SiApiStruct<Color> on the way out and
 * unpacked with ToStcInstance on the way in. The usual order is to call the constructor to get a
 * handle, then pass that handle as self to the getters and setters. Errors do not cross the
 * boundary as exceptions: handle-returning members give 0, setters return nothing, and exceptions
 * other than interrupts are reported through ExchangeHost first.
 */
using System;
using Aspose.PyGC;
using Aspose.PSD;
using Aspose.WrpGen.Interop;
using btpint32_bool = System.Int32;
namespace  WrpNs_Aspose.WrpNs_PSD {

////------------------------------------------------------------------------------
///////EXPORTED TYPE INFO CLASSES //////////////////////////////////////
////------------------------------------------------------------------------------

///<summary>
///Aspose.PSD.ColorMap
///</summary>
public static class WrpCs_ColorMap_4CABCE58 
{
    /// <summary>
    /// Returns 0 on any failure, so the caller cannot tell an interrupt from a reported error by
    /// the return value alone.
    /// </summary>
    public static nint ctor_000_ColorMap() {
        try {
            return GenericMarshaler.FromNotNullInstance(new ColorMap());
        }
        catch(PyInterruptContextException)  {
            return 0;
        }
        catch(Exception e)  {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Wraps the current OldColor value in a new SiApiStruct&lt;Color&gt; and returns a new handle
    /// for that wrapper on each call; 0 means the self handle or the conversion failed.
    /// </summary>
    public static nint get_OldColor(nint self) {
        try {
            ColorMap self_ = (ColorMap)GenericMarshaler.ToObjInstance(self);
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( self_.OldColor ));
        }
        catch(PyInterruptContextException)  {
            return 0;
        }
        catch(Exception e)  {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The void return gives the caller no status: if the self handle or the argument conversion
    /// throws, the assignment is skipped and OldColor keeps its previous value, with only a report
    /// to ExchangeHost for exceptions other than interrupts.
    /// </summary>
    public static unsafe void set_OldColor(nint self,  VariantArg* iarg_0) {
        try {
            ColorMap self_ = (ColorMap)GenericMarshaler.ToObjInstance(self);
            self_.OldColor = GenericMarshaler.ToStcInstance< Color >(iarg_0);
        }
        catch(PyInterruptContextException)  {
        }
        catch(Exception e)  {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Works the same way as get_OldColor but for NewColor; 0 signals failure.
    /// </summary>
    public static nint get_NewColor(nint self) {
        try {
            ColorMap self_ = (ColorMap)GenericMarshaler.ToObjInstance(self);
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( self_.NewColor ));
        }
        catch(PyInterruptContextException)  {
            return 0;
        }
        catch(Exception e)  {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Works the same way as set_OldColor: on any exception the assignment is skipped and NewColor
    /// keeps its previous value.
    /// </summary>
    public static unsafe void set_NewColor(nint self,  VariantArg* iarg_0) {
        try {
            ColorMap self_ = (ColorMap)GenericMarshaler.ToObjInstance(self);
            self_.NewColor = GenericMarshaler.ToStcInstance< Color >(iarg_0);
        }
        catch(PyInterruptContextException)  {
        }
        catch(Exception e)  {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Unlike the enum wrapper, a null argument counts as a successful cast and returns 1 with
    /// whatever handle FromObjInstance gives for null. Otherwise it returns 1 with a handle to the
    /// same ColorMap, 0 for another type, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            object tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
            // This null check must come before the type test, because 'null is ColorMap' is false
            // and null would otherwise yield 0.
            if (tmp == null){
                *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                return 1;
            }
            if (tmp is ColorMap){
                    ColorMap obj = (ColorMap)tmp;
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)  {
            return -1;
        }
        catch(Exception e)  {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Has no null branch: if ToNotNullInstance yields null, the type test fails and 0 is returned.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            ColorMap obj;
            object tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (tmp is ColorMap){
                obj = (ColorMap)tmp;
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)  {
            return -1;
        }
        catch(Exception e)  {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Not wrapped in try, so exceptions from the handle lookup reach the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        object tmp  = GenericMarshaler.ToNotNullInstance(iarg_0);
        return ((tmp is ColorMap)) ? 1 : 0;
    }

    /// <summary>
    /// The reference cast throws for a non-ColorMap object, which is caught and gives 0, while a
    /// null object passes the cast and is returned with 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((ColorMap) GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(PyInterruptContextException)  {
            return 0;
        }
        catch(Exception e)  {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the ColorMap Type object and returns 1, or returns 0 after a failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance( typeof(ColorMap) );
            return 1;
        }
        catch(PyInterruptContextException)  {
            return 0;
        }
        catch(Exception e)  {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

} //namespace  WrpNs_Aspose.WrpNs_PSD 
