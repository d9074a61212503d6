/*
 * Exposes the members of an Aspose.Cells ShapeCollection to an unmanaged caller as flat static
 * entry points that take and return handles and raw pointers instead of managed objects. Each
 * entry point turns the self handle back into the collection with GenericMarshaler.ToObjInstance
 * and converts the other raw arguments into the managed types the member expects. It then makes
 * one call and hands any object result back through GenericMarshaler.FromObjInstance. No state is
 * kept here between calls. Exceptions are caught rather than rethrown: a
 * PyInterruptContextException yields a default value silently, and any other exception goes to
 * ExchangeHost.ReportException before the same default is returned.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

/// <summary>
/// The class has no fields, so every entry point stands alone and may be called in any order. The
/// numeric part of each name (000, 001, 002) separates overloads of one member, and the caller has
/// to pick the entry point whose parameter layout matches the values it passes.
/// </summary>
public static class WrpCs_ShapeCol_EC059FC8
{
    /// <summary>
    /// AddShapeInChart overload that also takes raw bytes. arg_0 and arg_1 are cast straight to
    /// MsoDrawingType and PlacementType, the next four ints are forwarded in order, and the
    /// PyBytesArg becomes a byte array through GenericMarshaler.ToBytes. The enum casts do no range
    /// check, so an int with no named member, for example 999, still reaches AddShapeInChart as
    /// that numeric value.
    /// </summary>
    public static unsafe System.IntPtr call_000_AddShapeInChart(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, PyBytesArg* arg_6)
    {
        try
        {
            // C# evaluates the receiver and then the arguments left to right, all before
            // AddShapeInChart is entered. So if the self cast or ToBytes throws, the member is
            // never invoked and the catch blocks below decide the result.
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddShapeInChart((global::Aspose.Cells.Drawing.MsoDrawingType)arg_0, (global::Aspose.Cells.Drawing.PlacementType)arg_1, arg_2, arg_3, arg_4, arg_5, GenericMarshaler.ToBytes(arg_6)));
        }
        catch (PyInterruptContextException _0)
        {
            // This branch returns the zero handle without calling ExchangeHost.ReportException,
            // unlike the general catch below it; the same split between a silent interrupt and a
            // reported error is used by every entry point in the class.
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            // Any other exception is reported here and not rethrown, including an
            // InvalidCastException raised when arg_self resolves to something other than a
            // ShapeCollection. The zero handle is then returned.
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Same call as call_000_AddShapeInChart without the byte payload: two enum casts followed by
    /// four ints forwarded in order.
    /// </summary>
    public static System.IntPtr call_001_AddShapeInChart(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddShapeInChart((global::Aspose.Cells.Drawing.MsoDrawingType)arg_0, (global::Aspose.Cells.Drawing.PlacementType)arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Scale-based variant. The two enum ints are cast as in AddShapeInChart, while the four
    /// placement values arrive as doubles and are passed through unchanged.
    /// </summary>
    public static System.IntPtr call_000_AddShapeInChartByScale(System.IntPtr arg_self, int arg_0, int arg_1, double arg_2, double arg_3, double arg_4, double arg_5)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddShapeInChartByScale((global::Aspose.Cells.Drawing.MsoDrawingType)arg_0, (global::Aspose.Cells.Drawing.PlacementType)arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Adds a byte payload to the scale-based call; ToBytes converts the PyBytesArg before
    /// AddShapeInChartByScale is invoked, and the doubles are forwarded as they are.
    /// </summary>
    public static unsafe System.IntPtr call_001_AddShapeInChartByScale(System.IntPtr arg_self, int arg_0, int arg_1, double arg_2, double arg_3, double arg_4, double arg_5, PyBytesArg* arg_6)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddShapeInChartByScale((global::Aspose.Cells.Drawing.MsoDrawingType)arg_0, (global::Aspose.Cells.Drawing.PlacementType)arg_1, arg_2, arg_3, arg_4, arg_5, GenericMarshaler.ToBytes(arg_6)));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// AddPicture overload whose image source comes last. The VariantArg is turned into a stream by
    /// WrpStream.ToProtoStream, with null as its second argument, and the four ints before it are
    /// forwarded in order.
    /// </summary>
    public static unsafe System.IntPtr call_000_AddPicture(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, VariantArg* arg_4)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddPicture(arg_0, arg_1, arg_2, arg_3, WrpStream.ToProtoStream(arg_4, null)));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// AddPicture overload with the stream in the middle. Both overloads take four ints and one
    /// stream, but here two ints come before the stream and two after, so the caller must not send
    /// call_000_AddPicture's layout to this entry point.
    /// </summary>
    public static unsafe System.IntPtr call_001_AddPicture(System.IntPtr arg_self, int arg_0, int arg_1, VariantArg* arg_2, int arg_3, int arg_4)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddPicture(arg_0, arg_1, WrpStream.ToProtoStream(arg_2, null), arg_3, arg_4));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Copies the collection into an array built from the VariantArg by
    /// SiApiArray_225A181B.ToProtoArray. The call is made through the CollectionBase&lt;Shape&gt;
    /// view, so CopyTo resolves against that base type's members. As a void entry point it has no
    /// return value to signal failure: an error is seen only through ExchangeHost.ReportException,
    /// and an interrupt is swallowed by the empty catch.
    /// </summary>
    public static unsafe void call_000_CopyTo(System.IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.Shape>)(global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_225A181B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException _0)
        {
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
        }
    }
    
    /// <summary>
    /// Ranged CopyTo. The first int goes before the converted array and the last two after it,
    /// matching the parameter positions of the four-parameter base CopyTo.
    /// </summary>
    public static unsafe void call_001_CopyTo(System.IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
    {
        try
        {
            ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.Shape>)(global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_225A181B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
        }
        catch (PyInterruptContextException _0)
        {
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
        }
    }
    
    /// <summary>
    /// IndexOf through the CollectionBase&lt;Shape&gt; view. arg_0 is resolved with ToObjInstance
    /// and hard-cast to Shape, and arg_1 is passed as the second argument. A failure returns 0,
    /// which is also what a match at the first position gives, so the return value alone does not
    /// show that an error was reported.
    /// </summary>
    public static int call_000_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)
    {
        try
        {
            return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.Shape>)(global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_0), arg_1);
        }
        catch (PyInterruptContextException _0)
        {
            return 0;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return 0;
        }
    }
    
    /// <summary>
    /// Three-argument IndexOf: the Shape handle plus two ints forwarded in order, with the same
    /// 0-on-failure convention as call_000_IndexOf.
    /// </summary>
    public static int call_001_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2)
    {
        try
        {
            return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.Shape>)(global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
        }
        catch (PyInterruptContextException _0)
        {
            return 0;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return 0;
        }
    }
    
    /// <summary>
    /// One-argument LastIndexOf through the base type. The Shape handle is hard-cast, so a handle
    /// to another object type raises InvalidCastException, which is reported and turns into 0.
    /// </summary>
    public static int call_000_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.Shape>)(global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException _0)
        {
            return 0;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return 0;
        }
    }
    
    /// <summary>
    /// LastIndexOf with one extra int forwarded after the Shape; the result and error handling
    /// match call_000_LastIndexOf.
    /// </summary>
    public static int call_001_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)
    {
        try
        {
            return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.Shape>)(global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_0), arg_1);
        }
        catch (PyInterruptContextException _0)
        {
            return 0;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return 0;
        }
    }
    
    /// <summary>
    /// LastIndexOf with two extra ints. Across the three LastIndexOf entry points, the suffixes
    /// 000, 001 and 002 match one, two and three forwarded arguments.
    /// </summary>
    public static int call_002_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2)
    {
        try
        {
            return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.Shape>)(global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
        }
        catch (PyInterruptContextException _0)
        {
            return 0;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return 0;
        }
    }
    
    /// <summary>
    /// Looks a shape up by a string. The PyStringArg is converted with GenericMarshaler.ToString,
    /// and the object Get returns is handed back through FromObjInstance.
    /// </summary>
    public static unsafe System.IntPtr call_000_Get(System.IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString(arg_0)));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Adds a copy of an existing shape. arg_0 is resolved and cast to Shape, the four ints follow
    /// it in order, and the object AddCopy returns becomes the result handle.
    /// </summary>
    public static System.IntPtr call_000_AddCopy(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddCopy((global::Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// AddCheckBox and the other six-int entry points below forward their ints positionally with no
    /// conversion or checks. Any reordering on the caller's side silently changes which value lands
    /// in which parameter.
    /// </summary>
    public static System.IntPtr call_000_AddCheckBox(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddCheckBox(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// AddTextBox with the same six-int pass-through; on any exception the zero handle comes back.
    /// </summary>
    public static System.IntPtr call_000_AddTextBox(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddTextBox(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// AddEquation; six ints forwarded in order and the created object returned as a handle.
    /// </summary>
    public static System.IntPtr call_000_AddEquation(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddEquation(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// AddSpinner; same six-int forwarding and error convention as the other control entry points.
    /// </summary>
    public static System.IntPtr call_000_AddSpinner(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddSpinner(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// AddScrollBar; six ints forwarded unchanged.
    /// </summary>
    public static System.IntPtr call_000_AddScrollBar(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddScrollBar(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// AddRadioButton; six ints forwarded unchanged.
    /// </summary>
    public static System.IntPtr call_000_AddRadioButton(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddRadioButton(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// AddListBox; six ints forwarded unchanged.
    /// </summary>
    public static System.IntPtr call_000_AddListBox(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddListBox(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// AddComboBox; six ints forwarded unchanged.
    /// </summary>
    public static System.IntPtr call_000_AddComboBox(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddComboBox(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// AddGroupBox; six ints forwarded unchanged.
    /// </summary>
    public static System.IntPtr call_000_AddGroupBox(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddGroupBox(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// AddButton; six ints forwarded unchanged.
    /// </summary>
    public static System.IntPtr call_000_AddButton(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddButton(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// AddLabel; six ints forwarded unchanged.
    /// </summary>
    public static System.IntPtr call_000_AddLabel(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddLabel(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Chart-placed label taking four ints instead of six, forwarded in order to AddLabelInChart.
    /// </summary>
    public static System.IntPtr call_000_AddLabelInChart(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddLabelInChart(arg_0, arg_1, arg_2, arg_3));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Chart-placed text box with four ints forwarded in order, mirroring call_000_AddLabelInChart.
    /// </summary>
    public static System.IntPtr call_000_AddTextBoxInChart(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddTextBoxInChart(arg_0, arg_1, arg_2, arg_3));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// arg_0 is cast to MsoPresetTextEffect without a range check, and both PyStringArg values go
    /// through GenericMarshaler.ToString. arg_4 and arg_5 are marshalled as one-byte booleans
    /// (UnmanagedType.I1), so the caller passes a single byte each, 0 for false and nonzero for
    /// true. The four trailing ints are forwarded in order.
    /// </summary>
    public static unsafe System.IntPtr call_000_AddTextEffectInChart(System.IntPtr arg_self, int arg_0, PyStringArg* arg_1, PyStringArg* arg_2, int arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5, int arg_6, int arg_7, int arg_8, int arg_9)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddTextEffectInChart((global::Aspose.Cells.Drawing.MsoPresetTextEffect)arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), arg_3, arg_4, arg_5, arg_6, arg_7, arg_8, arg_9));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Sheet-level counterpart of AddTextEffectInChart. It has the same enum, string and one-byte
    /// boolean conversions, but six trailing ints instead of four.
    /// </summary>
    public static unsafe System.IntPtr call_000_AddTextEffect(System.IntPtr arg_self, int arg_0, PyStringArg* arg_1, PyStringArg* arg_2, int arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5, int arg_6, int arg_7, int arg_8, int arg_9, int arg_10, int arg_11)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddTextEffect((global::Aspose.Cells.Drawing.MsoPresetTextEffect)arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), arg_3, arg_4, arg_5, arg_6, arg_7, arg_8, arg_9, arg_10, arg_11));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// arg_0 is cast to PresetWordArtStyle, the text is converted with ToString, and the six ints
    /// after it are forwarded in order to AddWordArt.
    /// </summary>
    public static unsafe System.IntPtr call_000_AddWordArt(System.IntPtr arg_self, int arg_0, PyStringArg* arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, int arg_7)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddWordArt((global::Aspose.Cells.Drawing.PresetWordArtStyle)arg_0, GenericMarshaler.ToString(arg_1), arg_2, arg_3, arg_4, arg_5, arg_6, arg_7));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// AddRectangle; six ints forwarded unchanged, result returned as a handle.
    /// </summary>
    public static System.IntPtr call_000_AddRectangle(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddRectangle(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// AddOval; six ints forwarded unchanged.
    /// </summary>
    public static System.IntPtr call_000_AddOval(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddOval(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// AddLine; six ints forwarded unchanged.
    /// </summary>
    public static System.IntPtr call_000_AddLine(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddLine(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// arg_0 is cast to MsoDrawingType, four ints follow, then the byte payload from ToBytes, and
    /// last a one-byte boolean. Parameter order here interleaves the conversions, so arg_5 and
    /// arg_6 must arrive as a bytes pointer and a single byte respectively.
    /// </summary>
    public static unsafe System.IntPtr call_000_AddFreeFloatingShape(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, PyBytesArg* arg_5, [MarshalAs(UnmanagedType.I1)] bool arg_6)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFreeFloatingShape((global::Aspose.Cells.Drawing.MsoDrawingType)arg_0, arg_1, arg_2, arg_3, arg_4, GenericMarshaler.ToBytes(arg_5), arg_6));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// AddArc; six ints forwarded unchanged.
    /// </summary>
    public static System.IntPtr call_000_AddArc(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddArc(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// AddShape; the first int is cast to MsoDrawingType and the remaining six are forwarded in
    /// order.
    /// </summary>
    public static System.IntPtr call_000_AddShape(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddShape((global::Aspose.Cells.Drawing.MsoDrawingType)arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Like call_000_AddShape, but the first int is cast to AutoShapeType instead of
    /// MsoDrawingType, so the same numeric value selects from a different enum.
    /// </summary>
    public static System.IntPtr call_000_AddAutoShape(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAutoShape((global::Aspose.Cells.Drawing.AutoShapeType)arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Chart version of AddAutoShape: AutoShapeType cast followed by four ints.
    /// </summary>
    public static System.IntPtr call_000_AddAutoShapeInChart(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAutoShapeInChart((global::Aspose.Cells.Drawing.AutoShapeType)arg_0, arg_1, arg_2, arg_3, arg_4));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// arg_0 is cast to the ControlType enum from the ActiveXControls namespace; the six ints after
    /// it are forwarded in order.
    /// </summary>
    public static System.IntPtr call_000_AddActiveXControl(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddActiveXControl((global::Aspose.Cells.Drawing.ActiveXControls.ControlType)arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Two separate byte payloads are converted by ToBytes in argument order, arg_6 before arg_7,
    /// and passed after the six ints.
    /// </summary>
    public static unsafe System.IntPtr call_000_AddSvg(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, PyBytesArg* arg_6, PyBytesArg* arg_7)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddSvg(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, GenericMarshaler.ToBytes(arg_6), GenericMarshaler.ToBytes(arg_7)));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Same layout as call_000_AddSvg: six ints, then two byte payloads converted separately in
    /// order.
    /// </summary>
    public static unsafe System.IntPtr call_000_AddIcons(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, PyBytesArg* arg_6, PyBytesArg* arg_7)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddIcons(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, GenericMarshaler.ToBytes(arg_6), GenericMarshaler.ToBytes(arg_7)));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Four ints and a string converted by ToString, forwarded to AddLinkedPicture in that order.
    /// </summary>
    public static unsafe System.IntPtr call_000_AddLinkedPicture(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, PyStringArg* arg_4)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddLinkedPicture(arg_0, arg_1, arg_2, arg_3, GenericMarshaler.ToString(arg_4)));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Same layout as call_000_AddLinkedPicture: four ints and a trailing string.
    /// </summary>
    public static unsafe System.IntPtr call_000_AddOleObjectWithLinkedImage(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, PyStringArg* arg_4)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddOleObjectWithLinkedImage(arg_0, arg_1, arg_2, arg_3, GenericMarshaler.ToString(arg_4)));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Chart picture entry point with the stream in third position, converted by
    /// WrpStream.ToProtoStream with null as its second argument, between two pairs of ints.
    /// </summary>
    public static unsafe System.IntPtr call_000_AddPictureInChart(System.IntPtr arg_self, int arg_0, int arg_1, VariantArg* arg_2, int arg_3, int arg_4)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddPictureInChart(arg_0, arg_1, WrpStream.ToProtoStream(arg_2, null), arg_3, arg_4));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Six ints followed by one byte payload from ToBytes, forwarded in order to AddOleObject.
    /// </summary>
    public static unsafe System.IntPtr call_000_AddOleObject(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, PyBytesArg* arg_6)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddOleObject(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, GenericMarshaler.ToBytes(arg_6)));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// arg_0 is resolved to a second ShapeCollection. The CellArea is read from the VariantArg in
    /// one of two ways. When Kind is 1, the GCHandle target is a SiApiStruct&lt;CellArea&gt; and
    /// its Value is used. Otherwise the target itself is unboxed as a CellArea. Any other target
    /// type makes the cast throw, so CopyCommentsInRange is never entered and the error is
    /// reported.
    /// </summary>
    public static unsafe void call_000_CopyCommentsInRange(System.IntPtr arg_self, System.IntPtr arg_0, VariantArg* arg_1, int arg_2, int arg_3)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyCommentsInRange((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Cells.CellArea>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.Cells.CellArea)GCHandle.FromIntPtr((*arg_1).Value).Target, arg_2, arg_3);
        }
        catch (PyInterruptContextException _0)
        {
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
        }
    }
    
    /// <summary>
    /// Uses the same two-way CellArea extraction as call_000_CopyCommentsInRange, resolves arg_0 to
    /// a second ShapeCollection, and adds a trailing one-byte boolean after the two ints.
    /// </summary>
    public static unsafe void call_000_CopyInRange(System.IntPtr arg_self, System.IntPtr arg_0, VariantArg* arg_1, int arg_2, int arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyInRange((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Cells.CellArea>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.Cells.CellArea)GCHandle.FromIntPtr((*arg_1).Value).Target, arg_2, arg_3, arg_4);
        }
        catch (PyInterruptContextException _0)
        {
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
        }
    }
    
    /// <summary>
    /// The only argument is a CellArea taken from the VariantArg by the same Kind test: a wrapped
    /// SiApiStruct&lt;CellArea&gt; when Kind is 1, otherwise an unboxed CellArea.
    /// </summary>
    public static unsafe void call_000_DeleteInRange(System.IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).DeleteInRange((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Cells.CellArea>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Cells.CellArea)GCHandle.FromIntPtr((*arg_0).Value).Target);
        }
        catch (PyInterruptContextException _0)
        {
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
        }
    }
    
    /// <summary>
    /// arg_0 is hard-cast to Shape before DeleteShape runs; a handle to another type is reported as
    /// an exception and nothing is deleted by this call.
    /// </summary>
    public static void call_000_DeleteShape(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).DeleteShape((global::Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException _0)
        {
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
        }
    }
    
    /// <summary>
    /// The shapes to group arrive as an array converted by SiApiArray_225A181B.ToProtoArray; the
    /// object Group returns is handed back as a handle, or the zero handle on failure.
    /// </summary>
    public static unsafe System.IntPtr call_000_Group(System.IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).Group(SiApiArray_225A181B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// The handle must resolve to a GroupShape, not just any Shape; anything else fails the cast
    /// and is reported before Ungroup is entered.
    /// </summary>
    public static void call_000_Ungroup(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).Ungroup((global::Aspose.Cells.Drawing.GroupShape)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException _0)
        {
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
        }
    }
    
    /// <summary>
    /// arg_0 is hard-cast to Shape and passed to RemoveAShape; as with the other void entry points,
    /// failures are visible only through ExchangeHost.ReportException.
    /// </summary>
    public static void call_000_RemoveAShape(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAShape((global::Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException _0)
        {
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
        }
    }
    
    /// <summary>
    /// Takes no arguments beyond the collection handle and forwards straight to
    /// UpdateSelectedValue.
    /// </summary>
    public static void call_000_UpdateSelectedValue(System.IntPtr arg_self)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).UpdateSelectedValue();
        }
        catch (PyInterruptContextException _0)
        {
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
        }
    }
    
    /// <summary>
    /// Six ints followed by an array converted by SiApiArray_C79EA650.ToProtoArray, which is a
    /// different converter from the one used for CopyTo and Group.
    /// </summary>
    public static unsafe System.IntPtr call_000_AddFreeform(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, VariantArg* arg_6)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFreeform(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, SiApiArray_C79EA650.ToProtoArray(arg_6, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Two ints and a handle hard-cast to SignatureLine are forwarded to AddSignatureLine, and its
    /// result becomes the returned handle.
    /// </summary>
    public static unsafe System.IntPtr call_000_AddSignatureLine(System.IntPtr arg_self, int arg_0, int arg_1, System.IntPtr arg_2)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddSignatureLine(arg_0, arg_1, (global::Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_2)));
        }
        catch (PyInterruptContextException _0)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// BinarySearch through the CollectionBase&lt;Shape&gt; view with the Shape hard-cast from
    /// arg_0. Like IndexOf, a failure yields 0, which is indistinguishable by value from a real
    /// result of 0.
    /// </summary>
    public static int call_000_BinarySearch(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.Shape>)(global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((global::Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException _0)
        {
            return 0;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return 0;
        }
    }
    
    /// <summary>
    /// Reads Capacity through the CollectionBase&lt;Shape&gt; view; on any exception 0 is returned.
    /// </summary>
    public static int get_Capacity(System.IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.Shape>)(global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
        }
        catch (PyInterruptContextException _0)
        {
            return 0;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return 0;
        }
    }
    
    /// <summary>
    /// Writes Capacity through the base view. Whatever the setter rejects is reported and not
    /// rethrown, so the caller receives no return value showing whether the new capacity took
    /// effect.
    /// </summary>
    public static void set_Capacity(System.IntPtr arg_self, int arg_0)
    {
        try
        {
            ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.Shape>)(global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
        }
        catch (PyInterruptContextException _0)
        {
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
        }
    }
    
    /// <summary>
    /// Writes a handle through argOut_1 and returns a tri-state code: 1 when a handle was written,
    /// 0 when the value is not a ShapeCollection, -1 when an exception occurred. For example, a
    /// VariantArg holding a ShapeCollection returns 1, one holding a string returns 0, and a
    /// conversion that throws returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Unlike the other entry points, the input is read with ToVarInstance from a
            // VariantArg instead of ToObjInstance on a handle, so the value may be null here.
            object _0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast: whatever FromObjInstance gives for null is
            // written out and 1 is returned without a type test.
            if (_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_0).ToPointer();
                return 1;
            }
            // The as operator yields null instead of throwing when the type does not match, which
            // is what lets the method fall through to return 0.
            global::Aspose.Cells.Drawing.ShapeCollection _1 = _0 as global::Aspose.Cells.Drawing.ShapeCollection;
            if (!ReferenceEquals(_1, null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_1).ToPointer();
                return 1;
            }
            // Reached only for a non-null value of another type; argOut_1 is left unwritten in
            // this case.
            return 0;
        }
        catch (PyInterruptContextException _2)
        {
            // -1 is kept apart from 0 so the caller can tell an interrupted or failed conversion
            // from a plain type mismatch.
            return -1;
        }
        catch (Exception _3)
        {
            ExchangeHost.ReportException(_3);
            return -1;
        }
    }
    
    /// <summary>
    /// Like btp_CastTo, but the input is a handle resolved by ToNotNullInstance, so there is no
    /// null branch. It returns 1 with a handle written, 0 on a type mismatch, and -1 on an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.Cells.Drawing.ShapeCollection _0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Drawing.ShapeCollection;
            if (!ReferenceEquals(_0, null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException _1)
        {
            return -1;
        }
        catch (Exception _2)
        {
            ExchangeHost.ReportException(_2);
            return -1;
        }
    }
    
    /// <summary>
    /// Answers only yes or no: 1 when the resolved object is a ShapeCollection or a subclass of it,
    /// 0 otherwise. It writes no output and makes no new handle.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        var _0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(_0 is global::Aspose.Cells.Drawing.ShapeCollection))
        {
            return 0;
        }
        return 1;
    }
    
    /// <summary>
    /// Hard-casts the object to ShapeCollection and writes a handle to it. Unlike btp_CastTo and
    /// btp_CastAs, a failed cast here surfaces as an exception and returns 0, not -1, so 0 means
    /// failure and 1 means success.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException _0)
        {
            return 0;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return 0;
        }
    }
    
    /// <summary>
    /// Writes a handle to the Type object for ShapeCollection through argOut_0 and returns 1; no
    /// instance is needed. On an exception 0 is returned and argOut_0 is left unwritten.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ShapeCollection)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException _0)
        {
            return 0;
        }
        catch (Exception _1)
        {
            ExchangeHost.ReportException(_1);
            return 0;
        }
    }
}
}
