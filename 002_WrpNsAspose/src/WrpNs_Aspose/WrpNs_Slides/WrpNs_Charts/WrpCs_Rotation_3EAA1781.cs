/*
 * Exposes the view settings of a Rotation3D object through a getter and a setter for each of its
 * six properties, plus the usual cast and type helpers. Each accessor resolves the self handle
 * with GenericMarshaler.ToObjInstance, casts it to Rotation3D and reads or writes one property.
 * The native parameter and return types match the property types exactly: sbyte, ushort, byte and
 * bool. Getters return 0 or false after a caught failure, and setters return nothing, so a failure
 * is visible only through ExchangeHost.ReportException, and an interrupt is not visible at all.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_Rotation_3EAA1781
    {
      /// <summary>
      /// The sbyte type limits what crosses the boundary to -128..127. A returned 0 may be a stored
      /// value or a caught failure.
      /// </summary>
      public static sbyte get_RotationX(IntPtr self)
      {
        try
        {
          return ((global::Aspose.Slides.Charts.Rotation3D) GenericMarshaler.ToObjInstance(self)).RotationX;
        }
        catch (PyInterruptContextException ex)
        {
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }

      /// <summary>
      /// The value is assigned as it arrives. Any range rule is enforced by the Rotation3D setter
      /// itself, and an exception it throws is reported while this method still returns normally.
      /// </summary>
      public static void set_RotationX(IntPtr self, sbyte iarg_0)
      {
        try
        {
          ((global::Aspose.Slides.Charts.Rotation3D) GenericMarshaler.ToObjInstance(self)).RotationX = iarg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// RotationY is a ushort, so the caller sees 0..65535. Like the other getters, a caught
      /// failure also returns 0.
      /// </summary>
      public static ushort get_RotationY(IntPtr self)
      {
        try
        {
          return ((global::Aspose.Slides.Charts.Rotation3D) GenericMarshaler.ToObjInstance(self)).RotationY;
        }
        catch (PyInterruptContextException ex)
        {
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }

      /// <summary>
      /// Passes the ushort straight through; a rejection by Rotation3D shows up only in
      /// ExchangeHost.
      /// </summary>
      public static void set_RotationY(IntPtr self, ushort iarg_0)
      {
        try
        {
          ((global::Aspose.Slides.Charts.Rotation3D) GenericMarshaler.ToObjInstance(self)).RotationY = iarg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// Perspective travels as a byte (0..255). A 0 here cannot be told apart from a caught
      /// failure by its value alone.
      /// </summary>
      public static byte get_Perspective(IntPtr self)
      {
        try
        {
          return ((global::Aspose.Slides.Charts.Rotation3D) GenericMarshaler.ToObjInstance(self)).Perspective;
        }
        catch (PyInterruptContextException ex)
        {
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }

      /// <summary>
      /// Writes the byte unchanged. An exception from Rotation3D is reported, and an interrupt is
      /// dropped without a report.
      /// </summary>
      public static void set_Perspective(IntPtr self, byte iarg_0)
      {
        try
        {
          ((global::Aspose.Slides.Charts.Rotation3D) GenericMarshaler.ToObjInstance(self)).Perspective = iarg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// The I1 marshaling makes the bool a one-byte value on the native side, matching the
      /// setter's parameter below. A failure returns false.
      /// </summary>
      [return: MarshalAs(UnmanagedType.I1)]
      public static bool get_RightAngleAxes(IntPtr self)
      {
        try
        {
          return ((global::Aspose.Slides.Charts.Rotation3D) GenericMarshaler.ToObjInstance(self)).RightAngleAxes;
        }
        catch (PyInterruptContextException ex)
        {
          return false;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return false;
        }
      }

      /// <summary>
      /// The I1 attribute on the parameter means the caller passes a single byte for the bool.
      /// </summary>
      public static void set_RightAngleAxes(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
      {
        try
        {
          ((global::Aspose.Slides.Charts.Rotation3D) GenericMarshaler.ToObjInstance(self)).RightAngleAxes = iarg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// DepthPercents is a ushort, the same width as HeightPercents and RotationY.
      /// </summary>
      public static ushort get_DepthPercents(IntPtr self)
      {
        try
        {
          return ((global::Aspose.Slides.Charts.Rotation3D) GenericMarshaler.ToObjInstance(self)).DepthPercents;
        }
        catch (PyInterruptContextException ex)
        {
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }

      /// <summary>
      /// The assignment runs after the self cast, so a bad handle is reported as a cast failure
      /// before any value is written.
      /// </summary>
      public static void set_DepthPercents(IntPtr self, ushort iarg_0)
      {
        try
        {
          ((global::Aspose.Slides.Charts.Rotation3D) GenericMarshaler.ToObjInstance(self)).DepthPercents = iarg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// Returns 0 both for a stored zero and for any caught failure.
      /// </summary>
      public static ushort get_HeightPercents(IntPtr self)
      {
        try
        {
          return ((global::Aspose.Slides.Charts.Rotation3D) GenericMarshaler.ToObjInstance(self)).HeightPercents;
        }
        catch (PyInterruptContextException ex)
        {
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }

      /// <summary>
      /// Any limit on the percentage is left to Rotation3D; this method only forwards the value and
      /// reports what it throws.
      /// </summary>
      public static void set_HeightPercents(IntPtr self, ushort iarg_0)
      {
        try
        {
          ((global::Aspose.Slides.Charts.Rotation3D) GenericMarshaler.ToObjInstance(self)).HeightPercents = iarg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// Null input writes the null object's handle and returns 1. A Rotation3D instance is
      /// re-wrapped with FromObjInstance and returns 1, another type returns 0, and a caught
      /// exception returns -1.
      /// </summary>
      public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
      {
        try
        {
          object __local_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
          if (__local_0 == null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance((object) null);
            return 1;
          }
          global::Aspose.Slides.Charts.Rotation3D __local_1;
          if ((__local_1 = __local_0 as global::Aspose.Slides.Charts.Rotation3D) != null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance((object) __local_1);
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException ex)
        {
          return -1;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return -1;
        }
      }

      /// <summary>
      /// ToNotNullInstance resolves the handle, so there is no null branch, and 'as' decides
      /// between 1 and 0.
      /// </summary>
      public unsafe static int btp_CastAs(
        IntPtr iarg_0,
        IntPtr* oarg_1)
      {
        try
        {
          global::Aspose.Slides.Charts.Rotation3D __local_0;
          if ((__local_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Charts.Rotation3D) != null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance((object) __local_0);
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException ex)
        {
          return -1;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return -1;
        }
      }

      /// <summary>
      /// No try block here, so a failure while resolving the handle is not turned into a status.
      /// </summary>
      public static int btp_IsAssignable(IntPtr iarg_0)
      {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.Rotation3D ? 1 : 0;
      }

      /// <summary>
      /// Casts unconditionally. A handle to some other type throws inside the try, is reported, and
      /// gives 0.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
      {
        try
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Charts.Rotation3D) GenericMarshaler.ToObjInstance(iarg_0));
          return 1;
        }
        catch (PyInterruptContextException ex)
        {
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }

      /// <summary>
      /// Returns a handle to typeof(Rotation3D) and needs no instance.
      /// </summary>
      public unsafe static int btp_TypeOf(IntPtr* oarg_0)
      {
        try
        {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Slides.Charts.Rotation3D));
          return 1;
        }
        catch (PyInterruptContextException ex)
        {
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }
    }
}
