/*
 * Exposes NurbsCurve construction, evaluation and scalar properties with the same pattern as the
 * Mesh entry points: handles in, handles out, and catch-and-report error handling. Enum properties
 * cross the boundary as int and bool properties as one-byte values. The Vector4 from EvaluateAt is
 * wrapped in SiApiStruct so that a struct can travel as an object handle. Each getter and setter
 * is an independent call, and nothing in this wrapper keeps Order, Degree or the other properties
 * consistent with one another.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities;

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;


    /// <summary>
    /// NurbsCurve
    /// </summary>

public static partial class WrpCs_NurbsCur_4078E388
{

    /// <summary>
    /// Wraps the parameterless constructor, and a return of 0 comes from the catch blocks.
    /// </summary>
    public static nint ctor_000_NurbsCurve()
    {
        try
        {
            var instArgRes = GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.NurbsCurve(
        ));











            return instArgRes;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// The name is converted from the PyStringArg before the constructor runs, and a conversion
    /// failure is reported like any other exception.
    /// </summary>
    public static unsafe nint ctor_001_NurbsCurve(PyStringArg* WrpArg_name)
    {
        try
        {
            var instArgRes = GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.NurbsCurve(
        GenericMarshaler.ToString(WrpArg_name)
        ));











            return instArgRes;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// segmentPerUnit is passed to Evaluate unchanged, and the result goes back through
    /// FromObjInstance.
    /// </summary>
    public static nint call_000_Evaluate(nint arg_self, int WrpArg_segmentPerUnit)
    {
        try
        {
            var result = GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(arg_self)).Evaluate(
    WrpArg_segmentPerUnit
));
            return result;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// EvaluateAt returns a Vector4 struct, so the result is boxed inside
    /// SiApiStruct&lt;Vector4&gt; before marshaling. This is the same wrapper type that the Kind 1
    /// branch in the Mesh constructors unwraps for Matrix4.
    /// </summary>
    public static nint call_000_EvaluateAt(nint arg_self, double WrpArg_t)
    {
        try
        {
            var result = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Vector4>(((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(arg_self)).EvaluateAt(
    WrpArg_t
))
);
            return result;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// A result of 0 means either that the order is 0 or that an exception was caught.
    /// </summary>
    public static int get_Order(nint arg_self)
    {
        try
        {
            var result = ((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(arg_self)).Order;
            return result;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// The value is assigned as given, and this wrapper does not check it against Degree or any
    /// range.
    /// </summary>
    public static void set_Order(nint arg_self, int WrpArg_value)
    {
        try
        {((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(arg_self)).Order = WrpArg_value;
        }
        catch (PyInterruptContextException)
        {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Like Order, this returns 0 both for a real degree of 0 and after a caught exception.
    /// </summary>
    public static int get_Degree(nint arg_self)
    {
        try
        {
            var result = ((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(arg_self)).Degree;
            return result;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public static void set_Degree(nint arg_self, int WrpArg_value)
    {
        try
        {((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(arg_self)).Degree = WrpArg_value;
        }
        catch (PyInterruptContextException)
        {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    public static int get_Dimension(nint arg_self)
    {
        try
        {
            // Dimension is a CurveDimension enum and is converted to its underlying int for the
            // caller.
            var result = (int)((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(arg_self)).Dimension;
            return result;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// The int is cast straight to CurveDimension. C# does not reject values outside the defined
    /// members, so this wrapper passes them on.
    /// </summary>
    public static void set_Dimension(nint arg_self, int WrpArg_value)
    {
        try
        {((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(arg_self)).Dimension = (Aspose.ThreeD.Entities.CurveDimension)WrpArg_value;
        }
        catch (PyInterruptContextException)
        {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    public static int get_CurveType(nint arg_self)
    {
        try
        {
            // CurveType is a NurbsType enum and is returned as its underlying int.
            var result = (int)((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(arg_self)).CurveType;
            return result;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Uses the same unchecked int-to-enum cast, here to NurbsType.
    /// </summary>
    public static void set_CurveType(nint arg_self, int WrpArg_value)
    {
        try
        {((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(arg_self)).CurveType = (Aspose.ThreeD.Entities.NurbsType)WrpArg_value;
        }
        catch (PyInterruptContextException)
        {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// The return is marshaled as a one-byte boolean. False is returned both for a curve that is
    /// not rational and after a caught exception.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Rational(nint arg_self)
    {
        try
        {
            var result = ((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(arg_self)).Rational;
            return result;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return false;
        }
    }

    /// <summary>
    /// The value arrives as a one-byte boolean and is assigned directly.
    /// </summary>
    public static void set_Rational(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool WrpArg_value)
    {
        try
        {((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(arg_self)).Rational = WrpArg_value;
        }
        catch (PyInterruptContextException)
        {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }
}
