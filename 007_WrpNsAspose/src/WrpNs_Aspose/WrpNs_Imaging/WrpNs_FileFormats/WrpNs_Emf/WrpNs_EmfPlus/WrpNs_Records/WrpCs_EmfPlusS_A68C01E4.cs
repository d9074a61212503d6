/*
 * Gives an outside caller access to EmfPlusSetCompositingQuality through static functions that
 * take and return nint handles. These cover type checks, three kinds of cast, construction from an
 * existing EmfPlusRecord, and the CompositingQuality property. The property crosses the boundary
 * as a byte rather than as its enum type. Every function except btp_IsAssignable traps exceptions,
 * reporting ordinary ones through ExchangeHost and quietly dropping PyInterruptContextException,
 * then returns a status or zero.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{ 
public static class WrpCs_EmfPlusS_A68C01E4 
{ 

public static int btp_IsAssignable(nint iarg_0)
{
  return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingQuality ? 1 : 0;
}


/// <summary>
/// Hands back a handle to the Type object and returns 1; a marshaling failure returns 0.
/// </summary>
public unsafe static int btp_TypeOf(nint* oarg_0)
{ 
   try 
   { 
      
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingQuality));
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
/// Returns 1 for a null input or a matching instance, 0 for any other type (output untouched), and
/// -1 when an exception is caught.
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
      
Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingQuality rslt__ = o as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingQuality;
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


public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
{ 
   try 
   { 
      
// Reads the handle through ToNotNullInstance, so unlike btp_CastTo there is no null branch. The 1,
// 0 and -1 codes mean the same.
Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingQuality rslt__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingQuality;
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
/// A failed hard cast here is reported and returns 0, the same code as an interrupt.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{ 
   try 
   { 
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingQuality) GenericMarshaler.ToObjInstance(iarg_0)); 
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



public static nint ctor_000_EmfPlusSetCompositingQuality(nint iarg_0)
{ 
   try 
   { 
      // Wraps the new record in a handle. A failure returns 0.
      return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingQuality(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord) GenericMarshaler.ToObjInstance(iarg_0)))); 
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

public static byte get_CompositingQuality(nint self)
{ 
   try 
   { 
      // The enum is widened to int, then narrowed to byte unchecked, which keeps only the low 8
      // bits; an underlying value of 257 would arrive as 1. Zero also signals failure, so it is
      // ambiguous.
      return (byte)((int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingQuality) GenericMarshaler.ToObjInstance(self)).CompositingQuality); 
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
/// Casting the byte to EmfPlusCompositingQuality does not validate it, so any value from 0 to 255
/// is stored even if it names no enum member.
/// </summary>
public static void set_CompositingQuality(nint self, byte iarg_0)
{ 
   try 
   { 
      ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingQuality) GenericMarshaler.ToObjInstance(self)).CompositingQuality = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCompositingQuality) iarg_0); 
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
