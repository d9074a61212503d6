using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.ConstrainedExecution;
using System.Security.Permissions;

using real_t = System.Double;
using wrapdt_t = System.IntPtr;
using ret_t = System.UInt32;
using uintptr_t = System.UIntPtr;
using intptr_t = System.IntPtr;

using py_int_t = System.Int32;
using py_uint_t = System.UInt32;

using bool_t = System.Boolean;
using ubyte_t = System.Byte;
using byte_t = System.Char;  // In C# has two-byte size
using char_t = System.Char;

using ushort_t = System.UInt16;
using int_t = System.Int32;

using uint_t = System.UInt32;
using long_t = System.Int64;
using ulong_t = System.UInt64;

using decimal_t = System.Decimal;
using System.Dynamic;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.Ole;
using Aspose.Cells.Rendering;
using Aspose.PyGC;
using Assembly = System.Reflection.Assembly;
using AssemblyName = System.Reflection.AssemblyName;

namespace WrpNs_Aspose
{
namespace WrpNs_Cells
{
namespace WrpNs_Charts
{
/// <summary>
/// Exports one entry point per Axis member. Every entry point converts the host handle back to an
/// Axis with an unchecked cast, so a handle to any other type throws and follows the normal error
/// path. A PyInterruptContextException is swallowed without being reported, since the host already
/// knows about the interrupt. Any other exception is passed to ExchangeHost.ReportException. In
/// both cases the method returns default, IntPtr.Zero or nothing, so the host must check for a
/// pending error before trusting the result.
/// </summary>
public static class WrpCs_Axis_29221E69
{
    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Object at this time; cast result if needed.
    /// </summary>
    public unsafe static IntPtr call_000_GetAxisTexts(IntPtr arg_self)
    {
        // The pattern used here is repeated in every accessor: unwrap the handle, call the member,
        // then wrap the result in a new host handle.
        try
        {
            
            // The result is returned as an object handle. A null result and a failure both come
            // back as IntPtr.Zero unless FromObjInstance maps null differently.
            return GenericMarshaler.FromObjInstance(((Axis)GenericMarshaler.ToObjInstance(arg_self)).GetAxisTexts());
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not reported here because its context is already set on the host
            // side; the zero return only signals that no value is available.
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            // The report has to come before the return so the host sees the error state when it
            // receives the zero handle.
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Object at this time; cast result if needed.
    /// </summary>
    public unsafe static IntPtr get_Area(IntPtr arg_self)
    {
        try
        {
            
            // Area is returned by handle, not by value, so later changes made through that handle
            // affect this axis's own area object.
            return GenericMarshaler.FromObjInstance(((Axis)GenericMarshaler.ToObjInstance(arg_self)).Area);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public unsafe static bool get_IsAutomaticMinValue(IntPtr arg_self)
    {
        try
        {
            
            // Booleans are marshalled as a single byte (I1), so the native side must declare a
            // one-byte bool, not a four-byte BOOL.
            return ((Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMinValue;
        }
        catch (PyInterruptContextException)
        {
            // On failure the return is false, which cannot be told apart from a real false without
            // checking the host's error state.
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_IsAutomaticMinValue(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMinValue = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Object at this time; cast result if needed.
    /// </summary>
    public unsafe static IntPtr get_MinValue(IntPtr arg_self)
    {
        try
        {
            
            // MinValue is a loosely typed value, so it goes through the variant marshaler.
            // PyInterrupt is passed as the exception origin so a conversion interrupt is raised in
            // the same way as the interrupts caught below.
            return VariantMarshaler.FromVariant(((Axis)GenericMarshaler.ToObjInstance(arg_self)).MinValue, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            // A zero return here can mean an interrupt or an error, not an empty value; check the
            // host's error state to tell them apart.
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_MinValue(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).MinValue = (VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public unsafe static bool get_IsAutomaticMaxValue(IntPtr arg_self)
    {
        try
        {
            
            // This mirrors get_IsAutomaticMinValue: a one-byte bool, with false returned on
            // failure.
            return ((Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMaxValue;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_IsAutomaticMaxValue(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMaxValue = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Object at this time; cast result if needed.
    /// </summary>
    public unsafe static IntPtr get_MaxValue(IntPtr arg_self)
    {
        try
        {
            
            // This follows the same variant marshalling as get_MinValue.
            return VariantMarshaler.FromVariant(((Axis)GenericMarshaler.ToObjInstance(arg_self)).MaxValue, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            // A zero return means no value was produced.
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_MaxValue(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).MaxValue = (VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public unsafe static bool get_IsAutomaticMajorUnit(IntPtr arg_self)
    {
        try
        {
            
            // This is a one-byte bool read; on failure the result is false.
            return ((Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMajorUnit;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_IsAutomaticMajorUnit(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMajorUnit = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Float64 at this time; cast result if needed.
    /// </summary>
    public unsafe static real_t get_MajorUnit(IntPtr arg_self)
    {
        try
        {
            
            // This is a double passed by value; on failure it returns 0.0, which may also be a
            // legitimate unit value.
            return ((Axis)GenericMarshaler.ToObjInstance(arg_self)).MajorUnit;
        }
        catch (PyInterruptContextException)
        {
            // A 0.0 return after an interrupt cannot be told apart from a real zero unit.
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_MajorUnit(IntPtr arg_self, real_t arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).MajorUnit = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public unsafe static bool get_IsAutomaticMinorUnit(IntPtr arg_self)
    {
        try
        {
            
            // This is a one-byte bool read; on failure the result is false.
            return ((Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMinorUnit;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_IsAutomaticMinorUnit(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticMinorUnit = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Float64 at this time; cast result if needed.
    /// </summary>
    public unsafe static real_t get_MinorUnit(IntPtr arg_self)
    {
        try
        {
            
            // This is a double passed by value; on failure it returns 0.0.
            return ((Axis)GenericMarshaler.ToObjInstance(arg_self)).MinorUnit;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_MinorUnit(IntPtr arg_self, real_t arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).MinorUnit = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Object at this time; cast result if needed.
    /// </summary>
    public unsafe static IntPtr get_AxisLine(IntPtr arg_self)
    {
        try
        {
            
            // AxisLine is returned as a live handle, so edits made through it change this axis's
            // line.
            return GenericMarshaler.FromObjInstance(((Axis)GenericMarshaler.ToObjInstance(arg_self)).AxisLine);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Int32 at this time; cast result if needed.
    /// </summary>
    public unsafe static int_t get_MajorTickMark(IntPtr arg_self)
    {
        try
        {
            
            // The enum is passed across as its underlying int. The host must use the same numeric
            // values as TickMarkType.
            return (int)((Axis)GenericMarshaler.ToObjInstance(arg_self)).MajorTickMark;
        }
        catch (PyInterruptContextException)
        {
            // On failure this returns 0, which is also whatever TickMarkType member has value 0,
            // so check the host's error state.
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_MajorTickMark(IntPtr arg_self, int_t arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).MajorTickMark = (TickMarkType)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Int32 at this time; cast result if needed.
    /// </summary>
    public unsafe static int_t get_MinorTickMark(IntPtr arg_self)
    {
        try
        {
            
            // The enum is passed as an int, and 0 on failure is ambiguous, the same as
            // get_MajorTickMark.
            return (int)((Axis)GenericMarshaler.ToObjInstance(arg_self)).MinorTickMark;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_MinorTickMark(IntPtr arg_self, int_t arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).MinorTickMark = (TickMarkType)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Int32 at this time; cast result if needed.
    /// </summary>
    public unsafe static int_t get_TickLabelPosition(IntPtr arg_self)
    {
        try
        {
            
            // TickLabelPositionType is passed as its int value; 0 on failure is ambiguous.
            return (int)((Axis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelPosition;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_TickLabelPosition(IntPtr arg_self, int_t arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelPosition = (TickLabelPositionType)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Float64 at this time; cast result if needed.
    /// </summary>
    public unsafe static real_t get_CrossAt(IntPtr arg_self)
    {
        try
        {
            
            // This is a double passed by value; on failure it returns 0.0.
            return ((Axis)GenericMarshaler.ToObjInstance(arg_self)).CrossAt;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_CrossAt(IntPtr arg_self, real_t arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).CrossAt = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Int32 at this time; cast result if needed.
    /// </summary>
    public unsafe static int_t get_CrossType(IntPtr arg_self)
    {
        try
        {
            
            // CrossType is passed as an int; 0 on failure is ambiguous.
            return (int)((Axis)GenericMarshaler.ToObjInstance(arg_self)).CrossType;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_CrossType(IntPtr arg_self, int_t arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).CrossType = (CrossType)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Float64 at this time; cast result if needed.
    /// </summary>
    public unsafe static real_t get_LogBase(IntPtr arg_self)
    {
        try
        {
            
            // This is a double passed by value; on failure it returns 0.0, so check the host's
            // error state.
            return ((Axis)GenericMarshaler.ToObjInstance(arg_self)).LogBase;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_LogBase(IntPtr arg_self, real_t arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).LogBase = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public unsafe static bool get_IsLogarithmic(IntPtr arg_self)
    {
        try
        {
            
            // This is a one-byte bool read; on failure the result is false.
            return ((Axis)GenericMarshaler.ToObjInstance(arg_self)).IsLogarithmic;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_IsLogarithmic(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).IsLogarithmic = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public unsafe static bool get_IsPlotOrderReversed(IntPtr arg_self)
    {
        try
        {
            
            // This is a one-byte bool read; on failure the result is false.
            return ((Axis)GenericMarshaler.ToObjInstance(arg_self)).IsPlotOrderReversed;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_IsPlotOrderReversed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).IsPlotOrderReversed = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public unsafe static bool get_AxisBetweenCategories(IntPtr arg_self)
    {
        try
        {
            
            // This is a one-byte bool read; on failure the result is false.
            return ((Axis)GenericMarshaler.ToObjInstance(arg_self)).AxisBetweenCategories;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_AxisBetweenCategories(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).AxisBetweenCategories = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Object at this time; cast result if needed.
    /// </summary>
    public unsafe static IntPtr get_TickLabels(IntPtr arg_self)
    {
        try
        {
            
            // TickLabels is returned as a live handle bound to this axis.
            return GenericMarshaler.FromObjInstance(((Axis)GenericMarshaler.ToObjInstance(arg_self)).TickLabels);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Int32 at this time; cast result if needed.
    /// </summary>
    public unsafe static int_t get_TickLabelSpacing(IntPtr arg_self)
    {
        try
        {
            
            // This is an int passed by value; on failure it returns 0.
            return ((Axis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelSpacing;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_TickLabelSpacing(IntPtr arg_self, int_t arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).TickLabelSpacing = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public unsafe static bool get_IsAutoTickLabelSpacing(IntPtr arg_self)
    {
        try
        {
            
            // This is a one-byte bool read; on failure the result is false.
            return ((Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutoTickLabelSpacing;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_IsAutoTickLabelSpacing(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).IsAutoTickLabelSpacing = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Int32 at this time; cast result if needed.
    /// </summary>
    public unsafe static int_t get_TickMarkSpacing(IntPtr arg_self)
    {
        try
        {
            
            // This is an int passed by value; on failure it returns 0.
            return ((Axis)GenericMarshaler.ToObjInstance(arg_self)).TickMarkSpacing;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_TickMarkSpacing(IntPtr arg_self, int_t arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).TickMarkSpacing = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Int32 at this time; cast result if needed.
    /// </summary>
    public unsafe static int_t get_DisplayUnit(IntPtr arg_self)
    {
        try
        {
            
            // DisplayUnitType is passed as an int; 0 on failure is ambiguous.
            return (int)((Axis)GenericMarshaler.ToObjInstance(arg_self)).DisplayUnit;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_DisplayUnit(IntPtr arg_self, int_t arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).DisplayUnit = (DisplayUnitType)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Int32 at this time; cast result if needed.
    /// </summary>
    public unsafe static int_t get_CustUnit(IntPtr arg_self)
    {
        try
        {
            
            // This is an int passed by value; on failure it returns 0.
            return ((Axis)GenericMarshaler.ToObjInstance(arg_self)).CustUnit;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_CustUnit(IntPtr arg_self, int_t arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).CustUnit = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Int32 at this time; cast result if needed.
    /// </summary>
    public unsafe static int_t get_CustomUnit(IntPtr arg_self)
    {
        try
        {
            
            // This is an int passed by value; on failure it returns 0.
            return ((Axis)GenericMarshaler.ToObjInstance(arg_self)).CustomUnit;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_CustomUnit(IntPtr arg_self, int_t arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).CustomUnit = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Float64 at this time; cast result if needed.
    /// </summary>
    public unsafe static real_t get_CustomDisplayUnit(IntPtr arg_self)
    {
        try
        {
            
            // This is a double passed by value; on failure it returns 0.0.
            return ((Axis)GenericMarshaler.ToObjInstance(arg_self)).CustomDisplayUnit;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_CustomDisplayUnit(IntPtr arg_self, real_t arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).CustomDisplayUnit = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Object at this time; cast result if needed.
    /// </summary>
    public unsafe static IntPtr get_DisplayUnitLabel(IntPtr arg_self)
    {
        try
        {
            
            // DisplayUnitLabel is returned as a live handle, and may be IntPtr.Zero on failure.
            return GenericMarshaler.FromObjInstance(((Axis)GenericMarshaler.ToObjInstance(arg_self)).DisplayUnitLabel);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public unsafe static bool get_IsDisplayUnitLabelShown(IntPtr arg_self)
    {
        try
        {
            
            // This is a one-byte bool read; on failure the result is false.
            return ((Axis)GenericMarshaler.ToObjInstance(arg_self)).IsDisplayUnitLabelShown;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_IsDisplayUnitLabelShown(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).IsDisplayUnitLabelShown = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Object at this time; cast result if needed.
    /// </summary>
    public unsafe static IntPtr get_Title(IntPtr arg_self)
    {
        try
        {
            
            // Title is returned as a live handle bound to this axis.
            return GenericMarshaler.FromObjInstance(((Axis)GenericMarshaler.ToObjInstance(arg_self)).Title);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Int32 at this time; cast result if needed.
    /// </summary>
    public unsafe static int_t get_CategoryType(IntPtr arg_self)
    {
        try
        {
            
            // CategoryType is passed as an int; 0 on failure is ambiguous.
            return (int)((Axis)GenericMarshaler.ToObjInstance(arg_self)).CategoryType;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_CategoryType(IntPtr arg_self, int_t arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).CategoryType = (CategoryType)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Int32 at this time; cast result if needed.
    /// </summary>
    public unsafe static int_t get_BaseUnitScale(IntPtr arg_self)
    {
        try
        {
            
            // TimeUnit is passed as an int; 0 on failure is ambiguous.
            return (int)((Axis)GenericMarshaler.ToObjInstance(arg_self)).BaseUnitScale;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_BaseUnitScale(IntPtr arg_self, int_t arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).BaseUnitScale = (TimeUnit)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Int32 at this time; cast result if needed.
    /// </summary>
    public unsafe static int_t get_MajorUnitScale(IntPtr arg_self)
    {
        try
        {
            
            // TimeUnit is passed as an int; 0 on failure is ambiguous.
            return (int)((Axis)GenericMarshaler.ToObjInstance(arg_self)).MajorUnitScale;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_MajorUnitScale(IntPtr arg_self, int_t arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).MajorUnitScale = (TimeUnit)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Int32 at this time; cast result if needed.
    /// </summary>
    public unsafe static int_t get_MinorUnitScale(IntPtr arg_self)
    {
        try
        {
            
            // TimeUnit is passed as an int; 0 on failure is ambiguous.
            return (int)((Axis)GenericMarshaler.ToObjInstance(arg_self)).MinorUnitScale;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_MinorUnitScale(IntPtr arg_self, int_t arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).MinorUnitScale = (TimeUnit)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public unsafe static bool get_IsVisible(IntPtr arg_self)
    {
        try
        {
            
            // This is a one-byte bool read; on failure the result is false.
            return ((Axis)GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_IsVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Object at this time; cast result if needed.
    /// </summary>
    public unsafe static IntPtr get_MajorGridLines(IntPtr arg_self)
    {
        try
        {
            
            // MajorGridLines is returned as a live handle bound to this axis.
            return GenericMarshaler.FromObjInstance(((Axis)GenericMarshaler.ToObjInstance(arg_self)).MajorGridLines);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Object at this time; cast result if needed.
    /// </summary>
    public unsafe static IntPtr get_MinorGridLines(IntPtr arg_self)
    {
        try
        {
            
            // MinorGridLines is returned as a live handle bound to this axis.
            return GenericMarshaler.FromObjInstance(((Axis)GenericMarshaler.ToObjInstance(arg_self)).MinorGridLines);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public unsafe static bool get_HasMultiLevelLabels(IntPtr arg_self)
    {
        try
        {
            
            // This is a one-byte bool read; on failure the result is false.
            return ((Axis)GenericMarshaler.ToObjInstance(arg_self)).HasMultiLevelLabels;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// </summary>
    public unsafe static void set_HasMultiLevelLabels(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
        try
        {
            
            ((Axis)GenericMarshaler.ToObjInstance(arg_self)).HasMultiLevelLabels = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be void at this time; cast result if needed.
    /// </summary>
    public unsafe static void get_AxisLabels(IntPtr arg_self, PyCollectionArg* argRes)
    {
        try
        {
            
            // The result is written into the caller's collection buffer (argRes) and not returned.
            // The list is marshalled as an ArrayList, so the caller must supply argRes before the
            // call. On failure argRes is left in whatever state the marshaler reached.
            ProtoObjectMarshaler.FromProtoInhInstance<ArrayList>(((Axis)GenericMarshaler.ToObjInstance(arg_self)).AxisLabels, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Generated native interop stub. See owner method for documentation.
    /// Return type is assumed to be Object at this time; cast result if needed.
    /// </summary>
    public unsafe static IntPtr get_Bins(IntPtr arg_self)
    {
        try
        {
            
            // Bins is returned as a live handle bound to this axis.
            return GenericMarshaler.FromObjInstance(((Axis)GenericMarshaler.ToObjInstance(arg_self)).Bins);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Generated native interop stub.
    /// Determines explicit type of the current object, or the object referenced from mixed-type variant argument.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // The argument may hold a null reference; a null is treated as a valid cast and handed
            // back to the host rather than rejected.
            object v = GenericMarshaler.ToVarInstance(arg_0);

            // A null passes the cast check and reports success (1), so the host receives a null
            // object handle instead of a type mismatch.
            if (v == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                return 1;
            }

            // Any Axis, including a subclass, is accepted; other types fall through and return 0,
            // meaning no match without raising an error.
            if (v is Axis)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                return 1;
            }

            // Returning 0 tells the host the value is not an Axis; it differs from -1, which means
            // an exception was raised or an interrupt was caught.
            return 0;
        }
        catch (PyInterruptContextException)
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
    /// Generated native interop stub.
    /// Determines compatibility of the actual type of the current object, for the specified wrap type encoding.
    /// </summary>
    public unsafe static int btp_CastAs(wrapdt_t arg_0, void** argOut_1)
    {
        try
        {
            // ToNotNullInstance is used here, unlike btp_CastTo, so a null handle does not reach
            // the success path as a null result.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Axis axis)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(axis).ToPointer();
                return 1;
            }

            // A non-Axis object yields 0, so the host can try another type without any exception
            // being reported.
            return 0;
        }
        catch (PyInterruptContextException)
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
    /// Generated native interop stub.
    /// Determines compatibility of the actual type of the current object, for the specified wrap type encoding.
    /// </summary>
    public unsafe static int btp_IsAssignable(wrapdt_t arg_0)
    {
        // This method has no try/catch, so any exception from ToNotNullInstance propagates to the
        // caller instead of being reported and turned into a status code.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Axis))
        {
            return 0;
        }
        else
        {
            return 1;
        }
    }

    /// <summary>
    /// Generated native interop stub.
    /// Cast Object to type.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(wrapdt_t arg_0, void** argOut_1)
    {
        // The cast is unchecked: a handle that is not an Axis throws InvalidCastException, which
        // the catch below reports, and the method returns 0.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Axis)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            // Here 1 means success and 0 means failure; there is no separate "not assignable" code
            // as in btp_CastAs.
            return 1;
        }
        catch (PyInterruptContextException)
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
    /// Generated native interop stub.
    /// Gets native type corresponding to Type.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        // Hands the host a handle to the Type object for Axis, not an Axis instance, so it can be
        // compared with other type handles.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Axis)).ToPointer();
            // Success is 1 and failure is 0, the same convention as btp_ReInterpretObj.
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
}

}
}
}
