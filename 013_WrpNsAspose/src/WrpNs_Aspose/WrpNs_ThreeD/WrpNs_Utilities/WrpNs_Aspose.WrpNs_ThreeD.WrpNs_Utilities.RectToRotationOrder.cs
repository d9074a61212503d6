/*
 * Exposes the Aspose.ThreeD Rect and RelativeRectangle structs and the RotationOrder enum to a
 * native host as flat static entry points that trade IntPtr handles and raw ints. Each struct
 * value crosses the boundary inside an SiApiStruct<T> wrapper, and GenericMarshaler turns that
 * wrapper into a handle. Instance members turn the handle back into the wrapper and act on its
 * Value. Every entry point except the IsAssignable checks catches exceptions:
 * PyInterruptContextException is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException. After either kind of exception the method returns a default such
 * as a zero handle, 0, false or -1, and a setter simply returns. The btp_ helpers give the host
 * type tests, casts, type objects and wrapping delegates for each type.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
  using ExP = ExportPointAttribute;
  using ImP = ImportPointAttribute;

  /// <summary>
  /// Entry points for Rect. Every member that takes self casts the marshaled object to
  /// SiApiStruct&lt;Rect&gt;, so self must be a handle made by one of the constructors here, by a
  /// cast helper or by RelativeRectangle's ToAbsolute. Any other handle makes that cast throw,
  /// which is reported and answered with the member's default.
  /// </summary>
  public static class WrpCs_Rect_DDC863BF
  {
    //0Aspose_ThreeD_Utilities_Rect_ctor_000_Rect_g0: Aspose::ThreeD::Utilities::Rect::Rect(int, int, int, int)
    [ExP("0Aspose_ThreeD_Utilities_Rect_ctor_000_Rect_g0", "Aspose.ThreeD.Utilities", (string[])null, typeof(Aspose.ThreeD.Utilities.Rect), false)]
    public static IntPtr ctor_000_Rect(int iarg_0, int iarg_1, int iarg_2, int iarg_3)
    {
      // result is assigned on every path (the try or either catch) before the single return, which
      // is what lets the compiler accept this unassigned declaration.
      IntPtr result;
      try
      {
        // The four ints go to Rect's four-int constructor in the order received. The new Rect is
        // passed by value into a fresh SiApiStruct wrapper, and FromNotNullInstance turns that
        // wrapper into the handle that the self-taking members below expect.
        result = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Rect>(new Aspose.ThreeD.Utilities.Rect(iarg_0, iarg_1, iarg_2, iarg_3)));
      }
      catch (PyInterruptContextException)
      {
        // An interrupt yields the zero handle without a report. This catch has to stay above the
        // general Exception catch, because C# rejects a specific catch placed after a broader one.
        result = (IntPtr.Zero);
      }
      catch (Exception __PyMapException)
      {
        // Any other failure is reported before the zero handle is returned. The return value alone
        // therefore does not say which kind of failure happened.
        ExchangeHost.ReportException(__PyMapException);
        result = (IntPtr.Zero);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_Rect_ctor_001_Rect_g0: Aspose::ThreeD::Utilities::Rect::Rect()
    [ExP("0Aspose_ThreeD_Utilities_Rect_ctor_001_Rect_g0", "Aspose.ThreeD.Utilities", (string[])null, typeof(Aspose.ThreeD.Utilities.Rect), false)]
    public static IntPtr ctor_001_Rect()
    {
      IntPtr result;
      try
      {
        // The wrapper is built with its own parameterless constructor rather than from a Rect
        // value. The Rect it holds is whatever that constructor leaves in place.
        result = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Rect>());
      }
      catch (PyInterruptContextException)
      {
        result = (IntPtr.Zero);
      }
      catch (Exception __PyMapException)
      {
        // Failure handling here is the same as for the four-int constructor: a report, then the
        // zero handle.
        ExchangeHost.ReportException(__PyMapException);
        result = (IntPtr.Zero);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_Rect_Contains_000_Contains_g0: bool Aspose::ThreeD::Utilities::Rect::Contains(int, int)
    [ImP("0Aspose_ThreeD_Utilities_Rect_Contains_000_Contains_g0", (string[])null, typeof(Aspose.ThreeD.Utilities.Rect), false)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_Contains(IntPtr self, int iarg_0, int iarg_1)
    {
      // false is both the failure value and a genuine "not contained" answer, so a caller cannot
      // tell the two apart from the return value.
      bool result;
      try
      {
        // The handle is resolved back to its SiApiStruct<Rect> wrapper, and Contains runs on the
        // Rect stored inside with the two ints in the order received. The
        // MarshalAs(UnmanagedType.I1) on the return sends the bool to the host as a single byte.
        result = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Rect>)GenericMarshaler.ToObjInstance(self)).Value.Contains(iarg_0, iarg_1);
      }
      catch (PyInterruptContextException)
      {
        result = (false);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        result = (false);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_Rect_get_Width_g0: int Aspose::ThreeD::Utilities::Rect::get_Width()
    public static int get_Width(IntPtr self)
    {
      int result;
      try
      {
        // Width is read from the stored Rect. On either kind of failure 0 comes back, which is the
        // same value a real zero width would give.
        result = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Rect>)GenericMarshaler.ToObjInstance(self)).Value.Width;
      }
      catch (PyInterruptContextException)
      {
        result = (0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        result = (0);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_Rect_set_Width_g0: void Aspose::ThreeD::Utilities::Rect::set_Width(int)
    public static void set_Width(IntPtr self, int iarg_0)
    {
      // The assignment goes through .Value to the stored Rect rather than to a temporary copy,
      // since C# does not allow setting a member of a struct returned by value. The change
      // therefore lives in the wrapper behind this handle.
      try
      {
        ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Rect>)GenericMarshaler.ToObjInstance(self)).Value.Width = iarg_0;
      }
      catch (PyInterruptContextException __gen_riex)
      {
      }
      catch (Exception __PyMapException)
      {
        // An interrupt is dropped with no report and nothing returned to signal it. Other
        // exceptions are reported. In both cases the method returns normally to the host.
        ExchangeHost.ReportException(__PyMapException);
      }
    }
    //0Aspose_ThreeD_Utilities_Rect_get_Height_g0: int Aspose::ThreeD::Utilities::Rect::get_Height()
    public static int get_Height(IntPtr self)
    {
      int result;
      try
      {
        // Height is read the same way as Width, with 0 as the failure value.
        result = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Rect>)GenericMarshaler.ToObjInstance(self)).Value.Height;
      }
      catch (PyInterruptContextException)
      {
        result = (0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        result = (0);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_Rect_set_Height_g0: void Aspose::ThreeD::Utilities::Rect::set_Height(int)
    public static void set_Height(IntPtr self, int iarg_0)
    {
      // This writes into the stored Rect like set_Width. A bad handle throws before anything is
      // assigned.
      try
      {
        ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Rect>)GenericMarshaler.ToObjInstance(self)).Value.Height = iarg_0;
      }
      catch (PyInterruptContextException __gen_riex)
      {
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
      }
    }
    //0Aspose_ThreeD_Utilities_Rect_get_X_g0: int Aspose::ThreeD::Utilities::Rect::get_X()
    public static int get_X(IntPtr self)
    {
      int result;
      try
      {
        // X is read from the stored Rect, and 0 stands for failure as well as for a real zero
        // coordinate.
        result = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Rect>)GenericMarshaler.ToObjInstance(self)).Value.X;
      }
      catch (PyInterruptContextException)
      {
        result = (0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        result = (0);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_Rect_set_X_g0: void Aspose::ThreeD::Utilities::Rect::set_X(int)
    public static void set_X(IntPtr self, int iarg_0)
    {
      // This writes X through .Value into the wrapped Rect, with the same silent handling of
      // interrupts as the other setters.
      try
      {
        ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Rect>)GenericMarshaler.ToObjInstance(self)).Value.X = iarg_0;
      }
      catch (PyInterruptContextException __gen_riex)
      {
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
      }
    }
    //0Aspose_ThreeD_Utilities_Rect_get_Y_g0: int Aspose::ThreeD::Utilities::Rect::get_Y()
    public static int get_Y(IntPtr self)
    {
      int result;
      try
      {
        // Y follows the same pattern as X.
        result = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Rect>)GenericMarshaler.ToObjInstance(self)).Value.Y;
      }
      catch (PyInterruptContextException)
      {
        result = (0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        result = (0);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_Rect_set_Y_g0: void Aspose::ThreeD::Utilities::Rect::set_Y(int)
    public static void set_Y(IntPtr self, int iarg_0)
    {
      // This writes Y through .Value into the wrapped Rect.
      try
      {
        ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Rect>)GenericMarshaler.ToObjInstance(self)).Value.Y = iarg_0;
      }
      catch (PyInterruptContextException __gen_riex)
      {
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
      }
    }
    //0Aspose_ThreeD_Utilities_Rect_get_Left_g0: int Aspose::ThreeD::Utilities::Rect::get_Left()
    public static int get_Left(IntPtr self)
    {
      int result;
      try
      {
        // Left, Right, Top and Bottom have getters only. How they relate to X, Y, Width and Height
        // is decided inside Rect, not by this wrapper.
        result = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Rect>)GenericMarshaler.ToObjInstance(self)).Value.Left;
      }
      catch (PyInterruptContextException)
      {
        result = (0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        result = (0);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_Rect_get_Right_g0: int Aspose::ThreeD::Utilities::Rect::get_Right()
    public static int get_Right(IntPtr self)
    {
      int result;
      try
      {
        // Right is read from the stored Rect, with 0 on failure.
        result = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Rect>)GenericMarshaler.ToObjInstance(self)).Value.Right;
      }
      catch (PyInterruptContextException)
      {
        result = (0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        result = (0);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_Rect_get_Top_g0: int Aspose::ThreeD::Utilities::Rect::get_Top()
    public static int get_Top(IntPtr self)
    {
      int result;
      try
      {
        // Top is read from the stored Rect, with 0 on failure.
        result = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Rect>)GenericMarshaler.ToObjInstance(self)).Value.Top;
      }
      catch (PyInterruptContextException)
      {
        result = (0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        result = (0);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_Rect_get_Bottom_g0: int Aspose::ThreeD::Utilities::Rect::get_Bottom()
    public static int get_Bottom(IntPtr self)
    {
      int result;
      try
      {
        // Bottom is read from the stored Rect, with 0 on failure.
        result = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Rect>)GenericMarshaler.ToObjInstance(self)).Value.Bottom;
      }
      catch (PyInterruptContextException)
      {
        result = (0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        result = (0);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_Rect_CastTo_000_btp_CastTo_g0: int Adapted___Aspose::ThreeD::Utilities::Rect::btp_CastTo(Py::VariantArg*, Adapted___PyObject*)
    [ExP("0Aspose_ThreeD_Utilities_Rect_CastTo_000_btp_CastTo_g0", (string)null, typeof(Aspose.ThreeD.Utilities.Rect), false)]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      // Returns 1 after writing a new handle to *oarg_1, 0 when the object is not a Rect, and -1
      // on an exception. *oarg_1 is written only on the 1 path, so callers must check for 1 before
      // reading it.
      try
      {
        // This uses the variant read without NotNull, unlike btp_CastAs. If that read yields null,
        // the is test below fails and 0 is returned rather than an exception.
        object wa_332545135 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (wa_332545135 is Aspose.ThreeD.Utilities.Rect)
        {
          // Unboxing copies the Rect, and the copy is passed by value into the new wrapper. The
          // output handle's struct is therefore independent of the source object.
          Aspose.ThreeD.Utilities.Rect vrefarr_avr_0 = (Aspose.ThreeD.Utilities.Rect)wa_332545135;
          *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Rect>(vrefarr_avr_0));
          return (1);
        }
        else
          return (0);
      }
      catch (PyInterruptContextException)
      {
        return ((int)(-1));
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        return ((int)(-1));
      }
    }
    //0Aspose_ThreeD_Utilities_Rect_CastAs_000_btp_CastAs_g0: int Adapted___Aspose::ThreeD::Utilities::Rect::btp_CastAs(Py::VariantArg*, Adapted___PyObject*)
    [ExP("0Aspose_ThreeD_Utilities_Rect_CastAs_000_btp_CastAs_g0", (string)null, typeof(Aspose.ThreeD.Utilities.Rect), false)]
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // This has the same 1, 0 or -1 contract as btp_CastTo, but the input is read with
        // ToDualGensNotNullInstance. Any null case is left to that call instead of falling through
        // to 0.
        Aspose.ThreeD.Utilities.Rect avr_1;
        object wa_332545135 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        if (wa_332545135 is Aspose.ThreeD.Utilities.Rect)
        {
          avr_1 = (Aspose.ThreeD.Utilities.Rect)wa_332545135;
          *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Rect>(avr_1));
          return (1);
        }
        else
          return (0);
      }
      catch (PyInterruptContextException)
      {
        return ((int)(-1));
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        return ((int)(-1));
      }
    }
    //0Aspose_ThreeD_Utilities_Rect_IsAssignable_000_btp_IsAssignable_g0: int Adapted___Aspose::ThreeD::Utilities::Rect::btp_IsAssignable(Py::VariantArg*)
    [ExP("0Aspose_ThreeD_Utilities_Rect_IsAssignable_000_btp_IsAssignable_g0", (string)null, typeof(Aspose.ThreeD.Utilities.Rect), false)]
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
      // Returns 1 only when the resolved object is a boxed Rect. There is no try block here, so an
      // exception from the marshaler is neither reported nor turned into a return code by this
      // method.
      return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.ThreeD.Utilities.Rect) ? 1 : 0;
    }
    //0Aspose_ThreeD_Utilities_Rect_ReInterpretObj_000_btp_ReInterpretObj_g0: int Adapted___Aspose::ThreeD::Utilities::Rect::btp_ReInterpretObj(Adapted___PyObject*, Adapted___PyObject*)
    [ExP("0Aspose_ThreeD_Utilities_Rect_ReInterpretObj_000_btp_ReInterpretObj_g0", (string)null, typeof(Aspose.ThreeD.Utilities.Rect), false)]
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      // This handle must resolve to a boxed Rect itself, not to an SiApiStruct<Rect> as the
      // getters expect. A wrapper, another type or null makes the unboxing cast throw, which is
      // reported and gives 0. On success the copied Rect is rewrapped and 1 is returned.
      try
      {
        *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Rect>((Aspose.ThreeD.Utilities.Rect)GenericMarshaler.ToObjInstance(iarg_0)));
        return (1);
      }
      catch (PyInterruptContextException)
      {
        return (0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        return (0);
      }
    }
    //0Aspose_ThreeD_Utilities_Rect_TypeOf_000_btp_TypeOf_g0: int Adapted___Aspose::ThreeD::Utilities::Rect::btp_TypeOf(Adapted___PyObject*)
    [ExP("0Aspose_ThreeD_Utilities_Rect_TypeOf_000_btp_TypeOf_g0", (string)null, typeof(Aspose.ThreeD.Utilities.Rect), false)]
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      // Writes a handle to the System.Type of Rect and returns 1. A 0 result means the marshaler
      // threw and *oarg_0 was left unwritten.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Utilities.Rect));
        return (1);
      }
      catch (PyInterruptContextException)
      {
        return (0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        return (0);
      }
    }
    //0Aspose_ThreeD_Utilities_Rect_TieUp_000_btp_GetTpExtraBind_g0: Adapted___PyObject* Aspose::ThreeD::Utilities::Rect::btp_GetTpExtraBind()
    [ExP("0Aspose_ThreeD_Utilities_Rect_TieUp_000_btp_GetTpExtraBind_g0", (string)null, typeof(Aspose.ThreeD.Utilities.Rect), false)]
    public static IntPtr btp_GetTpExtraBind()
    {
      try
      {
        // Hands the host a delegate rather than a value. Each call of the returned Func wraps a
        // typed Rect in a new SiApiStruct<Rect>, so the wrapping happens when the host invokes it,
        // not here.
        return (GenericMarshaler.FromObjInstance((Func<Aspose.ThreeD.Utilities.Rect, object>)((Aspose.ThreeD.Utilities.Rect x) =>
        {
          return ((object)new SiApiStruct<Aspose.ThreeD.Utilities.Rect>(x));
        })));
      }
      catch (PyInterruptContextException)
      {
        return ((IntPtr)0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        return ((IntPtr)0);
      }
    }
    //0Aspose_ThreeD_Utilities_Rect_TieUp_001_btp_GetTpExtraTie_g0: Adapted___PyObject* Aspose::ThreeD::Utilities::Rect::btp_GetTpExtraTie()
    [ExP("0Aspose_ThreeD_Utilities_Rect_TieUp_001_btp_GetTpExtraTie_g0", (string)null, typeof(Aspose.ThreeD.Utilities.Rect), false)]
    public static IntPtr btp_GetTpExtraTie()
    {
      try
      {
        // Works like the Bind delegate but is typed object to object. x is passed uncast to the
        // SiApiStruct<Rect> constructor overload that accepts an object, so checking or converting
        // x is left to that constructor.
        return (GenericMarshaler.FromObjInstance((Func<object, object>)((object x) =>
        {
          return ((object)new SiApiStruct<Aspose.ThreeD.Utilities.Rect>(x));
        })));
      }
      catch (PyInterruptContextException)
      {
        return ((IntPtr)0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        return ((IntPtr)0);
      }
    }
  }

  /// <summary>
  /// Uses the same bridging pattern as the Rect entry points, applied to RelativeRectangle. Its
  /// handles wrap SiApiStruct&lt;RelativeRectangle&gt;, so passing one to a Rect member makes that
  /// member's cast throw. ToAbsolute is the one member here that hands back a Rect handle.
  /// </summary>
  public static class WrpCs_Relative_98523053
  {
    //0Aspose_ThreeD_Utilities_RelativeRectangle_ctor_000_RelativeRectangle_g0: Aspose::ThreeD::Utilities::RelativeRectangle::RelativeRectangle(int, int, int, int)
    [ExP("0Aspose_ThreeD_Utilities_RelativeRectangle_ctor_000_RelativeRectangle_g0", "Aspose.ThreeD.Utilities", (string[])null, typeof(Aspose.ThreeD.Utilities.RelativeRectangle), false)]
    public static IntPtr ctor_000_RelativeRectangle(int iarg_0, int iarg_1, int iarg_2, int iarg_3)
    {
      IntPtr result;
      try
      {
        // The four ints go in order to the RelativeRectangle constructor. Which properties they
        // end up in is decided by that constructor, not here.
        result = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>(new Aspose.ThreeD.Utilities.RelativeRectangle(iarg_0, iarg_1, iarg_2, iarg_3)));
      }
      catch (PyInterruptContextException)
      {
        result = (IntPtr.Zero);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        result = (IntPtr.Zero);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_ctor_001_RelativeRectangle_g0: Aspose::ThreeD::Utilities::RelativeRectangle::RelativeRectangle()
    [ExP("0Aspose_ThreeD_Utilities_RelativeRectangle_ctor_001_RelativeRectangle_g0", "Aspose.ThreeD.Utilities", (string[])null, typeof(Aspose.ThreeD.Utilities.RelativeRectangle), false)]
    public static IntPtr ctor_001_RelativeRectangle()
    {
      IntPtr result;
      try
      {
        // Like the Rect default constructor, this relies on the wrapper's parameterless
        // constructor for the held value.
        result = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>());
      }
      catch (PyInterruptContextException)
      {
        result = (IntPtr.Zero);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        result = (IntPtr.Zero);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_ToAbsolute_000_ToAbsolute_g0: Aspose::ThreeD::Utilities::Rect Aspose::ThreeD::Utilities::RelativeRectangle::ToAbsolute(int, int, int, int)
    [ImP("0Aspose_ThreeD_Utilities_RelativeRectangle_ToAbsolute_000_ToAbsolute_g0", (string[])null, typeof(Aspose.ThreeD.Utilities.RelativeRectangle), false)]
    public static IntPtr call_000_ToAbsolute(IntPtr self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
    {
      IntPtr result;
      try
      {
        // The stored RelativeRectangle computes a Rect from the four ints. That result is wrapped
        // as SiApiStruct<Rect>, so the returned handle works with the Rect entry points and not
        // with these.
        result = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Rect>(((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>)GenericMarshaler.ToObjInstance(self)).Value.ToAbsolute(iarg_0, iarg_1, iarg_2, iarg_3)));
      }
      catch (PyInterruptContextException)
      {
        result = (IntPtr.Zero);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        result = (IntPtr.Zero);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_FromScale_000_FromScale_g0: Aspose::ThreeD::Utilities::RelativeRectangle Aspose::ThreeD::Utilities::RelativeRectangle::FromScale(float, float, float, float)
    [ImP("0Aspose_ThreeD_Utilities_RelativeRectangle_FromScale_000_FromScale_g0", (string[])null, typeof(Aspose.ThreeD.Utilities.RelativeRectangle), true)]
    public static IntPtr call_000_FromScale(float iarg_0, float iarg_1, float iarg_2, float iarg_3)
    {
      IntPtr result;
      try
      {
        // This is a static factory with no self handle. The four floats go straight to
        // RelativeRectangle.FromScale in order, and the struct it returns is wrapped into a new
        // handle.
        result = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>(Aspose.ThreeD.Utilities.RelativeRectangle.FromScale(iarg_0, iarg_1, iarg_2, iarg_3)));
      }
      catch (PyInterruptContextException)
      {
        result = (IntPtr.Zero);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        result = (IntPtr.Zero);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_get_ScaleX_g0: float Aspose::ThreeD::Utilities::RelativeRectangle::get_ScaleX()
    public static float get_ScaleX(IntPtr self)
    {
      float result;
      try
      {
        // The Scale properties are floats and fall back to 0f on failure. The Offset properties
        // further down are ints and fall back to 0.
        result = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>)GenericMarshaler.ToObjInstance(self)).Value.ScaleX;
      }
      catch (PyInterruptContextException)
      {
        result = (0f);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        result = (0f);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_set_ScaleX_g0: void Aspose::ThreeD::Utilities::RelativeRectangle::set_ScaleX(float)
    public static void set_ScaleX(IntPtr self, float iarg_0)
    {
      // The float is stored through .Value into the wrapped RelativeRectangle, not into a
      // temporary copy.
      try
      {
        ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>)GenericMarshaler.ToObjInstance(self)).Value.ScaleX = iarg_0;
      }
      catch (PyInterruptContextException __gen_riex)
      {
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
      }
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_get_ScaleY_g0: float Aspose::ThreeD::Utilities::RelativeRectangle::get_ScaleY()
    public static float get_ScaleY(IntPtr self)
    {
      float result;
      try
      {
        // ScaleY is read from the stored struct, with 0f on failure.
        result = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>)GenericMarshaler.ToObjInstance(self)).Value.ScaleY;
      }
      catch (PyInterruptContextException)
      {
        result = (0f);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        result = (0f);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_set_ScaleY_g0: void Aspose::ThreeD::Utilities::RelativeRectangle::set_ScaleY(float)
    public static void set_ScaleY(IntPtr self, float iarg_0)
    {
      // This writes ScaleY into the wrapped struct. Interrupts return silently.
      try
      {
        ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>)GenericMarshaler.ToObjInstance(self)).Value.ScaleY = iarg_0;
      }
      catch (PyInterruptContextException __gen_riex)
      {
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
      }
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_get_ScaleWidth_g0: float Aspose::ThreeD::Utilities::RelativeRectangle::get_ScaleWidth()
    public static float get_ScaleWidth(IntPtr self)
    {
      float result;
      try
      {
        // ScaleWidth is read from the stored struct, with 0f on failure.
        result = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>)GenericMarshaler.ToObjInstance(self)).Value.ScaleWidth;
      }
      catch (PyInterruptContextException)
      {
        result = (0f);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        result = (0f);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_set_ScaleWidth_g0: void Aspose::ThreeD::Utilities::RelativeRectangle::set_ScaleWidth(float)
    public static void set_ScaleWidth(IntPtr self, float iarg_0)
    {
      // This writes ScaleWidth into the wrapped struct.
      try
      {
        ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>)GenericMarshaler.ToObjInstance(self)).Value.ScaleWidth = iarg_0;
      }
      catch (PyInterruptContextException __gen_riex)
      {
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
      }
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_get_ScaleHeight_g0: float Aspose::ThreeD::Utilities::RelativeRectangle::get_ScaleHeight()
    public static float get_ScaleHeight(IntPtr self)
    {
      float result;
      try
      {
        // ScaleHeight is read from the stored struct, with 0f on failure.
        result = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>)GenericMarshaler.ToObjInstance(self)).Value.ScaleHeight;
      }
      catch (PyInterruptContextException)
      {
        result = (0f);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        result = (0f);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_set_ScaleHeight_g0: void Aspose::ThreeD::Utilities::RelativeRectangle::set_ScaleHeight(float)
    public static void set_ScaleHeight(IntPtr self, float iarg_0)
    {
      // This writes ScaleHeight into the wrapped struct.
      try
      {
        ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>)GenericMarshaler.ToObjInstance(self)).Value.ScaleHeight = iarg_0;
      }
      catch (PyInterruptContextException __gen_riex)
      {
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
      }
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_get_OffsetX_g0: int Aspose::ThreeD::Utilities::RelativeRectangle::get_OffsetX()
    public static int get_OffsetX(IntPtr self)
    {
      int result;
      try
      {
        // OffsetX is an int read from the stored struct, with 0 on failure.
        result = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>)GenericMarshaler.ToObjInstance(self)).Value.OffsetX;
      }
      catch (PyInterruptContextException)
      {
        result = (0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        result = (0);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_set_OffsetX_g0: void Aspose::ThreeD::Utilities::RelativeRectangle::set_OffsetX(int)
    public static void set_OffsetX(IntPtr self, int iarg_0)
    {
      // This writes OffsetX into the wrapped struct.
      try
      {
        ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>)GenericMarshaler.ToObjInstance(self)).Value.OffsetX = iarg_0;
      }
      catch (PyInterruptContextException __gen_riex)
      {
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
      }
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_get_OffsetY_g0: int Aspose::ThreeD::Utilities::RelativeRectangle::get_OffsetY()
    public static int get_OffsetY(IntPtr self)
    {
      int result;
      try
      {
        // OffsetY is read from the stored struct, with 0 on failure.
        result = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>)GenericMarshaler.ToObjInstance(self)).Value.OffsetY;
      }
      catch (PyInterruptContextException)
      {
        result = (0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        result = (0);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_set_OffsetY_g0: void Aspose::ThreeD::Utilities::RelativeRectangle::set_OffsetY(int)
    public static void set_OffsetY(IntPtr self, int iarg_0)
    {
      // This writes OffsetY into the wrapped struct.
      try
      {
        ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>)GenericMarshaler.ToObjInstance(self)).Value.OffsetY = iarg_0;
      }
      catch (PyInterruptContextException __gen_riex)
      {
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
      }
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_get_OffsetWidth_g0: int Aspose::ThreeD::Utilities::RelativeRectangle::get_OffsetWidth()
    public static int get_OffsetWidth(IntPtr self)
    {
      int result;
      try
      {
        // OffsetWidth is read from the stored struct, with 0 on failure.
        result = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>)GenericMarshaler.ToObjInstance(self)).Value.OffsetWidth;
      }
      catch (PyInterruptContextException)
      {
        result = (0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        result = (0);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_set_OffsetWidth_g0: void Aspose::ThreeD::Utilities::RelativeRectangle::set_OffsetWidth(int)
    public static void set_OffsetWidth(IntPtr self, int iarg_0)
    {
      // This writes OffsetWidth into the wrapped struct.
      try
      {
        ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>)GenericMarshaler.ToObjInstance(self)).Value.OffsetWidth = iarg_0;
      }
      catch (PyInterruptContextException __gen_riex)
      {
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
      }
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_get_OffsetHeight_g0: int Aspose::ThreeD::Utilities::RelativeRectangle::get_OffsetHeight()
    public static int get_OffsetHeight(IntPtr self)
    {
      int result;
      try
      {
        // OffsetHeight is read from the stored struct, with 0 on failure.
        result = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>)GenericMarshaler.ToObjInstance(self)).Value.OffsetHeight;
      }
      catch (PyInterruptContextException)
      {
        result = (0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        result = (0);
      }
      return result;
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_set_OffsetHeight_g0: void Aspose::ThreeD::Utilities::RelativeRectangle::set_OffsetHeight(int)
    public static void set_OffsetHeight(IntPtr self, int iarg_0)
    {
      // This writes OffsetHeight into the wrapped struct.
      try
      {
        ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>)GenericMarshaler.ToObjInstance(self)).Value.OffsetHeight = iarg_0;
      }
      catch (PyInterruptContextException __gen_riex)
      {
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
      }
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_CastTo_000_btp_CastTo_g0: int Adapted___Aspose::ThreeD::Utilities::RelativeRectangle::btp_CastTo(Py::VariantArg*, Adapted___PyObject*)
    [ExP("0Aspose_ThreeD_Utilities_RelativeRectangle_CastTo_000_btp_CastTo_g0", (string)null, typeof(Aspose.ThreeD.Utilities.RelativeRectangle), false)]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      // This has the same 1, 0 or -1 contract as the Rect btp_CastTo, including the read without
      // NotNull. Only a RelativeRectangle passes the test; a Rect gives 0.
      try
      {
        object wa_332545135 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (wa_332545135 is Aspose.ThreeD.Utilities.RelativeRectangle)
        {
          // Unboxing copies the struct, so the new wrapper does not share state with the source
          // object.
          Aspose.ThreeD.Utilities.RelativeRectangle vrefarr_avr_0 = (Aspose.ThreeD.Utilities.RelativeRectangle)wa_332545135;
          *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>(vrefarr_avr_0));
          return (1);
        }
        else
          return (0);
      }
      catch (PyInterruptContextException)
      {
        return ((int)(-1));
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        return ((int)(-1));
      }
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_CastAs_000_btp_CastAs_g0: int Adapted___Aspose::ThreeD::Utilities::RelativeRectangle::btp_CastAs(Py::VariantArg*, Adapted___PyObject*)
    [ExP("0Aspose_ThreeD_Utilities_RelativeRectangle_CastAs_000_btp_CastAs_g0", (string)null, typeof(Aspose.ThreeD.Utilities.RelativeRectangle), false)]
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // This is the NotNull counterpart of btp_CastTo, with the same result codes.
        Aspose.ThreeD.Utilities.RelativeRectangle avr_1;
        object wa_332545135 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        if (wa_332545135 is Aspose.ThreeD.Utilities.RelativeRectangle)
        {
          avr_1 = (Aspose.ThreeD.Utilities.RelativeRectangle)wa_332545135;
          *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>(avr_1));
          return (1);
        }
        else
          return (0);
      }
      catch (PyInterruptContextException)
      {
        return ((int)(-1));
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        return ((int)(-1));
      }
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_IsAssignable_000_btp_IsAssignable_g0: int Adapted___Aspose::ThreeD::Utilities::RelativeRectangle::btp_IsAssignable(Py::VariantArg*)
    [ExP("0Aspose_ThreeD_Utilities_RelativeRectangle_IsAssignable_000_btp_IsAssignable_g0", (string)null, typeof(Aspose.ThreeD.Utilities.RelativeRectangle), false)]
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
      // Returns 1 only for a boxed RelativeRectangle. Without a try block, marshaler exceptions
      // escape this method unreported.
      return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.ThreeD.Utilities.RelativeRectangle) ? 1 : 0;
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_ReInterpretObj_000_btp_ReInterpretObj_g0: int Adapted___Aspose::ThreeD::Utilities::RelativeRectangle::btp_ReInterpretObj(Adapted___PyObject*, Adapted___PyObject*)
    [ExP("0Aspose_ThreeD_Utilities_RelativeRectangle_ReInterpretObj_000_btp_ReInterpretObj_g0", (string)null, typeof(Aspose.ThreeD.Utilities.RelativeRectangle), false)]
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      // The handle must resolve to a boxed RelativeRectangle, not its wrapper. Otherwise the cast
      // throws, is reported, and 0 is returned.
      try
      {
        *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>((Aspose.ThreeD.Utilities.RelativeRectangle)GenericMarshaler.ToObjInstance(iarg_0)));
        return (1);
      }
      catch (PyInterruptContextException)
      {
        return (0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        return (0);
      }
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_TypeOf_000_btp_TypeOf_g0: int Adapted___Aspose::ThreeD::Utilities::RelativeRectangle::btp_TypeOf(Adapted___PyObject*)
    [ExP("0Aspose_ThreeD_Utilities_RelativeRectangle_TypeOf_000_btp_TypeOf_g0", (string)null, typeof(Aspose.ThreeD.Utilities.RelativeRectangle), false)]
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      // Writes a handle to RelativeRectangle's System.Type and returns 1, or returns 0 after a
      // failure without writing.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Utilities.RelativeRectangle));
        return (1);
      }
      catch (PyInterruptContextException)
      {
        return (0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        return (0);
      }
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_TieUp_000_btp_GetTpExtraBind_g0: Adapted___PyObject* Aspose::ThreeD::Utilities::RelativeRectangle::btp_GetTpExtraBind()
    [ExP("0Aspose_ThreeD_Utilities_RelativeRectangle_TieUp_000_btp_GetTpExtraBind_g0", (string)null, typeof(Aspose.ThreeD.Utilities.RelativeRectangle), false)]
    public static IntPtr btp_GetTpExtraBind()
    {
      try
      {
        // Returns a delegate that wraps a typed RelativeRectangle in a new SiApiStruct each time
        // the host calls it.
        return (GenericMarshaler.FromObjInstance((Func<Aspose.ThreeD.Utilities.RelativeRectangle, object>)((Aspose.ThreeD.Utilities.RelativeRectangle x) =>
        {
          return ((object)new SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>(x));
        })));
      }
      catch (PyInterruptContextException)
      {
        return ((IntPtr)0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        return ((IntPtr)0);
      }
    }
    //0Aspose_ThreeD_Utilities_RelativeRectangle_TieUp_001_btp_GetTpExtraTie_g0: Adapted___PyObject* Aspose::ThreeD::Utilities::RelativeRectangle::btp_GetTpExtraTie()
    [ExP("0Aspose_ThreeD_Utilities_RelativeRectangle_TieUp_001_btp_GetTpExtraTie_g0", (string)null, typeof(Aspose.ThreeD.Utilities.RelativeRectangle), false)]
    public static IntPtr btp_GetTpExtraTie()
    {
      try
      {
        // This object-to-object delegate leaves conversion of x to the wrapper constructor that
        // takes an object.
        return (GenericMarshaler.FromObjInstance((Func<object, object>)((object x) =>
        {
          return ((object)new SiApiStruct<Aspose.ThreeD.Utilities.RelativeRectangle>(x));
        })));
      }
      catch (PyInterruptContextException)
      {
        return ((IntPtr)0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        return ((IntPtr)0);
      }
    }
  }

  /// <summary>
  /// Entry points for the RotationOrder enum. Unlike the structs, it crosses the boundary as a
  /// plain Int32 rather than a wrapped handle: conversions out write the numeric value through an
  /// Int32 pointer, and btp_AsUniEnum and btp_GetType take that Int32 back as self.
  /// </summary>
  public static class WrpCs_Rotation_B78E7D93
  {
    //0Aspose_ThreeD_Utilities_RotationOrder_CastTo_000_btp_CastTo_g0: int Adapted___Aspose::ThreeD::Utilities::RotationOrder::btp_CastTo(Py::VariantArg*, Adapted___int32*)
    [ExP("0Aspose_ThreeD_Utilities_RotationOrder_CastTo_000_btp_CastTo_g0", (string)null, typeof(Aspose.ThreeD.Utilities.RotationOrder), false)]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
    {
      try
      {
        // This has the same 1, 0 or -1 contract as the struct casts, but a match is written as a
        // number through the Int32 pointer instead of as a handle.
        object wa_332545135 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (wa_332545135 is Aspose.ThreeD.Utilities.RotationOrder)
        {
          // The (Int32) conversion below writes the member's numeric value. For example, a member
          // defined as 2 is written as 2.
          Aspose.ThreeD.Utilities.RotationOrder vrefarr_avr_0 = (Aspose.ThreeD.Utilities.RotationOrder)wa_332545135;
          *oarg_1 = (((Int32)vrefarr_avr_0));
          return (1);
        }
        else
          return (0);
      }
      catch (PyInterruptContextException)
      {
        return ((int)(-1));
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        return ((int)(-1));
      }
    }
    //0Aspose_ThreeD_Utilities_RotationOrder_CastAs_000_btp_CastAs_g0: int Adapted___Aspose::ThreeD::Utilities::RotationOrder::btp_CastAs(Adapted___PyObject*, Adapted___int32*)
    [ExP("0Aspose_ThreeD_Utilities_RotationOrder_CastAs_000_btp_CastAs_g0", (string)null, typeof(Aspose.ThreeD.Utilities.RotationOrder), false)]
    public static unsafe int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
    {
      try
      {
        Aspose.ThreeD.Utilities.RotationOrder avr_1;
        // Unlike the struct CastAs helpers, the input is a plain object handle read by
        // ToNotNullInstance, not a VariantArg pointer.
        object wa_332545135 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (wa_332545135 is Aspose.ThreeD.Utilities.RotationOrder)
        {
          avr_1 = (Aspose.ThreeD.Utilities.RotationOrder)wa_332545135;
          *oarg_1 = (((Int32)avr_1));
          return (1);
        }
        else
          return (0);
      }
      catch (PyInterruptContextException)
      {
        return ((int)(-1));
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        return ((int)(-1));
      }
    }
    //0Aspose_ThreeD_Utilities_RotationOrder_IsAssignable_000_btp_IsAssignable_g0: int Adapted___Aspose::ThreeD::Utilities::RotationOrder::btp_IsAssignable(Adapted___PyObject*)
    [ExP("0Aspose_ThreeD_Utilities_RotationOrder_IsAssignable_000_btp_IsAssignable_g0", (string)null, typeof(Aspose.ThreeD.Utilities.RotationOrder), false)]
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      // Takes the same plain handle as btp_CastAs. Returns 1 only for a boxed RotationOrder. There
      // is no try block, so marshaler exceptions are not turned into a return code here.
      return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Utilities.RotationOrder) ? 1 : 0;
    }
    //0Aspose_ThreeD_Utilities_RotationOrder_ReInterpretObj_000_btp_ReInterpretObj_g0: int Adapted___Aspose::ThreeD::Utilities::RotationOrder::btp_ReInterpretObj(Adapted___PyObject*, Adapted___int32*)
    [ExP("0Aspose_ThreeD_Utilities_RotationOrder_ReInterpretObj_000_btp_ReInterpretObj_g0", (string)null, typeof(Aspose.ThreeD.Utilities.RotationOrder), false)]
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
    {
      // The handle must resolve to something the runtime can unbox as RotationOrder; anything
      // else, or null, throws, is reported, and gives 0. On success the numeric value is written
      // and 1 returned.
      try
      {
        *oarg_1 = (((Int32)(Aspose.ThreeD.Utilities.RotationOrder)GenericMarshaler.ToObjInstance(iarg_0)));
        return (1);
      }
      catch (PyInterruptContextException)
      {
        return (0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        return (0);
      }
    }
    //0Aspose_ThreeD_Utilities_RotationOrder_AsUniEnum_000_btp_AsUniEnum_g0: int Adapted___Aspose::ThreeD::Utilities::RotationOrder::btp_AsUniEnum(Adapted___int32, Adapted___PyObject*)
    [ExP("0Aspose_ThreeD_Utilities_RotationOrder_AsUniEnum_000_btp_AsUniEnum_g0", (string)null, typeof(Aspose.ThreeD.Utilities.RotationOrder), false)]
    public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
    {
      try
      {
        // Casting an int to an enum never checks that the value names a member. Any Int32, such as
        // 99, becomes a RotationOrder and is boxed into a handle without error.
        Aspose.ThreeD.Utilities.RotationOrder __selfto_avr_0 = (Aspose.ThreeD.Utilities.RotationOrder)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(((object)__selfto_avr_0));
        return (1);
      }
      catch (PyInterruptContextException)
      {
        return (0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        return (0);
      }
    }
    //0Aspose_ThreeD_Utilities_RotationOrder_TypeOf_000_btp_TypeOf_g0: int Adapted___Aspose::ThreeD::Utilities::RotationOrder::btp_TypeOf(Adapted___PyObject*)
    [ExP("0Aspose_ThreeD_Utilities_RotationOrder_TypeOf_000_btp_TypeOf_g0", (string)null, typeof(Aspose.ThreeD.Utilities.RotationOrder), false)]
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      // Writes a handle to RotationOrder's System.Type and returns 1, or returns 0 after a
      // failure.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Utilities.RotationOrder));
        return (1);
      }
      catch (PyInterruptContextException)
      {
        return (0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        return (0);
      }
    }
    //0Aspose_ThreeD_Utilities_RotationOrder_GetType_000_btp_GetType_g0: int Adapted___Aspose::ThreeD::Utilities::RotationOrder::btp_GetType(Adapted___int32, Adapted___PyObject*)
    [ExP("0Aspose_ThreeD_Utilities_RotationOrder_GetType_000_btp_GetType_g0", (string)null, typeof(Aspose.ThreeD.Utilities.RotationOrder), false)]
    public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0)
    {
      try
      {
        // GetType on a boxed enum returns the enum's own type. Whatever self holds, the handle
        // written therefore refers to the same Type that btp_TypeOf marshals.
        Aspose.ThreeD.Utilities.RotationOrder __selfto_avr_0 = (Aspose.ThreeD.Utilities.RotationOrder)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(((object)__selfto_avr_0).GetType());
        return (1);
      }
      catch (PyInterruptContextException)
      {
        return (0);
      }
      catch (Exception __PyMapException)
      {
        ExchangeHost.ReportException(__PyMapException);
        return (0);
      }
    }
  }
}
