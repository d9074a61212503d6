/*
 * Exposes System.Drawing.Region to an outside caller through flat static entry points that take
 * and return IntPtr handles, VariantArg pointers and plain numbers instead of managed objects.
 * Each entry point follows the same path. It converts incoming handles or struct pointers to
 * managed values through GenericMarshaler, calls one Region member, then turns the result back
 * into a handle or an int. Every method except btp_IsAssignable wraps its body in try/catch:
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns IntPtr.Zero, 0 or -1, or just returns
 * when it is void. The btp_ methods let the caller test, cast and identify objects as Region.
 */
namespace WrpNs_System.WrpNs_Drawing {
  // CLR implementation methods sheet for type System.Drawing.Region:
  public static class WrpCs_Region_FD179D05 {
    // Constructors:
    public static System.IntPtr ctor_000_Region() {
      // Region() with no arguments starts as an infinite region, so IsInfinite on the new handle
      // reports 1 until a combine call or MakeEmpty narrows it; FromNotNullInstance turns the new
      // object into the handle the caller keeps.
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new System.Drawing.Region());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        // An interrupt exception is not reported, and the caller sees only IntPtr.Zero, the same
        // value returned for a reported failure, so a zero handle must be treated as no object in
        // both cases.
        return System.IntPtr.Zero;
      }
      catch (System.Exception ex) {
        // Any other failure, such as an argument that Region rejects, is handed to
        // ExchangeHost.ReportException before the zero handle is returned.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Builds a region covering exactly one floating-point rectangle; the rectangle arrives as a
    /// pointer to a VariantArg, which is why this overload is unsafe while the handle-based ones
    /// are not.
    /// </summary>
    public static unsafe System.IntPtr ctor_001_Region(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try {
        // ToStcInstance reads the RectangleF value out of the VariantArg; for example X 0, Y 0,
        // Width 10, Height 10 gives a region covering the square from (0,0) to (10,10).
        System.Drawing.RectangleF lcl_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0);
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new System.Drawing.Region(lcl_iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return System.IntPtr.Zero;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }

    public static unsafe System.IntPtr ctor_002_Region(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try {
        // Same as the RectangleF constructor but with integer coordinates; only the type argument
        // of ToStcInstance picks Rectangle over RectangleF, so both overloads share one VariantArg
        // signature and the caller must choose the matching entry point.
        System.Drawing.Rectangle lcl_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0);
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new System.Drawing.Region(lcl_iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return System.IntPtr.Zero;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }

    public static System.IntPtr ctor_003_Region(System.IntPtr iarg_0) {
      try {
        // The handle is resolved to an object and cast to GraphicsPath; a handle to any other type
        // throws InvalidCastException here, which the general catch reports before returning
        // IntPtr.Zero.
        System.Drawing.Drawing2D.GraphicsPath lcl_iarg_0 = (System.Drawing.Drawing2D.GraphicsPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new System.Drawing.Region(lcl_iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return System.IntPtr.Zero;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }

    public static System.IntPtr ctor_004_Region(System.IntPtr iarg_0) {
      try {
        // RegionData is the form returned by call_000_GetRegionData further down, so a region
        // saved through that method can be rebuilt here as a region with the same area.
        System.Drawing.Drawing2D.RegionData lcl_iarg_0 = (System.Drawing.Drawing2D.RegionData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new System.Drawing.Region(lcl_iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return System.IntPtr.Zero;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }

    // Methods:
    public static unsafe void call_000_Intersect(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try {
        // In every combine method the argument is converted before self, so if the argument cannot
        // be read, self is never resolved and the region stays unchanged.
        var lcl_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Intersect changes the region in place and returns nothing to the caller; a region of
        // (0,0,10,10) intersected with (5,5,10,10) keeps only (5,5,5,5), the overlap of the two
        // squares.
        lcl_self.Intersect(lcl_iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_001_Intersect(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try {
        // Integer-rectangle variant of Intersect; it gives the same result as a RectangleF holding
        // the same whole numbers.
        var lcl_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        lcl_self.Intersect(lcl_iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static void call_002_Intersect(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        // Intersecting with a path keeps only the part of the region inside the area the path
        // encloses; the result is stored in self.
        var lcl_iarg_0 = (System.Drawing.Drawing2D.GraphicsPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        lcl_self.Intersect(lcl_iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static void call_003_Intersect(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        // Both handles resolve to Region objects; passing the same handle twice makes the region
        // intersect with itself, which leaves its area unchanged.
        var lcl_iarg_0 = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        lcl_self.Intersect(lcl_iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_000_Union(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try {
        var lcl_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Union adds the argument's area to the region in place; (0,0,10,10) united with
        // (20,0,10,10) covers two separate squares, and GetBounds on the result reports
        // (0,0,30,10) because the bounds include the gap.
        lcl_self.Union(lcl_iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_001_Union(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try {
        var lcl_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Integer-rectangle variant of Union, selected by the Rectangle type argument used to read
        // the VariantArg.
        lcl_self.Union(lcl_iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static void call_002_Union(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        var lcl_iarg_0 = (System.Drawing.Drawing2D.GraphicsPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // The path's enclosed area is added to the region; the path handle stays with the caller
        // and is not released here.
        lcl_self.Union(lcl_iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static void call_003_Union(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        var lcl_iarg_0 = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Union with another Region; when self is also passed as the argument the area is
        // unchanged, since a region united with itself covers the same points.
        lcl_self.Union(lcl_iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_000_Xor(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try {
        var lcl_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Xor keeps the points that lie in exactly one of the two shapes; (0,0,10,10) xor
        // (5,0,10,10) leaves (0,0,5,10) and (10,0,5,10) and removes the shared strip (5,0,5,10).
        lcl_self.Xor(lcl_iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_001_Xor(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try {
        var lcl_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Integer-rectangle variant of Xor.
        lcl_self.Xor(lcl_iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static void call_002_Xor(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        var lcl_iarg_0 = (System.Drawing.Drawing2D.GraphicsPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Xor against a path's enclosed area; like the other combine calls it changes self, and
        // the result shows only through later queries such as IsVisible or GetBounds.
        lcl_self.Xor(lcl_iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static void call_003_Xor(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        var lcl_iarg_0 = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Xor of a region with itself leaves it empty, so passing the same handle for self and the
        // argument makes IsEmpty report 1 afterwards.
        lcl_self.Xor(lcl_iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_000_Exclude(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try {
        var lcl_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Exclude removes the argument's area from the region; (0,0,10,10) excluding (0,0,5,10)
        // leaves (5,0,5,10).
        lcl_self.Exclude(lcl_iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_001_Exclude(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try {
        var lcl_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Integer-rectangle variant of Exclude; excluding a rectangle that does not overlap the
        // region leaves the region unchanged.
        lcl_self.Exclude(lcl_iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static void call_002_Exclude(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        var lcl_iarg_0 = (System.Drawing.Drawing2D.GraphicsPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Exclude with a path's enclosed area; the direction matters, because the path is
        // subtracted from self, not self from the path.
        lcl_self.Exclude(lcl_iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static void call_003_Exclude(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        var lcl_iarg_0 = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Region-argument Exclude; when both handles are the same, the region ends up empty.
        lcl_self.Exclude(lcl_iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_000_Complement(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try {
        var lcl_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Complement works in the opposite direction to Exclude, because self becomes the part of
        // the argument that lies outside self; a region of (0,0,10,10) complemented with
        // (0,0,20,10) becomes (10,0,10,10).
        lcl_self.Complement(lcl_iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_001_Complement(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try {
        var lcl_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Integer-rectangle variant of Complement; if the argument lies wholly inside the region,
        // the result is empty.
        lcl_self.Complement(lcl_iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static void call_002_Complement(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        var lcl_iarg_0 = (System.Drawing.Drawing2D.GraphicsPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Complement against a path: the region becomes the path's enclosed area minus the
        // region's old area.
        lcl_self.Complement(lcl_iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static void call_003_Complement(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        var lcl_iarg_0 = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Region-argument Complement; the argument region keeps its own area, and only self is
        // replaced by the part of the argument outside it.
        lcl_self.Complement(lcl_iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static void call_000_Translate(System.IntPtr self, System.Single iarg_0, System.Single iarg_1) {
      try {
        // Translate takes no struct argument, so only self is resolved; the offsets arrive as
        // plain floats.
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Moves every point of the region by the two offsets; a region (0,0,10,10) translated by 3
        // and 4 becomes (3,4,10,10).
        lcl_self.Translate(iarg_0, iarg_1);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static void call_001_Translate(System.IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1) {
      try {
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Integer offsets use the Int32 Translate overload; negative values move the region left
        // or up, so -2 and -2 turn (0,0,10,10) into (-2,-2,10,10).
        lcl_self.Translate(iarg_0, iarg_1);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static System.Int32 call_000_IsVisible(System.IntPtr self, System.Single iarg_0, System.Single iarg_1) {
      try {
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // IsVisible returns a bool that Convert.ToInt32 maps to 1 or 0; for a region (0,0,10,10)
        // the point (5,5) gives 1 and (20,20) gives 0.
        return System.Convert.ToInt32(lcl_self.IsVisible(iarg_0, iarg_1));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        // A swallowed interrupt and a reported failure both return 0, the same value as a point
        // outside the region, so 0 alone does not tell the caller whether the test ran.
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe System.Int32 call_001_IsVisible(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try {
        // The point arrives as a PointF inside a VariantArg instead of two separate floats, which
        // is the only difference from the float-pair overload.
        var lcl_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        return System.Convert.ToInt32(lcl_self.IsVisible(lcl_iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static System.Int32 call_002_IsVisible(System.IntPtr self, System.Single iarg_0, System.Single iarg_1, System.IntPtr iarg_2) {
      try {
        // The Graphics handle is resolved before self, and the point test is done in the context
        // of that Graphics object.
        var lcl_iarg_2 = (System.Drawing.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        return System.Convert.ToInt32(lcl_self.IsVisible(iarg_0, iarg_1, lcl_iarg_2));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe System.Int32 call_003_IsVisible(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr iarg_1) {
      try {
        var lcl_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0);
        var lcl_iarg_1 = (System.Drawing.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // PointF plus Graphics variant; the three conversions run in the order point, Graphics,
        // self, and a failure in any of them skips the test and returns 0.
        return System.Convert.ToInt32(lcl_self.IsVisible(lcl_iarg_0, lcl_iarg_1));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static System.Int32 call_004_IsVisible(System.IntPtr self, System.Single iarg_0, System.Single iarg_1, System.Single iarg_2, System.Single iarg_3) {
      try {
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // The four floats are X, Y, width and height of a rectangle; the result is 1 when any part
        // of that rectangle overlaps the region, so (8,8,5,5) against region (0,0,10,10) gives 1
        // even though it sticks out.
        return System.Convert.ToInt32(lcl_self.IsVisible(iarg_0, iarg_1, iarg_2, iarg_3));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe System.Int32 call_005_IsVisible(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try {
        var lcl_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Same rectangle test, with the rectangle packed as a RectangleF in a VariantArg.
        return System.Convert.ToInt32(lcl_self.IsVisible(lcl_iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static System.Int32 call_006_IsVisible(System.IntPtr self, System.Single iarg_0, System.Single iarg_1, System.Single iarg_2, System.Single iarg_3, System.IntPtr iarg_4) {
      try {
        var lcl_iarg_4 = (System.Drawing.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_4);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Float rectangle test with a Graphics context; the fifth argument is the Graphics handle,
        // resolved before self.
        return System.Convert.ToInt32(lcl_self.IsVisible(iarg_0, iarg_1, iarg_2, iarg_3, lcl_iarg_4));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe System.Int32 call_007_IsVisible(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr iarg_1) {
      try {
        var lcl_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0);
        var lcl_iarg_1 = (System.Drawing.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // The RectangleF is read from the VariantArg, then the Graphics handle, then self; the
        // result is 1 when any part of the rectangle overlaps the region.
        return System.Convert.ToInt32(lcl_self.IsVisible(lcl_iarg_0, lcl_iarg_1));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static System.Int32 call_008_IsVisible(System.IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1, System.IntPtr iarg_2) {
      try {
        var lcl_iarg_2 = (System.Drawing.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Integer point test with a Graphics context, where iarg_0 and iarg_1 are the x and y
        // coordinates.
        return System.Convert.ToInt32(lcl_self.IsVisible(iarg_0, iarg_1, lcl_iarg_2));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe System.Int32 call_009_IsVisible(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try {
        // Integer Point packed in a VariantArg; for region (0,0,10,10) the point (3,3) gives 1.
        var lcl_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        return System.Convert.ToInt32(lcl_self.IsVisible(lcl_iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe System.Int32 call_010_IsVisible(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr iarg_1) {
      try {
        var lcl_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_0);
        var lcl_iarg_1 = (System.Drawing.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Point plus Graphics variant; the conversion order is point, Graphics, self.
        return System.Convert.ToInt32(lcl_self.IsVisible(lcl_iarg_0, lcl_iarg_1));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static System.Int32 call_011_IsVisible(System.IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1, System.Int32 iarg_2, System.Int32 iarg_3) {
      try {
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Integer X, Y, width and height; like the float form it gives 1 on any overlap, so
        // (9,9,10,10) against (0,0,10,10) gives 1.
        return System.Convert.ToInt32(lcl_self.IsVisible(iarg_0, iarg_1, iarg_2, iarg_3));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe System.Int32 call_012_IsVisible(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try {
        var lcl_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Integer Rectangle read from the VariantArg with the Rectangle type argument, then tested
        // for any overlap with the region.
        return System.Convert.ToInt32(lcl_self.IsVisible(lcl_iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static System.Int32 call_013_IsVisible(System.IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1, System.Int32 iarg_2, System.Int32 iarg_3, System.IntPtr iarg_4) {
      try {
        var lcl_iarg_4 = (System.Drawing.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_4);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Integer rectangle test with a Graphics context passed as the fifth argument.
        return System.Convert.ToInt32(lcl_self.IsVisible(iarg_0, iarg_1, iarg_2, iarg_3, lcl_iarg_4));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe System.Int32 call_014_IsVisible(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr iarg_1) {
      try {
        var lcl_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0);
        var lcl_iarg_1 = (System.Drawing.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Rectangle plus Graphics variant; the IsVisible entry points differ only in how the shape
        // and the optional Graphics are passed, and all of them return 1 or 0.
        return System.Convert.ToInt32(lcl_self.IsVisible(lcl_iarg_0, lcl_iarg_1));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static System.IntPtr call_000_Clone(System.IntPtr self) {
      try {
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // Clone returns a new Region with the same area, and FromObjInstance gives it a handle of
        // its own, so later combine calls on either handle do not change the other region.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lcl_self.Clone());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        // A zero handle here means no clone was made.
        return System.IntPtr.Zero;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }

    public static void call_000_MakeInfinite(System.IntPtr self) {
      try {
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // MakeInfinite discards the current area entirely, and a following IsInfinite call reports
        // 1.
        lcl_self.MakeInfinite();
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static void call_000_MakeEmpty(System.IntPtr self) {
      try {
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // MakeEmpty clears the area, so IsEmpty then reports 1, and a later Union with a rectangle
        // leaves exactly that rectangle.
        lcl_self.MakeEmpty();
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static void call_000_Transform(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        // The Matrix handle is resolved and cast before self; Transform applies the matrix to the
        // region in place, so a matrix scaling by 2 turns (0,0,10,10) into (0,0,20,20).
        var lcl_iarg_0 = (System.Drawing.Drawing2D.Matrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        lcl_self.Transform(lcl_iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex1) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static System.IntPtr call_000_GetBounds(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        var lcl_iarg_0 = (System.Drawing.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // GetBounds yields a RectangleF value, so it is wrapped in SiApiStruct to give the struct
        // a handle the caller can hold; the bounds are the smallest rectangle covering the region,
        // measured in the given Graphics context.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<System.Drawing.RectangleF>(lcl_self.GetBounds(lcl_iarg_0)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        // IntPtr.Zero is returned when the Graphics or self handle cannot be converted or
        // GetBounds fails, so no bounds can be read from it.
        return System.IntPtr.Zero;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }

    public static System.Int32 call_000_IsEmpty(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        var lcl_iarg_0 = (System.Drawing.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // IsEmpty needs a Graphics context; it gives 1 after MakeEmpty, or after intersecting
        // (0,0,10,10) with a disjoint rectangle such as (20,20,5,5).
        return System.Convert.ToInt32(lcl_self.IsEmpty(lcl_iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static System.Int32 call_000_IsInfinite(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        var lcl_iarg_0 = (System.Drawing.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // IsInfinite also takes a Graphics context; a region made with the parameterless
        // constructor or with MakeInfinite gives 1.
        return System.Convert.ToInt32(lcl_self.IsInfinite(lcl_iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static System.Int32 call_000_Equals(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr iarg_1) {
      try {
        var lcl_iarg_0 = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        var lcl_iarg_1 = (System.Drawing.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // This is the Region overload of Equals that compares areas within a Graphics context, not
        // object identity, so two separately built regions over (0,0,10,10) give 1; the argument
        // region is converted first, then Graphics, then self.
        return System.Convert.ToInt32(lcl_self.Equals(lcl_iarg_0, lcl_iarg_1));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static System.IntPtr call_000_GetRegionData(System.IntPtr self) {
      try {
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // GetRegionData describes the region's area, and the returned handle can be passed to
        // ctor_004_Region to build a region with the same area.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lcl_self.GetRegionData());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return System.IntPtr.Zero;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }

    public static System.IntPtr call_000_GetRegionScans(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        var lcl_iarg_0 = (System.Drawing.Drawing2D.Matrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        var lcl_self = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // GetRegionScans applies the given Matrix and breaks the region into an array of
        // RectangleF whose union is the region; for a single rectangle with an identity matrix the
        // array holds that one rectangle.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lcl_self.GetRegionScans(lcl_iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return System.IntPtr.Zero;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }

    // Interface implementors, identifying methods:
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
      try {
        // ToDualGensInstance reads the object out of the VariantArg; unlike the other btp_
        // methods, this one receives a VariantArg pointer rather than a handle.
        var cp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null object counts as a successful cast: its handle is written to the output slot and
        // 1 is returned, so null passes as a Region.
        if (cp == null) 
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cp);
          return 1;
        }
        else 
        {
          // A non-null object is tested with as, and only an object that is a Region gets a handle
          // written to the output slot.
          System.Drawing.Region cm = cp as System.Drawing.Region;
          if (cm != null) 
          {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cm);
            return 1;
          }
          else 
          {
            // 0 means the object exists but is not a Region; the output slot is left unwritten in
            // that case, so the caller must not read it.
            return 0;
          }
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        // -1 separates a failed conversion from a plain type mismatch, and the output slot is not
        // written on this path either.
        return -1;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
        // CastAs resolves the handle with ToNotNullInstance and applies as, so a non-Region object
        // yields null and the method returns 0 instead of throwing.
        var cp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as System.Drawing.Region;
        if (cp != null) 
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cp);
          // On success the region's handle is written to the output slot; the return codes match
          // btp_CastTo, with 1 for success, 0 for not a Region and -1 for an exception.
          return 1;
        }
        else 
        {
          return 0;
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return -1;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0) {
      // This method has no try/catch, so an exception from ToNotNullInstance reaches the caller
      // directly instead of being reported and turned into a return code.
      var cp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      // The is test gives 1 only for a Region instance, and the result is a plain 1 or 0 with no
      // -1 case.
      if (cp is System.Drawing.Region) 
      {
        return 1;
      }
      else 
      {
        return 0;
      }
    }

    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
        // The cast to Region is direct, not as, so a handle to another type throws
        // InvalidCastException, which is reported and turned into 0.
        var lcl_obj = (System.Drawing.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lcl_obj);
        // 1 means the handle was wrapped again as a Region and written to the output slot; unlike
        // CastAs, the failure code here is 0, not -1.
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
      try {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.Region));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException wbcex) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
