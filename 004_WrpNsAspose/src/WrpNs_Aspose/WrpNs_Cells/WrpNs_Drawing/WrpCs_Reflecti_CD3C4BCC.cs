using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Drawing;





namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
/// <summary>
/// Static bridge for the ReflectionEffectType enum, which crosses the boundary as a plain int
/// rather than as an object handle.
/// </summary>
public static class WrpCs_Reflecti_CD3C4BCC
{




//------------------------ type protocol --------------------------

/// <summary>
/// Converts generic instance to a native instance of
/// type Aspose.Cells.Drawing.ReflectionEffectType
/// </summary>
public static unsafe int btp_CastTo(VariantArg *iarg_0, int *oarg_1)
{
  // Returns 1 on success, 0 when the value is not this enum, and -1 on an exception. A boxed int
  // is not matched by the "is" test, so only a boxed ReflectionEffectType succeeds.
  try
  {
    object instance = GenericMarshaler.ToDualGensInstance(iarg_0); 

   if (instance is Aspose.Cells.Drawing.ReflectionEffectType)
   {
      Aspose.Cells.Drawing.ReflectionEffectType downcast_0 = (Aspose.Cells.Drawing.ReflectionEffectType)instance; 
      *oarg_1 = (int)(downcast_0); 
      return 1;
   } 

      return 0; 

  }
  catch(Aspose.WrpGen.Interop.PyInterruptContextException)
  {
      // returning an error code without logging, to support interrupt propagation into calling Python code 
      return -1; 
  }
  catch(System.Exception e)
  {
      ExchangeHost.ReportException(e); 
      return -1; 
  }
} 

/// <summary>
/// Converts generic instance to a native instance of
/// type Aspose.Cells.Drawing.ReflectionEffectType
/// The destination type is known
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, int *oarg_1)
{
  try
  {
      object instance = GenericMarshaler.ToNotNullInstance(iarg_0); 

   // A boxed enum of another type fails this test even when it has the same number, which keeps
   // enum kinds apart.
   if (instance is Aspose.Cells.Drawing.ReflectionEffectType)
   {
      Aspose.Cells.Drawing.ReflectionEffectType downcast_0 = (Aspose.Cells.Drawing.ReflectionEffectType)instance; 
         *oarg_1 = (int)(downcast_0); 
      return 1; 
   } 

      return 0; 
  }
  catch(Aspose.WrpGen.Interop.PyInterruptContextException)
  {
      // returning an error code without logging, to support interrupt propagation into calling Python code 
      return -1; 
  }
  catch(System.Exception e)
  {
      ExchangeHost.ReportException(e); 
      return -1; 
  }
} 

/// <summary>
/// Checks if the object dynamic type is convertable to type 
/// Aspose.Cells.Drawing.ReflectionEffectType
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
  // This check has no try block, so any exception from resolving the handle is not turned into a
  // status code here.
  if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ReflectionEffectType)
  return 1; 
  return 0; 
} 

/// <summary>
/// reinterprets the object as instance of type 
/// Aspose.Cells.Drawing.ReflectionEffectType
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, int *oarg_1)
{
  // The unboxing cast needs the exact enum type, so any other boxed value throws and gives 0 after
  // reporting.
  try
  {
      *oarg_1 = (int)((Aspose.Cells.Drawing.ReflectionEffectType)GenericMarshaler.ToObjInstance(iarg_0));                  
      return 1; 
  }
  catch(Aspose.WrpGen.Interop.PyInterruptContextException)
  {
      // returning failure without logging, to support interrupt propagation into calling Python code 
      return 0; 
  }
  catch(System.Exception e)
  {
      ExchangeHost.ReportException(e); 
      return 0; 
  }
} 

/// <summary>
/// boxes the enum value as an object
/// </summary>
public static unsafe int btp_AsUniEnum(int self, nint *oarg_0)
{
  try
  {
      // The int is cast to the enum with no range check, so a number that matches no member is
      // still boxed and returned.
      Aspose.Cells.Drawing.ReflectionEffectType instance = (Aspose.Cells.Drawing.ReflectionEffectType) self; 
      *oarg_0 = GenericMarshaler.FromObjInstance((object)instance); 
   return 1; 

  }
  catch(Aspose.WrpGen.Interop.PyInterruptContextException)
  {
      // returning failure without logging, to support interrupt propagation into calling Python code 
      return 0; 
  }
  catch(System.Exception e)
  {
      ExchangeHost.ReportException(e); 
      return 0; 
  }
} 

/// <summary>
/// Returns the dynamic CLR type of enum Aspose.Cells.Drawing.ReflectionEffectType
/// </summary>
public static unsafe int btp_TypeOf(nint *oarg_0)
{
  try
  {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ReflectionEffectType));                  
      return 1; 
  }
  catch(Aspose.WrpGen.Interop.PyInterruptContextException)
  {
      // interrupt with default value, to support interrupt propagation into calling Python code 
      return 0; 
  }
  catch(System.Exception e)
  {
      ExchangeHost.ReportException(e); 
      return 0; 
  }
} 

/// <summary>
/// returns enum type without boxing
/// </summary>
public static unsafe int btp_GetType(int self, nint *oarg_0
                                          )
{
  try
  {
      // Boxing is needed only to call GetType on the value; the result is always the enum type,
      // whatever the number.
      Aspose.Cells.Drawing.ReflectionEffectType instance = (Aspose.Cells.Drawing.ReflectionEffectType) self; 

      *oarg_0 = GenericMarshaler.FromObjInstance(((object)instance).GetType()); 
      return 1; 
  }
  catch(Aspose.WrpGen.Interop.PyInterruptContextException)
  {
      // interrupt with default value, to support interrupt propagation into calling Python code 
      return 0; 
  }
  catch(System.Exception e)
  {
      ExchangeHost.ReportException(e); 
      return 0; 
  }
} 




} // WrpCs_Reflecti_CD3C4BCC

} //main namespace
