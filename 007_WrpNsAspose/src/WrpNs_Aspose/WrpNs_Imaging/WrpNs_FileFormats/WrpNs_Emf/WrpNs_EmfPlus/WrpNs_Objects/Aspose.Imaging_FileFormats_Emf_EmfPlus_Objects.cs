/*
 * Exposes four EMF+ object types from Aspose.Imaging to an external host through flat static entry
 * points that only pass handles, numbers and raw pointers. Every call turns incoming IntPtr
 * handles back into managed objects with GenericMarshaler, casts them to the concrete type, reads
 * or writes one member, and wraps any managed result back into a handle. Failures never cross the
 * boundary as exceptions, except in btp_IsAssignable: an interrupt exception is swallowed
 * silently, and any other exception is passed to ExchangeHost.ReportException. In both cases a
 * default value comes back, so the host has to tell a real zero from a failure through that
 * reporting channel.
 */
using System;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
  /// <summary>
  /// Entry points for EmfPlusRegionNodeChildNodes, whose Operation value and Left and Right nodes
  /// are read and written through handles.
  /// </summary>
  public static class WrpCs_EmfPlusR_B3624F3B
  {
    /// <summary>
    /// Creates a new EmfPlusRegionNodeChildNodes and returns a handle to it, or IntPtr.Zero if
    /// construction or wrapping failed.
    /// </summary>
    public static System.IntPtr ctor_000_EmfPlusRegionNodeChildNodes()
    {
      try
      {
        // FromNotNullInstance is used because a freshly constructed object can never be null here.
        System.IntPtr vRet0 = GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes());
        return vRet0;
      }
      catch (PyInterruptContextException)
      {
        // An interrupt raised through the host is treated as a quiet abort: nothing is reported,
        // and the zero handle alone signals that no object was made.
        return System.IntPtr.Zero;
      }
      catch (Exception vExc0)
      {
        // Any other failure is reported first so the host can raise it, then the same zero handle
        // is returned.
        ExchangeHost.ReportException(vExc0);
        return System.IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Returns the NodesOperation enum as its underlying Int32, so the host sees a plain number
    /// rather than an enum object.
    /// </summary>
    public static System.Int32 get_Operation(System.IntPtr arg_self)
    {
      try
      {
        System.Int32 vRet0 = (System.Int32) ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes)GenericMarshaler.ToObjInstance(arg_self)).Operation;
        return vRet0;
      }
      catch (PyInterruptContextException)
      {
        // Zero is also a legitimate enum value, so a 0 result alone does not show that the read
        // failed.
        return 0;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return 0;
      }
    }
    
    /// <summary>
    /// Casting the Int32 back to NodesOperation does no range check in C#, so any integer, for
    /// example 99, is stored as is even if no named member has that value.
    /// </summary>
    public static void set_Operation(System.IntPtr arg_self, System.Int32 arg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes)GenericMarshaler.ToObjInstance(arg_self)).Operation = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes.NodesOperation) arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception vExc0)
      {
        // If the self handle does not resolve to EmfPlusRegionNodeChildNodes, the
        // InvalidCastException is reported here and the object is left unchanged.
        ExchangeHost.ReportException(vExc0);
      }
    }
    
    /// <summary>
    /// Wraps the Left child node in a handle with FromObjInstance, which unlike FromNotNullInstance
    /// is used where the property may legitimately be null.
    /// </summary>
    public static System.IntPtr get_Left(System.IntPtr arg_self)
    {
      try
      {
        System.IntPtr vRet0 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes)GenericMarshaler.ToObjInstance(arg_self)).Left);
        return vRet0;
      }
      catch (PyInterruptContextException)
      {
        return System.IntPtr.Zero;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return System.IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// The argument handle must resolve to an EmfPlusRegionNode or a subtype; otherwise the cast
    /// throws before the assignment, so Left keeps its previous value and the error is reported.
    /// </summary>
    public static void set_Left(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes)GenericMarshaler.ToObjInstance(arg_self)).Left = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
      }
    }
    
    /// <summary>
    /// Same as get_Left but reads the Right child node.
    /// </summary>
    public static System.IntPtr get_Right(System.IntPtr arg_self)
    {
      try
      {
        System.IntPtr vRet0 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes)GenericMarshaler.ToObjInstance(arg_self)).Right);
        return vRet0;
      }
      catch (PyInterruptContextException)
      {
        return System.IntPtr.Zero;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return System.IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Same rules as set_Left: the argument is cast to EmfPlusRegionNode before Right is assigned,
    /// so a wrong type leaves Right untouched.
    /// </summary>
    public static void set_Right(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes)GenericMarshaler.ToObjInstance(arg_self)).Right = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
      }
    }
    
    /// <summary>
    /// Three-state conversion from a variant argument: 1 means argOut_1 now holds a handle, 0 means
    /// the value is not this type, and -1 means an exception occurred.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object vVar0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, and the handle FromObjInstance makes for
        // null is written out, so the caller gets 1 rather than 0 for null.
        if (vVar0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vVar0).ToPointer();
          return 1;
        }
        // The "as" cast yields null for any object of another type instead of throwing, which is
        // what lets the method return 0 rather than -1 on a mismatch.
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes vCast0 = vVar0 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes;
        if (vCast0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vCast0).ToPointer();
          return 1;
        }
        // On this path argOut_1 is never written, so the caller must not read it after a 0 result.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // -1 separates failures, including interrupts, from an ordinary type mismatch.
        return -1;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return -1;
      }
    }
    
    /// <summary>
    /// Like btp_CastTo, but takes a plain handle and uses ToNotNullInstance, so unlike CastTo it
    /// has no separate branch that turns null into a success.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes vCast0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes;
        if (vCast0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vCast0).ToPointer();
          return 1;
        }
        // A live object of another type gives 0 and leaves argOut_1 unwritten.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return -1;
      }
    }
    
    /// <summary>
    /// Answers 1 or 0 for whether the object is this type or derived from it; with no try/catch
    /// here, anything ToNotNullInstance throws reaches the caller directly instead of going through
    /// ExchangeHost.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes ? 1 : 0;
    }
    
    /// <summary>
    /// Hard-casts the object and returns a fresh handle typed as EmfPlusRegionNodeChildNodes; a
    /// wrong type throws InvalidCastException, which the general catch reports.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        // Unlike the cast helpers, this one has no -1 result: failure of any kind is 0 and success
        // is 1.
        return 0;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return 0;
      }
    }
    
    /// <summary>
    /// Writes a handle to the System.Type object for EmfPlusRegionNodeChildNodes, for hosts that
    /// need type identity rather than an instance.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return 0;
      }
    }
  }
  
  /// <summary>
  /// Entry points for EmfPlusStringFormatData, whose TabStops and CharRange are array-valued and go
  /// through separate array converters on the way in.
  /// </summary>
  public static class WrpCs_EmfPlusS_0C48DF3A
  {
    /// <summary>
    /// Returns a handle to a new default EmfPlusStringFormatData, or IntPtr.Zero on any failure.
    /// </summary>
    public static System.IntPtr ctor_000_EmfPlusStringFormatData()
    {
      try
      {
        System.IntPtr vRet0 = GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData());
        return vRet0;
      }
      catch (PyInterruptContextException)
      {
        return System.IntPtr.Zero;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return System.IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// The TabStops array is returned as one object handle rather than copied element by element,
    /// so the host works on whatever the marshaler makes of that array.
    /// </summary>
    public static System.IntPtr get_TabStops(System.IntPtr arg_self)
    {
      try
      {
        System.IntPtr vRet0 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData)GenericMarshaler.ToObjInstance(arg_self)).TabStops);
        return vRet0;
      }
      catch (PyInterruptContextException)
      {
        return System.IntPtr.Zero;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return System.IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// The variant argument is first converted to a managed array by
    /// SiApiArray_FCB07591.ToProtoArray; if that conversion throws, the assignment never runs and
    /// the old TabStops value stays in place.
    /// </summary>
    public static unsafe void set_TabStops(System.IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData)GenericMarshaler.ToObjInstance(arg_self)).TabStops = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
      }
    }
    
    /// <summary>
    /// Same pattern as get_TabStops, for CharRange; a null property comes back through
    /// FromObjInstance rather than raising.
    /// </summary>
    public static System.IntPtr get_CharRange(System.IntPtr arg_self)
    {
      try
      {
        System.IntPtr vRet0 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData)GenericMarshaler.ToObjInstance(arg_self)).CharRange);
        return vRet0;
      }
      catch (PyInterruptContextException)
      {
        return System.IntPtr.Zero;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return System.IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// CharRange uses a different converter, SiApiArray_F421E052, from TabStops, because each
    /// helper builds the array element type its own property expects; swapping them would not
    /// compile.
    /// </summary>
    public static unsafe void set_CharRange(System.IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData)GenericMarshaler.ToObjInstance(arg_self)).CharRange = SiApiArray_F421E052.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
      }
    }
    
    /// <summary>
    /// Same three-state contract as the other btp_CastTo methods: 1 written, 0 other type, -1
    /// exception, with null counted as success.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object vVar0 = GenericMarshaler.ToVarInstance(arg_0);
        if (vVar0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vVar0).ToPointer();
          return 1;
        }
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData vCast0 = vVar0 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData;
        if (vCast0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vCast0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return -1;
      }
    }
    
    /// <summary>
    /// Returns 1 and a typed handle when the non-null object is an EmfPlusStringFormatData, 0 for
    /// another type, -1 on exceptions.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData vCast0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData;
        if (vCast0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vCast0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return -1;
      }
    }
    
    /// <summary>
    /// Exceptions from ToNotNullInstance are not caught here and so surface to the caller.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData ? 1 : 0;
    }
    
    /// <summary>
    /// A hard cast: a wrong type is reported and yields 0, success yields 1.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return 0;
      }
    }
    
    /// <summary>
    /// Gives the host the Type object for EmfPlusStringFormatData through argOut_0.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return 0;
      }
    }
  }
  
  /// <summary>
  /// Entry points for EmfPlusSharpenEffect, which carries two float parameters, Radius and Amount.
  /// </summary>
  public static class WrpCs_EmfPlusS_36FCFCA1
  {
    /// <summary>
    /// Returns a handle to a new EmfPlusSharpenEffect, or IntPtr.Zero if creation failed.
    /// </summary>
    public static System.IntPtr ctor_000_EmfPlusSharpenEffect()
    {
      try
      {
        System.IntPtr vRet0 = GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect());
        return vRet0;
      }
      catch (PyInterruptContextException)
      {
        return System.IntPtr.Zero;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return System.IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// The float is returned directly with no handle, so a failed read and a real radius of 0 both
    /// arrive as 0.
    /// </summary>
    public static System.Single get_Radius(System.IntPtr arg_self)
    {
      try
      {
        System.Single vRet0 = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect)GenericMarshaler.ToObjInstance(arg_self)).Radius;
        return vRet0;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return 0;
      }
    }
    
    /// <summary>
    /// The float is stored unchanged; this method does no range check, so negative or NaN values
    /// reach the property setter as is.
    /// </summary>
    public static void set_Radius(System.IntPtr arg_self, System.Single arg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
      }
    }
    
    /// <summary>
    /// Reads Amount the same way as Radius, with 0 doubling as the failure result.
    /// </summary>
    public static System.Single get_Amount(System.IntPtr arg_self)
    {
      try
      {
        System.Single vRet0 = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect)GenericMarshaler.ToObjInstance(arg_self)).Amount;
        return vRet0;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return 0;
      }
    }
    
    /// <summary>
    /// Assigns Amount directly; errors from a mismatched self handle are reported and the object is
    /// left as it was.
    /// </summary>
    public static void set_Amount(System.IntPtr arg_self, System.Single arg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect)GenericMarshaler.ToObjInstance(arg_self)).Amount = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
      }
    }
    
    /// <summary>
    /// The variant cast for EmfPlusSharpenEffect, with the same null-is-success rule and the 1, 0
    /// and -1 results as the other classes.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object vVar0 = GenericMarshaler.ToVarInstance(arg_0);
        if (vVar0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vVar0).ToPointer();
          return 1;
        }
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect vCast0 = vVar0 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect;
        if (vCast0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vCast0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return -1;
      }
    }
    
    /// <summary>
    /// The handle cast for EmfPlusSharpenEffect; argOut_1 is written only when the result is 1.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect vCast0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect;
        if (vCast0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vCast0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return -1;
      }
    }
    
    /// <summary>
    /// 1 for an EmfPlusSharpenEffect or any subtype, else 0, with no exception handling.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect ? 1 : 0;
    }
    
    /// <summary>
    /// Reinterprets the handle as EmfPlusSharpenEffect; failure is reported and returns 0.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return 0;
      }
    }
    
    /// <summary>
    /// Writes the Type handle for EmfPlusSharpenEffect.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return 0;
      }
    }
  }
  
  /// <summary>
  /// Holds only type helpers for EmfPlusStructureObjectType, with no constructor or member
  /// accessors, so the host can test and convert handles of this type but cannot create one here.
  /// </summary>
  public static class WrpCs_EmfPlusS_5A23354A
  {
    /// <summary>
    /// The variant cast works as in the other classes; since "as" also matches derived types, any
    /// object that derives from EmfPlusStructureObjectType returns 1 too.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object vVar0 = GenericMarshaler.ToVarInstance(arg_0);
        if (vVar0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vVar0).ToPointer();
          return 1;
        }
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStructureObjectType vCast0 = vVar0 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStructureObjectType;
        if (vCast0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vCast0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return -1;
      }
    }
    
    /// <summary>
    /// A non-null handle of this type or a derived one gives 1; any other object gives 0.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStructureObjectType vCast0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStructureObjectType;
        if (vCast0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vCast0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return -1;
      }
    }
    
    /// <summary>
    /// Checks assignability without a try/catch, so marshaler exceptions propagate.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStructureObjectType ? 1 : 0;
    }
    
    /// <summary>
    /// A hard cast to EmfPlusStructureObjectType, reporting and returning 0 if the object is of
    /// another type.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStructureObjectType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return 0;
      }
    }
    
    /// <summary>
    /// Writes the Type handle for EmfPlusStructureObjectType.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStructureObjectType)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return 0;
      }
    }
  }
  
  /// <summary>
  /// Entry points for EmfPlusSolidBrushData, whose only exposed member is one 32-bit colour value.
  /// </summary>
  public static class WrpCs_EmfPlusS_71F66F00
  {
    /// <summary>
    /// Returns a handle to a new EmfPlusSolidBrushData, or IntPtr.Zero on failure.
    /// </summary>
    public static System.IntPtr ctor_000_EmfPlusSolidBrushData()
    {
      try
      {
        System.IntPtr vRet0 = GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData());
        return vRet0;
      }
      catch (PyInterruptContextException)
      {
        return System.IntPtr.Zero;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return System.IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// The colour passes through as a signed Int32, so a bit pattern with the top bit set, such as
    /// 0xFFFF0000, arrives as -65536; the host has to read it as unsigned to get the bytes back.
    /// </summary>
    public static System.Int32 get_SolidArgb32Color(System.IntPtr arg_self)
    {
      try
      {
        System.Int32 vRet0 = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData)GenericMarshaler.ToObjInstance(arg_self)).SolidArgb32Color;
        return vRet0;
      }
      catch (PyInterruptContextException)
      {
        // 0 is both a valid colour value and the failure result, so only the reported exception
        // tells them apart.
        return 0;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return 0;
      }
    }
    
    /// <summary>
    /// Stores the Int32 unchanged; a host sending 0xFFFF0000 must pass it as -65536 to fit the
    /// signed parameter.
    /// </summary>
    public static void set_SolidArgb32Color(System.IntPtr arg_self, System.Int32 arg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData)GenericMarshaler.ToObjInstance(arg_self)).SolidArgb32Color = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
      }
    }
    
    /// <summary>
    /// The variant cast for EmfPlusSolidBrushData, following the same 1, 0 and -1 contract and null
    /// rule as the other classes.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object vVar0 = GenericMarshaler.ToVarInstance(arg_0);
        if (vVar0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vVar0).ToPointer();
          return 1;
        }
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData vCast0 = vVar0 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData;
        if (vCast0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vCast0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return -1;
      }
    }
    
    /// <summary>
    /// A typed handle is written only on a match, and -1 marks an exception.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData vCast0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData;
        if (vCast0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vCast0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return -1;
      }
    }
    
    /// <summary>
    /// 1 if the non-null object is EmfPlusSolidBrushData, otherwise 0; exceptions are not caught.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData ? 1 : 0;
    }
    
    /// <summary>
    /// Reinterprets the object as EmfPlusSolidBrushData; an InvalidCastException is reported and 0
    /// is returned.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return 0;
      }
    }
    
    /// <summary>
    /// Writes the Type handle for EmfPlusSolidBrushData, returning 1 on success and 0 if wrapping
    /// threw.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception vExc0)
      {
        ExchangeHost.ReportException(vExc0);
        return 0;
      }
    }
  }
}
