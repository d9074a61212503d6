/*
 * Exposes System.Drawing.Pen to a foreign caller through flat static entry points. These take
 * handles (nint), raw VariantArg pointers, ints and floats instead of managed objects. Each Pen
 * call first turns the self handle back into an object through GenericMarshaler.ToObjInstance and
 * casts it to Pen. It then forwards to the matching constructor, method or property and marshals
 * any result back into a handle or a primitive. Except for btp_IsAssignable, every entry point
 * drops PyInterruptContextException silently, reports any other exception through
 * ExchangeHost.ReportException and returns a zero or -1 value instead of throwing.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_System.WrpNs_Drawing {
  /// <summary>
  /// Holds no fields, so each call depends only on its arguments and the objects their handles
  /// resolve to.
  /// </summary>
  public static class WrpCs_Pen_46CC5D23 {

#pragma warning disable
#pragma warning restore

    #region Constructors
    /// <summary>
    /// Color is a struct, so it is read out of the VariantArg pointer by ToStcInstance rather than
    /// resolved from a handle. The new Pen comes back as a handle from FromNotNullInstance, and 0
    /// means the construction failed and was reported.
    /// </summary>
    public static unsafe nint ctor_000_Pen(VariantArg * iarg_0)
    {
      try {
        return GenericMarshaler.FromNotNullInstance(new System.Drawing.Pen(GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0)));
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0; }
    }

    /// <summary>
    /// Same as the Color constructor plus a width. The float goes to Pen unchanged, so any
    /// rejection of the width surfaces as an exception that is reported and turns into a 0 handle.
    /// </summary>
    public static unsafe nint ctor_001_Pen(VariantArg * iarg_0, float iarg_1)
    {
      try {
        return GenericMarshaler.FromNotNullInstance(new System.Drawing.Pen(GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0), iarg_1));
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0; }
    }

    /// <summary>
    /// The Brush overloads take an object handle instead of a struct pointer. A handle to an object
    /// that is not a Brush raises InvalidCastException at the cast, which the general catch reports
    /// before returning 0. A null result passes the cast and reaches the Pen constructor.
    /// </summary>
    public static nint ctor_002_Pen(nint iarg_0)
    {
      try {
        return GenericMarshaler.FromNotNullInstance(new System.Drawing.Pen((System.Drawing.Brush)GenericMarshaler.ToObjInstance(iarg_0)));
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0; }
    }

    /// <summary>
    /// Combines the Brush handle with a width, following the same failure path as the other
    /// constructors.
    /// </summary>
    public static nint ctor_003_Pen(nint iarg_0, float iarg_1)
    {
      try {
        return GenericMarshaler.FromNotNullInstance(new System.Drawing.Pen((System.Drawing.Brush)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0; }
    }

    #endregion

    #region Methods
    /// <summary>
    /// Because self is resolved and cast on every call, a handle whose object is not a Pen fails
    /// here just like a bad argument. Void entry points return no status, so a failure is visible
    /// only through the report made by ExchangeHost.
    /// </summary>
    public static void call_000_MultiplyTransform(nint self, nint iarg_0)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).MultiplyTransform((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }

    /// <summary>
    /// The _001 overloads add a MatrixOrder passed as its int value, for example 0 becomes
    /// MatrixOrder.Prepend and 1 MatrixOrder.Append. The enum cast does no range check, so an
    /// out-of-range int is left for Pen to accept or reject.
    /// </summary>
    public static void call_001_MultiplyTransform(nint self, nint iarg_0, int iarg_1)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).MultiplyTransform((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Drawing2D.MatrixOrder)iarg_1);
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }

    /// <summary>
    /// Mutates the Pen's transform in place and returns nothing; the caller sees the result only by
    /// reading it back through get_Transform.
    /// </summary>
    public static void call_000_TranslateTransform(nint self, float iarg_0, float iarg_1)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).TranslateTransform(iarg_0, iarg_1);
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }

    /// <summary>
    /// The same translation with an explicit MatrixOrder, cast from the int as in
    /// call_001_MultiplyTransform.
    /// </summary>
    public static void call_001_TranslateTransform(nint self, float iarg_0, float iarg_1, int iarg_2)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).TranslateTransform(iarg_0, iarg_1, (System.Drawing.Drawing2D.MatrixOrder)iarg_2);
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }

    /// <summary>
    /// Scales the Pen's transform by the two factors; as with the other transform calls, failures
    /// are reported rather than returned.
    /// </summary>
    public static void call_000_ScaleTransform(nint self, float iarg_0, float iarg_1)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).ScaleTransform(iarg_0, iarg_1);
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }

    public static void call_001_ScaleTransform(nint self, float iarg_0, float iarg_1, int iarg_2)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).ScaleTransform(iarg_0, iarg_1, (System.Drawing.Drawing2D.MatrixOrder)iarg_2);
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }

    /// <summary>
    /// The angle is passed through as a float; Pen.RotateTransform measures it in degrees.
    /// </summary>
    public static void call_000_RotateTransform(nint self, float iarg_0)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).RotateTransform(iarg_0);
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }

    public static void call_001_RotateTransform(nint self, float iarg_0, int iarg_1)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).RotateTransform(iarg_0, (System.Drawing.Drawing2D.MatrixOrder)iarg_1);
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }

    /// <summary>
    /// Pen.Clone returns object, so the copy is marshalled as a variant through
    /// VariantMarshaler.FromVariant rather than as a typed Pen handle, with
    /// PyExceptionOrigin.PyInterrupt passed along.
    /// </summary>
    public static nint call_000_Clone(nint self)
    {
      try {
        return VariantMarshaler.FromVariant(((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0; }
    }

    /// <summary>
    /// Sets three caps in one call, casting the ints to LineCap, LineCap and DashCap in that order.
    /// The same values can be read back one at a time through get_StartCap, get_EndCap and
    /// get_DashCap.
    /// </summary>
    public static void call_000_SetLineCap(nint self, int iarg_0, int iarg_1, int iarg_2)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).SetLineCap((System.Drawing.Drawing2D.LineCap)iarg_0, (System.Drawing.Drawing2D.LineCap)iarg_1, (System.Drawing.Drawing2D.DashCap)iarg_2);
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }

    /// <summary>
    /// Undoes whatever the Multiply, Translate, Scale and Rotate calls above have accumulated on
    /// the Pen's transform.
    /// </summary>
    public static void call_000_ResetTransform(nint self)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).ResetTransform();
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }

    #endregion

    #region Properties
    /// <summary>
    /// Float getters use 0.0f as their failure value, which is also a possible width, so the return
    /// value alone does not distinguish a failure from a real zero.
    /// </summary>
    public static float get_Width(nint self)
    {
      try {
        return ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).Width;
      }
      catch(PyInterruptContextException) { return 0.0f; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0.0f; }
    }
    /// <summary>
    /// The float is assigned directly; any value Pen refuses raises an exception that is reported
    /// and otherwise ignored.
    /// </summary>
    public static void set_Width(nint self, float iarg_0)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }
    /// <summary>
    /// Enum getters return the underlying int, the inverse of the casts in the setters, so a value
    /// written through set_StartCap reads back as the same int.
    /// </summary>
    public static int get_StartCap(nint self)
    {
      try {
        return (int)((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).StartCap;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0; }
    }
    public static void set_StartCap(nint self, int iarg_0)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).StartCap = (System.Drawing.Drawing2D.LineCap)iarg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }
    /// <summary>
    /// Mirrors get_StartCap for the end of the line.
    /// </summary>
    public static int get_EndCap(nint self)
    {
      try {
        return (int)((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).EndCap;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0; }
    }
    public static void set_EndCap(nint self, int iarg_0)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).EndCap = (System.Drawing.Drawing2D.LineCap)iarg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }
    /// <summary>
    /// DashCap uses its own enum rather than LineCap, which is why set_DashCap casts to a different
    /// type.
    /// </summary>
    public static int get_DashCap(nint self)
    {
      try {
        return (int)((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).DashCap;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0; }
    }
    public static void set_DashCap(nint self, int iarg_0)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).DashCap = (System.Drawing.Drawing2D.DashCap)iarg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }
    /// <summary>
    /// Returns LineJoin as its int value, following the same int-for-enum convention as the cap
    /// getters.
    /// </summary>
    public static int get_LineJoin(nint self)
    {
      try {
        return (int)((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).LineJoin;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0; }
    }
    public static void set_LineJoin(nint self, int iarg_0)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).LineJoin = (System.Drawing.Drawing2D.LineJoin)iarg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }
    /// <summary>
    /// Another float getter whose 0.0f failure value is indistinguishable from a real zero.
    /// </summary>
    public static float get_MiterLimit(nint self)
    {
      try {
        return ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).MiterLimit;
      }
      catch(PyInterruptContextException) { return 0.0f; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0.0f; }
    }
    public static void set_MiterLimit(nint self, float iarg_0)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).MiterLimit = iarg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }
    /// <summary>
    /// PenAlignment values travel as ints in both directions.
    /// </summary>
    public static int get_Alignment(nint self)
    {
      try {
        return (int)((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).Alignment;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0; }
    }
    public static void set_Alignment(nint self, int iarg_0)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).Alignment = (System.Drawing.Drawing2D.PenAlignment)iarg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }
    /// <summary>
    /// Object-valued getters use FromObjInstance, unlike the constructors, which use
    /// FromNotNullInstance.
    /// </summary>
    public static nint get_Transform(nint self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).Transform);
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0; }
    }
    /// <summary>
    /// The Matrix handle is resolved and cast before assignment, so a handle to any other type
    /// fails at the cast and is reported.
    /// </summary>
    public static void set_Transform(nint self, nint iarg_0)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).Transform = (System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }
    /// <summary>
    /// Read-only here, since this class contains no set_PenType.
    /// </summary>
    public static int get_PenType(nint self)
    {
      try {
        return (int)((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).PenType;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0; }
    }
    /// <summary>
    /// Color is boxed in SiApiStruct&lt;Color&gt; before being turned into a handle. The setter
    /// below takes the opposite route and reads the struct out of a VariantArg pointer.
    /// </summary>
    public static nint get_Color(nint self)
    {
      try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<System.Drawing.Color>(((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).Color));
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0; }
    }
    public static unsafe void set_Color(nint self, VariantArg * iarg_0)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).Color = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }
    /// <summary>
    /// Returns the Pen's Brush as an object handle through FromObjInstance.
    /// </summary>
    public static nint get_Brush(nint self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).Brush);
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0; }
    }
    /// <summary>
    /// Like the Brush constructors, this accepts only a handle whose object casts to Brush.
    /// </summary>
    public static void set_Brush(nint self, nint iarg_0)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).Brush = (System.Drawing.Brush)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }
    /// <summary>
    /// DashStyle travels as its int, for example 5 maps to DashStyle.Custom under the cast in
    /// set_DashStyle.
    /// </summary>
    public static int get_DashStyle(nint self)
    {
      try {
        return (int)((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).DashStyle;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0; }
    }
    public static void set_DashStyle(nint self, int iarg_0)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).DashStyle = (System.Drawing.Drawing2D.DashStyle)iarg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }
    /// <summary>
    /// Float getter with the same 0.0f failure convention as get_Width.
    /// </summary>
    public static float get_DashOffset(nint self)
    {
      try {
        return ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).DashOffset;
      }
      catch(PyInterruptContextException) { return 0.0f; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0.0f; }
    }
    public static void set_DashOffset(nint self, float iarg_0)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).DashOffset = iarg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }
    /// <summary>
    /// Arrays leave as an object handle through FromObjInstance but come back through a VariantArg
    /// pointer converted by SiApiArray_A4A4219C.ToProtoArray, so the getter and the setter take
    /// different argument forms.
    /// </summary>
    public static nint get_DashPattern(nint self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).DashPattern);
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0; }
    }
    /// <summary>
    /// ToProtoArray builds the array from the variant, and that array is assigned as the Pen's
    /// DashPattern.
    /// </summary>
    public static unsafe void set_DashPattern(nint self, VariantArg * iarg_0)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).DashPattern = Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }
    /// <summary>
    /// Same shape as DashPattern: a handle out, and a VariantArg pointer in through the same
    /// ToProtoArray converter.
    /// </summary>
    public static nint get_CompoundArray(nint self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).CompoundArray);
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0; }
    }
    public static unsafe void set_CompoundArray(nint self, VariantArg * iarg_0)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).CompoundArray = Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }
    /// <summary>
    /// Custom caps travel as CustomLineCap object handles.
    /// </summary>
    public static nint get_CustomStartCap(nint self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).CustomStartCap);
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0; }
    }
    /// <summary>
    /// A handle whose object is not a CustomLineCap fails at the cast and is reported.
    /// </summary>
    public static void set_CustomStartCap(nint self, nint iarg_0)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).CustomStartCap = (System.Drawing.Drawing2D.CustomLineCap)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }
    public static nint get_CustomEndCap(nint self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).CustomEndCap);
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0; }
    }
    public static void set_CustomEndCap(nint self, nint iarg_0)
    {
      try {
        ((System.Drawing.Pen)GenericMarshaler.ToObjInstance(self)).CustomEndCap = (System.Drawing.Drawing2D.CustomLineCap)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException) { }
      catch(Exception iex) { ExchangeHost.ReportException(iex); }
    }
    #endregion

    #region Type Projection Functions
    /// <summary>
    /// Returns one of three results: 1 when a handle was written to *oarg_1, 0 when the value is
    /// not a Pen, and -1 when an exception was caught. oarg_1 must point to writable storage.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1)
    {
      try {
        var cta_self_ = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null source counts as a successful cast, so *oarg_1 receives whatever FromObjInstance
        // produces for null and the call returns 1.
        if (cta_self_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(cta_self_); return 1; }
        // Example: a variant holding a Pen matches here and returns 1, while one holding a Brush
        // skips both branches and returns 0 with *oarg_1 left unwritten.
        if (cta_self_ is System.Drawing.Pen cta_inst_0_0_) { *oarg_1 = GenericMarshaler.FromObjInstance(cta_inst_0_0_); return 1; }
        return 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return -1; }
    }
    /// <summary>
    /// Unlike btp_CastTo, the input is an object handle resolved through ToNotNullInstance, and
    /// there is no null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
    {
      try {
        var cta_self_ = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (cta_self_ is System.Drawing.Pen cta_inst_0_0_) { *oarg_1 = GenericMarshaler.FromObjInstance(cta_inst_0_0_); return 1; }
        return 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return -1; }
    }
    /// <summary>
    /// Returns only 1 or 0. It has no try block, so an exception from ToNotNullInstance propagates
    /// to the caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Pen ? 1 : 0;
    }
    /// <summary>
    /// Uses a hard cast instead of a type test, so a non-Pen object throws, is reported and yields
    /// 0; btp_CastAs answers 0 for the same input without any report.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
    {
      try { *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Pen)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0; }
    }
    /// <summary>
    /// Writes a handle to the Type object for Pen and returns 1, or returns 0 when an exception was
    /// caught.
    /// </summary>
    public static unsafe int btp_TypeOf(nint * oarg_0)
    {
      try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Pen)); return 1; }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception iex) { ExchangeHost.ReportException(iex); return 0; }
    }
    #endregion
  }
}
