/*
 * Exposes Aspose.Imaging.VectorImage to a foreign caller. Each entry takes the object's handle as
 * arg_self, resolves it with GenericMarshaler.ToObjInstance, casts it to VectorImage, and calls
 * one member, converting arguments and results across the boundary. Resize, Crop,
 * GetDefaultOptions, RotateFlip, Rotate, Width and Height are called through a further cast to
 * Image. Enum arguments arrive as ints, struct arguments arrive as VariantArg pointers whose
 * payload sits behind a GCHandle, and struct results are wrapped in SiApiStruct before marshaling.
 * Every entry except btp_IsAssignable catches exceptions and returns a default value instead.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging
{
  public static class WrpCs_VectorIm_427AE2F5
  {
    // methods
    public static void call_000_RemoveBackground(System.IntPtr arg_self)
    {
      // This is the parameterless overload; call_001_RemoveBackground takes a settings handle. The
      // numeric part of each name separates overloads of the same member.
      try{
        ((Aspose.Imaging.VectorImage)GenericMarshaler.ToObjInstance(arg_self)).RemoveBackground();
        return ;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
      }
    }
    public static void call_001_RemoveBackground(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      // The settings handle is hard-cast to RemoveBackgroundSettings, so a handle to another type
      // throws and is reported; the caller gets no result either way.
      try{
        ((Aspose.Imaging.VectorImage)GenericMarshaler.ToObjInstance(arg_self)).RemoveBackground((Aspose.Imaging.RemoveBackgroundSettings)GenericMarshaler.ToObjInstance(arg_0));
        return ;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
      }
    }
    /// <summary>
    /// arg_2 is cast to ResizeType without a range check, because C# enum casts accept any int, so
    /// an undefined value such as 999 reaches Image.Resize unchanged.
    /// </summary>
    public static void call_000_Resize(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2)
    {
      try{
        ((Aspose.Imaging.Image)((Aspose.Imaging.VectorImage)GenericMarshaler.ToObjInstance(arg_self))).Resize(arg_0, arg_1, (Aspose.Imaging.ResizeType)arg_2);
        return ;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
      }
    }
    /// <summary>
    /// This matches the ResizeType overload except that the third argument is an
    /// ImageResizeSettings handle resolved through ToObjInstance.
    /// </summary>
    public static void call_001_Resize(System.IntPtr arg_self, int arg_0, int arg_1, System.IntPtr arg_2)
    {
      try{
        ((Aspose.Imaging.Image)((Aspose.Imaging.VectorImage)GenericMarshaler.ToObjInstance(arg_self))).Resize(arg_0, arg_1, (Aspose.Imaging.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_2));
        return ;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
      }
    }
    public unsafe static void call_000_Crop(System.IntPtr arg_self, VariantArg* arg_0)
    {
      // The Rectangle arrives in one of two shapes. When Kind is VarArgKind.SiApiStruct, the
      // GCHandle target is a SiApiStruct<Rectangle> wrapper and its Value is used. Otherwise the
      // target itself is cast to Rectangle. A target of any other type throws, and the exception
      // is reported.
      try{
        ((Aspose.Imaging.Image)((Aspose.Imaging.VectorImage)GenericMarshaler.ToObjInstance(arg_self))).Crop((*arg_0).Kind == VarArgKind.SiApiStruct ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target);
        return ;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
      }
    }
    public unsafe static System.IntPtr call_000_GetDefaultOptions(System.IntPtr arg_self, VariantArg* arg_0)
    {
      try{
        // Before GetDefaultOptions runs, SiApiArray_F372CE9B.ToProtoArray converts the variant
        // argument into an array, passing PyExceptionOrigin.PyInterrupt. The result is marshaled
        // with FromObjInstance.
        var __argRes = ((Aspose.Imaging.Image)((Aspose.Imaging.VectorImage)GenericMarshaler.ToObjInstance(arg_self))).GetDefaultOptions(SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
        return GenericMarshaler.FromObjInstance(__argRes);
      }
      catch ( PyInterruptContextException __pyInterrupt ){
        return System.IntPtr.Zero;
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
        return System.IntPtr.Zero;
      }
    }
    public static System.IntPtr call_000_GetEmbeddedImages(System.IntPtr arg_self)
    {
      try{
        // The returned collection is marshaled as a single object handle; its elements are not
        // converted here.
        var __argRes = ((Aspose.Imaging.VectorImage)GenericMarshaler.ToObjInstance(arg_self)).GetEmbeddedImages();
        return GenericMarshaler.FromObjInstance(__argRes);
      }
      catch ( PyInterruptContextException __pyInterrupt ){
        return System.IntPtr.Zero;
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// The int is cast to RotateFlipType unchecked, in the same way that call_000_Resize treats
    /// ResizeType.
    /// </summary>
    public static void call_000_RotateFlip(System.IntPtr arg_self, int arg_0)
    {
      try{
        ((Aspose.Imaging.Image)((Aspose.Imaging.VectorImage)GenericMarshaler.ToObjInstance(arg_self))).RotateFlip((Aspose.Imaging.RotateFlipType)arg_0);
        return ;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
      }
    }
    /// <summary>
    /// arg_0 goes straight to Image.Rotate as a float; no unit or range conversion happens here.
    /// </summary>
    public static void call_000_Rotate(System.IntPtr arg_self, float arg_0)
    {
      try{
        ((Aspose.Imaging.Image)((Aspose.Imaging.VectorImage)GenericMarshaler.ToObjInstance(arg_self))).Rotate(arg_0);
        return ;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
      }
    }
    
    // properties
    public static System.IntPtr get_SizeF(System.IntPtr arg_self)
    {
      try{
        var __argRes = ((Aspose.Imaging.VectorImage)GenericMarshaler.ToObjInstance(arg_self)).SizeF;
        // The SizeF result is wrapped in a new SiApiStruct<SizeF>, so the caller receives a handle
        // to that wrapper. FromNotNullInstance fits because the new wrapper is never null.
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.SizeF>(__argRes));
      }
      catch ( PyInterruptContextException __pyInterrupt ){
        return System.IntPtr.Zero;
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// WidthF and HeightF return the float dimensions from VectorImage, while get_Width and
    /// get_Height read the int Width and Height through Image.
    /// </summary>
    public static float get_WidthF(System.IntPtr arg_self)
    {
      try{
        var __argRes = ((Aspose.Imaging.VectorImage)GenericMarshaler.ToObjInstance(arg_self)).WidthF;
        return __argRes;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
        return 0.0f;
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
        return 0.0f;
      }
    }
    public static float get_HeightF(System.IntPtr arg_self)
    {
      try{
        var __argRes = ((Aspose.Imaging.VectorImage)GenericMarshaler.ToObjInstance(arg_self)).HeightF;
        return __argRes;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
        return 0.0f;
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
        return 0.0f;
      }
    }
    public static int get_Width(System.IntPtr arg_self)
    {
      try{
        var __argRes = ((Aspose.Imaging.Image)((Aspose.Imaging.VectorImage)GenericMarshaler.ToObjInstance(arg_self))).Width;
        return __argRes;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
        // On failure 0 is returned, which cannot be told apart from a genuine zero width.
        return 0;
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    public static int get_Height(System.IntPtr arg_self)
    {
      try{
        var __argRes = ((Aspose.Imaging.Image)((Aspose.Imaging.VectorImage)GenericMarshaler.ToObjInstance(arg_self))).Height;
        return __argRes;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
        return 0;
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    
    // static methods
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try{
        var __objRes = GenericMarshaler.ToVarInstance(arg_0);
        // A null input counts as a successful cast: the marshaled null is written out and True is
        // returned.
        if(__objRes == null)
        {
          *(argOut_1) = GenericMarshaler.FromObjInstance(__objRes).ToPointer();
          return (int)GenericBool.True;
        }
        // Any subclass of VectorImage also passes this check and is written out as a VectorImage.
        if(__objRes is Aspose.Imaging.VectorImage)
        {
          *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Imaging.VectorImage)__objRes).ToPointer();
          return (int)GenericBool.True;
        }
        // Return codes are True on success, False for another type, and -1 when an exception was
        // caught.
        return (int)GenericBool.False;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
        return -1;
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
        return -1;
      }
    }
    
    // static class Type interop
    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try{
        // There is no null branch here; on a type mismatch `as` yields null, and False is
        // returned.
        var __objRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.VectorImage;
        if(__objRes != null)
        {
          *(argOut_1) = GenericMarshaler.FromObjInstance(__objRes).ToPointer();
          return (int)GenericBool.True;
        }
        return (int)GenericBool.False;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
        return -1;
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
        return -1;
      }
    }
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      // This entry has no try block, so an exception from ToNotNullInstance is not caught here.
      return ( GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.VectorImage ? (int)GenericBool.True : (int)GenericBool.False);
    }
    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      // The hard cast throws for an object of another type, and the method then returns False
      // after reporting, not -1.
      try{
        *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Imaging.VectorImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return (int)GenericBool.True;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
        return (int)GenericBool.False;
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
        return (int)GenericBool.False;
      }
    }
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      // The handle written out refers to the System.Type object for VectorImage, not to an
      // instance.
      try{
        *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.VectorImage)).ToPointer();
        return (int)GenericBool.True;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
        return (int)GenericBool.False;
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
        return (int)GenericBool.False;
      }
    }
  }
  
}
