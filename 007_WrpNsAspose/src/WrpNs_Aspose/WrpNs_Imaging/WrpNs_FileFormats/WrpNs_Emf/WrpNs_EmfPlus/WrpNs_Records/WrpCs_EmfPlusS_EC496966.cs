/*
 * Exposes EmfPlusSetTextContrast to an outside caller through static functions that take and
 * return nint handles. These cover type checks, three kinds of cast, construction from an existing
 * EmfPlusRecord, and the TextContrast property as a short. Each function resolves handles through
 * GenericMarshaler. All but btp_IsAssignable trap exceptions, report ordinary ones via
 * ExchangeHost, ignore PyInterruptContextException, and return a status code or zero.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{ 
public static class WrpCs_EmfPlusS_EC496966 
{ 

/// <summary>
/// Returns 1 if the handle refers to this type or a subclass, 0 otherwise. This method has no
/// exception handling.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
  return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextContrast ? 1 : 0;
}


public unsafe static int btp_TypeOf(nint* oarg_0)
{ 
   try 
   { 
      
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextContrast));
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
/// A null argument returns 1 after writing the marshaled null. A mismatched type returns 0 without
/// writing. A caught exception returns -1.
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
      
Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextContrast rslt__ = o as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextContrast;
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
/// No null branch, since the handle goes through ToNotNullInstance; same codes as btp_CastTo.
/// </summary>
public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
{ 
   try 
   { 
      
Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextContrast rslt__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextContrast;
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
/// A handle of the wrong type throws during the hard cast; after the report, 0 is returned.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{ 
   try 
   { 
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextContrast) GenericMarshaler.ToObjInstance(iarg_0)); 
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
/// Builds the record from an EmfPlusRecord handle. If the cast or constructor throws, the result is
/// 0.
/// </summary>
public static nint ctor_000_EmfPlusSetTextContrast(nint iarg_0)
{ 
   try 
   { 
      return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextContrast(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord) GenericMarshaler.ToObjInstance(iarg_0)))); 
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

public static short get_TextContrast(nint self)
{ 
   try 
   { 
      // The short passes through unchanged. A returned 0 may be a stored contrast or a reported
      // failure.
      return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextContrast) GenericMarshaler.ToObjInstance(self)).TextContrast; 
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
/// The short is assigned as given, with no range check in this method. A failure is only reported,
/// because the setter returns nothing.
/// </summary>
public static void set_TextContrast(nint self, short iarg_0)
{ 
   try 
   { 
      ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextContrast) GenericMarshaler.ToObjInstance(self)).TextContrast = iarg_0; 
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
