/*
 * Exposes the Aspose.Slides CombinableSeriesTypesGroup enum to unmanaged callers through static
 * entry points that test, convert and describe its values, which cross the boundary as ints.
 * Incoming objects are read from a marshaler pointer and matched against the enum. On a match, the
 * int value is written to an out pointer. Outgoing values are boxed from an int and returned as a
 * pointer made by FromObjInstance. Every entry point except the assignability test catches its own
 * exceptions: an interrupt exception is dropped silently, any other goes to
 * ExchangeHost.ReportException, and a status code is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
  public static class WrpCs_Combinab_72FCF99D
  {
    
 /// <summary>
 /// Returns 1 and writes the int value when the variant holds this enum, 0 when it holds anything
 /// else (leaving *argOut_1 unwritten), and -1 after a caught exception. For example, a boxed
 /// member whose underlying value is 2 gives *argOut_1 = 2 and a return of 1.
 /// </summary>
 public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
 {
  Aspose.Slides.Charts.CombinableSeriesTypesGroup result__ ;
  try
  {
   
   object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
   
   if(obj is Aspose.Slides.Charts.CombinableSeriesTypesGroup)
   {
	Aspose.Slides.Charts.CombinableSeriesTypesGroup c = (Aspose.Slides.Charts.CombinableSeriesTypesGroup)obj;
	result__ = (Aspose.Slides.Charts.CombinableSeriesTypesGroup)c;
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

    
 /// <summary>
 /// Runs the same test and uses the same status codes as btp_CastTo, but reads the object from a
 /// raw IntPtr through ToNotNullInstance instead of from a variant.
 /// </summary>
 public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
 {
  Aspose.Slides.Charts.CombinableSeriesTypesGroup result__ ;
  try
  {
   
   object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
   
   if(obj is Aspose.Slides.Charts.CombinableSeriesTypesGroup)
   {
	Aspose.Slides.Charts.CombinableSeriesTypesGroup c = (Aspose.Slides.Charts.CombinableSeriesTypesGroup)obj;
	result__ = (Aspose.Slides.Charts.CombinableSeriesTypesGroup)c;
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

    
 /// <summary>
 /// There is no try block, so an exception from ToNotNullInstance leaves this method rather than
 /// becoming a status code.
 /// </summary>
 public static int btp_IsAssignable(IntPtr arg_0)
 {
  object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
  
   return (obj is Aspose.Slides.Charts.CombinableSeriesTypesGroup) ? 1 : 0;
 }

    
 public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
 {
  try
  {
   
   *argOut_1 = (int)(Aspose.Slides.Charts.CombinableSeriesTypesGroup)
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

    
 /// <summary>
 /// arg_self is cast straight to the enum with no range check, so any int is boxed and returned,
 /// even one that matches no member.
 /// </summary>
 public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
 {
  try
  {
   
   *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
    (Aspose.Slides.Charts.CombinableSeriesTypesGroup)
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
   
   *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.CombinableSeriesTypesGroup)).ToPointer();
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

    
 public static unsafe int btp_GetType(int arg_self, void** argOut_0)
 {
  try
  {
   *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
    (object)((Aspose.Slides.Charts.CombinableSeriesTypesGroup)arg_self).GetType()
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
