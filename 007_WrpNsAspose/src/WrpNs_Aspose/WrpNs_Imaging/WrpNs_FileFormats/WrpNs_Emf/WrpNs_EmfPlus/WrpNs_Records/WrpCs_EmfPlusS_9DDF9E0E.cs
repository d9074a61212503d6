/*
 * Exposes EmfPlusSetWorldTransform to an outside caller through static entry points that pass
 * objects as nint handles. The entry points cover type tests and casts, a constructor that builds
 * the record from an existing EmfPlusRecord, and a get/set pair for MatrixData. Each one converts
 * handles with GenericMarshaler. All but btp_IsAssignable catch exceptions: ordinary ones go to
 * ExchangeHost.ReportException, while PyInterruptContextException is swallowed without a report.
 * Either way, failure comes back as a status code or a zero value, not a thrown exception.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{ 
public static class WrpCs_EmfPlusS_9DDF9E0E 
{ 

/// <summary>
/// Returns 1 when the handle resolves to this record type or a subclass, else 0. With no try block,
/// an exception from the conversion reaches the caller.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
  return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetWorldTransform ? 1 : 0;
}


public unsafe static int btp_TypeOf(nint* oarg_0)
{ 
   try 
   { 
      
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetWorldTransform));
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


public unsafe static int btp_CastTo(VariantArg * iarg_0, nint* oarg_1)
{ 
   try 
   { 
      object o = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null input counts as a successful cast: the marshaled null is written out and 1 is
      // returned.
      if (o == null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(o);
        return 1;
      }
      
Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetWorldTransform rslt__ = o as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetWorldTransform;
if (rslt__ != null)
{ 
    *oarg_1 = GenericMarshaler.FromObjInstance(rslt__);
      return 1;
}
        // A value of another type, such as an EmfPlusSetTextContrast handle, returns 0 and leaves
        // *oarg_1 unwritten. Exceptions return -1, so a caller can tell a mismatch from an error.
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
      
Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetWorldTransform rslt__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetWorldTransform;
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
/// Uses a hard cast, so a handle of another type throws InvalidCastException. That exception is
/// reported and gives 0, not the 0/-1 split used by the cast methods.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{ 
   try 
   { 
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetWorldTransform) GenericMarshaler.ToObjInstance(iarg_0)); 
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



public static nint ctor_000_EmfPlusSetWorldTransform(nint iarg_0)
{ 
   try 
   { 
      // Builds the record from an existing EmfPlusRecord handle. A handle of any other type fails
      // the cast and yields 0, meaning no object was made.
      return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetWorldTransform(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord) GenericMarshaler.ToObjInstance(iarg_0)))); 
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

public static nint get_MatrixData(nint self)
{ 
   try 
   { 
      return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetWorldTransform) GenericMarshaler.ToObjInstance(self)).MatrixData); 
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
/// Being void, the setter reports no status. If either handle fails its cast, the exception is only
/// reported and the assignment never runs.
/// </summary>
public static void set_MatrixData(nint self, nint iarg_0)
{ 
   try 
   { 
      ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetWorldTransform) GenericMarshaler.ToObjInstance(self)).MatrixData = ((Aspose.Imaging.Matrix) GenericMarshaler.ToObjInstance(iarg_0)); 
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
