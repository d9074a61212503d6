/*
 * Exposes Aspose.Imaging GraphicsPath to a caller that works only with integer handles, VariantArg
 * pointers and plain numbers. Each entry point resolves the `self` handle through
 * GenericMarshaler, casts it to GraphicsPath, calls one library member and turns the result back
 * into a handle, an int or nothing. Booleans travel as 0 or 1, enums as their int value, and
 * structs as VariantArg pointers in and SiApiStruct wrappers out. Every entry point except
 * btp_IsAssignable catches all exceptions and returns 0, or -1 in the two cast helpers, reporting
 * all but PyInterruptContextException to ExchangeHost. The class keeps no state, so a constructor
 * call that yields a handle must come before any call taking `self`.
 */
using System;
using System.Linq;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// Holds no fields, so calls on different handles share nothing here beyond what
    /// GenericMarshaler and ExchangeHost keep themselves.
    /// </summary>
    public static class WrpCs_Graphics_05FC72F6
    {

		#region Constructor Dispatchers
		
        /// <summary>
        /// Creates an empty path and returns its handle, or 0 if creation or marshaling throws; a
        /// `new` expression never yields null, which is why the not-null marshaling variant fits.
        /// </summary>
        public unsafe static nint ctor_000_GraphicsPath()
        {
            // The two catch clauses must stay in this order: C# rejects a catch for a derived
            // exception placed after a catch for System.Exception.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.GraphicsPath());
            }
            catch (PyInterruptContextException _e)
            {
                // An interrupt is swallowed without a report from this method, so the caller gets
                // 0 and must learn of the interrupt some other way.
                return 0;
            }
            catch (Exception e)
            {
                // Any other failure is reported first, then 0 is returned as the failed handle;
                // the caller should check ExchangeHost rather than treat 0 as a live path.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a path from an array passed as a variant; SiApiArray_6555472E is the same
        /// converter AddFigures and RemoveFigures use, so all three receive one element type.
        /// </summary>
        public unsafe static nint ctor_001_GraphicsPath(VariantArg* iarg_0)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is handed to the converter, and a conversion
                // failure surfaces as one of the two caught exception kinds, giving 0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.GraphicsPath(Aspose.WrpGen.Generic.SiApiArray_6555472E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Same as ctor_001 but also sets the fill mode from a plain int.
        /// </summary>
        public unsafe static nint ctor_002_GraphicsPath(VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                // The int-to-FillMode cast is unchecked in C#: a value such as 99 passes through
                // as an unnamed enum value, and any check is left to GraphicsPath.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.GraphicsPath(Aspose.WrpGen.Generic.SiApiArray_6555472E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), (Aspose.Imaging.FillMode)iarg_1));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Creates an empty path with only a fill mode; the int is cast unchecked to FillMode as in
        /// ctor_002.
        /// </summary>
        public unsafe static nint ctor_003_GraphicsPath(int iarg_0)
        {
            try
            {
                // No array conversion happens here, so only GraphicsPath itself or the marshaler
                // can fail.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.GraphicsPath((Aspose.Imaging.FillMode)iarg_0));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
		#endregion

		#region Method Dispatchers	
        
        /// <summary>
        /// Tests a float point against the path and returns 1 for true and 0 for false, which makes
        /// a failed call indistinguishable from a miss unless the reported exception is checked.
        /// </summary>
        public unsafe static int call_000_IsVisible(nint self, float iarg_0, float iarg_1)
        {
            try
            {
                // If the object behind `self` is not a GraphicsPath, the explicit cast throws
                // InvalidCastException, which is reported and yields 0.
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads the point as a PointF struct from the variant; compare call_003, which has the
        /// identical C# signature but reads a Point, so the caller must pick the entry by name, not
        /// by argument shape.
        /// </summary>
        public unsafe static int call_001_IsVisible(nint self, VariantArg* iarg_0)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, e.g. a point inside the path
                // gives 1.
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Passes the ints straight through, so the library's integer IsVisible overload is chosen
        /// instead of the float one used by call_000.
        /// </summary>
        public unsafe static int call_002_IsVisible(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Integer Point variant of call_001; sending PointF data here instead would be read as a
        /// Point by ToStcInstance.
        /// </summary>
        public unsafe static int call_003_IsVisible(nint self, VariantArg* iarg_0)
        {
            try
            {
                // Failures give 0, the same value as a point outside the path.
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Adds a Graphics handle, resolved and cast the same way as `self`; a handle to another
        /// type throws InvalidCastException inside the try and yields 0.
        /// </summary>
        public unsafe static int call_004_IsVisible(nint self, float iarg_0, float iarg_1, nint iarg_2)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1, (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// PointF plus Graphics; argument conversions run left to right, so a bad point fails
        /// before the Graphics handle is touched.
        /// </summary>
        public unsafe static int call_005_IsVisible(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0), (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Integer coordinates plus a Graphics handle, routed to the int overload.
        /// </summary>
        public unsafe static int call_006_IsVisible(nint self, int iarg_0, int iarg_1, nint iarg_2)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1, (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Point plus Graphics; shares its C# signature with call_005 and differs only in reading
        /// Point rather than PointF.
        /// </summary>
        public unsafe static int call_007_IsVisible(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0), (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Tests whether a float point lies on the outline drawn with the given Pen; 1 or 0 as for
        /// IsVisible, with 0 also meaning failure.
        /// </summary>
        public unsafe static int call_000_IsOutlineVisible(nint self, float iarg_0, float iarg_1, nint iarg_2)
        {
            try
            {
                // The Pen handle is cast explicitly, so passing a Graphics handle in this slot
                // fails the cast rather than reaching the library.
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(iarg_0, iarg_1, (Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// PointF variant with a Pen; same VariantArg-then-handle layout as
        /// call_005_IsOutlineVisible, which reads a Point instead.
        /// </summary>
        public unsafe static int call_001_IsOutlineVisible(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0), (Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Float coordinates with Pen and Graphics, in that order; swapping the two handles makes
        /// both casts fail.
        /// </summary>
        public unsafe static int call_002_IsOutlineVisible(nint self, float iarg_0, float iarg_1, nint iarg_2, nint iarg_3)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(iarg_0, iarg_1, (Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_2), (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(iarg_3)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// PointF with Pen and Graphics handles.
        /// </summary>
        public unsafe static int call_003_IsOutlineVisible(nint self, VariantArg* iarg_0, nint iarg_1, nint iarg_2)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0), (Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_1), (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Integer coordinates with a Pen, routed to the library's int overload.
        /// </summary>
        public unsafe static int call_004_IsOutlineVisible(nint self, int iarg_0, int iarg_1, nint iarg_2)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(iarg_0, iarg_1, (Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Point variant with a Pen; same C# signature as call_001_IsOutlineVisible.
        /// </summary>
        public unsafe static int call_005_IsOutlineVisible(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0), (Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Integer coordinates with Pen and Graphics handles.
        /// </summary>
        public unsafe static int call_006_IsOutlineVisible(nint self, int iarg_0, int iarg_1, nint iarg_2, nint iarg_3)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(iarg_0, iarg_1, (Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_2), (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(iarg_3)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Point with Pen and Graphics handles; the last of the eight numbered IsOutlineVisible
        /// entries.
        /// </summary>
        public unsafe static int call_007_IsOutlineVisible(nint self, VariantArg* iarg_0, nint iarg_1, nint iarg_2)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0), (Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_1), (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Void entry: success and failure look the same to the caller, and only ExchangeHost
        /// learns of a non-interrupt exception.
        /// </summary>
        public static void call_000_Flatten(nint self)
        {
            // Flatten changes the path in place, so later calls on the same handle see the
            // flattened figures.
            try
            {
                ((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Flatten();
            }
            catch (PyInterruptContextException _e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Flattens using a Matrix taken from the handle.
        /// </summary>
        public static void call_001_Flatten(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Flatten((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException _e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Flattens with a Matrix and a float passed through unchanged to the library.
        /// </summary>
        public static void call_002_Flatten(nint self, nint iarg_0, float iarg_1)
        {
            try
            {
                ((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Flatten((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException _e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Widens the path in place using the Pen behind the handle; nothing is returned on
        /// success.
        /// </summary>
        public static void call_000_Widen(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Widen((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException _e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Widen with a Pen and a Matrix, both resolved from handles in that order.
        /// </summary>
        public static void call_001_Widen(nint self, nint iarg_0, nint iarg_1)
        {
            try
            {
                ((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Widen((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException _e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Widen with Pen, Matrix and a float forwarded unchanged.
        /// </summary>
        public static void call_002_Widen(nint self, nint iarg_0, nint iarg_1, float iarg_2)
        {
            try
            {
                ((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Widen((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
            }
            catch (PyInterruptContextException _e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Warps the path in place: the first variant is converted with SiApiArray_A55370F3 and the
        /// second is read as a RectangleF struct.
        /// </summary>
        public unsafe static void call_000_Warp(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Warp(Aspose.WrpGen.Generic.SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1));
            }
            catch (PyInterruptContextException _e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Adds a Matrix handle to the Warp call in call_000_Warp.
        /// </summary>
        public unsafe static void call_001_Warp(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2)
        {
            try
            {
                ((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Warp(Aspose.WrpGen.Generic.SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1), (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException _e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The int is cast unchecked to WarpMode, so out-of-range numbers reach the library as
        /// unnamed enum values.
        /// </summary>
        public unsafe static void call_002_Warp(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, int iarg_3)
        {
            try
            {
                ((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Warp(Aspose.WrpGen.Generic.SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1), (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_2), (Aspose.Imaging.WarpMode)iarg_3);
            }
            catch (PyInterruptContextException _e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Full Warp form with Matrix, WarpMode and a trailing float forwarded as given.
        /// </summary>
        public unsafe static void call_003_Warp(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, int iarg_3, float iarg_4)
        {
            try
            {
                ((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Warp(Aspose.WrpGen.Generic.SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1), (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_2), (Aspose.Imaging.WarpMode)iarg_3, iarg_4);
            }
            catch (PyInterruptContextException _e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Appends another path's content to this one; both handles must resolve to GraphicsPath
        /// objects.
        /// </summary>
        public static void call_000_AddPath(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddPath((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException _e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Appends with a flag that is passed in as an int.
        /// </summary>
        public static void call_001_AddPath(nint self, nint iarg_0, int iarg_1)
        {
            // Convert.ToBoolean treats any nonzero int as true, so 1, -1 and 2 all pass true and
            // only 0 passes false.
            try
            {
                ((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddPath((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0), Convert.ToBoolean(iarg_1));
            }
            catch (PyInterruptContextException _e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns the bounds under the given Matrix as a new handle, or 0 on failure.
        /// </summary>
        public static nint call_000_GetBounds(nint self, nint iarg_0)
        {
            try
            {
                // RectangleF is a value type, so it is wrapped in SiApiStruct before marshaling;
                // the cast to ObjectWithBounds makes member lookup start from that type.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(((Aspose.Imaging.ObjectWithBounds)(Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).GetBounds((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Bounds under a Matrix and a Pen, marshaled in the same struct wrapper as
        /// call_000_GetBounds.
        /// </summary>
        public static nint call_001_GetBounds(nint self, nint iarg_0, nint iarg_1)
        {
            try
            {
                // Every call returns a fresh wrapper, so two calls give two handles even for equal
                // rectangles.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(((Aspose.Imaging.ObjectWithBounds)(Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).GetBounds((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_1))));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Clears the path in place; prior handles to the same path then see the reset state.
        /// </summary>
        public static void call_000_Reset(nint self)
        {
            try
            {
                ((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Reset();
            }
            catch (PyInterruptContextException _e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Reverses the path in place; the return is void, so success is inferred from the absence
        /// of a report.
        /// </summary>
        public static void call_000_Reverse(nint self)
        {
            try
            {
                ((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Reverse();
            }
            catch (PyInterruptContextException _e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Named entry for the float-coordinate test, calling IsVisibleXYF directly so no overload
        /// choice is made; returns 1, 0, or 0 on failure.
        /// </summary>
        public unsafe static int call_000_IsVisibleXYF(nint self, float iarg_0, float iarg_1)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisibleXYF(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Named PointF test, reading the struct from the variant as call_001_IsVisible does.
        /// </summary>
        public unsafe static int call_000_IsVisiblePointF(nint self, VariantArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisiblePointF(GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Named integer-coordinate test calling IsVisibleXY.
        /// </summary>
        public unsafe static int call_000_IsVisibleXY(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisibleXY(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Named Point test; reads a Point, not a PointF, from the variant.
        /// </summary>
        public unsafe static int call_000_IsVisiblePoint(nint self, VariantArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisiblePoint(GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Named float-coordinate test with a Graphics handle.
        /// </summary>
        public unsafe static int call_000_IsVisibleXYFGraphics(nint self, float iarg_0, float iarg_1, nint iarg_2)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisibleXYFGraphics(iarg_0, iarg_1, (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Named PointF test with a Graphics handle.
        /// </summary>
        public unsafe static int call_000_IsVisiblePointFGraphics(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisiblePointFGraphics(GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0), (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Named integer-coordinate test with a Graphics handle.
        /// </summary>
        public unsafe static int call_000_IsVisibleXYGraphics(nint self, int iarg_0, int iarg_1, nint iarg_2)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisibleXYGraphics(iarg_0, iarg_1, (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Named Point test with a Graphics handle.
        /// </summary>
        public unsafe static int call_000_IsVisiblePointGraphics(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisiblePointGraphics(GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0), (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Named outline test for float coordinates and a Pen, calling IsOutlineVisibleXYF; 0 again
        /// covers both false and failure.
        /// </summary>
        public unsafe static int call_000_IsOutlineVisibleXYF(nint self, float iarg_0, float iarg_1, nint iarg_2)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisibleXYF(iarg_0, iarg_1, (Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Named outline test for a PointF and a Pen.
        /// </summary>
        public unsafe static int call_000_IsOutlineVisiblePointF(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisiblePointF(GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0), (Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Named outline test for float coordinates with Pen and Graphics handles in that order.
        /// </summary>
        public unsafe static int call_000_IsOutlineVisibleXYFGraphics(nint self, float iarg_0, float iarg_1, nint iarg_2, nint iarg_3)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisibleXYFGraphics(iarg_0, iarg_1, (Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_2), (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(iarg_3)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Named outline test for a PointF with Pen and Graphics handles.
        /// </summary>
        public unsafe static int call_000_IsOutlineVisiblePointFGraphics(nint self, VariantArg* iarg_0, nint iarg_1, nint iarg_2)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisiblePointFGraphics(GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0), (Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_1), (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Named outline test for integer coordinates and a Pen.
        /// </summary>
        public unsafe static int call_000_IsOutlineVisibleXY(nint self, int iarg_0, int iarg_1, nint iarg_2)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisibleXY(iarg_0, iarg_1, (Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Named outline test for a Point and a Pen.
        /// </summary>
        public unsafe static int call_000_IsOutlineVisiblePoint(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisiblePoint(GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0), (Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Named outline test for integer coordinates with Pen and Graphics handles.
        /// </summary>
        public unsafe static int call_000_IsOutlineVisibleXYGraphics(nint self, int iarg_0, int iarg_1, nint iarg_2, nint iarg_3)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisibleXYGraphics(iarg_0, iarg_1, (Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_2), (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(iarg_3)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Named outline test for a Point with Pen and Graphics handles.
        /// </summary>
        public unsafe static int call_000_IsOutlineVisiblePointGraphics(nint self, VariantArg* iarg_0, nint iarg_1, nint iarg_2)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisiblePointGraphics(GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0), (Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_1), (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Adds one Figure to the path in place; the handle must resolve to a Figure or the cast
        /// fails and is reported.
        /// </summary>
        public static void call_000_AddFigure(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddFigure((Aspose.Imaging.Figure)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException _e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Adds an array of figures converted with the same SiApiArray_6555472E converter used by
        /// ctor_001.
        /// </summary>
        public unsafe static void call_000_AddFigures(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddFigures(Aspose.WrpGen.Generic.SiApiArray_6555472E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException _e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Removes one Figure from the path in place.
        /// </summary>
        public static void call_000_RemoveFigure(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).RemoveFigure((Aspose.Imaging.Figure)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException _e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Removes an array of figures converted with SiApiArray_6555472E.
        /// </summary>
        public unsafe static void call_000_RemoveFigures(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).RemoveFigures(Aspose.WrpGen.Generic.SiApiArray_6555472E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException _e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns a handle to the clone made by DeepClone, or 0 on failure.
        /// </summary>
        public static nint call_000_DeepClone(nint self)
        {
            try
            {
                // FromObjInstance is used rather than the not-null variant, since the result comes
                // from a library call rather than a `new` expression.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).DeepClone());
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Applies the Matrix in place through the ObjectWithBounds view of the path; nothing is
        /// returned.
        /// </summary>
        public static void call_000_Transform(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ObjectWithBounds)(Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Transform((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException _e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
		#endregion

		#region Property Dispatchers	
        /// <summary>
        /// Returns the fill mode as its underlying int; 0 on failure cannot be told apart from a
        /// mode whose numeric value is 0.
        /// </summary>
        public static int get_FillMode(nint self)
        {
            try
            {
                return (int)((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).FillMode;
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Sets the fill mode from an int with an unchecked enum cast, so the value reaches
        /// GraphicsPath as given.
        /// </summary>
        public static void set_FillMode(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).FillMode = (Aspose.Imaging.FillMode)iarg_0;
            }
            catch (PyInterruptContextException _e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns a handle to the Figures property value through FromObjInstance, or 0 on failure.
        /// </summary>
        public static nint get_Figures(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Figures);
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the current bounds wrapped in SiApiStruct, read through ObjectWithBounds as in
        /// call_000_GetBounds but with no Matrix.
        /// </summary>
        public static nint get_Bounds(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(((Aspose.Imaging.ObjectWithBounds)(Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Bounds));
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
		#endregion

        #region Sys Dispatchers

        /// <summary>
        /// Tries to view a variant as a GraphicsPath: 1 with the handle written to oarg_1[0], 0
        /// when the value is some other type, -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the object out of the variant; the result may be null,
                // handled next.
                var t = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as a successful cast, as a null reference converts to
                // any reference type; its marshaled form is written and 1 returned.
                if (t == null) { oarg_1[0] = GenericMarshaler.FromObjInstance(t); return 1; }
                // `as` yields null for a non-matching type instead of throwing, so a mismatch is a
                // normal 0 result; subclasses of GraphicsPath also match.
                var d0 = t as Aspose.Imaging.GraphicsPath;
                if (d0 != null) { oarg_1[0] = GenericMarshaler.FromObjInstance(d0); return 1; }
                // On 0 nothing is written to oarg_1, so the caller must not read that slot.
                return 0;
            }
            catch (PyInterruptContextException _e)
            {
                // Both catch paths give -1, kept distinct from the 0 of a plain type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starts from a handle and has no null branch, returning 1, 0 or -1 in
        /// the same way.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Any failure of ToNotNullInstance is caught below and turned into -1.
                var t = GenericMarshaler.ToNotNullInstance(iarg_0);
                var d0 = t as Aspose.Imaging.GraphicsPath;
                // Only a GraphicsPath or subclass writes the output slot; otherwise the slot is
                // left as it was.
                if (d0 != null) { oarg_1[0] = GenericMarshaler.FromObjInstance(d0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException _e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a GraphicsPath or subclass, else 0; it has no
        /// try/catch, so an exception from the marshaler goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // `is` yields false for null, so a null object would give 0 rather than 1.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.GraphicsPath) ? 1 : 0;
        }

        /// <summary>
        /// Forces the handle's object to GraphicsPath and writes the re-marshaled handle; returns 1
        /// on success and 0 on any failure, unlike the -1 of the cast helpers.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The explicit cast throws InvalidCastException for another type, caught below, so
                // this path never reports a plain mismatch as 0 without an exception report.
                oarg_1[0] = GenericMarshaler.FromObjInstance((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for GraphicsPath into oarg_0[0] and returns 1,
        /// or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // typeof is fixed at compile time, so only FromObjInstance can fail here.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.GraphicsPath));
                return 1;
            }
            catch (PyInterruptContextException _e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    }
}
