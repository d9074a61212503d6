/*
 * Maps each SlideUtil overload to a separately numbered wrapper, so call_000 and call_001 of one
 * name differ by argument kind: a presentation is unwrapped with ToDualGensInstance, while slides
 * and group shapes go through ToTwinOrgnInstance with their wrapper classes. Integers and sbytes
 * become enums by plain cast, strings come through ToString, and results return as VariantArg or
 * nint handles. Each method catches PyInterruptContextException silently and reports any other
 * exception before returning a default, so the void wrappers give the caller no failure signal
 * beyond that report.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Loader;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Util {
public static class WrpCs_SlideUti_86555F21 {

   /// <summary>
   /// Converts its result with DowncastMarshaler, unlike the collection-returning wrappers further
   /// down, which hand back a bare nint from GenericMarshaler.
   /// </summary>
   public static unsafe VariantArg call_000_FindShape(VariantArg* iarg_0, PyStringArg* iarg_1) {
      try { return DowncastMarshaler.FromInstance(Aspose.Slides.Util.SlideUtil.FindShape(GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(iarg_0), GenericMarshaler.ToString(iarg_1)), PyExceptionOrigin.PyInterrupt); }
      catch(PyInterruptContextException e) { return default(VariantArg); }
      catch(Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
   }
   public static unsafe VariantArg call_001_FindShape(VariantArg* iarg_0, PyStringArg* iarg_1) {
      try { return DowncastMarshaler.FromInstance(Aspose.Slides.Util.SlideUtil.FindShape(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(iarg_0), GenericMarshaler.ToString(iarg_1)), PyExceptionOrigin.PyInterrupt); }
      catch(PyInterruptContextException e) { return default(VariantArg); }
      catch(Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
   }
   /// <summary>
   /// Casting an int to ShapesAlignmentType never throws, so an undefined value reaches AlignShapes
   /// unchanged; the bool is marshaled as a single byte, so the caller must pass one byte, not a
   /// four-byte int.
   /// </summary>
   public static unsafe void call_000_AlignShapes(int iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, VariantArg* iarg_2) {
      try { Aspose.Slides.Util.SlideUtil.AlignShapes((Aspose.Slides.ShapesAlignmentType)iarg_0, iarg_1, GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(iarg_2)); }
      catch(PyInterruptContextException e) { return ; }
      catch(Exception e) { ExchangeHost.ReportException(e); return ; }
   }
   /// <summary>
   /// Same as call_000 plus an array from SiApiArray_1C150A13.ToProtoArray; arguments are converted
   /// before AlignShapes runs, so a conversion failure leaves every shape untouched.
   /// </summary>
   public static unsafe void call_001_AlignShapes(int iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, VariantArg* iarg_2, VariantArg* iarg_3) {
      try { Aspose.Slides.Util.SlideUtil.AlignShapes((Aspose.Slides.ShapesAlignmentType)iarg_0, iarg_1, GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(iarg_2), SiApiArray_1C150A13.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt)); }
      catch(PyInterruptContextException e) { return ; }
      catch(Exception e) { ExchangeHost.ReportException(e); return ; }
   }
   /// <summary>
   /// call_002 and call_003 mirror call_000 and call_001 but unwrap the container as an IGroupShape
   /// instead of an IBaseSlide.
   /// </summary>
   public static unsafe void call_002_AlignShapes(int iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, VariantArg* iarg_2) {
      try { Aspose.Slides.Util.SlideUtil.AlignShapes((Aspose.Slides.ShapesAlignmentType)iarg_0, iarg_1, GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(iarg_2)); }
      catch(PyInterruptContextException e) { return ; }
      catch(Exception e) { ExchangeHost.ReportException(e); return ; }
   }
   public static unsafe void call_003_AlignShapes(int iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, VariantArg* iarg_2, VariantArg* iarg_3) {
      try { Aspose.Slides.Util.SlideUtil.AlignShapes((Aspose.Slides.ShapesAlignmentType)iarg_0, iarg_1, GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(iarg_2), SiApiArray_1C150A13.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt)); }
      catch(PyInterruptContextException e) { return ; }
      catch(Exception e) { ExchangeHost.ReportException(e); return ; }
   }
   /// <summary>
   /// The placeholder type crosses as an sbyte and is cast straight to PlaceholderType, so any
   /// value from -128 to 127 is accepted without a range check.
   /// </summary>
   public static unsafe nint call_000_FindShapesByPlaceholderType(VariantArg* iarg_0, sbyte iarg_1) {
      try { return GenericMarshaler.FromObjInstance(Aspose.Slides.Util.SlideUtil.FindShapesByPlaceholderType(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(iarg_0), (Aspose.Slides.PlaceholderType)iarg_1)); }
      catch(PyInterruptContextException e) { return default(nint); }
      catch(Exception e) { ExchangeHost.ReportException(e); return default(nint); }
   }
   /// <summary>
   /// The format handle is cast to the concrete PortionFormat class: a handle holding another type
   /// throws and is reported, while a handle that resolves to null passes null on without error.
   /// </summary>
   public static unsafe void call_000_FindAndReplaceText(VariantArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, nint iarg_4) {
      try { Aspose.Slides.Util.SlideUtil.FindAndReplaceText(GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(iarg_0), iarg_1, GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3), (Aspose.Slides.PortionFormat)GenericMarshaler.ToObjInstance(iarg_4)); }
      catch(PyInterruptContextException e) { return ; }
      catch(Exception e) { ExchangeHost.ReportException(e); return ; }
   }
   public static unsafe nint call_000_GetAllTextBoxes(VariantArg* iarg_0) {
      try { return GenericMarshaler.FromObjInstance(Aspose.Slides.Util.SlideUtil.GetAllTextBoxes(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(iarg_0))); }
      catch(PyInterruptContextException e) { return default(nint); }
      catch(Exception e) { ExchangeHost.ReportException(e); return default(nint); }
   }
   public static unsafe nint call_000_GetTextBoxesContainsText(VariantArg* iarg_0, PyStringArg* iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2) {
      try { return GenericMarshaler.FromObjInstance(Aspose.Slides.Util.SlideUtil.GetTextBoxesContainsText(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2)); }
      catch(PyInterruptContextException e) { return default(nint); }
      catch(Exception e) { ExchangeHost.ReportException(e); return default(nint); }
   }
   /// <summary>
   /// Takes a presentation rather than a slide, so it is unwrapped with ToDualGensInstance, like
   /// the presentation overloads of FindShape and FindAndReplaceText.
   /// </summary>
   public static unsafe nint call_000_GetAllTextFrames(VariantArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1) {
      try { return GenericMarshaler.FromObjInstance(Aspose.Slides.Util.SlideUtil.GetAllTextFrames(GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(iarg_0), iarg_1)); }
      catch(PyInterruptContextException e) { return default(nint); }
      catch(Exception e) { ExchangeHost.ReportException(e); return default(nint); }
   }
   /// <summary>
   /// Same contract as ShapeUtil's btp_TypeOf: writes the handle for SlideUtil's Type and returns
   /// 1, or returns 0 without writing on failure.
   /// </summary>
   public static unsafe int btp_TypeOf(nint* oarg_0) {
      try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Util.SlideUtil)); return 1; }
      catch(PyInterruptContextException e) { return 0; }
      catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
   }
}
}
