/*
 * Exposes Aspose.Imaging.TransparencySupporter to a foreign caller through static entry points
 * that exchange IntPtr handles: a constructor, the Opacity getter and setter, and helpers for
 * casting, type checking and fetching the Type. Each entry resolves its handle with
 * GenericMarshaler, performs one member access, and converts the result back into a handle or a
 * plain value. Every entry except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException returns a default value without reporting. Any other exception goes
 * to ExchangeHost.ReportException before the default is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging
{
  public static class WrpCs_Transpar_EC8E8237
  {
    // ctor
    public static System.IntPtr ctor_000_TransparencySupporter()
    {
      try{
        var __argRes = new Aspose.Imaging.TransparencySupporter();
        // FromNotNullInstance fits here because a freshly constructed object cannot be null; the
        // returned handle is what later calls pass back as arg_self.
        return GenericMarshaler.FromNotNullInstance(__argRes);
      }
      catch ( PyInterruptContextException __pyInterrupt ){
        return System.IntPtr.Zero;
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
        return System.IntPtr.Zero;
      }
    }
    
    // properties
    public static float get_Opacity(System.IntPtr arg_self)
    {
      try{
        // The handle is hard-cast to TransparencySupporter, so an object of another type throws,
        // is reported, and 0.0f comes back; that is also a possible real opacity, so the return
        // value alone cannot signal failure.
        var __argRes = ((Aspose.Imaging.TransparencySupporter)GenericMarshaler.ToObjInstance(arg_self)).Opacity;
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
    /// <summary>
    /// arg_0 is stored in Opacity unchanged with no range check here; because the method returns
    /// nothing, a failure is visible only through ReportException.
    /// </summary>
    public static void set_Opacity(System.IntPtr arg_self, float arg_0)
    {
      try{
        ((Aspose.Imaging.TransparencySupporter)GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
        return ;
      }
      catch ( PyInterruptContextException __pyInterrupt ){
      }
      catch ( System.Exception __e ){
        ExchangeHost.ReportException(__e);
      }
    }
    
    // static methods
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try{
        var __objRes = GenericMarshaler.ToVarInstance(arg_0);
        // A null input counts as a successful cast: the marshaled null is written to argOut_1 and
        // True is returned.
        if(__objRes == null)
        {
          *(argOut_1) = GenericMarshaler.FromObjInstance(__objRes).ToPointer();
          return (int)GenericBool.True;
        }
        if(__objRes is Aspose.Imaging.TransparencySupporter)
        {
          *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Imaging.TransparencySupporter)__objRes).ToPointer();
          return (int)GenericBool.True;
        }
        // Return codes are True on success, False when the object is of another type, and -1 when
        // an exception was caught.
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
        // Unlike btp_CastTo there is no null branch; on a type mismatch `as` yields null, and
        // False is returned.
        var __objRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.TransparencySupporter;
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
      // This entry has no try block, so an exception thrown by ToNotNullInstance is not caught
      // here.
      return ( GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.TransparencySupporter ? (int)GenericBool.True : (int)GenericBool.False);
    }
    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      // This is a hard cast, so an object of another type throws and the method returns False
      // after reporting, not the -1 that btp_CastTo and btp_CastAs use.
      try{
        *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Imaging.TransparencySupporter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      // The handle written out refers to the System.Type object for TransparencySupporter, not to
      // an instance.
      try{
        *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.TransparencySupporter)).ToPointer();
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
