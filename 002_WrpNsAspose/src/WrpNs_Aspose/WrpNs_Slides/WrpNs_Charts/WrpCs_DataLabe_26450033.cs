/*
 * Maps the properties of an Aspose.Slides DataLabelFormat onto flat entry points that an unmanaged
 * caller invokes with an object pointer, plus cast and type helpers for that class. Each accessor
 * turns arg_self back into a managed object with ToObjInstance, casts it to DataLabelFormat and
 * reads or writes one property. Booleans cross as one-byte values, strings go through FromString
 * and ToString, the position enum crosses as an int, and child objects are written to a
 * PyObjectOutArg. No accessor throws to its caller: an interrupt exception is dropped quietly and
 * others go to ExchangeHost.ReportException. After a caught exception, getters return false, 0 or
 * IntPtr.Zero.
 */
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
  /// <summary>
  /// Holds no state; every member is static and works only on the object that arg_self refers to at
  /// the time of the call.
  /// </summary>
  public static class WrpCs_DataLabe_26450033
  {
    
 /// <summary>
 /// The bool crosses as one byte, matching the one-byte parameter of the setter, so a value read
 /// here can be passed back unchanged. On failure the result is false, the same as a real false, so
 /// only a reported exception marks an error.
 /// </summary>
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool get_IsNumberFormatLinkedToSource(IntPtr arg_self)
 {
  try
  {
   
   return ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .IsNumberFormatLinkedToSource;
  }
  catch(PyInterruptContextException)
  {
   // Unlike the general catch below, this path reports nothing before returning false.
   return false;
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
   return false;
  }
 }

    
 /// <summary>
 /// If arg_self does not refer to a DataLabelFormat, the cast throws InvalidCastException, which is
 /// reported, and nothing is assigned.
 /// </summary>
 public static void set_IsNumberFormatLinkedToSource(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
 {
  try
  {
   
   ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .IsNumberFormatLinkedToSource = arg_0;
  }
  catch(PyInterruptContextException)
  {
   
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
  }
 }

    
 /// <summary>
 /// Returns a pointer built by FromString from the NumberFormat string; IntPtr.Zero comes back when
 /// either exception is caught.
 /// </summary>
 public static IntPtr get_NumberFormat(IntPtr arg_self)
 {
  try
  {
   
   return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .NumberFormat, PyExceptionOrigin.PyInterrupt);
  }
  catch(PyInterruptContextException)
  {
   return IntPtr.Zero;
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
   return IntPtr.Zero;
  }
 }

    
 /// <summary>
 /// arg_0 is converted with GenericMarshaler.ToString before the property setter runs, so a failure
 /// in that conversion also lands in the catch blocks and leaves NumberFormat untouched.
 /// </summary>
 public static unsafe void set_NumberFormat(IntPtr arg_self, PyStringArg* arg_0)
 {
  try
  {
   
   ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .NumberFormat = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
   ;
  }
  catch(PyInterruptContextException)
  {
   
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
  }
 }

    
 /// <summary>
 /// Returns nothing directly: the Format object is handed to FromImplInstance, which writes its
 /// result through argRes. If the property read throws, FromImplInstance is never called.
 /// </summary>
 public static unsafe void get_Format(IntPtr arg_self, PyObjectOutArg* argRes)
 {
  try
  {
   
   Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
    (object)((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .Format, argRes
   );
  }
  catch(PyInterruptContextException)
  {
   
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
  }
 }

    
 /// <summary>
 /// The LegendDataLabelPosition value is returned as its underlying int. Because 0 is also the
 /// failure result, a 0 alone does not show that the read succeeded.
 /// </summary>
 public static int get_Position(IntPtr arg_self)
 {
  try
  {
   
   return (int)((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .Position;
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
 /// arg_0 is cast to LegendDataLabelPosition without a range check, so an int such as 42 reaches
 /// the property setter as is.
 /// </summary>
 public static void set_Position(IntPtr arg_self, int arg_0)
 {
  try
  {
   
   ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .Position = (Aspose.Slides.Charts.LegendDataLabelPosition)(arg_0);
  }
  catch(PyInterruptContextException)
  {
   
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
  }
 }

    
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool get_ShowLegendKey(IntPtr arg_self)
 {
  try
  {
   
   return ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .ShowLegendKey;
  }
  catch(PyInterruptContextException)
  {
   return false;
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
   return false;
  }
 }

    
 public static void set_ShowLegendKey(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
 {
  try
  {
   
   ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .ShowLegendKey = arg_0;
  }
  catch(PyInterruptContextException)
  {
   
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
  }
 }

    
 /// <summary>
 /// Each call resolves arg_self again through ToObjInstance, so reading several flags means one
 /// lookup per flag; nothing is cached in this class.
 /// </summary>
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool get_ShowValue(IntPtr arg_self)
 {
  try
  {
   
   return ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .ShowValue;
  }
  catch(PyInterruptContextException)
  {
   return false;
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
   return false;
  }
 }

    
 public static void set_ShowValue(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
 {
  try
  {
   
   ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .ShowValue = arg_0;
  }
  catch(PyInterruptContextException)
  {
   
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
  }
 }

    
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool get_ShowCategoryName(IntPtr arg_self)
 {
  try
  {
   
   return ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .ShowCategoryName;
  }
  catch(PyInterruptContextException)
  {
   return false;
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
   return false;
  }
 }

    
 public static void set_ShowCategoryName(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
 {
  try
  {
   
   ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .ShowCategoryName = arg_0;
  }
  catch(PyInterruptContextException)
  {
   
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
  }
 }

    
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool get_ShowSeriesName(IntPtr arg_self)
 {
  try
  {
   
   return ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .ShowSeriesName;
  }
  catch(PyInterruptContextException)
  {
   return false;
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
   return false;
  }
 }

    
 public static void set_ShowSeriesName(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
 {
  try
  {
   
   ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .ShowSeriesName = arg_0;
  }
  catch(PyInterruptContextException)
  {
   
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
  }
 }

    
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool get_ShowPercentage(IntPtr arg_self)
 {
  try
  {
   
   return ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .ShowPercentage;
  }
  catch(PyInterruptContextException)
  {
   return false;
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
   return false;
  }
 }

    
 public static void set_ShowPercentage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
 {
  try
  {
   
   ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .ShowPercentage = arg_0;
  }
  catch(PyInterruptContextException)
  {
   
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
  }
 }

    
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool get_ShowBubbleSize(IntPtr arg_self)
 {
  try
  {
   
   return ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .ShowBubbleSize;
  }
  catch(PyInterruptContextException)
  {
   return false;
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
   return false;
  }
 }

    
 public static void set_ShowBubbleSize(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
 {
  try
  {
   
   ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .ShowBubbleSize = arg_0;
  }
  catch(PyInterruptContextException)
  {
   
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
  }
 }

    
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool get_ShowLeaderLines(IntPtr arg_self)
 {
  try
  {
   
   return ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .ShowLeaderLines;
  }
  catch(PyInterruptContextException)
  {
   return false;
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
   return false;
  }
 }

    
 public static void set_ShowLeaderLines(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
 {
  try
  {
   
   ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .ShowLeaderLines = arg_0;
  }
  catch(PyInterruptContextException)
  {
   
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
  }
 }

    
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool get_ShowLabelValueFromCell(IntPtr arg_self)
 {
  try
  {
   
   return ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .ShowLabelValueFromCell;
  }
  catch(PyInterruptContextException)
  {
   return false;
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
   return false;
  }
 }

    
 public static void set_ShowLabelValueFromCell(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
 {
  try
  {
   
   ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .ShowLabelValueFromCell = arg_0;
  }
  catch(PyInterruptContextException)
  {
   
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
  }
 }

    
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool get_ShowLabelAsDataCallout(IntPtr arg_self)
 {
  try
  {
   
   return ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .ShowLabelAsDataCallout;
  }
  catch(PyInterruptContextException)
  {
   return false;
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
   return false;
  }
 }

    
 public static void set_ShowLabelAsDataCallout(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
 {
  try
  {
   
   ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .ShowLabelAsDataCallout = arg_0;
  }
  catch(PyInterruptContextException)
  {
   
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
  }
 }

    
 /// <summary>
 /// Separator is returned by the same path as NumberFormat, through FromString, with IntPtr.Zero as
 /// the failure result.
 /// </summary>
 public static IntPtr get_Separator(IntPtr arg_self)
 {
  try
  {
   
   return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .Separator, PyExceptionOrigin.PyInterrupt);
  }
  catch(PyInterruptContextException)
  {
   return IntPtr.Zero;
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
   return IntPtr.Zero;
  }
 }

    
 /// <summary>
 /// As in set_NumberFormat, the string conversion runs before the setter, so a conversion failure
 /// leaves Separator as it was.
 /// </summary>
 public static unsafe void set_Separator(IntPtr arg_self, PyStringArg* arg_0)
 {
  try
  {
   
   ((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .Separator = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
   ;
  }
  catch(PyInterruptContextException)
  {
   
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
  }
 }

    
 /// <summary>
 /// TextFormat is cast to object before the call, so FromImplInstance receives it without its
 /// static type; the caller gets it only through argRes.
 /// </summary>
 public static unsafe void get_TextFormat(IntPtr arg_self, PyObjectOutArg* argRes)
 {
  try
  {
   
   Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
    (object)((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .TextFormat, argRes
   );
  }
  catch(PyInterruptContextException)
  {
   
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
  }
 }

    
 /// <summary>
 /// Passes the value of the Chart property through argRes, by the same path as get_Format.
 /// </summary>
 public static unsafe void get_Chart(IntPtr arg_self, PyObjectOutArg* argRes)
 {
  try
  {
   
   Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
    (object)((Aspose.Slides.Charts.DataLabelFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
    .Chart, argRes
   );
  }
  catch(PyInterruptContextException)
  {
   
  }
  catch(Exception exc)
  {
   ExchangeHost.ReportException(exc);
  }
 }

 /// <summary>
 /// Unlike the enum wrappers, a null variant counts as a successful cast: FromObjInstance(null) is
 /// written to *argOut_1 and 1 is returned. A non-null object of another type gives 0 and leaves
 /// *argOut_1 unwritten, and -1 signals a caught exception.
 /// </summary>
 public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
 {
  Aspose.Slides.Charts.DataLabelFormat result__ ;
  try
  {
   
   object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
   // Null must be handled before the as-test below, because as turns both null and a wrong type
   // into null, and the two cases could not be told apart afterwards.
   if (obj == null)
   {
    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
    return 1;
   }
   
   // as yields null instead of throwing when obj is some other type, which sends that case to the
   // 0 return.
   result__ = obj as Aspose.Slides.Charts.DataLabelFormat;
   if(result__ != null)
   {
    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result__).ToPointer();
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
 /// Uses ToNotNullInstance, so the null branch of btp_CastTo has no counterpart here; a mismatch
 /// gives 0 and a caught exception gives -1.
 /// </summary>
 public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
 {
  Aspose.Slides.Charts.DataLabelFormat result__ ;
  try
  {
   
   result__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Charts.DataLabelFormat;
   if(result__ != null)
   {
    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result__).ToPointer();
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
 /// Like the enum versions, it has no try block, so an exception from ToNotNullInstance propagates
 /// to the caller.
 /// </summary>
 public static int btp_IsAssignable(IntPtr arg_0)
 {
  object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
  
   return (obj is Aspose.Slides.Charts.DataLabelFormat) ? 1 : 0;
 }

    
 /// <summary>
 /// Casts without a type test. An object that is not a DataLabelFormat throws InvalidCastException,
 /// which is reported and returned as 0. A null passes the reference cast, so FromObjInstance(null)
 /// is written.
 /// </summary>
 public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
 {
  try
  {
   
   *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
    (Aspose.Slides.Charts.DataLabelFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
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

    
 /// <summary>
 /// Hands back the Type of DataLabelFormat itself, independent of any instance; a return of 1 means
 /// *argOut_0 was written.
 /// </summary>
 public static unsafe int btp_TypeOf(void** argOut_0)
 {
  try
  {
   
   *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.DataLabelFormat)).ToPointer();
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
