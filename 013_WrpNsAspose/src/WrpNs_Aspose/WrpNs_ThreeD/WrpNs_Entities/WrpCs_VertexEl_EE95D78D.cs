/*
 * Exposes a VertexElementVector4 to foreign callers through static entry points that take native
 * handles, unwrap them with GenericMarshaler.ToObjInstance, call the matching member and wrap any
 * result back. Most entry points run inside a try: a PyInterruptContextException is swallowed
 * without a report, while any other exception goes to ExchangeHost.ReportException and a default
 * value is returned. The btp_ methods answer type queries, writing a handle through the out
 * pointer and returning 1 on success.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
  using System;
  using System.Collections.Generic;
  using Aspose.WrpGen.Generic;
  using Aspose.WrpGen;
  using Aspose.WrpGen.Interop;
  using Aspose.ThreeD.Entities;
  using Aspose.ThreeD;
  using Aspose.ThreeD.Shading;
  using Aspose.ThreeD.Utilities;

      /// <summary>
    /// Weight of control point.
    /// </summary>
    /// <remarks>
    /// This can be used to store additional information (weights) to a vertex element that can be used in animation, physics calculation, etc.
    /// A vertex element can perform data transformation and it doesn't know what the weight should be used for.
    /// </remarks>
    public static class WrpCs_VertexEl_EE95D78D
    {
      /// <summary>
      /// Copy the data and mapping to the destination.
      /// </summary>
      /// <param name="other">The destination</param>
      public static void call_000_CopyTo(System.IntPtr self, System.IntPtr iarg_0)
      {
        // Both handles are cast to VertexElementVector4 before CopyTo runs, so if either object is
        // another type the InvalidCastException is reported and nothing is copied.
        try
        {
          ((Aspose.ThreeD.Entities.VertexElementVector4)GenericMarshaler.ToObjInstance(self)).CopyTo((Aspose.ThreeD.Entities.VertexElementVector4)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException) {}
        catch(System.Exception x)
        {
          ExchangeHost.ReportException(x);
        }
      }

      /// <summary>
      /// Set data to the vertex element
      /// </summary>
      /// <param name="es">The floats array of the data</param>
      public static unsafe void call_000_SetData(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
      {
        // The variant array is converted inside the try, so a failed conversion is reported the
        // same way as a failure from SetData itself.
        try
        {
          ((Aspose.ThreeD.Entities.VertexElementVector4)GenericMarshaler.ToObjInstance(self)).SetData(SiApiArray_6FDAD6C7.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException) {}
        catch(System.Exception x)
        {
          ExchangeHost.ReportException(x);
        }
      }

      /// <summary>
      /// Clear the element
      /// </summary>
      public static void call_000_Clear(System.IntPtr self)
      {
        // Clear is reached through the VertexElement base type after the cast to
        // VertexElementVector4 succeeds.
        try
        {
          ((Aspose.ThreeD.Entities.VertexElement)(((Aspose.ThreeD.Entities.VertexElementVector4)GenericMarshaler.ToObjInstance(self)))).Clear();
        }
        catch (PyInterruptContextException) {}
        catch(System.Exception x)
        {
          ExchangeHost.ReportException(x);
        }
      }

      /// <summary>
      /// Weight data
      /// </summary>
      public static Aspose.WrpGen.Interop.VariantArg get_Data(System.IntPtr self)
      {
        try
        {
      // Data is wrapped with FromTwinOrgnInstance, unlike the btp_ methods, which wrap their
      // results with FromObjInstance.
      return GenericMarshaler.FromTwinOrgnInstance(((Aspose.ThreeD.Entities.VertexElementVector4)GenericMarshaler.ToObjInstance(self)).Data);
        }
        catch (PyInterruptContextException) { return new Aspose.WrpGen.Interop.VariantArg(); }
        catch(System.Exception x)
        {
          ExchangeHost.ReportException(x);
          // The default VariantArg is returned on both failure paths, so nothing is passed back
          // for a failed read.
          return new Aspose.WrpGen.Interop.VariantArg();
        }
      }

      public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
      {
        try
        {
          object obj;
          // A null argument is wrapped and returned as success (1), so a cast of null to this type
          // always succeeds.
          if((obj = GenericMarshaler.ToDualGensInstance(iarg_0)) == null) { (*oarg_1) = GenericMarshaler.FromObjInstance(obj); return 1; }
          if((obj is Aspose.ThreeD.Entities.VertexElementVector4 @inst)) { (*oarg_1) = GenericMarshaler.FromObjInstance(@inst); return 1; }
          // 0 means the object is not a VertexElementVector4; -1 below means an exception
          // occurred.
          return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch(System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return -1;
        }
      }
      public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
      {
        try
        {
          // Unlike btp_CastTo, null gets no special case here; ToNotNullInstance decides what
          // happens to it.
          if((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.VertexElementVector4 @inst)) { (*oarg_1) = GenericMarshaler.FromObjInstance(@inst); return 1; }
          return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch(System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return -1;
        }
      }
      public static int btp_IsAssignable(IntPtr iarg_0)
      {
        // There is no try, so any exception from ToNotNullInstance reaches the caller unreported.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.VertexElementVector4 ? 1 : 0;
      }
      public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, IntPtr* oarg_1)
      {
        try
        {
          (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.VertexElementVector4)GenericMarshaler.ToObjInstance(iarg_0));
          // There is no separate non-match result: a wrong type throws InvalidCastException, which
          // is reported and yields 0.
          return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch(System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return 0;
        }
      }
      public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
      {
        try
        {
          (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.VertexElementVector4));
          // The handle written out wraps the Type object for VertexElementVector4, not an
          // instance.
          return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch(System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return 0;
        }
      }
    }
}
