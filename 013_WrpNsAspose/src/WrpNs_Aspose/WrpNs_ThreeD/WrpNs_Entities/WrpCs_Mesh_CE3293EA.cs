/*
 * Exposes Aspose.ThreeD.Entities.Mesh to an unmanaged host as flat static functions. They cover
 * constructors, polygon creation, optimization, triangulation, the static operations Union,
 * Difference, Intersect and DoBoolean, property getters and the btp_ cast protocol. Instance entry
 * points take the mesh as a self handle, resolve it with GenericMarshaler.ToObjInstance and cast
 * it to Mesh. They then call the library and marshal any result back with FromObjInstance,
 * FromNotNullInstance or FromTwinOrgnInstance. The class has no fields, so all state lives in the
 * Mesh objects behind the handles. Each try block swallows PyInterruptContextException and reports
 * any other exception through ExchangeHost.ReportException before it returns the default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
  public static class WrpCs_Mesh_CE3293EA
  {
     //// gctor - noargs

    public static IntPtr ctor_000_Mesh()
    {
      try
      {
        // Constructors marshal with FromNotNullInstance because a new expression never yields
        // null; a caught exception returns default(IntPtr).
        return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.Mesh());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }

    /// ctor_001_Mesh
    public static IntPtr ctor_001_Mesh(IntPtr iarg_0)
    {
      try
      {
        // The handle is cast to TextureData, so a handle to another type throws
        // InvalidCastException, which is reported and gives a zero handle.
        return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.Mesh((Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(iarg_0)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }

    /// ctor_002_Mesh
    public static unsafe IntPtr ctor_002_Mesh(IntPtr iarg_0, VariantArg* /*ckd*/ iarg_1)
    {
      try
      {
        // The second argument is read as a Matrix4 value through ToStcInstance, so it arrives by
        // value and not as a handle; both conversions run before the constructor, and a failure in
        // either one is reported the same way.
        return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.Mesh((Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Matrix4>(iarg_1)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }

    /// ctor_003_Mesh
    public static unsafe IntPtr ctor_003_Mesh(IntPtr iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, VariantArg* /*ckd*/ iarg_2)
    {
      try
      {
        // Matches the previous overload with a bool passed through unchanged in the middle; the I1
        // attribute means the host sends that bool as one byte.
        return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.Mesh((Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Matrix4>(iarg_2)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }

    /// ctor_004_Mesh
    public static unsafe IntPtr ctor_004_Mesh(PyStringArg* /*ckd*/ iarg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.Mesh(GenericMarshaler.ToString(iarg_0)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }

    /// CreatePolygon
    public static unsafe void call_000_CreatePolygon(IntPtr self, VariantArg* /*ckd*/ iarg_0, int iarg_1, int iarg_2)
    {
      // SiApiArray_1C150A13.ToProtoArray converts the VariantArg to an array before CreatePolygon
      // runs, and the two ints follow it unchanged; the method is void, so a failed conversion or
      // call shows only through the reported exception.
      try
      {
        ((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(self)).CreatePolygon(SiApiArray_1C150A13.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_1, iarg_2);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// CreatePolygon
    public static unsafe void call_001_CreatePolygon(IntPtr self, VariantArg* /*ckd*/ iarg_0)
    {
      // This overload passes only the converted array and uses the same converter as the
      // three-argument form.
      try
      {
        ((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(self)).CreatePolygon(SiApiArray_1C150A13.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// CreatePolygon
    public static void call_002_CreatePolygon(IntPtr self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
    {
      // The ints reach CreatePolygon in the order given, as they do in the three-int overload
      // below; nothing checks their range here, so out-of-range values go on to the library and
      // any exception it throws is reported.
      try
      {
        ((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(self)).CreatePolygon(iarg_0, iarg_1, iarg_2, iarg_3);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// CreatePolygon
    public static void call_003_CreatePolygon(IntPtr self, int iarg_0, int iarg_1, int iarg_2)
    {
      try
      {
        ((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(self)).CreatePolygon(iarg_0, iarg_1, iarg_2);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// Optimize
    public static IntPtr call_000_Optimize(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        // Library results are marshaled with FromObjInstance, not FromNotNullInstance; the bool is
        // received as one byte.
        return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(self)).Optimize(iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }

    /// Optimize(_,float,float,float)
    public static IntPtr call_001_Optimize(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, float iarg_1, float iarg_2, float iarg_3)
    {
      try
      {
        // The three floats follow the bool in the same order and are passed on without checks at
        // this layer.
        return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(self)).Optimize(iarg_0, iarg_1, iarg_2, iarg_3));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }

    /// GetPolygonSize
    public static int call_000_GetPolygonSize(IntPtr self, int iarg_0)
    {
      try
      {
        // The polygon index goes to GetPolygonSize unchanged; a failure returns 0, so a 0 result
        // alone does not show whether the call succeeded.
        return ((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(self)).GetPolygonSize(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    /// ToMesh
    public static IntPtr call_000_ToMesh(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(self)).ToMesh());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }

    /// DoBoolean
    public static IntPtr call_000_DoBoolean(int iarg_0, IntPtr iarg_1, NullBlittPyToCsArg_2D01B8A1 iarg_2, IntPtr iarg_3, NullBlittPyToCsArg_2D01B8A1 iarg_4)
    {
      try
      {
        // DoBoolean is static and takes no self handle. The int is cast to BooleanOperation
        // without a range check, because C# enum casts accept any int; for example, 42 reaches the
        // library as an unnamed BooleanOperation value. After each mesh handle comes an argument
        // converted by NullBlittMarshaler.ToValue_2D01B8A1.
        return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Entities.Mesh.DoBoolean((Aspose.ThreeD.Entities.BooleanOperation)iarg_0, (Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(iarg_1), NullBlittMarshaler.ToValue_2D01B8A1(iarg_2), (Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(iarg_3), NullBlittMarshaler.ToValue_2D01B8A1(iarg_4)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }

    /// IsManifold
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_IsManifold(IntPtr self)
    {
      try
      {
        // Returned as a one-byte bool; an exception returns false, which is the same as a
        // non-manifold result.
        return ((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(self)).IsManifold();
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(bool);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    /// Union
    public static IntPtr call_000_Union(IntPtr iarg_0, IntPtr iarg_1)
    {
      try
      {
        // Union, Difference and Intersect are static and pass both handles in the order received,
        // with iarg_0 first; a handle that is not a Mesh makes the cast throw, and the call
        // returns a zero handle.
        return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Entities.Mesh.Union((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }

    /// Difference
    public static IntPtr call_000_Difference(IntPtr iarg_0, IntPtr iarg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Entities.Mesh.Difference((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }

    /// Intersect
    public static IntPtr call_000_Intersect(IntPtr iarg_0, IntPtr iarg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Entities.Mesh.Intersect((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }

    /// Triangulate
    public static IntPtr call_000_Triangulate(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(self)).Triangulate());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }

    }

    /// get_Edges
    public static VariantArg get_Edges(IntPtr self)
    {
      try
      {
        // Collection properties such as Edges and Polygons come back as a VariantArg by value
        // through FromTwinOrgnInstance, while PolygonCount is a plain int.
        return GenericMarshaler.FromTwinOrgnInstance(((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(self)).Edges);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(VariantArg);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
      }

    }

    /// get_PolygonCount
    public static int get_PolygonCount(IntPtr self)
    {
      try
      {
        // A failure also returns 0 here.
        return ((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(self)).PolygonCount;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    /// get_Polygons
    public static VariantArg get_Polygons(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromTwinOrgnInstance(((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(self)).Polygons);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(VariantArg);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
      }

    }

    /// check is & cast
    public static unsafe int btp_CastTo(VariantArg* /*ckd*/ iarg_0, IntPtr* /*ctp*/ oarg_1)
    {
      try
      {
        // CastTo writes the handle to oarg_1 and returns 1 on success, 0 when the value is not a
        // Mesh, and -1 on a caught exception.
        var styl__inst = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null value counts as a successful cast and is written as a null handle, so 1 does not
        // promise a non-null Mesh.
        if (styl__inst == null)
        {
          // build-in unboxing rule
          *oarg_1 = GenericMarshaler.FromObjInstance(styl__inst);
          return 1;
        }

        if (styl__inst is Aspose.ThreeD.Entities.Mesh)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((styl__inst as Aspose.ThreeD.Entities.Mesh)); return 1;
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1; /* interruption/exception-handling context */
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }

      return 0; /* no cast success */
    }

    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* /*ctp*/ oarg_1)
    {
      try
      {
        // CastAs reads the handle through ToNotNullInstance and has no null branch; only a Mesh or
        // a subclass instance returns 1.
        var styl__inst = GenericMarshaler.ToNotNullInstance(iarg_0);

        {
          /* Not NullValue node */
          if (styl__inst is Aspose.ThreeD.Entities.Mesh)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance((styl__inst as Aspose.ThreeD.Entities.Mesh)); return 1;
          }
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1; /* interruption/exception-handling context */
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }

      return 0; /* no cast success */
    }

    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      // This check has no try block, so an exception from ToNotNullInstance reaches the caller
      // rather than ExchangeHost.ReportException.
      return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.Mesh) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* /*ctp*/ oarg_1)
    {
      // ReInterpretObj casts with no type test first; a non-Mesh object throws and yields 0, so
      // here 0 means failure and -1 is never used.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0; /* interruption/exception-handling context */
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(IntPtr* /*ctp*/ oarg_0)
    {
      // Writes the Mesh Type object as a handle; as in ReInterpretObj, the codes are 1 for success
      // and 0 for a caught exception.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.Mesh));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0; /* interruption/exception-handling context */
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

  } /* type end */
}
