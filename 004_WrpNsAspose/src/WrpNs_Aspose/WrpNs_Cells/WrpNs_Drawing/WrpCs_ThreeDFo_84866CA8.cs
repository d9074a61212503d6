/*
 * Exposes the properties of an Aspose.Cells ThreeDFormat to native callers as flat static
 * functions that take an IntPtr handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts the result to ThreeDFormat, then reads or assigns one
 * property. Doubles pass through unchanged, enum values cross as their int values, and CellsColor
 * values cross as handles made by GenericMarshaler.FromObjInstance. Except in btp_IsAssignable,
 * exceptions stay inside each function: PyInterruptContextException is caught without being
 * reported, any other exception goes to ExchangeHost.ReportException, and a default value is
 * returned. The btp_ functions at the end give the caller type tests and casts against
 * ThreeDFormat, using 1/0/-1 result codes.
 */
using System;
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
/// <summary>
/// Keeps no fields, so every function works only on the objects behind the handles it is passed,
/// and the functions can be called in any order once the caller holds a handle to a ThreeDFormat.
/// </summary>
public static class WrpCs_ThreeDFo_84866CA8
{
    /// <summary>
    /// Returns the property exactly as ThreeDFormat reports it. A genuine width of 0 and a failed
    /// call both return 0, so the caller cannot tell them apart by the return value and has to rely
    /// on what ExchangeHost.ReportException records.
    /// </summary>
    public static double get_BottomBevelWidth(IntPtr self) // get:<M:Aspose.Cells.Drawing.ThreeDFormat.get_BottomBevelWidth>
    {
        try
        {
            // If the handle resolves to an object that is not a ThreeDFormat, this explicit cast
            // throws InvalidCastException, which the general catch below reports before returning
            // 0.
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            double rv = thiz.BottomBevelWidth;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            // This clause has to stay above the System.Exception clause, because C# rejects a
            // specific catch placed after a general one. It is the only path that returns without
            // reporting anything.
            return 0;
        }
        catch (System.Exception e)
        {
            // Covers every other exception, including one thrown by the BottomBevelWidth getter
            // itself; it is reported first, then the default is returned.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes the double unchanged and returns nothing. A failed assignment shows up only through
    /// ExchangeHost.ReportException, and one ended by PyInterruptContextException leaves no trace
    /// at all.
    /// </summary>
    public static void set_BottomBevelWidth(IntPtr self, double iarg_0) // set:<M:Aspose.Cells.Drawing.ThreeDFormat.set_BottomBevelWidth(System.Double)>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            // This layer does no range checking, so any limits on the value are enforced only by
            // the ThreeDFormat setter, and an exception from that setter is reported below.
            thiz.BottomBevelWidth = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Follows the same read pattern as get_BottomBevelWidth, with 0 as the failure result.
    /// </summary>
    public static double get_BottomBevelHeight(IntPtr self) // get:<M:Aspose.Cells.Drawing.ThreeDFormat.get_BottomBevelHeight>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            double rv = thiz.BottomBevelHeight;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes BottomBevelHeight independently of the width; this function never touches
    /// BottomBevelWidth.
    /// </summary>
    public static void set_BottomBevelHeight(IntPtr self, double iarg_0) // set:<M:Aspose.Cells.Drawing.ThreeDFormat.set_BottomBevelHeight(System.Double)>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            thiz.BottomBevelHeight = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns the BevelType as its underlying int. A failure also returns 0, which is
    /// indistinguishable from an enum value of 0.
    /// </summary>
    public static int get_BottomBevelType(IntPtr self) // get:<M:Aspose.Cells.Drawing.ThreeDFormat.get_BottomBevelType>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            // The explicit cast keeps the member's numeric value, so the native side has to number
            // bevel types the same way BevelType does.
            int rv = (int)thiz.BottomBevelType;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Takes the bevel type as a raw int rather than as an enum.
    /// </summary>
    public static void set_BottomBevelType(IntPtr self, int iarg_0) // set:<M:Aspose.Cells.Drawing.ThreeDFormat.set_BottomBevelType(Aspose.Cells.Drawing.BevelType)>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            // C# converts any int to an enum without checking that a member with that value
            // exists. Passing 999, for example, yields (BevelType)999, and that value is stored
            // unless the ThreeDFormat setter rejects it.
            thiz.BottomBevelType = (BevelType)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The Top* accessors repeat the Bottom* pattern but read and write only the Top* properties.
    /// </summary>
    public static double get_TopBevelWidth(IntPtr self) // get:<M:Aspose.Cells.Drawing.ThreeDFormat.get_TopBevelWidth>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            double rv = thiz.TopBevelWidth;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// A value written here is the one get_TopBevelWidth later reads back, with no conversion on
    /// either side.
    /// </summary>
    public static void set_TopBevelWidth(IntPtr self, double iarg_0) // set:<M:Aspose.Cells.Drawing.ThreeDFormat.set_TopBevelWidth(System.Double)>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            thiz.TopBevelWidth = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// No rounding or unit conversion happens in this layer; the caller sees the raw double.
    /// </summary>
    public static double get_TopBevelHeight(IntPtr self) // get:<M:Aspose.Cells.Drawing.ThreeDFormat.get_TopBevelHeight>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            double rv = thiz.TopBevelHeight;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The self handle is resolved again on every call rather than cached, so each accessor works
    /// on whatever object ToObjInstance returns at that moment.
    /// </summary>
    public static void set_TopBevelHeight(IntPtr self, double iarg_0) // set:<M:Aspose.Cells.Drawing.ThreeDFormat.set_TopBevelHeight(System.Double)>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            thiz.TopBevelHeight = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns the top bevel's BevelType as an int, with 0 on failure, in the same way as
    /// get_BottomBevelType.
    /// </summary>
    public static int get_TopBevelType(IntPtr self) // get:<M:Aspose.Cells.Drawing.ThreeDFormat.get_TopBevelType>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            int rv = (int)thiz.TopBevelType;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Like set_BottomBevelType, this converts the int to BevelType without checking it.
    /// </summary>
    public static void set_TopBevelType(IntPtr self, int iarg_0) // set:<M:Aspose.Cells.Drawing.ThreeDFormat.set_TopBevelType(Aspose.Cells.Drawing.BevelType)>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            thiz.TopBevelType = (BevelType)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns the PresetMaterialType as its int value.
    /// </summary>
    public static int get_Material(IntPtr self) // get:<M:Aspose.Cells.Drawing.ThreeDFormat.get_Material>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            int rv = (int)thiz.Material;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_Material(IntPtr self, int iarg_0) // set:<M:Aspose.Cells.Drawing.ThreeDFormat.set_Material(Aspose.Cells.Drawing.PresetMaterialType)>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            // The cast keeps the number as given: passing 2 stores the PresetMaterialType member
            // whose value is 2, or an unnamed enum value if no member has that value.
            thiz.Material = (PresetMaterialType)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Unlike the numeric getters, this returns a handle. The CellsColor object is converted by
    /// GenericMarshaler.FromObjInstance, and IntPtr.Zero signals a failure.
    /// </summary>
    public static IntPtr get_ContourColor(IntPtr self) // get:<M:Aspose.Cells.Drawing.ThreeDFormat.get_ContourColor>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            // The value is held as object only because FromObjInstance takes object; nothing in
            // the color is read or changed here.
            object rv = thiz.ContourColor;
            return GenericMarshaler.FromObjInstance(rv);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Takes a second handle for the color alongside the self handle.
    /// </summary>
    public static void set_ContourColor(IntPtr self, IntPtr iarg_0) // set:<M:Aspose.Cells.Drawing.ThreeDFormat.set_ContourColor(Aspose.Cells.CellsColor)>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            // The color handle is resolved the same way as self. If it does not refer to a
            // CellsColor, the cast throws before the assignment, so the exception is reported and
            // ContourColor is left unassigned.
            thiz.ContourColor = (CellsColor)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns ContourWidth as a double, with 0 on failure.
    /// </summary>
    public static double get_ContourWidth(IntPtr self) // get:<M:Aspose.Cells.Drawing.ThreeDFormat.get_ContourWidth>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            double rv = thiz.ContourWidth;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Assigns the width unchanged; it is independent of ContourColor.
    /// </summary>
    public static void set_ContourWidth(IntPtr self, double iarg_0) // set:<M:Aspose.Cells.Drawing.ThreeDFormat.set_ContourWidth(System.Double)>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            thiz.ContourWidth = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns ExtrusionColor as a handle, following the same pattern as get_ContourColor.
    /// </summary>
    public static IntPtr get_ExtrusionColor(IntPtr self) // get:<M:Aspose.Cells.Drawing.ThreeDFormat.get_ExtrusionColor>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            object rv = thiz.ExtrusionColor;
            return GenericMarshaler.FromObjInstance(rv);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    public static void set_ExtrusionColor(IntPtr self, IntPtr iarg_0) // set:<M:Aspose.Cells.Drawing.ThreeDFormat.set_ExtrusionColor(Aspose.Cells.CellsColor)>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            // Both handles are resolved before the property is written, so a bad color handle
            // fails before ExtrusionColor is touched.
            thiz.ExtrusionColor = (CellsColor)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns ExtrusionHeight as a double, with 0 on failure.
    /// </summary>
    public static double get_ExtrusionHeight(IntPtr self) // get:<M:Aspose.Cells.Drawing.ThreeDFormat.get_ExtrusionHeight>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            double rv = thiz.ExtrusionHeight;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes ExtrusionHeight unchanged; any check on its range is left to ThreeDFormat.
    /// </summary>
    public static void set_ExtrusionHeight(IntPtr self, double iarg_0) // set:<M:Aspose.Cells.Drawing.ThreeDFormat.set_ExtrusionHeight(System.Double)>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            thiz.ExtrusionHeight = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Reads Z as a plain double, with the same 0-on-failure result as the other numeric getters.
    /// </summary>
    public static double get_Z(IntPtr self) // get:<M:Aspose.Cells.Drawing.ThreeDFormat.get_Z>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            double rv = thiz.Z;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes Z unchanged; no other property is set here.
    /// </summary>
    public static void set_Z(IntPtr self, double iarg_0) // set:<M:Aspose.Cells.Drawing.ThreeDFormat.set_Z(System.Double)>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            thiz.Z = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns LightAngle as a double, with 0 on failure.
    /// </summary>
    public static double get_LightAngle(IntPtr self) // get:<M:Aspose.Cells.Drawing.ThreeDFormat.get_LightAngle>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            double rv = thiz.LightAngle;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Passes the angle through without normalising it, so a value such as 370 reaches ThreeDFormat
    /// exactly as given.
    /// </summary>
    public static void set_LightAngle(IntPtr self, double iarg_0) // set:<M:Aspose.Cells.Drawing.ThreeDFormat.set_LightAngle(System.Double)>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            thiz.LightAngle = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns the LightRigType as its int value.
    /// </summary>
    public static int get_Lighting(IntPtr self) // get:<M:Aspose.Cells.Drawing.ThreeDFormat.get_Lighting>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            int rv = (int)thiz.Lighting;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_Lighting(IntPtr self, int iarg_0) // set:<M:Aspose.Cells.Drawing.ThreeDFormat.set_Lighting(Aspose.Cells.Drawing.LightRigType)>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            // Converts the int to LightRigType without checking it, as the other enum setters do.
            thiz.Lighting = (LightRigType)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns the LightRigDirectionType as its int value.
    /// </summary>
    public static int get_LightingDirection(IntPtr self) // get:<M:Aspose.Cells.Drawing.ThreeDFormat.get_LightingDirection>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            int rv = (int)thiz.LightingDirection;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_LightingDirection(IntPtr self, int iarg_0) // set:<M:Aspose.Cells.Drawing.ThreeDFormat.set_LightingDirection(Aspose.Cells.Drawing.LightRigDirectionType)>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            // Converts the int to LightRigDirectionType without checking it, so values outside the
            // defined members are passed straight to the setter.
            thiz.LightingDirection = (LightRigDirectionType)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns Perspective as a double, with 0 on failure.
    /// </summary>
    public static double get_Perspective(IntPtr self) // get:<M:Aspose.Cells.Drawing.ThreeDFormat.get_Perspective>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            double rv = thiz.Perspective;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes Perspective unchanged.
    /// </summary>
    public static void set_Perspective(IntPtr self, double iarg_0) // set:<M:Aspose.Cells.Drawing.ThreeDFormat.set_Perspective(System.Double)>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            thiz.Perspective = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The three rotation getters each read one axis, returning 0 on failure.
    /// </summary>
    public static double get_RotationX(IntPtr self) // get:<M:Aspose.Cells.Drawing.ThreeDFormat.get_RotationX>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            double rv = thiz.RotationX;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Each rotation setter writes one axis only; the other two axes are left as they are.
    /// </summary>
    public static void set_RotationX(IntPtr self, double iarg_0) // set:<M:Aspose.Cells.Drawing.ThreeDFormat.set_RotationX(System.Double)>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            thiz.RotationX = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Reads the Y axis only.
    /// </summary>
    public static double get_RotationY(IntPtr self) // get:<M:Aspose.Cells.Drawing.ThreeDFormat.get_RotationY>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            double rv = thiz.RotationY;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes the Y axis only.
    /// </summary>
    public static void set_RotationY(IntPtr self, double iarg_0) // set:<M:Aspose.Cells.Drawing.ThreeDFormat.set_RotationY(System.Double)>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            thiz.RotationY = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Reads the Z-axis rotation, which is separate from the Z property read by get_Z.
    /// </summary>
    public static double get_RotationZ(IntPtr self) // get:<M:Aspose.Cells.Drawing.ThreeDFormat.get_RotationZ>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            double rv = thiz.RotationZ;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes RotationZ, leaving Z unchanged.
    /// </summary>
    public static void set_RotationZ(IntPtr self, double iarg_0) // set:<M:Aspose.Cells.Drawing.ThreeDFormat.set_RotationZ(System.Double)>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            thiz.RotationZ = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns the PresetCameraType as its int value.
    /// </summary>
    public static int get_PresetCameraType(IntPtr self) // get:<M:Aspose.Cells.Drawing.ThreeDFormat.get_PresetCameraType>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            int rv = (int)thiz.PresetCameraType;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_PresetCameraType(IntPtr self, int iarg_0) // set:<M:Aspose.Cells.Drawing.ThreeDFormat.set_PresetCameraType(Aspose.Cells.Drawing.PresetCameraType)>
    {
        try
        {
            ThreeDFormat thiz = (ThreeDFormat)GenericMarshaler.ToObjInstance(self);
            // Converts the int to PresetCameraType without checking it.
            thiz.PresetCameraType = (PresetCameraType)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Tries to view a VariantArg as a ThreeDFormat and writes a handle to *oarg_1. It returns 1
    /// when the argument is null or is a ThreeDFormat, including a derived type because the test
    /// uses as. It returns 0 for any other type, and in that case *oarg_1 is not written. It
    /// returns -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) // BridgeType_CastTo:<M:Aspose.Cells.Drawing.ThreeDFormat.btp_CastTo(Aspose.WrpGen.Interop.VariantArg*,System.IntPtr*)>
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null argument counts as a successful cast: the handle that FromObjInstance makes
            // for null is written out, and 1 is returned.
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            ThreeDFormat cobj;
            // The as operator yields null for any other type instead of throwing, which is why a
            // wrong type returns 0 rather than -1.
            if ((cobj = obj as ThreeDFormat) != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(cobj);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Has the same 1/0/-1 contract as btp_CastTo, but starts from a plain handle resolved with
    /// ToNotNullInstance. There is no branch that accepts null, so a null object falls through to
    /// 0.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) // BridgeType_CastAs:<M:Aspose.Cells.Drawing.ThreeDFormat.btp_CastAs(System.IntPtr,System.IntPtr*)>
    {
        try
        {
            object obj;
            ThreeDFormat cobj;
            if ((cobj = (obj = GenericMarshaler.ToNotNullInstance(iarg_0)) as ThreeDFormat) != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(cobj);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the handle resolves to a ThreeDFormat or a subclass, otherwise 0. This is the
    /// only function here without a try block, so an exception from ToNotNullInstance propagates to
    /// the caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) // BridgeType_IsAssignable:<M:Aspose.Cells.Drawing.ThreeDFormat.btp_IsAssignable(System.IntPtr)>
    {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        // The is operator is false for null, so a null object yields 0.
        if (!(obj is ThreeDFormat))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Uses a direct cast instead of as, so an object of any other type throws
    /// InvalidCastException. That exception is reported and 0 is returned with *oarg_1 unwritten.
    /// Unlike the CastTo and CastAs functions, failure here is 0 rather than -1, and there is no
    /// separate code for a wrong type.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) // <M:Aspose.Cells.Drawing.ThreeDFormat.btp_ReInterpretObj(System.IntPtr,System.IntPtr*)>
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((ThreeDFormat)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type of ThreeDFormat to *oarg_0, for callers that need the
    /// .NET type itself. It returns 1 on success and 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) // BridgeType_TypeOf:<M:Aspose.Cells.Drawing.ThreeDFormat.btp_TypeOf(System.IntPtr*)>
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ThreeDFormat));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

}
