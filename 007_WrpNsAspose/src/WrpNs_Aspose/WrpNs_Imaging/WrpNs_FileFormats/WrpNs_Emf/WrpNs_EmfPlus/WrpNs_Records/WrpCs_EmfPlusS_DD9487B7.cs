/*
 * Bridges EmfPlusSetRenderingOrigin to an outside caller using nint handles. Beyond the shared
 * type test, cast and reinterpret functions, it offers a constructor from an existing
 * EmfPlusRecord and separate int accessors for X and Y. Every call first resolves self through
 * GenericMarshaler and casts it to the record type. Exceptions, except in btp_IsAssignable, are
 * reported through ExchangeHost, or silently dropped for PyInterruptContextException. Failures
 * surface as 0 or -1 status codes or as zero property values.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{ 
public static class WrpCs_EmfPlusS_DD9487B7 
{ 

/// <summary>
/// Yields 1 for an instance of this type or a subclass, otherwise 0. Conversion errors are not
/// caught here.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
  return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetRenderingOrigin ? 1 : 0;
}


public unsafe static int btp_TypeOf(nint* oarg_0)
{ 
   try 
   { 
      
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetRenderingOrigin));
      return 1;
   } 
   catch (PyInterruptContextException) 
   { 
      return 0;
   } 
   catch (System.Exception ex) 
   { 
      ExchangeHost.ReportException(ex); 
      return 0;
   }
}


/// <summary>
/// A null argument is treated as a cast success and returns 1. An object of another type returns 0
/// without touching *oarg_1. An exception returns -1.
/// </summary>
public unsafe static int btp_CastTo(VariantArg * iarg_0, nint* oarg_1)
{ 
   try 
   { 
      object o = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (o == null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(o);
        return 1;
      }
      
Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetRenderingOrigin rslt__ = o as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetRenderingOrigin;
if (rslt__ != null)
{ 
    *oarg_1 = GenericMarshaler.FromObjInstance(rslt__);
      return 1;
}
        return 0;
   } 
   catch (PyInterruptContextException) 
   { 
      return -1;
   } 
   catch (System.Exception ex) 
   { 
      ExchangeHost.ReportException(ex); 
      return -1;
   }
}


/// <summary>
/// Relies on ToNotNullInstance, so there is no null path. The result codes match btp_CastTo.
/// </summary>
public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
{ 
   try 
   { 
      
Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetRenderingOrigin rslt__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetRenderingOrigin;
if (rslt__ != null)
{ 
    *oarg_1 = GenericMarshaler.FromObjInstance(rslt__);
      return 1;
}
  return 0;
   } 
   catch (PyInterruptContextException) 
   { 
      return -1;
   } 
   catch (System.Exception ex) 
   { 
      ExchangeHost.ReportException(ex); 
      return -1;
   }
}


/// <summary>
/// Performs a hard cast; a wrong type is reported and returns 0.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{ 
   try 
   { 
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetRenderingOrigin) GenericMarshaler.ToObjInstance(iarg_0)); 
      return 1;
   } 
   catch (PyInterruptContextException) 
   { 
      return 0;
   } 
   catch (System.Exception ex) 
   { 
      ExchangeHost.ReportException(ex); 
      return 0;
   }
}



/// <summary>
/// Returns a handle to the new record, or 0 if the argument is not an EmfPlusRecord or construction
/// throws.
/// </summary>
public static nint ctor_000_EmfPlusSetRenderingOrigin(nint iarg_0)
{ 
   try 
   { 
      return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetRenderingOrigin(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord) GenericMarshaler.ToObjInstance(iarg_0)))); 
   } 
   catch (PyInterruptContextException) 
   { 
      return 0;
   } 
   catch (System.Exception ex) 
   { 
      ExchangeHost.ReportException(ex); 
      return 0;
   }
}

public static int get_X(nint self)
{ 
   try 
   { 
      // A 0 result can be a real coordinate or a failure. Only a report through ExchangeHost
      // separates the two.
      return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetRenderingOrigin) GenericMarshaler.ToObjInstance(self)).X; 
   } 
   catch (PyInterruptContextException) 
   { 
      return 0;
   } 
   catch (System.Exception ex) 
   { 
      ExchangeHost.ReportException(ex); 
      return 0;
   }
}


/// <summary>
/// Setting both coordinates takes two calls, each with its own cast of self. If the second call
/// fails, the first value stays assigned.
/// </summary>
public static void set_X(nint self, int iarg_0)
{ 
   try 
   { 
      ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetRenderingOrigin) GenericMarshaler.ToObjInstance(self)).X = iarg_0; 
   } 
   catch (PyInterruptContextException) 
   { 
   } 
   catch (System.Exception ex) 
   { 
      ExchangeHost.ReportException(ex); 
   }
}


public static int get_Y(nint self)
{ 
   try 
   { 
      // Same rules as get_X: zero doubles as the failure value.
      return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetRenderingOrigin) GenericMarshaler.ToObjInstance(self)).Y; 
   } 
   catch (PyInterruptContextException) 
   { 
      return 0;
   } 
   catch (System.Exception ex) 
   { 
      ExchangeHost.ReportException(ex); 
      return 0;
   }
}


/// <summary>
/// Void, so a failed cast of self is only reported and Y is left unchanged.
/// </summary>
public static void set_Y(nint self, int iarg_0)
{ 
   try 
   { 
      ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetRenderingOrigin) GenericMarshaler.ToObjInstance(self)).Y = iarg_0; 
   } 
   catch (PyInterruptContextException) 
   { 
   } 
   catch (System.Exception ex) 
   { 
      ExchangeHost.ReportException(ex); 
   }
}


} 
} 
