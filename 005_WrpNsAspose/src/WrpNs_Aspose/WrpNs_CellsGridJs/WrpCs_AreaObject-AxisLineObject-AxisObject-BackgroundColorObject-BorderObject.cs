/*
 * Exposes chart objects (area, axis line, axis, background color and border) as flat static entry
 * points that take and return IntPtr handles, doubles, bools and marshaled argument structs
 * instead of .NET references. Each entry point turns its handle into an object with
 * GenericMarshaler, casts it to the chart type, runs one constructor or property access, and
 * converts the result back with GenericMarshaler or ProtoObjectMarshaler. Failures never leave
 * these methods as exceptions, except in btp_IsAssignable: a PyInterruptContextException is
 * swallowed quietly, any other exception goes to ExchangeHost.ReportException, and the method then
 * returns a zero handle, 0.0, false or a status code. The btp_ helpers in every class carry out
 * the type checks and casts that the handle-based caller needs for each chart type.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
  namespace WrpNs_Chart
  {
    /// <summary>
    /// Wrapper for AreaObject. It has a parameterless constructor, the string Color property and
    /// the five btp_ type helpers.
    /// </summary>
    public static class WrpCs_AreaObje_0A02798E
    {
      /// <summary>
      /// Builds a new AreaObject with no arguments and returns it as a handle through
      /// FromNotNullInstance. A zero handle means construction or marshaling failed.
      /// </summary>
      public static IntPtr ctor_000_AreaObject()
      {
        try
        {
          return GenericMarshaler.FromNotNullInstance(new Aspose.CellsGridJs.Chart.AreaObject());
        }
        catch (PyInterruptContextException)
        {
          // An interrupt-context exception is not passed to ReportException. The caller of this
          // method sees only the zero handle.
          return (System.IntPtr)0;
        }
        catch (System.Exception x)
        {
          // Any other exception is reported before the same zero handle is returned, so the two
          // failure paths look the same in the return value.
          ExchangeHost.ReportException(x);
          return (System.IntPtr)0;
        }
      }

      /// <summary>
      /// The cast of the resolved handle to AreaObject comes first. A handle to another type throws
      /// InvalidCastException there, which the second catch reports. The string is then marshaled
      /// with FromString using the PyInterrupt origin.
      /// </summary>
      public static IntPtr get_Color(IntPtr arg_self)
      {
        try
        {
          return GenericMarshaler.FromString(((Aspose.CellsGridJs.Chart.AreaObject)GenericMarshaler.ToObjInstance(arg_self)).Color, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
          return (System.IntPtr)0;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return (System.IntPtr)0;
        }
      }

      /// <summary>
      /// The incoming string struct is converted by GenericMarshaler.ToString before the
      /// assignment. If the cast or the conversion throws, Color keeps its old value, and the
      /// method returns nothing that shows the failure.
      /// </summary>
      public static unsafe void set_Color(IntPtr arg_self, PyStringArg* arg_0)
      {
        try
        {
          ((Aspose.CellsGridJs.Chart.AreaObject)GenericMarshaler.ToObjInstance(arg_self)).Color = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
        }
      }

      /// <summary>
      /// Result codes: 1 means argOut_1 was written, 0 means the value is not an AreaObject and
      /// argOut_1 is left alone, and -1 means an exception occurred.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
        try
        {
          object varInstance = GenericMarshaler.ToVarInstance(arg_0);
          // A null variant counts as a successful cast. The marshaled null is written out and 1 is
          // returned, so null converts to this type.
          if ((object)varInstance == null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
            return 1;
          }
          // The 'as' operator yields null for any other type instead of throwing. A mismatch
          // therefore falls through to return 0 and does not reach either catch.
          var proto___test = varInstance as Aspose.CellsGridJs.Chart.AreaObject;
          if ((object)proto___test != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(proto___test).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return -1;
        }
      }

      /// <summary>
      /// Unlike btp_CastTo, this takes a handle rather than a variant and resolves it with
      /// ToNotNullInstance, with no separate null branch. It uses the same 1 / 0 / -1 codes.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
        try
        {
          var proto___test = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CellsGridJs.Chart.AreaObject;
          if ((object)proto___test != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(proto___test).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return -1;
        }
      }

      /// <summary>
      /// This has no try block, so an exception from ToNotNullInstance leaves this method
      /// unreported. The 'is' test returns 1 only for an AreaObject or a subtype of it.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CellsGridJs.Chart.AreaObject ? 1 : 0;
      }

      /// <summary>
      /// This uses a direct cast rather than 'as'. A wrong type throws InvalidCastException, which
      /// is reported, and 0 is returned. Mismatch and error therefore share the code 0 here, unlike
      /// in btp_CastTo.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
        try
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CellsGridJs.Chart.AreaObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return 0;
        }
      }

      /// <summary>
      /// Needs no instance. It writes a handle to the System.Type object for AreaObject and returns
      /// 1, or 0 if marshaling throws.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.Chart.AreaObject)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return 0;
        }
      }

    }
    /// <summary>
    /// Wrapper for AxisLineObject. It adds a double WeightPx and a string Style to the Color,
    /// constructor and btp_ pattern of the AreaObject wrapper.
    /// </summary>
    public static class WrpCs_AxisLine_C06FBF70
    {
      /// <summary>
      /// Returns a new, default-constructed AxisLineObject as a handle, or zero on failure.
      /// </summary>
      public static IntPtr ctor_000_AxisLineObject()
      {
        try
        {
          return GenericMarshaler.FromNotNullInstance(new Aspose.CellsGridJs.Chart.AxisLineObject());
        }
        catch (PyInterruptContextException)
        {
          return (System.IntPtr)0;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return (System.IntPtr)0;
        }
      }

      /// <summary>
      /// Returns Color through FromString with the PyInterrupt origin. A zero handle means the cast
      /// or the marshaling failed.
      /// </summary>
      public static IntPtr get_Color(IntPtr arg_self)
      {
        try
        {
          return GenericMarshaler.FromString(((Aspose.CellsGridJs.Chart.AxisLineObject)GenericMarshaler.ToObjInstance(arg_self)).Color, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
          return (System.IntPtr)0;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return (System.IntPtr)0;
        }
      }

      /// <summary>
      /// Converts the string struct, then assigns it. Nothing is assigned if the handle is not an
      /// AxisLineObject.
      /// </summary>
      public static unsafe void set_Color(IntPtr arg_self, PyStringArg* arg_0)
      {
        try
        {
          ((Aspose.CellsGridJs.Chart.AxisLineObject)GenericMarshaler.ToObjInstance(arg_self)).Color = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
        }
      }

      /// <summary>
      /// The double is returned as is, with no marshaling call. On failure default(double), 0.0, is
      /// returned, the same value a zero weight would give.
      /// </summary>
      public static double get_WeightPx(IntPtr arg_self)
      {
        try
        {
          return ((Aspose.CellsGridJs.Chart.AxisLineObject)GenericMarshaler.ToObjInstance(arg_self)).WeightPx;
        }
        catch (PyInterruptContextException)
        {
          return (double)(default(double));
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return (double)(default(double));
        }
      }

      /// <summary>
      /// The double passes through unchanged. No range or sign check is done here, so a negative or
      /// NaN weight reaches the property setter.
      /// </summary>
      public static void set_WeightPx(IntPtr arg_self, double arg_0)
      {
        try
        {
          ((Aspose.CellsGridJs.Chart.AxisLineObject)GenericMarshaler.ToObjInstance(arg_self)).WeightPx = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
        }
      }

      /// <summary>
      /// Same shape as get_Color, applied to Style.
      /// </summary>
      public static IntPtr get_Style(IntPtr arg_self)
      {
        try
        {
          return GenericMarshaler.FromString(((Aspose.CellsGridJs.Chart.AxisLineObject)GenericMarshaler.ToObjInstance(arg_self)).Style, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
          return (System.IntPtr)0;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return (System.IntPtr)0;
        }
      }

      /// <summary>
      /// Same shape as set_Color, applied to Style.
      /// </summary>
      public static unsafe void set_Style(IntPtr arg_self, PyStringArg* arg_0)
      {
        try
        {
          ((Aspose.CellsGridJs.Chart.AxisLineObject)GenericMarshaler.ToObjInstance(arg_self)).Style = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
        }
      }

      /// <summary>
      /// Codes as in the AreaObject wrapper. For example, a variant holding a BorderObject fails
      /// the 'as' test below, and 0 is returned.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
        try
        {
          object varInstance = GenericMarshaler.ToVarInstance(arg_0);
          // Null is accepted here too and yields 1 with a marshaled null.
          if ((object)varInstance == null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
            return 1;
          }
          var proto___test = varInstance as Aspose.CellsGridJs.Chart.AxisLineObject;
          if ((object)proto___test != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(proto___test).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return -1;
        }
      }

      /// <summary>
      /// A handle to an AxisLineObject yields 1. Any other object yields 0, and an exception yields
      /// -1.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
        try
        {
          var proto___test = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CellsGridJs.Chart.AxisLineObject;
          if ((object)proto___test != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(proto___test).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return -1;
        }
      }

      /// <summary>
      /// This is the only entry point in the class without a try block.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CellsGridJs.Chart.AxisLineObject ? 1 : 0;
      }

      /// <summary>
      /// An InvalidCastException from the direct cast turns into a reported error and a return of
      /// 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
        try
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CellsGridJs.Chart.AxisLineObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return 0;
        }
      }

      /// <summary>
      /// Writes the System.Type handle for AxisLineObject.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.Chart.AxisLineObject)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return 0;
        }
      }

    }
    /// <summary>
    /// Wrapper for AxisObject. It has a bool IsVisible, the object-valued Title and AxisLine
    /// properties, and a CategoryData list that is read into a caller-supplied collection.
    /// </summary>
    public static class WrpCs_AxisObje_2EF7FF6C
    {
      /// <summary>
      /// Returns a new AxisObject handle, or zero on failure.
      /// </summary>
      public static IntPtr ctor_000_AxisObject()
      {
        try
        {
          return GenericMarshaler.FromNotNullInstance(new Aspose.CellsGridJs.Chart.AxisObject());
        }
        catch (PyInterruptContextException)
        {
          return (System.IntPtr)0;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return (System.IntPtr)0;
        }
      }

      /// <summary>
      /// MarshalAs I1 sends the bool as a single byte rather than the default four-byte Win32 BOOL,
      /// so the caller must read one byte.
      /// </summary>
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      public static bool get_IsVisible(IntPtr arg_self)
      {
        try
        {
          return ((Aspose.CellsGridJs.Chart.AxisObject)GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
        }
        catch (PyInterruptContextException)
        {
          // A failed read returns false, which looks the same as an axis that is not visible.
          return (default(bool));
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return (default(bool));
        }
      }

      /// <summary>
      /// The incoming bool is also read as one byte, matching the I1 getter.
      /// </summary>
      public static void set_IsVisible(IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
      {
        try
        {
          ((Aspose.CellsGridJs.Chart.AxisObject)GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
        }
      }

      /// <summary>
      /// The Title object is returned through FromObjInstance, the same call btp_CastTo uses to
      /// marshal a null.
      /// </summary>
      public static IntPtr get_Title(IntPtr arg_self)
      {
        try
        {
          return GenericMarshaler.FromObjInstance(((Aspose.CellsGridJs.Chart.AxisObject)GenericMarshaler.ToObjInstance(arg_self)).Title);
        }
        catch (PyInterruptContextException)
        {
          return (System.IntPtr)0;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return (System.IntPtr)0;
        }
      }

      /// <summary>
      /// The argument handle is cast to TitleObject before the assignment. A handle of another type
      /// throws InvalidCastException, and Title stays unchanged.
      /// </summary>
      public static void set_Title(IntPtr arg_self, IntPtr arg_0)
      {
        try
        {
          ((Aspose.CellsGridJs.Chart.AxisObject)GenericMarshaler.ToObjInstance(arg_self)).Title = (Aspose.CellsGridJs.Chart.TitleObject)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
        }
      }

      /// <summary>
      /// Returns nothing directly. ProtoObjectMarshaler.FromProtoInhInstance, typed as
      /// List&lt;CellData&gt;, writes the list into the argRes collection. On an exception this
      /// method leaves argRes as it is.
      /// </summary>
      public static unsafe void get_CategoryData(IntPtr arg_self, PyCollectionArg* argRes)
      {
        try
        {
          ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CellsGridJs.Chart.CellData>>(((Aspose.CellsGridJs.Chart.AxisObject)GenericMarshaler.ToObjInstance(arg_self)).CategoryData, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
        }
      }

      /// <summary>
      /// SiApiList_36DC0F4B.ToProtoList converts the variant to the list with the PyInterrupt
      /// origin. Its result replaces CategoryData as a whole.
      /// </summary>
      public static unsafe void set_CategoryData(IntPtr arg_self, VariantArg* arg_0)
      {
        try
        {
          ((Aspose.CellsGridJs.Chart.AxisObject)GenericMarshaler.ToObjInstance(arg_self)).CategoryData = SiApiList_36DC0F4B.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
        }
      }

      /// <summary>
      /// Returns the AxisLineObject as a handle. The btp_ helpers of WrpCs_AxisLine_C06FBF70 can
      /// then check or cast that handle.
      /// </summary>
      public static IntPtr get_AxisLine(IntPtr arg_self)
      {
        try
        {
          return GenericMarshaler.FromObjInstance(((Aspose.CellsGridJs.Chart.AxisObject)GenericMarshaler.ToObjInstance(arg_self)).AxisLine);
        }
        catch (PyInterruptContextException)
        {
          return (System.IntPtr)0;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return (System.IntPtr)0;
        }
      }

      /// <summary>
      /// The argument must resolve to an AxisLineObject. Otherwise the cast throws, the exception
      /// is reported, and AxisLine keeps its old value.
      /// </summary>
      public static void set_AxisLine(IntPtr arg_self, IntPtr arg_0)
      {
        try
        {
          ((Aspose.CellsGridJs.Chart.AxisObject)GenericMarshaler.ToObjInstance(arg_self)).AxisLine = (Aspose.CellsGridJs.Chart.AxisLineObject)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
        }
      }

      /// <summary>
      /// Same 1 / 0 / -1 protocol, testing for AxisObject. A null variant returns 1.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
        try
        {
          object varInstance = GenericMarshaler.ToVarInstance(arg_0);
          if ((object)varInstance == null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
            return 1;
          }
          var proto___test = varInstance as Aspose.CellsGridJs.Chart.AxisObject;
          if ((object)proto___test != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(proto___test).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return -1;
        }
      }

      /// <summary>
      /// Accepts any non-null handle and returns 1 only if it refers to an AxisObject.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
        try
        {
          var proto___test = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CellsGridJs.Chart.AxisObject;
          if ((object)proto___test != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(proto___test).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return -1;
        }
      }

      /// <summary>
      /// Exceptions from ToNotNullInstance leave this method unreported.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CellsGridJs.Chart.AxisObject ? 1 : 0;
      }

      /// <summary>
      /// Mismatch and failure both return 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
        try
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CellsGridJs.Chart.AxisObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return 0;
        }
      }

      /// <summary>
      /// Writes the System.Type handle for AxisObject.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.Chart.AxisObject)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return 0;
        }
      }

    }
    /// <summary>
    /// Wrapper for BackgroundColorObject. It has only the five btp_ type helpers and no constructor
    /// or property entry points, so this class cannot create an instance or read its members.
    /// </summary>
    public static class WrpCs_Backgrou_C6F6B5B1
    {
      /// <summary>
      /// A null variant returns 1, a BackgroundColorObject returns 1, another type returns 0, and
      /// an exception returns -1.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
        try
        {
          object varInstance = GenericMarshaler.ToVarInstance(arg_0);
          if ((object)varInstance == null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
            return 1;
          }
          var proto___test = varInstance as Aspose.CellsGridJs.Chart.BackgroundColorObject;
          if ((object)proto___test != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(proto___test).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return -1;
        }
      }

      /// <summary>
      /// Handle-based variant of the cast with no null branch. It tests with 'as', so only
      /// exceptions reach the catches.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
        try
        {
          var proto___test = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CellsGridJs.Chart.BackgroundColorObject;
          if ((object)proto___test != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(proto___test).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return -1;
        }
      }

      /// <summary>
      /// Returns 1 or 0 from an 'is' test, without exception handling.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CellsGridJs.Chart.BackgroundColorObject ? 1 : 0;
      }

      /// <summary>
      /// Direct cast. A wrong type is reported as an exception and gives 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
        try
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CellsGridJs.Chart.BackgroundColorObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return 0;
        }
      }

      /// <summary>
      /// Writes the System.Type handle for BackgroundColorObject. It needs no instance.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.Chart.BackgroundColorObject)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return 0;
        }
      }

    }
    /// <summary>
    /// Wrapper for BorderObject. It has the same member shape as the AxisLineObject wrapper
    /// (constructor, WeightPx, Color, Style and the btp_ helpers), cast to BorderObject instead.
    /// </summary>
    public static class WrpCs_BorderOb_413EAE9A
    {
      /// <summary>
      /// Returns a new BorderObject handle, or zero if construction or marshaling throws.
      /// </summary>
      public static IntPtr ctor_000_BorderObject()
      {
        try
        {
          return GenericMarshaler.FromNotNullInstance(new Aspose.CellsGridJs.Chart.BorderObject());
        }
        catch (PyInterruptContextException)
        {
          return (System.IntPtr)0;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return (System.IntPtr)0;
        }
      }

      /// <summary>
      /// Returns the raw double, and 0.0 on failure.
      /// </summary>
      public static double get_WeightPx(IntPtr arg_self)
      {
        try
        {
          return ((Aspose.CellsGridJs.Chart.BorderObject)GenericMarshaler.ToObjInstance(arg_self)).WeightPx;
        }
        catch (PyInterruptContextException)
        {
          return (double)(default(double));
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return (double)(default(double));
        }
      }

      /// <summary>
      /// Assigns the double unchanged, with no validation.
      /// </summary>
      public static void set_WeightPx(IntPtr arg_self, double arg_0)
      {
        try
        {
          ((Aspose.CellsGridJs.Chart.BorderObject)GenericMarshaler.ToObjInstance(arg_self)).WeightPx = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
        }
      }

      /// <summary>
      /// The string comes back through FromString with the PyInterrupt origin. A failure gives a
      /// zero handle.
      /// </summary>
      public static IntPtr get_Color(IntPtr arg_self)
      {
        try
        {
          return GenericMarshaler.FromString(((Aspose.CellsGridJs.Chart.BorderObject)GenericMarshaler.ToObjInstance(arg_self)).Color, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
          return (System.IntPtr)0;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return (System.IntPtr)0;
        }
      }

      /// <summary>
      /// The string struct is converted first. A bad handle or a failed conversion leaves Color
      /// unchanged.
      /// </summary>
      public static unsafe void set_Color(IntPtr arg_self, PyStringArg* arg_0)
      {
        try
        {
          ((Aspose.CellsGridJs.Chart.BorderObject)GenericMarshaler.ToObjInstance(arg_self)).Color = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
        }
      }

      /// <summary>
      /// Same as get_Color, for Style.
      /// </summary>
      public static IntPtr get_Style(IntPtr arg_self)
      {
        try
        {
          return GenericMarshaler.FromString(((Aspose.CellsGridJs.Chart.BorderObject)GenericMarshaler.ToObjInstance(arg_self)).Style, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
          return (System.IntPtr)0;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return (System.IntPtr)0;
        }
      }

      /// <summary>
      /// Same as set_Color, for Style.
      /// </summary>
      public static unsafe void set_Style(IntPtr arg_self, PyStringArg* arg_0)
      {
        try
        {
          ((Aspose.CellsGridJs.Chart.BorderObject)GenericMarshaler.ToObjInstance(arg_self)).Style = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
        }
      }

      /// <summary>
      /// For example, a variant holding an AxisLineObject yields 0 here, while the AxisLineObject
      /// wrapper's btp_CastTo returns 1 for it.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
        try
        {
          object varInstance = GenericMarshaler.ToVarInstance(arg_0);
          if ((object)varInstance == null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
            return 1;
          }
          var proto___test = varInstance as Aspose.CellsGridJs.Chart.BorderObject;
          if ((object)proto___test != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(proto___test).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return -1;
        }
      }

      /// <summary>
      /// Returns 1 for a BorderObject handle, 0 for any other object and -1 if an exception occurs.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
        try
        {
          var proto___test = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CellsGridJs.Chart.BorderObject;
          if ((object)proto___test != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(proto___test).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return -1;
        }
      }

      /// <summary>
      /// No try block, unlike the other entry points in this class.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CellsGridJs.Chart.BorderObject ? 1 : 0;
      }

      /// <summary>
      /// A wrong type throws in the cast, the exception is reported, and 0 is returned.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
        try
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CellsGridJs.Chart.BorderObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return 0;
        }
      }

      /// <summary>
      /// Writes the System.Type handle for BorderObject and returns 1, or 0 if marshaling fails.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.Chart.BorderObject)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception x)
        {
          ExchangeHost.ReportException(x);
          return 0;
        }
      }

    }
  }
}
