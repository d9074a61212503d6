/*
 * Exposes Aspose.ThreeD's Patch, Plane, PointCloud and PolygonBuilder to an outside caller through
 * static entry points that take and return IntPtr handles and plain numbers. Each entry point
 * turns incoming handles into managed objects with GenericMarshaler, makes one constructor,
 * property or method call, and marshals the result back. Except in btp_IsAssignable, exceptions do
 * not leave these methods. A PyInterruptContextException yields a zero-like result silently. Any
 * other exception goes to ExchangeHost.ReportException first, so a zero result alone cannot tell a
 * failure from a genuine zero value. The btp_ members of each class form a type-test protocol with
 * numeric status codes.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities { using System; using Aspose.ThreeD; using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities; 

 using wrp=Aspose.WrpGen.Interop;
 using cs = System;
 using pygc=Aspose.PyGC;
 using pyend=Aspose.WrpGen.Interop;
 using SysUni = System.Collections.Generic;
 using Aspose.WrpGen.Interop;
/// <summary>
/// Patch entry points: two constructors and read-only U and V accessors, then the five btp_
/// type-test members that each class here repeats with only the target type changed.
/// </summary>
public static class WrpCs_Patch_F1308C6A      
{
  
  /// <summary>
  /// Builds a Patch with no arguments and returns it through FromNotNullInstance, the call every
  /// constructor wrapper here uses, since a freshly constructed object is never null.
  /// </summary>
  public static IntPtr ctor_000_Patch()     
   { 
      try
      {
          return wrp.GenericMarshaler.FromNotNullInstance(new   Patch());
          }
         catch (PyInterruptContextException)
       {
         // An interrupt is swallowed without being reported, so the caller gets the same
         // IntPtr.Zero as for any other failure.
         return IntPtr.Zero;
       }
       catch(Exception badException_Q13)
       {
         // Any other exception is recorded with the host and not rethrown, so nothing managed
         // propagates out of this entry point.
         ExchangeHost.ReportException(badException_Q13);
         return IntPtr.Zero;
       }
   }
  
  /// <summary>
  /// The name arrives as a PyStringArg pointer, which is why the method is unsafe;
  /// GenericMarshaler.ToString converts it to a managed string before Patch(string) runs.
  /// </summary>
  public static unsafe IntPtr ctor_001_Patch(wrp.PyStringArg *  arg_0)     
   { 
      try
      {
          return wrp.GenericMarshaler.FromNotNullInstance(new   Patch(wrp.GenericMarshaler.ToString(arg_0)));
          /*REFINV BEGIN Patch::Constructor identity correspondence: Aspose.ThreeD.Entities.Patch::.ctor(System.String)*/
          }
         catch (PyInterruptContextException)
       {
         return IntPtr.Zero;
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
         return IntPtr.Zero;
       }
   }
  
  /// <summary>
  /// The self handle is resolved with a direct cast, so a handle to any non-Patch object throws
  /// InvalidCastException, which is reported and turned into IntPtr.Zero.
  /// </summary>
  public static IntPtr get_U(IntPtr  arg_self)     
   { 
      try
      {
          return  wrp.GenericMarshaler.FromObjInstance(((Patch)wrp.GenericMarshaler.ToObjInstance(arg_self)).  U);
       }
       catch (PyInterruptContextException)
       {
         return IntPtr.Zero;
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
         return IntPtr.Zero;
       }
   }
  
  /// <summary>
  /// Same shape as get_U for the V property; IntPtr.Zero also comes back after an interrupt or a
  /// reported error.
  /// </summary>
  public static IntPtr get_V(IntPtr  arg_self)     
   { 
      try
      {
          return  wrp.GenericMarshaler.FromObjInstance(((Patch)wrp.GenericMarshaler.ToObjInstance(arg_self)).  V);
       }
       catch (PyInterruptContextException)
       {
         return IntPtr.Zero;
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
         return IntPtr.Zero;
       }
   }
  
  /// <summary>
  /// Tries to view a variant argument as a Patch and writes the resulting handle to argOut_1. It
  /// returns 1 on success, 0 when the object is of another type, and -1 after an exception.
  /// </summary>
  public static unsafe int btp_CastTo(wrp.VariantArg * obj, void ** argOut_1)    
   { 
      try
      {
          // A null variant counts as a successful cast: the marshaled form of null is written out
          // and 1 is returned, the same code a real Patch gets.
          object candid = wrp.GenericMarshaler.ToVarInstance(obj); if (candid == null) { *argOut_1 = wrp.GenericMarshaler.FromObjInstance(candid).ToPointer(); return 1; }
         // The as-cast accepts Patch and any subclass; anything else yields null here and falls
         // through.
         Patch typedCandid_Q12 = candid as Patch;
         if (typedCandid_Q12 != null) { *argOut_1 = wrp.GenericMarshaler.FromObjInstance(typedCandid_Q12).ToPointer(); return 1;  }
       // Reaching this return means a non-null object of another type; argOut_1 is left unwritten.
       return 0; }
       catch (PyInterruptContextException)
       {
          return -1;
       }
       catch(Exception csException_)
       {
         ExchangeHost.ReportException(csException_);
         return -1;
       }
   }
  
  /// <summary>
  /// Like btp_CastTo, but it takes a plain handle through ToNotNullInstance instead of a variant
  /// and has no null shortcut; 1, 0 and -1 keep the same meanings.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr  arg_0, void ** argOut_1)    
   { 
      try
      {
          var candidate_ = wrp.GenericMarshaler.ToNotNullInstance(arg_0); var casted_ = candidate_ as Patch; if(casted_ != null) {*argOut_1 = wrp.GenericMarshaler.FromObjInstance(casted_).ToPointer(); return 1;} return 0;
       }
       catch (PyInterruptContextException)
       {
          return -1;
       }
       catch(Exception csException_)
       {
         ExchangeHost.ReportException(csException_);
         return -1;
       }
   }
  
  /// <summary>
  /// Returns 1 when the handle's object is a Patch or subclass and 0 otherwise. It has no try
  /// block, so an exception from ToNotNullInstance reaches the caller instead of being reported.
  /// </summary>
  public static int btp_IsAssignable(IntPtr  arg_0)    
   {  return wrp.GenericMarshaler.ToNotNullInstance(arg_0) as Patch != null ? 1:0; }
  
  /// <summary>
  /// Uses a hard cast rather than as, so a mismatched object raises InvalidCastException, which is
  /// reported. Here 0 therefore signals an error, not a type mismatch as in the cast members.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr  arg_0, void ** argOut_1)    
   { 
      try
      {
          *argOut_1 = wrp.GenericMarshaler.FromObjInstance((Patch)wrp.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
          // Reached only when both the cast and the marshaling succeeded and argOut_1 holds the
          // new handle.
          return 1;
       }
       catch (PyInterruptContextException)
       {
          return 0;
       }
       catch(Exception csException_)
       {
         ExchangeHost.ReportException(csException_);
         return 0;
       }
   }
  
  /// <summary>
  /// Writes a handle to the System.Type object for Patch into argOut_0 and returns 1. After an
  /// exception it returns 0 and argOut_0 has not been assigned.
  /// </summary>
  public static unsafe int btp_TypeOf(void ** argOut_0)    
   { 
      try
      {
          *argOut_0 = wrp.GenericMarshaler.FromObjInstance(typeof(Patch)).ToPointer();
          return 1;
       }
       catch (PyInterruptContextException)
       {
          return 0;
       }
       catch(Exception csException_)
       {
         ExchangeHost.ReportException(csException_);
         return 0;
       }
   }
}

/// <summary>
/// Plane entry points: three constructors, ToMesh, the Up vector, four numeric properties with
/// getters and setters, and the shared btp_ members.
/// </summary>
public static class WrpCs_Plane_690B79E2      
{
  
  /// <summary>
  /// Parameterless constructor; the same interrupt and report handling as the Patch constructors
  /// applies.
  /// </summary>
  public static IntPtr ctor_000_Plane()     
   { 
      try
      {
          /*REFINV1 BEGIN Plane::()*/
          return wrp.GenericMarshaler.FromNotNullInstance(new   Plane());
          /*REFINV BEGIN Plane::Constructor identity correspondence: Aspose.ThreeD.Entities.Plane::.ctor()*/
          }
         catch (PyInterruptContextException)
       {
         return IntPtr.Zero;
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
         return IntPtr.Zero;
       }
   }
  
  /// <summary>
  /// Passes the two doubles straight to Plane(double, double) in order; no range check is made in
  /// this wrapper.
  /// </summary>
  public static IntPtr ctor_001_Plane(double arg_0, double arg_1)     
   { 
      try
      {
          return wrp.GenericMarshaler.FromNotNullInstance(new   Plane(arg_0, arg_1));
          /*REFINV BEGIN Plane::Constructor identity correspondence: Aspose.ThreeD.Entities.Plane::.ctor(System.Double,System.Double)*/
          }
         catch (PyInterruptContextException)
       {
         return IntPtr.Zero;
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
         return IntPtr.Zero;
       }
   }
  
  /// <summary>
  /// The string is converted from its PyStringArg pointer, then the two doubles and two ints follow
  /// in the order of Plane(string, double, double, int, int).
  /// </summary>
  public static unsafe IntPtr ctor_002_Plane(wrp.PyStringArg *  arg_0, double arg_1, double arg_2, int arg_3, int arg_4)     
   { 
      try
      {
          return wrp.GenericMarshaler.FromNotNullInstance(new   Plane(wrp.GenericMarshaler.ToString(arg_0), arg_1, arg_2, arg_3, arg_4));
          /*REFINV BEGIN Plane::Constructor identity correspondence: Aspose.ThreeD.Entities.Plane::.ctor(System.String,System.Double,System.Double,System.Int32,System.Int32)*/
          }
         catch (PyInterruptContextException)
       {
         return IntPtr.Zero;
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
         return IntPtr.Zero;
       }
   }
  
  /// <summary>
  /// Calls ToMesh on the resolved Plane each time it is invoked and returns a handle to that call's
  /// result; nothing is cached here.
  /// </summary>
  public static IntPtr call_000_ToMesh(IntPtr  arg_self)     
   { 
      try
      {
          /*REFINV1 BEGIN Plane::ToMesh()*/
          return  wrp.GenericMarshaler.FromObjInstance((((Plane)wrp.GenericMarshaler.ToObjInstance(arg_self))). ToMesh());
       }
       catch (PyInterruptContextException)
       {
         return IntPtr.Zero;
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
         return IntPtr.Zero;
       }
   }
  
  /// <summary>
  /// The Vector3 from Up is put inside a pygc.WrpValueTypes.SiApiStruct wrapper, and the returned
  /// handle refers to that wrapper, the form set_Up accepts as Kind 1.
  /// </summary>
  public static IntPtr get_Up(IntPtr  arg_self)     
   { 
      try
      {
          return  wrp.GenericMarshaler.FromNotNullInstance(new pygc.WrpValueTypes.SiApiStruct<Vector3>(((Plane)wrp.GenericMarshaler.ToObjInstance(arg_self)). Up));
       }
       catch (PyInterruptContextException)
       {
         return IntPtr.Zero;
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
         return IntPtr.Zero;
       }
   }
  
  /// <summary>
  /// Treats the VariantArg's Value as a GCHandle pointer and resolves it with GCHandle.FromIntPtr.
  /// Kind 1 means the target is an SiApiStruct wrapper like the one get_Up returns, and its Value
  /// is taken. Any other Kind assumes the target is a bare Vector3 and unboxes it. A target of
  /// neither shape throws InvalidCastException before the assignment, so Up keeps its old value.
  /// </summary>
  public static unsafe void set_Up(IntPtr  arg_self, wrp.VariantArg *  arg_0)     
   { 
      try
      {
          ((Plane)wrp.GenericMarshaler.ToObjInstance(arg_self)). Up = (((*arg_0).Kind == 1 ) ?  (((pygc.WrpValueTypes.SiApiStruct<Vector3>)cs.Runtime.InteropServices.GCHandle.FromIntPtr((IntPtr)(*arg_0).Value).Target)).Value :  ((Vector3)cs.Runtime.InteropServices.GCHandle.FromIntPtr((IntPtr)(*arg_0).Value).Target));
       }
       catch (PyInterruptContextException)
       {
       }
       catch(Exception badException_Q13)
       {
         // Setters return nothing, so a failed assignment shows up only as a host report, and an
         // interrupt leaves no trace at all.
         ExchangeHost.ReportException(badException_Q13);
       }
   }
  
  /// <summary>
  /// Returns the double without marshaling; 0d after an interrupt or error is indistinguishable
  /// from a real zero length.
  /// </summary>
  public static double get_Length(IntPtr  arg_self)     
   { 
      try
      {
          return  ((Plane)wrp.GenericMarshaler.ToObjInstance(arg_self)). Length;
       }
       catch (PyInterruptContextException)
       {
         return 0d;
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
         return 0d;
       }
   }
  
  /// <summary>
  /// Assigns the value unchanged; if Plane's setter throws, the exception is reported and
  /// swallowed.
  /// </summary>
  public static void set_Length(IntPtr  arg_self, double arg_0)     
   { 
      try
      {
          ((Plane)wrp.GenericMarshaler.ToObjInstance(arg_self)). Length = arg_0;
       }
       catch (PyInterruptContextException)
       {
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
       }
   }
  
  /// <summary>
  /// Same pattern as get_Length for Width, with 0d on failure.
  /// </summary>
  public static double get_Width(IntPtr  arg_self)     
   { 
      try
      {
          return  ((Plane)wrp.GenericMarshaler.ToObjInstance(arg_self)). Width;
       }
       catch (PyInterruptContextException)
       {
         return 0d;
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
         return 0d;
       }
   }
  
  /// <summary>
  /// Same pattern as set_Length; the value is not checked in this wrapper.
  /// </summary>
  public static void set_Width(IntPtr  arg_self, double arg_0)     
   { 
      try
      {
          ((Plane)wrp.GenericMarshaler.ToObjInstance(arg_self)). Width = arg_0;
       }
       catch (PyInterruptContextException)
       {
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
       }
   }
  
  /// <summary>
  /// The int 0 doubles as the failure value, so it cannot be told apart from a stored 0.
  /// </summary>
  public static int get_LengthSegments(IntPtr  arg_self)     
   { 
      try
      {
          return  ((Plane)wrp.GenericMarshaler.ToObjInstance(arg_self)). LengthSegments;
       }
       catch (PyInterruptContextException)
       {
         return 0;
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
         return 0;
       }
   }
  
  /// <summary>
  /// Forwards the int unchanged; any range rule belongs to Plane's setter.
  /// </summary>
  public static void set_LengthSegments(IntPtr  arg_self, int arg_0)     
   { 
      try
      {
          ((Plane)wrp.GenericMarshaler.ToObjInstance(arg_self)). LengthSegments = arg_0;
       }
       catch (PyInterruptContextException)
       {
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
       }
   }
  
  /// <summary>
  /// Same pattern as get_LengthSegments for WidthSegments.
  /// </summary>
  public static int get_WidthSegments(IntPtr  arg_self)     
   { 
      try
      {
          return  ((Plane)wrp.GenericMarshaler.ToObjInstance(arg_self)). WidthSegments;
       }
       catch (PyInterruptContextException)
       {
         return 0;
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
         return 0;
       }
   }
  
  /// <summary>
  /// Same pattern as set_LengthSegments for WidthSegments.
  /// </summary>
  public static void set_WidthSegments(IntPtr  arg_self, int arg_0)     
   { 
      try
      {
          ((Plane)wrp.GenericMarshaler.ToObjInstance(arg_self)). WidthSegments = arg_0;
       }
       catch (PyInterruptContextException)
       {
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
       }
   }
  
  /// <summary>
  /// Same protocol as Patch's btp_CastTo with Plane as the target: 1 for null or a Plane, 0 for
  /// other types, -1 after an exception.
  /// </summary>
  public static unsafe int btp_CastTo(wrp.VariantArg * obj, void ** argOut_1)    
   { 
      try
      {
          object candid = wrp.GenericMarshaler.ToVarInstance(obj); if (candid == null) { *argOut_1 = wrp.GenericMarshaler.FromObjInstance(candid).ToPointer(); return 1; }
         Plane typedCandid_Q12 = candid as Plane;
         if (typedCandid_Q12 != null) { *argOut_1 = wrp.GenericMarshaler.FromObjInstance(typedCandid_Q12).ToPointer(); return 1;  }
       return 0; }
       catch (PyInterruptContextException)
       {
          return -1;
       }
       catch(Exception csException_)
       {
         ExchangeHost.ReportException(csException_);
         return -1;
       }
   }
  
  /// <summary>
  /// Non-null handle only; 1 and a written argOut_1 for a Plane or subclass, otherwise 0, or -1 on
  /// exception.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr  arg_0, void ** argOut_1)    
   { 
      try
      {
          var candidate_ = wrp.GenericMarshaler.ToNotNullInstance(arg_0); var casted_ = candidate_ as Plane; if(casted_ != null) {*argOut_1 = wrp.GenericMarshaler.FromObjInstance(casted_).ToPointer(); return 1;} return 0;
       }
       catch (PyInterruptContextException)
       {
          return -1;
       }
       catch(Exception csException_)
       {
         ExchangeHost.ReportException(csException_);
         return -1;
       }
   }
  
  /// <summary>
  /// No try block here either, so exceptions from ToNotNullInstance escape to the caller.
  /// </summary>
  public static int btp_IsAssignable(IntPtr  arg_0)    
   {  return wrp.GenericMarshaler.ToNotNullInstance(arg_0) as Plane != null ? 1:0; }
  
  /// <summary>
  /// The hard cast makes a non-Plane object a reported error with result 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr  arg_0, void ** argOut_1)    
   { 
      try
      {
          *argOut_1 = wrp.GenericMarshaler.FromObjInstance((Plane)wrp.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
          return 1;
       }
       catch (PyInterruptContextException)
       {
          return 0;
       }
       catch(Exception csException_)
       {
         ExchangeHost.ReportException(csException_);
         return 0;
       }
   }
  
  /// <summary>
  /// Returns 1 with the handle of typeof(Plane) in argOut_0, or 0 after an exception.
  /// </summary>
  public static unsafe int btp_TypeOf(void ** argOut_0)    
   { 
      try
      {
          *argOut_0 = wrp.GenericMarshaler.FromObjInstance(typeof(Plane)).ToPointer();
          return 1;
       }
       catch (PyInterruptContextException)
       {
          return 0;
       }
       catch(Exception csException_)
       {
         ExchangeHost.ReportException(csException_);
         return 0;
       }
   }
}

/// <summary>
/// PointCloud entry points: two constructors, the static FromGeometry conversions,
/// GetEntityRendererKey, and the shared btp_ members.
/// </summary>
public static class WrpCs_PointClo_A2849ED4      
{
  
  /// <summary>
  /// Here the string constructor is numbered 000 and the parameterless one 001, the reverse of
  /// Patch, so bindings that select a constructor by index must follow this order.
  /// </summary>
  public static unsafe IntPtr ctor_000_PointCloud(wrp.PyStringArg *  arg_0)     
   { 
      try
      {
          /*REFINV1 BEGIN PointCloud::(System.String)*/
          return wrp.GenericMarshaler.FromNotNullInstance(new   PointCloud(wrp.GenericMarshaler.ToString(arg_0)));
          /*REFINV BEGIN PointCloud::Constructor identity correspondence: Aspose.ThreeD.Entities.PointCloud::.ctor(System.String)*/
          }
         catch (PyInterruptContextException)
       {
         return IntPtr.Zero;
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
         return IntPtr.Zero;
       }
   }
  
  /// <summary>
  /// Parameterless PointCloud constructor, returned through FromNotNullInstance like the others.
  /// </summary>
  public static IntPtr ctor_001_PointCloud()     
   { 
      try
      {
          /*REFINV1 BEGIN PointCloud::()*/
          return wrp.GenericMarshaler.FromNotNullInstance(new   PointCloud());
          /*REFINV BEGIN PointCloud::Constructor identity correspondence: Aspose.ThreeD.Entities.PointCloud::.ctor()*/
          }
         catch (PyInterruptContextException)
       {
         return IntPtr.Zero;
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
         return IntPtr.Zero;
       }
   }
  
  /// <summary>
  /// A static call, so there is no self handle and arg_0 is the source Geometry. The direct cast
  /// makes a handle to a non-Geometry object a reported InvalidCastException with IntPtr.Zero as
  /// result.
  /// </summary>
  public static IntPtr call_000_FromGeometry(IntPtr  arg_0)     
   { 
      try
      {
          /*REFINV1 BEGIN PointCloud::FromGeometry(Aspose.ThreeD.Entities.Geometry)*/
          return  wrp.GenericMarshaler.FromObjInstance(PointCloud . FromGeometry((Geometry)wrp.GenericMarshaler.ToObjInstance(arg_0)));
       }
       catch (PyInterruptContextException)
       {
         return IntPtr.Zero;
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
         return IntPtr.Zero;
       }
   }
  
  /// <summary>
  /// Overload with an extra int, forwarded unchanged as the second argument of
  /// PointCloud.FromGeometry(Geometry, int).
  /// </summary>
  public static IntPtr call_001_FromGeometry(IntPtr  arg_0, int arg_1)     
   { 
      try
      {
          /*REFINV1 BEGIN PointCloud::FromGeometry(Aspose.ThreeD.Entities.Geometry, System.Int32)*/
          return  wrp.GenericMarshaler.FromObjInstance(PointCloud . FromGeometry((Geometry)wrp.GenericMarshaler.ToObjInstance(arg_0), arg_1));
       }
       catch (PyInterruptContextException)
       {
         return IntPtr.Zero;
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
         return IntPtr.Zero;
       }
   }
  
  /// <summary>
  /// The key is marshaled with FromObjInstance directly, without the SiApiStruct wrapping that
  /// get_Up applies.
  /// </summary>
  public static IntPtr call_000_GetEntityRendererKey(IntPtr  arg_self)     
   { 
      try
      {
          /*REFINV1 BEGIN PointCloud::GetEntityRendererKey()*/
          return  wrp.GenericMarshaler.FromObjInstance((((PointCloud)wrp.GenericMarshaler.ToObjInstance(arg_self))). GetEntityRendererKey());
       }
       catch (PyInterruptContextException)
       {
         return IntPtr.Zero;
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
         return IntPtr.Zero;
       }
   }
  
  /// <summary>
  /// Same btp_CastTo protocol with PointCloud as the target; null still returns 1.
  /// </summary>
  public static unsafe int btp_CastTo(wrp.VariantArg * obj, void ** argOut_1)    
   { 
      try
      {
          object candid = wrp.GenericMarshaler.ToVarInstance(obj); if (candid == null) { *argOut_1 = wrp.GenericMarshaler.FromObjInstance(candid).ToPointer(); return 1; }
         PointCloud typedCandid_Q12 = candid as PointCloud;
         if (typedCandid_Q12 != null) { *argOut_1 = wrp.GenericMarshaler.FromObjInstance(typedCandid_Q12).ToPointer(); return 1;  }
       return 0; }
       catch (PyInterruptContextException)
       {
          return -1;
       }
       catch(Exception csException_)
       {
         ExchangeHost.ReportException(csException_);
         return -1;
       }
   }
  
  /// <summary>
  /// Same btp_CastAs protocol for PointCloud: 1, 0 or -1.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr  arg_0, void ** argOut_1)    
   { 
      try
      {
          var candidate_ = wrp.GenericMarshaler.ToNotNullInstance(arg_0); var casted_ = candidate_ as PointCloud; if(casted_ != null) {*argOut_1 = wrp.GenericMarshaler.FromObjInstance(casted_).ToPointer(); return 1;} return 0;
       }
       catch (PyInterruptContextException)
       {
          return -1;
       }
       catch(Exception csException_)
       {
         ExchangeHost.ReportException(csException_);
         return -1;
       }
   }
  
  /// <summary>
  /// Returns 1 for a PointCloud or subclass; exceptions are not caught.
  /// </summary>
  public static int btp_IsAssignable(IntPtr  arg_0)    
   {  return wrp.GenericMarshaler.ToNotNullInstance(arg_0) as PointCloud != null ? 1:0; }
  
  /// <summary>
  /// Hard cast: a mismatched object is reported and 0 is returned.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr  arg_0, void ** argOut_1)    
   { 
      try
      {
          *argOut_1 = wrp.GenericMarshaler.FromObjInstance((PointCloud)wrp.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
          return 1;
       }
       catch (PyInterruptContextException)
       {
          return 0;
       }
       catch(Exception csException_)
       {
         ExchangeHost.ReportException(csException_);
         return 0;
       }
   }
  
  /// <summary>
  /// Returns 1 with the handle of typeof(PointCloud), or 0 after an exception.
  /// </summary>
  public static unsafe int btp_TypeOf(void ** argOut_0)    
   { 
      try
      {
          *argOut_0 = wrp.GenericMarshaler.FromObjInstance(typeof(PointCloud)).ToPointer();
          return 1;
       }
       catch (PyInterruptContextException)
       {
          return 0;
       }
       catch(Exception csException_)
       {
         ExchangeHost.ReportException(csException_);
         return 0;
       }
   }
}

/// <summary>
/// PolygonBuilder entry points: a constructor bound to a Mesh, the Begin, AddVertex and End calls,
/// and the shared btp_ members. Each call resolves the self handle again and the wrappers keep no
/// state between calls. Any rule on the order of Begin, AddVertex and End is left to PolygonBuilder
/// itself.
/// </summary>
public static class WrpCs_PolygonB_3A69BE29      
{
  
  /// <summary>
  /// arg_0 must resolve to a Mesh; the direct cast turns any other object into a reported
  /// InvalidCastException and IntPtr.Zero.
  /// </summary>
  public static IntPtr ctor_000_PolygonBuilder(IntPtr  arg_0)     
   { 
      try
      {
          /*REFINV1 BEGIN PolygonBuilder::(Aspose.ThreeD.Entities.Mesh)*/
          return wrp.GenericMarshaler.FromNotNullInstance(new   PolygonBuilder((Mesh)wrp.GenericMarshaler.ToObjInstance(arg_0)));
          /*REFINV BEGIN PolygonBuilder::Constructor identity correspondence: Aspose.ThreeD.Entities.PolygonBuilder::.ctor(Aspose.ThreeD.Entities.Mesh)*/
          }
         catch (PyInterruptContextException)
       {
         return IntPtr.Zero;
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
         return IntPtr.Zero;
       }
   }
  
  /// <summary>
  /// Void calls give the caller no status code, so a failure here is visible only through
  /// ExchangeHost's report.
  /// </summary>
  public static void call_000_Begin(IntPtr  arg_self)     
   { 
      try
      {
          /*REFINV1 BEGIN PolygonBuilder::Begin()*/
          ((PolygonBuilder)wrp.GenericMarshaler.ToObjInstance(arg_self)). Begin();
       }
       catch (PyInterruptContextException)
       {
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
       }
   }
  
  /// <summary>
  /// The int vertex argument is passed unchanged; this wrapper does not check it against the mesh.
  /// </summary>
  public static void call_000_AddVertex(IntPtr  arg_self, int arg_0)     
   { 
      try
      {
          /*REFINV1 BEGIN PolygonBuilder::AddVertex(System.Int32)*/
          ((PolygonBuilder)wrp.GenericMarshaler.ToObjInstance(arg_self)). AddVertex(arg_0);
       }
       catch (PyInterruptContextException)
       {
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
       }
   }
  
  /// <summary>
  /// Same handling as Begin: exceptions from End are reported, not returned.
  /// </summary>
  public static void call_000_End(IntPtr  arg_self)     
   { 
      try
      {
          /*REFINV1 BEGIN PolygonBuilder::End()*/
          ((PolygonBuilder)wrp.GenericMarshaler.ToObjInstance(arg_self)). End();
       }
       catch (PyInterruptContextException)
       {
       }
       catch(Exception badException_Q13)
       {
         ExchangeHost.ReportException(badException_Q13);
       }
   }
  
  /// <summary>
  /// Same btp_CastTo protocol with PolygonBuilder as the target: 1 for null or a match, 0
  /// otherwise, -1 on exception.
  /// </summary>
  public static unsafe int btp_CastTo(wrp.VariantArg * obj, void ** argOut_1)    
   { 
      try
      {
          object candid = wrp.GenericMarshaler.ToVarInstance(obj); if (candid == null) { *argOut_1 = wrp.GenericMarshaler.FromObjInstance(candid).ToPointer(); return 1; }
         PolygonBuilder typedCandid_Q12 = candid as PolygonBuilder;
         if (typedCandid_Q12 != null) { *argOut_1 = wrp.GenericMarshaler.FromObjInstance(typedCandid_Q12).ToPointer(); return 1;  }
       return 0; }
       catch (PyInterruptContextException)
       {
          return -1;
       }
       catch(Exception csException_)
       {
         ExchangeHost.ReportException(csException_);
         return -1;
       }
   }
  
  /// <summary>
  /// Same btp_CastAs protocol for PolygonBuilder.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr  arg_0, void ** argOut_1)    
   { 
      try
      {
          var candidate_ = wrp.GenericMarshaler.ToNotNullInstance(arg_0); var casted_ = candidate_ as PolygonBuilder; if(casted_ != null) {*argOut_1 = wrp.GenericMarshaler.FromObjInstance(casted_).ToPointer(); return 1;} return 0;
       }
       catch (PyInterruptContextException)
       {
          return -1;
       }
       catch(Exception csException_)
       {
         ExchangeHost.ReportException(csException_);
         return -1;
       }
   }
  
  /// <summary>
  /// Returns 1 for a PolygonBuilder or subclass; no exception handling.
  /// </summary>
  public static int btp_IsAssignable(IntPtr  arg_0)    
   {  return wrp.GenericMarshaler.ToNotNullInstance(arg_0) as PolygonBuilder != null ? 1:0; }
  
  /// <summary>
  /// Hard cast: a mismatched object is reported and 0 is returned.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr  arg_0, void ** argOut_1)    
   { 
      try
      {
          *argOut_1 = wrp.GenericMarshaler.FromObjInstance((PolygonBuilder)wrp.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
          return 1;
       }
       catch (PyInterruptContextException)
       {
          return 0;
       }
       catch(Exception csException_)
       {
         ExchangeHost.ReportException(csException_);
         return 0;
       }
   }
  
  /// <summary>
  /// Returns 1 with the handle of typeof(PolygonBuilder), or 0 after an exception.
  /// </summary>
  public static unsafe int btp_TypeOf(void ** argOut_0)    
   { 
      try
      {
          *argOut_0 = wrp.GenericMarshaler.FromObjInstance(typeof(PolygonBuilder)).ToPointer();
          return 1;
       }
       catch (PyInterruptContextException)
       {
          return 0;
       }
       catch(Exception csException_)
       {
         ExchangeHost.ReportException(csException_);
         return 0;
       }
   }
}
}
