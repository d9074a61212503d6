/*
 * Provides only the type-level entry points for EmfPlusStateRecordType: an assignability test, a
 * Type handle, two checked casts and an unchecked reinterpretation. It has no constructor or
 * property accessors. Each function moves objects across the boundary as nint handles via
 * GenericMarshaler. All except btp_IsAssignable report caught exceptions through ExchangeHost and
 * return a failure code in place of throwing.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{ 
public static class WrpCs_EmfPlusS_ABEB3EA7 
{ 

public static int btp_IsAssignable(nint iarg_0)
{
  return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusStateRecordType ? 1 : 0;
}


public unsafe static int btp_TypeOf(nint* oarg_0)
{ 
   try 
   { 
      
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusStateRecordType));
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
/// A null input succeeds with code 1. A non-matching object returns 0 and writes nothing. A caught
/// exception returns -1.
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
      
Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusStateRecordType rslt__ = o as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusStateRecordType;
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
/// Takes a plain handle rather than a VariantArg and has no null case; otherwise it uses the same
/// codes as btp_CastTo.
/// </summary>
public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
{ 
   try 
   { 
      
Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusStateRecordType rslt__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusStateRecordType;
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
/// Throws InvalidCastException for a handle of the wrong type. After reporting it, the method
/// returns 0, indistinguishable from an interrupt.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{ 
   try 
   { 
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusStateRecordType) GenericMarshaler.ToObjInstance(iarg_0)); 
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



} 
} 
