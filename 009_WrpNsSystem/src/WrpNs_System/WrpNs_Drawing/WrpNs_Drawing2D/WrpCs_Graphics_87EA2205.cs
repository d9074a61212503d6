/*
 * Wraps System.Drawing.Drawing2D.GraphicsPathIterator for an external caller: a constructor over a
 * GraphicsPath, the iterator's stepping, copying and counting members, and the usual type-check
 * entry points. Every instance method resolves self through GenericMarshaler.ToObjInstance and
 * casts it to GraphicsPathIterator. The iteration position therefore lives in that one iterator
 * object, which Rewind resets. Out and ref values from the library are copied into caller-supplied
 * pointers, with bools converted to 0 or 1. Methods with a try block report exceptions other than
 * PyInterruptContextException and fall back to 0, or to -1 in btp_CastTo and btp_CastAs.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
   public static class WrpCs_Graphics_87EA2205
   {
      public static nint ctor_000_GraphicsPathIterator(nint iarg_0)
      {
         nint result;
         try
         {
            // The path handle is cast to GraphicsPath before the iterator is built. The new object
            // becomes a handle through FromNotNullInstance, and 0 is returned if anything throws.
            result = GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.GraphicsPathIterator((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0)));
         }
         catch (PyInterruptContextException)
         {
            result = 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            result = 0;
         }
         return result;
      }
      public static unsafe int call_000_NextSubpath(nint self, int* oarg_0, int* oarg_1, int* oarg_2)
      {
         int result;
         try
         {
            bool x2;
            // The library returns the next subpath's point count, or 0 once no subpath remains, so
            // a 0 result can mean either the end of the path or a caught exception. The start
            // index, end index and closed flag are written only when the call returns normally.
            result = ((System.Drawing.Drawing2D.GraphicsPathIterator)GenericMarshaler.ToObjInstance(self)).NextSubpath(out var x0, out var x1, out x2);
            *oarg_0 = x0;
            *oarg_1 = x1;
            *oarg_2 = Convert.ToInt32(x2);
         }
         catch (PyInterruptContextException)
         {
            result = 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            result = 0;
         }
         return result;
      }
      public static unsafe int call_001_NextSubpath(nint self, nint iarg_0, int* oarg_1)
      {
         int result;
         try
         {
            // This overload fills the GraphicsPath passed as iarg_0 with the next subpath's points
            // instead of giving indices. Only the closed flag comes back through a pointer, as 0
            // or 1.
            result = ((System.Drawing.Drawing2D.GraphicsPathIterator)GenericMarshaler.ToObjInstance(self)).NextSubpath((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0), out var x1);
            *oarg_1 = Convert.ToInt32(x1);
         }
         catch (PyInterruptContextException)
         {
            result = 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            result = 0;
         }
         return result;
      }
      public static unsafe int call_000_NextMarker(nint self, int* oarg_0, int* oarg_1)
      {
         int result;
         try
         {
            // Steps to the next marker-delimited section and writes its start and end indices; the
            // int result is that section's point count from the library.
            result = ((System.Drawing.Drawing2D.GraphicsPathIterator)GenericMarshaler.ToObjInstance(self)).NextMarker(out var x0, out var x1);
            *oarg_0 = x0;
            *oarg_1 = x1;
         }
         catch (PyInterruptContextException)
         {
            result = 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            result = 0;
         }
         return result;
      }
      public static int call_001_NextMarker(nint self, nint iarg_0)
      {
         int result;
         try
         {
            // Copies the next marker section into the path passed as iarg_0 and returns the
            // library's count.
            result = ((System.Drawing.Drawing2D.GraphicsPathIterator)GenericMarshaler.ToObjInstance(self)).NextMarker((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0));
         }
         catch (PyInterruptContextException)
         {
            result = 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            result = 0;
         }
         return result;
      }
      public static unsafe int call_000_NextPathType(nint self, byte* oarg_0, int* oarg_1, int* oarg_2)
      {
         int result;
         try
         {
            // The path-type byte and the index range of the run that shares that type are written
            // through the three pointers.
            result = ((System.Drawing.Drawing2D.GraphicsPathIterator)GenericMarshaler.ToObjInstance(self)).NextPathType(out var x0, out var x1, out var x2);
            *oarg_0 = x0;
            *oarg_1 = x1;
            *oarg_2 = x2;
         }
         catch (PyInterruptContextException)
         {
            result = 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            result = 0;
         }
         return result;
      }
      public static int call_000_HasCurve(nint self)
      {
         int result;
         try
         {
            // The bool becomes 1 or 0, and a caught exception also gives 0, the same value as "no
            // curve".
            result = Convert.ToInt32(((System.Drawing.Drawing2D.GraphicsPathIterator)GenericMarshaler.ToObjInstance(self)).HasCurve());
         }
         catch (PyInterruptContextException)
         {
            result = 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            result = 0;
         }
         return result;
      }
      public static void call_000_Rewind(nint self)
      {
         // With no return value, a failure here reaches the caller only through the exception
         // report, and an interruption is dropped without trace.
         try
         {
            ((System.Drawing.Drawing2D.GraphicsPathIterator)GenericMarshaler.ToObjInstance(self)).Rewind();
         }
         catch (PyInterruptContextException) { }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
         }
      }
      public static unsafe int call_000_Enumerate(nint self, VariantArg* iarg_0, nint* oarg_0, PyBytesArg* iarg_1, nint* oarg_1)
      {
         int result;
         try
         {
            System.Drawing.Drawing2D.GraphicsPathIterator x0 = (System.Drawing.Drawing2D.GraphicsPathIterator)GenericMarshaler.ToObjInstance(self);
            // The point array arrives as a variant and is converted by
            // SiApiArray_9191706B.ToProtoArray, and the type bytes come from a bytes argument.
            // Both are ref parameters, so after the call the arrays, possibly replaced, are
            // marshaled back through the second pair of out pointers.
            System.Drawing.PointF[] proto_points = SiApiArray_9191706B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            byte[] proto_types = GenericMarshaler.ToBytes(iarg_1);
            // Enumerate copies the path's points and types into the two arrays and returns how
            // many it copied.
            result = x0.Enumerate(ref proto_points, ref proto_types);
            *oarg_0 = GenericMarshaler.FromObjInstance(proto_points);
            *oarg_1 = GenericMarshaler.FromBytes(proto_types);
         }
         catch (PyInterruptContextException)
         {
            result = 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            result = 0;
         }
         return result;
      }
      public static unsafe int call_000_CopyData(nint self, VariantArg* iarg_0, nint* oarg_0, PyBytesArg* iarg_1, nint* oarg_1, int iarg_2, int iarg_3)
      {
         int result;
         try
         {
            System.Drawing.Drawing2D.GraphicsPathIterator x0 = (System.Drawing.Drawing2D.GraphicsPathIterator)GenericMarshaler.ToObjInstance(self);
            System.Drawing.PointF[] proto_points = SiApiArray_9191706B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            byte[] proto_types = GenericMarshaler.ToBytes(iarg_1);
            // Same array handling as Enumerate, but only the points from index iarg_2 to iarg_3
            // are copied, and the int result is the number copied.
            result = x0.CopyData(ref proto_points, ref proto_types, iarg_2, iarg_3);
            *oarg_0 = GenericMarshaler.FromObjInstance(proto_points);
            *oarg_1 = GenericMarshaler.FromBytes(proto_types);
         }
         catch (PyInterruptContextException)
         {
            result = 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            result = 0;
         }
         return result;
      }
      public static int get_Count(nint self)
      {
         int result;
         try
         {
            // Total number of points in the iterated path; 0 also stands for a caught exception.
            result = ((System.Drawing.Drawing2D.GraphicsPathIterator)GenericMarshaler.ToObjInstance(self)).Count;
         }
         catch (PyInterruptContextException)
         {
            result = 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            result = 0;
         }
         return result;
      }
      public static int get_SubpathCount(nint self)
      {
         int result;
         try
         {
            // Number of subpaths in the path, under the same 0-on-failure rule.
            result = ((System.Drawing.Drawing2D.GraphicsPathIterator)GenericMarshaler.ToObjInstance(self)).SubpathCount;
         }
         catch (PyInterruptContextException)
         {
            result = 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            result = 0;
         }
         return result;
      }
      public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
      {
         // Result: 1 means the cast was written (a null input counts as success), 0 means another
         // type, and -1 means a caught exception.
         int result;
         try
         {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(obj);
               result = 1;
            }
            else
            {
               System.Drawing.Drawing2D.GraphicsPathIterator val = ((obj is System.Drawing.Drawing2D.GraphicsPathIterator) ? ((System.Drawing.Drawing2D.GraphicsPathIterator)obj) : null);
               if (val != null)
               {
                  *oarg_1 = GenericMarshaler.FromObjInstance(val);
                  result = 1;
               }
               else
                  result = 0;
            }
         }
         catch (PyInterruptContextException)
         {
            result = -1;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            result = -1;
         }
         return result;
      }
      public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
      {
         int result;
         try
         {
            // No null branch here; the handle is resolved through ToNotNullInstance before the
            // type test.
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            System.Drawing.Drawing2D.GraphicsPathIterator? val = ((obj is System.Drawing.Drawing2D.GraphicsPathIterator) ? ((System.Drawing.Drawing2D.GraphicsPathIterator)obj) : null);
            if (val != null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(val);
               result = 1;
            }
            else
               result = 0;
         }
         catch (PyInterruptContextException)
         {
            result = -1;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            result = -1;
         }
         return result;
      }
      public static int btp_IsAssignable(nint iarg_0)
      {
         // Only 1 or 0 comes back, and this method has no exception handling of its own.
         return (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Drawing2D.GraphicsPathIterator) ? 1 : 0;
      }
      public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
      {
         // No type test comes before the cast, so a mismatch throws, is reported, and gives 0
         // rather than -1.
         int result;
         try
         {
            *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Drawing2D.GraphicsPathIterator)GenericMarshaler.ToObjInstance(iarg_0));
            result = 1;
         }
         catch (PyInterruptContextException)
         {
            result = 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            result = 0;
         }
         return result;
      }
      public static unsafe int btp_TypeOf(nint* oarg_0)
      {
         int result;
         // Writes a handle to the GraphicsPathIterator Type object; no instance is needed.
         try
         {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.GraphicsPathIterator));
            result = 1;
         }
         catch (PyInterruptContextException)
         {
            result = 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            result = 0;
         }
         return result;
      }
   }
} // namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
