/*
 * Exposes Aspose.Imaging.VectorMultipageImage to a foreign caller, resolving arg_self with
 * GenericMarshaler.ToObjInstance and casting it to VectorMultipageImage before each member call.
 * The object is then cast further to Image, VectorImage or DataStreamSupporter, depending on which
 * type each member is reached through, so one handle serves members from all of them. Page data is
 * read through PageCount, Pages and DefaultPage. GetSerializedStream is the only entry with
 * several outputs, writing through caller-supplied pointers. Every entry except btp_IsAssignable
 * catches exceptions, reports all but PyInterruptContextException to ExchangeHost, and returns a
 * default value.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging
{
  public static class WrpCs_VectorMu_F0B6223C
  {
    // methods
    public unsafe static void call_000_Crop(System.IntPtr arg_self, VariantArg* arg_0)
    {
      // When Kind is VarArgKind.SiApiStruct, the GCHandle holds a SiApiStruct<Rectangle> and its
      // Value is used. Otherwise the handle target itself must be a Rectangle, or the cast throws
      // and the exception is reported.
      try{
        ((Aspose.Imaging.Image)((Aspose.Imaging.VectorMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).Crop((*arg_0).Kind == VarArgKind.SiApiStruct ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target);
        return ;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
      }
    }
    /// <summary>
    /// arg_2 is cast to ResizeType unchecked, so an undefined int such as 999 reaches Image.Resize
    /// unchanged.
    /// </summary>
    public static void call_000_Resize(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2)
    {
      try{
        ((Aspose.Imaging.Image)((Aspose.Imaging.VectorMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).Resize(arg_0, arg_1, (Aspose.Imaging.ResizeType)arg_2);
        return ;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
      }
    }
    /// <summary>
    /// This overload takes an ImageResizeSettings handle in place of the ResizeType int.
    /// </summary>
    public static void call_001_Resize(System.IntPtr arg_self, int arg_0, int arg_1, System.IntPtr arg_2)
    {
      try{
        ((Aspose.Imaging.Image)((Aspose.Imaging.VectorMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).Resize(arg_0, arg_1, (Aspose.Imaging.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_2));
        return ;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
      }
    }
    /// <summary>
    /// Overload numbering is the reverse of WrpCs_VectorIm_427AE2F5: here call_000_RemoveBackground
    /// takes the settings and call_001_RemoveBackground takes none, so a caller that mixes the two
    /// classes must not rely on the number.
    /// </summary>
    public static void call_000_RemoveBackground(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      // The settings handle is hard-cast to RemoveBackgroundSettings, and the call goes through
      // the VectorImage view of the object.
      try{
        ((Aspose.Imaging.VectorImage)((Aspose.Imaging.VectorMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).RemoveBackground((Aspose.Imaging.RemoveBackgroundSettings)GenericMarshaler.ToObjInstance(arg_0));
        return ;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
      }
    }
    public static void call_001_RemoveBackground(System.IntPtr arg_self)
    {
      try{
        ((Aspose.Imaging.VectorImage)((Aspose.Imaging.VectorMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).RemoveBackground();
        return ;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
      }
    }
    public static void call_000_CacheData(System.IntPtr arg_self)
    {
      // CacheData is called through DataStreamSupporter and returns nothing; get_IsCached reads
      // IsCached through the same cast.
      try{
        ((Aspose.Imaging.DataStreamSupporter)((Aspose.Imaging.VectorMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).CacheData();
        return ;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
      }
    }
    /// <summary>
    /// arg_0 is passed to Image.Rotate as a float with no conversion here.
    /// </summary>
    public static void call_000_Rotate(System.IntPtr arg_self, float arg_0)
    {
      try{
        ((Aspose.Imaging.Image)((Aspose.Imaging.VectorMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).Rotate(arg_0);
        return ;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
      }
    }
    /// <summary>
    /// The int is cast to RotateFlipType without a range check.
    /// </summary>
    public static void call_000_RotateFlip(System.IntPtr arg_self, int arg_0)
    {
      try{
        ((Aspose.Imaging.Image)((Aspose.Imaging.VectorMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).RotateFlip((Aspose.Imaging.RotateFlipType)arg_0);
        return ;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
      }
    }
    /// <summary>
    /// arg_1 is marshaled as a one-byte boolean (UnmanagedType.I1), so the caller must pass a
    /// single byte, not a four-byte BOOL.
    /// </summary>
    public unsafe static void call_000_SetPalette(System.IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1)
    {
      // The palette comes from the VariantArg through ToVarInstance and is cast to IColorPalette.
      // A null result passes the cast as null, while an object that does not implement
      // IColorPalette throws and is reported.
      try{
        ((Aspose.Imaging.Image)((Aspose.Imaging.VectorMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).SetPalette((Aspose.Imaging.IColorPalette)GenericMarshaler.ToVarInstance(arg_0), arg_1);
        return ;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
      }
    }
    public static System.IntPtr call_000_GetEmbeddedImages(System.IntPtr arg_self)
    {
      try{
        // The embedded images come from the VectorImage view of the object and are marshaled as
        // one handle.
        var __argRes = ((Aspose.Imaging.VectorImage)((Aspose.Imaging.VectorMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).GetEmbeddedImages();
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
    public unsafe static void call_000_GetSerializedStream(System.IntPtr arg_self, System.IntPtr arg_0, VariantArg* arg_1, int arg_2, int* argOut_2, PyCollectionArg* argRes)
    {
      // On an exception neither argOut_2 nor argRes is written, so the caller's buffers keep
      // whatever they held before.
      try{
        // __argOut_2 starts from arg_2, but GetSerializedStream takes it as an out parameter, so
        // the callee must assign it and cannot read that starting value.
        var __argOut_2 = arg_2;
        // The options handle is hard-cast to ImageOptionsBase. The region from arg_1 follows the
        // same SiApiStruct-or-plain Rectangle rule as call_000_Crop.
        var __ret = ((Aspose.Imaging.Image)((Aspose.Imaging.VectorMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).GetSerializedStream((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == VarArgKind.SiApiStruct ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target, out __argOut_2);
        *(argOut_2) = __argOut_2;
        // ProtoObjectMarshaler.FromProtoImplInstance writes the returned collection into the
        // caller-supplied argRes instead of returning a handle.
        ProtoObjectMarshaler.FromProtoImplInstance(__ret, argRes);
      }
      catch ( PyInterruptContextException __pyInterrupt ){
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
      }
    }
    
    // properties
    public static int get_PageCount(System.IntPtr arg_self)
    {
      try{
        // 0 is returned both on failure and for an image that reports no pages.
        var __argRes = ((Aspose.Imaging.VectorMultipageImage)GenericMarshaler.ToObjInstance(arg_self)).PageCount;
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
    public static System.IntPtr get_Pages(System.IntPtr arg_self)
    {
      try{
        // The Pages collection is marshaled as one object handle; the pages themselves are not
        // converted here.
        var __argRes = ((Aspose.Imaging.VectorMultipageImage)GenericMarshaler.ToObjInstance(arg_self)).Pages;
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
    public static System.IntPtr get_DefaultPage(System.IntPtr arg_self)
    {
      try{
        // The default page is marshaled with FromObjInstance, the same call used for Pages.
        var __argRes = ((Aspose.Imaging.VectorMultipageImage)GenericMarshaler.ToObjInstance(arg_self)).DefaultPage;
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
    /// The bool result is marshaled as a single byte (I1), like arg_1 of call_000_SetPalette. A
    /// caught exception returns false, which looks the same as not cached.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsCached(System.IntPtr arg_self)
    {
      try{
        var __argRes = ((Aspose.Imaging.DataStreamSupporter)((Aspose.Imaging.VectorMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).IsCached;
        return __argRes;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
        return false;
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
        return false;
      }
    }
    public static int get_BitsPerPixel(System.IntPtr arg_self)
    {
      try{
        // BitsPerPixel is read through the Image view; on failure 0 is returned.
        var __argRes = ((Aspose.Imaging.Image)((Aspose.Imaging.VectorMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).BitsPerPixel;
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
    public static int get_Width(System.IntPtr arg_self)
    {
      // Width and Height are read through Image as ints; a failure returns 0, which is
      // indistinguishable from a zero size.
      try{
        var __argRes = ((Aspose.Imaging.Image)((Aspose.Imaging.VectorMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).Width;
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
    public static int get_Height(System.IntPtr arg_self)
    {
      try{
        var __argRes = ((Aspose.Imaging.Image)((Aspose.Imaging.VectorMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).Height;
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
        if(__objRes is Aspose.Imaging.VectorMultipageImage)
        {
          *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Imaging.VectorMultipageImage)__objRes).ToPointer();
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
        var __objRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.VectorMultipageImage;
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
      return ( GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.VectorMultipageImage ? (int)GenericBool.True : (int)GenericBool.False);
    }
    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      // The hard cast throws for an object of another type, and the method then returns False
      // after reporting, not -1.
      try{
        *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Imaging.VectorMultipageImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      // The handle written out refers to the System.Type object for VectorMultipageImage, not to
      // an instance.
      try{
        *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.VectorMultipageImage)).ToPointer();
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
