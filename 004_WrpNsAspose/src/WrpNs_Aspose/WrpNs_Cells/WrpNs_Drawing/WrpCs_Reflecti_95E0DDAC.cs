using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
/// <summary>
/// Static bridge for Aspose.Cells.Drawing.ReflectionEffect. Each entry point takes an nint handle
/// that is resolved back to the managed object with GenericMarshaler, so a handle for another type
/// fails the cast and is reported instead of being thrown across the boundary.
/// </summary>
public static class WrpCs_Reflecti_95E0DDAC
{
//----------------------- Property: Type 

/// <summary>
/// Getter
/// </summary>
public static int get_Type(nint self)
{
  // Every accessor has the same failure rule: an interrupt returns the default silently, and any
  // other exception is reported to the host and then yields the default, so a returned 0 can mean
  // either a real zero or a failure.
  try
  {
      Aspose.Cells.Drawing.ReflectionEffect instance = (Aspose.Cells.Drawing.ReflectionEffect)GenericMarshaler.ToObjInstance(self);
      Aspose.Cells.Drawing.ReflectionEffectType oarg_0; 

      // The enum travels as its underlying int, so the Python side must map numbers back to
      // ReflectionEffectType members.
      oarg_0 = instance.Type;                                                                   
      return (int)oarg_0; 
  }
  catch(Aspose.WrpGen.Interop.PyInterruptContextException)
  {
      // returning default without logging, to support interrupt propagation into calling Python code 
      return 0; 
  }
  catch(System.Exception e)
  {
      // Reporting before returning lets the host raise the error on the Python side, because the 0
      // that follows cannot be told apart from a real value.
      ExchangeHost.ReportException(e); 
      return 0; 
  }
} 
/// <summary>
/// Setter
/// </summary>
public static void set_Type(nint self, int iarg_0)
{
  try
  {
      Aspose.Cells.Drawing.ReflectionEffect instance = (Aspose.Cells.Drawing.ReflectionEffect)GenericMarshaler.ToObjInstance(self);

      // The int is cast to the enum with no range check, so a number that matches no member is
      // passed through unchanged.
      instance.Type = (Aspose.Cells.Drawing.ReflectionEffectType)iarg_0;                               
  }
  catch(Aspose.WrpGen.Interop.PyInterruptContextException)
  {
      // returning default without logging, to support interrupt propagation into calling Python code 
  }
  catch(System.Exception e)
  {
      ExchangeHost.ReportException(e); 
  }
} 

//----------------------- Property: Transparency 

/// <summary>
/// Getter
/// </summary>
public static double get_Transparency(nint self)
{
  try
  {
      Aspose.Cells.Drawing.ReflectionEffect instance = (Aspose.Cells.Drawing.ReflectionEffect)GenericMarshaler.ToObjInstance(self);

      double oarg_0; 
      // Values are passed through as they are; this layer does no range checking or unit
      // conversion for any of the double properties.
      oarg_0 = instance.Transparency;                                                           
      return oarg_0; 
  }
  catch(Aspose.WrpGen.Interop.PyInterruptContextException)
  {
      // returning default without logging, to support interrupt propagation into calling Python code 
      return 0.0; 
  }
  catch(System.Exception e)
  {
      ExchangeHost.ReportException(e); 
      return 0.0; 
  }
} 
/// <summary>
/// Setter
/// </summary>
public static void set_Transparency(nint self, double iarg_0)
{
  try
  {
      Aspose.Cells.Drawing.ReflectionEffect instance = (Aspose.Cells.Drawing.ReflectionEffect)GenericMarshaler.ToObjInstance(self);

      // Any validation of the new value is left to ReflectionEffect itself; if it throws, the
      // catch below reports the error and the property keeps whatever the library left in place.
      instance.Transparency = iarg_0;                                                           
  }
  catch(Aspose.WrpGen.Interop.PyInterruptContextException)
  {
      // returning default without logging, to support interrupt propagation into calling Python code 
  }
  catch(System.Exception e)
  {
      ExchangeHost.ReportException(e); 
  }
} 

//----------------------- Property: Size 

/// <summary>
/// Getter
/// </summary>
public static double get_Size(nint self)
{
  try
  {
      Aspose.Cells.Drawing.ReflectionEffect instance = (Aspose.Cells.Drawing.ReflectionEffect)GenericMarshaler.ToObjInstance(self);

      double oarg_0; 
      oarg_0 = instance.Size;                                                                   
      return oarg_0; 
  }
  catch(Aspose.WrpGen.Interop.PyInterruptContextException)
  {
      // returning default without logging, to support interrupt propagation into calling Python code 
      return 0.0; 
  }
  catch(System.Exception e)
  {
      ExchangeHost.ReportException(e); 
      return 0.0; 
  }
} 
/// <summary>
/// Setter
/// </summary>
public static void set_Size(nint self, double iarg_0)
{
  try
  {
      Aspose.Cells.Drawing.ReflectionEffect instance = (Aspose.Cells.Drawing.ReflectionEffect)GenericMarshaler.ToObjInstance(self);

      instance.Size = iarg_0;                                                                   
  }
  catch(Aspose.WrpGen.Interop.PyInterruptContextException)
  {
      // returning default without logging, to support interrupt propagation into calling Python code 
  }
  catch(System.Exception e)
  {
      ExchangeHost.ReportException(e); 
  }
} 

//----------------------- Property: Blur 

/// <summary>
/// Getter
/// </summary>
public static double get_Blur(nint self)
{
  try
  {
      Aspose.Cells.Drawing.ReflectionEffect instance = (Aspose.Cells.Drawing.ReflectionEffect)GenericMarshaler.ToObjInstance(self);

      double oarg_0; 
      oarg_0 = instance.Blur;                                                                   
      return oarg_0; 
  }
  catch(Aspose.WrpGen.Interop.PyInterruptContextException)
  {
      // returning default without logging, to support interrupt propagation into calling Python code 
      return 0.0; 
  }
  catch(System.Exception e)
  {
      ExchangeHost.ReportException(e); 
      return 0.0; 
  }
} 
/// <summary>
/// Setter
/// </summary>
public static void set_Blur(nint self, double iarg_0)
{
  try
  {
      Aspose.Cells.Drawing.ReflectionEffect instance = (Aspose.Cells.Drawing.ReflectionEffect)GenericMarshaler.ToObjInstance(self);

      instance.Blur = iarg_0;                                                                   
  }
  catch(Aspose.WrpGen.Interop.PyInterruptContextException)
  {
      // returning default without logging, to support interrupt propagation into calling Python code 
  }
  catch(System.Exception e)
  {
      ExchangeHost.ReportException(e); 
  }
} 

//----------------------- Property: Direction 

/// <summary>
/// Getter
/// </summary>
public static double get_Direction(nint self)
{
  try
  {
      Aspose.Cells.Drawing.ReflectionEffect instance = (Aspose.Cells.Drawing.ReflectionEffect)GenericMarshaler.ToObjInstance(self);

      double oarg_0; 
      oarg_0 = instance.Direction;                                                              
      return oarg_0; 
  }
  catch(Aspose.WrpGen.Interop.PyInterruptContextException)
  {
      // returning default without logging, to support interrupt propagation into calling Python code 
      return 0.0; 
  }
  catch(System.Exception e)
  {
      ExchangeHost.ReportException(e); 
      return 0.0; 
  }
} 
/// <summary>
/// Setter
/// </summary>
public static void set_Direction(nint self, double iarg_0)
{
  try
  {
      Aspose.Cells.Drawing.ReflectionEffect instance = (Aspose.Cells.Drawing.ReflectionEffect)GenericMarshaler.ToObjInstance(self);

      instance.Direction = iarg_0;                                                              
  }
  catch(Aspose.WrpGen.Interop.PyInterruptContextException)
  {
      // returning default without logging, to support interrupt propagation into calling Python code 
  }
  catch(System.Exception e)
  {
      ExchangeHost.ReportException(e); 
  }
} 

//----------------------- Property: Distance 

/// <summary>
/// Getter
/// </summary>
public static double get_Distance(nint self)
{
  try
  {
      Aspose.Cells.Drawing.ReflectionEffect instance = (Aspose.Cells.Drawing.ReflectionEffect)GenericMarshaler.ToObjInstance(self);

      double oarg_0; 
      oarg_0 = instance.Distance;                                                               
      return oarg_0; 
  }
  catch(Aspose.WrpGen.Interop.PyInterruptContextException)
  {
      // returning default without logging, to support interrupt propagation into calling Python code 
      return 0.0; 
  }
  catch(System.Exception e)
  {
      ExchangeHost.ReportException(e); 
      return 0.0; 
  }
} 
/// <summary>
/// Setter
/// </summary>
public static void set_Distance(nint self, double iarg_0)
{
  try
  {
      Aspose.Cells.Drawing.ReflectionEffect instance = (Aspose.Cells.Drawing.ReflectionEffect)GenericMarshaler.ToObjInstance(self);

      instance.Distance = iarg_0;                                                               
  }
  catch(Aspose.WrpGen.Interop.PyInterruptContextException)
  {
      // returning default without logging, to support interrupt propagation into calling Python code 
  }
  catch(System.Exception e)
  {
      ExchangeHost.ReportException(e); 
  }
} 

//----------------------- Property: FadeDirection 

/// <summary>
/// Getter
/// </summary>
public static double get_FadeDirection(nint self)
{
  try
  {
      Aspose.Cells.Drawing.ReflectionEffect instance = (Aspose.Cells.Drawing.ReflectionEffect)GenericMarshaler.ToObjInstance(self);

      double oarg_0; 
      oarg_0 = instance.FadeDirection;                                                          
      return oarg_0; 
  }
  catch(Aspose.WrpGen.Interop.PyInterruptContextException)
  {
      // returning default without logging, to support interrupt propagation into calling Python code 
      return 0.0; 
  }
  catch(System.Exception e)
  {
      ExchangeHost.ReportException(e); 
      return 0.0; 
  }
} 
/// <summary>
/// Setter
/// </summary>
public static void set_FadeDirection(nint self, double iarg_0)
{
  try
  {
      Aspose.Cells.Drawing.ReflectionEffect instance = (Aspose.Cells.Drawing.ReflectionEffect)GenericMarshaler.ToObjInstance(self);

      instance.FadeDirection = iarg_0;                                                          
  }
  catch(Aspose.WrpGen.Interop.PyInterruptContextException)
  {
      // returning default without logging, to support interrupt propagation into calling Python code 
  }
  catch(System.Exception e)
  {
      ExchangeHost.ReportException(e); 
  }
} 

//----------------------- Property: RotWithShape 

/// <summary>
/// Getter
/// </summary>
public static int get_RotWithShape(nint self)
{
  try
  {
      Aspose.Cells.Drawing.ReflectionEffect instance = (Aspose.Cells.Drawing.ReflectionEffect)GenericMarshaler.ToObjInstance(self);

      bool local_0; 
      // Booleans cross the boundary as ints because the interop signature carries only numeric
      // types.
      local_0 = instance.RotWithShape;                                                          

      Int32 oarg_0; 
      // Convert.ToInt32 maps true to 1 and false to 0, so Python sees only those two values from a
      // successful call.
      oarg_0 = Convert.ToInt32(local_0); 
      return oarg_0; 
  }
  catch(Aspose.WrpGen.Interop.PyInterruptContextException)
  {
      // returning default without logging, to support interrupt propagation into calling Python code 
      return default(Int32); 
  }
  catch(System.Exception e)
  {
      ExchangeHost.ReportException(e); 
      return default(Int32); 
  }
} 
/// <summary>
/// Setter
/// </summary>
public static void set_RotWithShape(nint self, int iarg_0)
{
  try
  {
      Aspose.Cells.Drawing.ReflectionEffect instance = (Aspose.Cells.Drawing.ReflectionEffect)GenericMarshaler.ToObjInstance(self);

      bool local_0; 
      // Convert.ToBoolean treats any nonzero int as true, so passing 2 or -1 enables the flag just
      // as 1 does.
      local_0 = Convert.ToBoolean(iarg_0); 

      instance.RotWithShape = local_0;                                                          
  }
  catch(Aspose.WrpGen.Interop.PyInterruptContextException)
  {
      // returning default without logging, to support interrupt propagation into calling Python code 
  }
  catch(System.Exception e)
  {
      ExchangeHost.ReportException(e); 
  }
} 

//------------------------ type protocol --------------------------

/// <summary>
/// Converts generic instance to a native reference 
/// of type Aspose.Cells.Drawing.ReflectionEffect
/// </summary>
public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
{
  // Returns 1 on success, 0 when the value is of another type, and -1 on an exception, so callers
  // must tell a mismatch apart from an error.
  try
  {
      object instance = GenericMarshaler.ToDualGensInstance(iarg_0); 

      // A null argument counts as a successful cast, and the null is marshaled out so Python
      // receives None rather than a type error.
      if (instance == null)
      {
         *oarg_1 = GenericMarshaler.FromObjInstance(instance); 
         return 1; 
      }

      // Using "as" turns a wrong type into a 0 result instead of an InvalidCastException.
      Aspose.Cells.Drawing.ReflectionEffect downcast_0 = instance as Aspose.Cells.Drawing.ReflectionEffect; 

      if (downcast_0 != null)
      {
         *oarg_1 = GenericMarshaler.FromObjInstance(downcast_0); 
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
/// Converts generic instance to a native reference 
/// of type Aspose.Cells.Drawing.ReflectionEffect
/// The destination type is known
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
{
  try
  {
      // ToNotNullInstance is used because the destination type is already known, so unlike CastTo
      // there is no null pass-through branch here.
      Aspose.Cells.Drawing.ReflectionEffect downcast_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.ReflectionEffect; 
      if (downcast_0 != null)
      {
         *oarg_1 = GenericMarshaler.FromObjInstance(downcast_0); 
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
/// Checks if the object dynamic type is convertable to type Aspose.Cells.Drawing.ReflectionEffect
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
  // This check has no try block, so any exception from resolving the handle is not turned into a
  // status code here.
  if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ReflectionEffect)
  return 1;
  return 0;
} 

/// <summary>
/// reinterprets the object as instance of type Aspose.Cells.Drawing.ReflectionEffect
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
{
  // Unlike the cast methods, this uses a hard cast, so a mismatched object gives 0 after
  // reporting, not a separate mismatch code.
  try
  {
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.ReflectionEffect)GenericMarshaler.ToObjInstance(iarg_0));                  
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
/// Returns the dynamic CLR type of class instance Aspose.Cells.Drawing.ReflectionEffect
/// </summary>
public static unsafe int btp_TypeOf(nint *oarg_0)
{
  // Passes out the static Type object, not an instance's runtime type, so it needs no handle
  // argument.
  try
  {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ReflectionEffect));                  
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


} // WrpCs_Reflecti_95E0DDAC

} //main namespace
