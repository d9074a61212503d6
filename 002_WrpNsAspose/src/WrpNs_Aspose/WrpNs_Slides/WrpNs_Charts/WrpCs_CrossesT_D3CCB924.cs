/*
 * Gives unmanaged callers the same type-test and conversion entry points for the Aspose.Slides
 * CrossesType enum, with values crossing as ints. Incoming values are read as managed objects and
 * matched against the enum. Outgoing values are boxed from an int and returned as a pointer made
 * by FromObjInstance.
 */
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
  public static class WrpCs_CrossesT_D3CCB924
  {
    
 /// <summary>
 /// Status codes are 1 for a match, 0 for a non-match and -1 after a caught exception, so callers
 /// must keep -1 apart from a plain no.
 /// </summary>
 public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
 {
  Aspose.Slides.Charts.CrossesType result__ ;
  try
  {
   
   object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
   
   if(obj is Aspose.Slides.Charts.CrossesType)
   {
	Aspose.Slides.Charts.CrossesType c = (Aspose.Slides.Charts.CrossesType)obj;
	result__ = (Aspose.Slides.Charts.CrossesType)c;
	*argOut_1 = (int)result__;
	return 1;
   }
   
   return 0;
  }
  catch(PyInterruptContextException)
  {
   return -1;
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
   return -1;
  }
 }

    
 public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
 {
  Aspose.Slides.Charts.CrossesType result__ ;
  try
  {
   
   object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
   
   if(obj is Aspose.Slides.Charts.CrossesType)
   {
	Aspose.Slides.Charts.CrossesType c = (Aspose.Slides.Charts.CrossesType)obj;
	result__ = (Aspose.Slides.Charts.CrossesType)c;
	*argOut_1 = (int)result__;
	return 1;
   }
   
   return 0;
  }
  catch(PyInterruptContextException)
  {
   return -1;
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
   return -1;
  }
 }

    
 public static int btp_IsAssignable(IntPtr arg_0)
 {
  object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
  
   return (obj is Aspose.Slides.Charts.CrossesType) ? 1 : 0;
 }

    
 /// <summary>
 /// Unboxes without a type test. A boxed value of another type throws InvalidCastException and a
 /// null throws NullReferenceException; either one is caught and ends as a return of 0.
 /// </summary>
 public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
 {
  try
  {
   
   *argOut_1 = (int)(Aspose.Slides.Charts.CrossesType)
    (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
   ;
   return 1;
  }
  catch(PyInterruptContextException)
  {
   return 0;
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
   return 0;
  }
 }

    
 public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
 {
  try
  {
   
   *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
    (Aspose.Slides.Charts.CrossesType)
    (arg_self)
   ).ToPointer();
   return 1;
  }
  catch(PyInterruptContextException)
  {
   return 0;
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
   return 0;
  }
 }

    
 public static unsafe int btp_TypeOf(void** argOut_0)
 {
  try
  {
   
   *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.CrossesType)).ToPointer();
   return 1;
  }
  catch(PyInterruptContextException)
  {
   return 0;
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
   return 0;
  }
 }

    
 /// <summary>
 /// An int cast to an enum is not validated, so the Type handed back is CrossesType for every
 /// arg_self, 99 included; it never depends on the value.
 /// </summary>
 public static unsafe int btp_GetType(int arg_self, void** argOut_0)
 {
  try
  {
   *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
    (object)((Aspose.Slides.Charts.CrossesType)arg_self).GetType()
   ).ToPointer();
   return 1;
  }
  catch(PyInterruptContextException)
  {
   return 0;
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
   return 0;
  }
 }
  }
}
