using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
/// <summary>
/// Static bridge for Aspose.Cells.Drawing.ScrollBar. It uses the same rules as the reflection
/// bridge: handles are resolved through GenericMarshaler, and failures are reported to the host and
/// return defaults.
/// </summary>
public static class WrpCs_ScrollBa_F92C8949
{
//----------------------- Property: CurrentValue 

/// <summary>
/// Getter
/// </summary>
public static int get_CurrentValue(nint self)
{
  // An interrupt or any failure returns 0, which is also a valid scroll position, so callers must
  // check the host error state to tell them apart.
  try
  {
      Aspose.Cells.Drawing.ScrollBar instance = (Aspose.Cells.Drawing.ScrollBar)GenericMarshaler.ToObjInstance(self);
      Int32 oarg_0; 

      oarg_0 = instance.CurrentValue;                                                           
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
public static void set_CurrentValue(nint self, int iarg_0)
{
  try
  {
      Aspose.Cells.Drawing.ScrollBar instance = (Aspose.Cells.Drawing.ScrollBar)GenericMarshaler.ToObjInstance(self);

      // This layer does not compare CurrentValue with Min and Max; any check on the range is left
      // to ScrollBar.
      instance.CurrentValue = iarg_0;                                                           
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

//----------------------- Property: Min 

/// <summary>
/// Getter
/// </summary>
public static int get_Min(nint self)
{
  try
  {
      Aspose.Cells.Drawing.ScrollBar instance = (Aspose.Cells.Drawing.ScrollBar)GenericMarshaler.ToObjInstance(self);
      Int32 oarg_0; 

      oarg_0 = instance.Min;                                                                    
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
public static void set_Min(nint self, int iarg_0)
{
  try
  {
      Aspose.Cells.Drawing.ScrollBar instance = (Aspose.Cells.Drawing.ScrollBar)GenericMarshaler.ToObjInstance(self);

      // Min and Max are set one at a time with no cross-check here, so the order of the calls is
      // up to the caller and to ScrollBar's own rules.
      instance.Min = iarg_0;                                                                    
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

//----------------------- Property: Max 

/// <summary>
/// Getter
/// </summary>
public static int get_Max(nint self)
{
  try
  {
      Aspose.Cells.Drawing.ScrollBar instance = (Aspose.Cells.Drawing.ScrollBar)GenericMarshaler.ToObjInstance(self);
      Int32 oarg_0; 

      oarg_0 = instance.Max;                                                                    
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
public static void set_Max(nint self, int iarg_0)
{
  try
  {
      Aspose.Cells.Drawing.ScrollBar instance = (Aspose.Cells.Drawing.ScrollBar)GenericMarshaler.ToObjInstance(self);

      instance.Max = iarg_0;                                                                    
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

//----------------------- Property: IncrementalChange 

/// <summary>
/// Getter
/// </summary>
public static int get_IncrementalChange(nint self)
{
  try
  {
      Aspose.Cells.Drawing.ScrollBar instance = (Aspose.Cells.Drawing.ScrollBar)GenericMarshaler.ToObjInstance(self);
      Int32 oarg_0; 

      oarg_0 = instance.IncrementalChange;                                                      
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
public static void set_IncrementalChange(nint self, int iarg_0)
{
  try
  {
      Aspose.Cells.Drawing.ScrollBar instance = (Aspose.Cells.Drawing.ScrollBar)GenericMarshaler.ToObjInstance(self);

      // The step value is passed through as it is; zero and negative numbers are not rejected at
      // this layer.
      instance.IncrementalChange = iarg_0;                                                      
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

//----------------------- Property: PageChange 

/// <summary>
/// Getter
/// </summary>
public static int get_PageChange(nint self)
{
  try
  {
      Aspose.Cells.Drawing.ScrollBar instance = (Aspose.Cells.Drawing.ScrollBar)GenericMarshaler.ToObjInstance(self);
      Int32 oarg_0; 

      oarg_0 = instance.PageChange;                                                             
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
public static void set_PageChange(nint self, int iarg_0)
{
  try
  {
      Aspose.Cells.Drawing.ScrollBar instance = (Aspose.Cells.Drawing.ScrollBar)GenericMarshaler.ToObjInstance(self);

      instance.PageChange = iarg_0;                                                             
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

//----------------------- Property: Shadow 

/// <summary>
/// Getter
/// </summary>
public static int get_Shadow(nint self)
{
  try
  {
      Aspose.Cells.Drawing.ScrollBar instance = (Aspose.Cells.Drawing.ScrollBar)GenericMarshaler.ToObjInstance(self);
      Int32 oarg_0; 

      bool local_0; 
      // Booleans cross the boundary as ints because the interop signature carries only numeric
      // types.
      local_0 = instance.Shadow;                                                                

      // Convert.ToInt32 maps true to 1 and false to 0.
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
public static void set_Shadow(nint self, int iarg_0)
{
  try
  {
      Aspose.Cells.Drawing.ScrollBar instance = (Aspose.Cells.Drawing.ScrollBar)GenericMarshaler.ToObjInstance(self);

      bool local_0; 
      // Convert.ToBoolean treats any nonzero int as true, so 2 turns the shadow on just as 1 does.
      local_0 = Convert.ToBoolean(iarg_0); 

      instance.Shadow = local_0;                                                                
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

//----------------------- Property: IsHorizontal 

/// <summary>
/// Getter
/// </summary>
public static int get_IsHorizontal(nint self)
{
  try
  {
      Aspose.Cells.Drawing.ScrollBar instance = (Aspose.Cells.Drawing.ScrollBar)GenericMarshaler.ToObjInstance(self);
      Int32 oarg_0; 

      bool local_0; 
      local_0 = instance.IsHorizontal;                                                          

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
public static void set_IsHorizontal(nint self, int iarg_0)
{
  try
  {
      Aspose.Cells.Drawing.ScrollBar instance = (Aspose.Cells.Drawing.ScrollBar)GenericMarshaler.ToObjInstance(self);

      bool local_0; 
      // Any nonzero int sets the bar to horizontal, and 0 sets it to vertical.
      local_0 = Convert.ToBoolean(iarg_0); 

      instance.IsHorizontal = local_0;                                                          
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
/// of type Aspose.Cells.Drawing.ScrollBar
/// </summary>
public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
{
  // Returns 1 on success, 0 when the value is of another type, and -1 on an exception.
  try
  {
      object instance = GenericMarshaler.ToDualGensInstance(iarg_0); 

      // A null argument counts as a successful cast, and the null is marshaled out so Python
      // receives None.
      if (instance == null)
      {
         *oarg_1 = GenericMarshaler.FromObjInstance(instance); 
         return 1; 
      }

      Aspose.Cells.Drawing.ScrollBar downcast_0 = instance as Aspose.Cells.Drawing.ScrollBar; 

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
/// of type Aspose.Cells.Drawing.ScrollBar
/// The destination type is known
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
{
  try
  {
      // ToNotNullInstance is used because the destination type is already known, so there is no
      // null branch here.
      Aspose.Cells.Drawing.ScrollBar downcast_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.ScrollBar; 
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
/// Checks if the object dynamic type is convertable to type Aspose.Cells.Drawing.ScrollBar
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
  // This check has no try block, so any exception from resolving the handle is not turned into a
  // status code here.
  if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ScrollBar)
  return 1;
  return 0;
} 

/// <summary>
/// reinterprets the object as instance of type Aspose.Cells.Drawing.ScrollBar
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
{
  // A hard cast is used here, so a mismatched object is reported and gives 0 rather than a
  // separate mismatch code.
  try
  {
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.ScrollBar)GenericMarshaler.ToObjInstance(iarg_0));                  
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
/// Returns the dynamic CLR type of class instance Aspose.Cells.Drawing.ScrollBar
/// </summary>
public static unsafe int btp_TypeOf(nint *oarg_0)
{
  try
  {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ScrollBar));                  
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


} // WrpCs_ScrollBa_F92C8949

} //main namespace
