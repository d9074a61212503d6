/*
 * Exposes an Aspose.Slides IChartSeriesCollection to an outside caller: adding, inserting, finding
 * and removing series, reading by index, views and type checks. Each entry point resolves the
 * IntPtr handle with GenericMarshaler.ToObjInstance, casts it, converts the remaining arguments,
 * calls the collection, and marshals any returned series back through DowncastMarshaler. Chart
 * types arrive as plain ints and are cast to ChartType. Failures follow one pattern:
 * PyInterruptContextException yields a default result silently, and any other exception is first
 * passed to ExchangeHost.ReportException. The cast, indexing and type-of members mirror those of
 * the series group collection, with IChartSeriesCollection as the target type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
public static class WrpCs_IChartSe_ADB33E58
{
/// <summary>
/// Adds a series of the given chart type. The int is cast to ChartType without a range check, since
/// C# enum casts accept any int; for example 7 becomes (ChartType)7 whether or not such a member
/// exists, and the collection decides what to do with it.
/// </summary>
public static VariantArg call_000_Add(IntPtr self, int iarg_0)
{
    try
    {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartSeriesCollection)GenericMarshaler.ToObjInstance(self)).Add(((Aspose.Slides.Charts.ChartType)iarg_0)), PyExceptionOrigin.PyInterrupt);
        
        
    }
    catch (PyInterruptContextException)
    {
        return new VariantArg();
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return new VariantArg();
    }
}

/// <summary>
/// Overload whose first argument is converted to an IChartDataCell with ToTwinOrgnInstance against
/// RwpCs_IChartDa_DE86B43C; the chart type follows as an int.
/// </summary>
public static unsafe VariantArg call_001_Add(IntPtr self, VariantArg* iarg_0, int iarg_1)
{
    try
    {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartSeriesCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell, RwpCs_IChartDa_DE86B43C>(iarg_0), ((Aspose.Slides.Charts.ChartType)iarg_1)), PyExceptionOrigin.PyInterrupt);
        
        
    }
    catch (PyInterruptContextException)
    {
        return new VariantArg();
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return new VariantArg();
    }
}

/// <summary>
/// Same shape as call_001_Add, but the first argument is converted to an IChartCellCollection
/// through ToDualGensInstance.
/// </summary>
public static unsafe VariantArg call_002_Add(IntPtr self, VariantArg* iarg_0, int iarg_1)
{
    try
    {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartSeriesCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToDualGensInstance<Aspose.Slides.Charts.IChartCellCollection>(iarg_0), ((Aspose.Slides.Charts.ChartType)iarg_1)), PyExceptionOrigin.PyInterrupt);
        
        
    }
    catch (PyInterruptContextException)
    {
        return new VariantArg();
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return new VariantArg();
    }
}

/// <summary>
/// Overload whose first argument is a PyStringArg pointer, turned into a .NET string by
/// GenericMarshaler.ToString.
/// </summary>
public static unsafe VariantArg call_003_Add(IntPtr self, PyStringArg* iarg_0, int iarg_1)
{
    try
    {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartSeriesCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), ((Aspose.Slides.Charts.ChartType)iarg_1)), PyExceptionOrigin.PyInterrupt);
        
        
    }
    catch (PyInterruptContextException)
    {
        return new VariantArg();
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return new VariantArg();
    }
}
/// <summary>
/// iarg_0 is the position passed to Insert and iarg_1 the chart type; on failure an empty
/// VariantArg is returned instead of a series.
/// </summary>
public static VariantArg call_000_Insert(IntPtr self, int iarg_0, int iarg_1)
{
    try
    {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartSeriesCollection)GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, ((Aspose.Slides.Charts.ChartType)iarg_1)), PyExceptionOrigin.PyInterrupt);
        
        
    }
    catch (PyInterruptContextException)
    {
        return new VariantArg();
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return new VariantArg();
    }
}
/// <summary>
/// Returns the collection's IndexOf result directly as the int. The series argument is converted
/// with ToTwinOrgnInstance against RwpCs_IChartSe_43DE43F7, and both exception paths return 0.
/// </summary>
public static unsafe int call_000_IndexOf(IntPtr self, VariantArg* iarg_0)
{
    try
    {
        return ((Aspose.Slides.Charts.IChartSeriesCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartSeries, RwpCs_IChartSe_43DE43F7>(iarg_0));
        
        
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
/// Void members such as Remove, RemoveAt and Clear give the caller no status. An exception is
/// visible only through ExchangeHost.ReportException, or not at all for
/// PyInterruptContextException.
/// </summary>
public static unsafe void call_000_Remove(IntPtr self, VariantArg* iarg_0)
{
    try
    {
        ((Aspose.Slides.Charts.IChartSeriesCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartSeries, RwpCs_IChartSe_43DE43F7>(iarg_0));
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
/// Unlike btp_SqGetItem, no exception type gets its own code here: whatever RemoveAt throws is
/// reported, and the call simply returns.
/// </summary>
public static void call_000_RemoveAt(IntPtr self, int iarg_0)
{
    try
    {
        ((Aspose.Slides.Charts.IChartSeriesCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}
public static void call_000_Clear(IntPtr self)
{
    try
    {
        ((Aspose.Slides.Charts.IChartSeriesCollection)GenericMarshaler.ToObjInstance(self)).Clear();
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
/// Views are read through IGenericCollection&lt;IChartSeries&gt; and converted with
/// FromTwinOrgnInstance; an empty VariantArg signals failure.
/// </summary>
public static VariantArg get_AsICollection(IntPtr self)
{
    try
    {
        return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.Charts.IChartSeries>)GenericMarshaler.ToObjInstance(self)).AsICollection);
        
    }
    catch (PyInterruptContextException)
    {
        return new VariantArg();
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return new VariantArg();
    }
}

public static VariantArg get_AsIEnumerable(IntPtr self)
{
    try
    {
        return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.Charts.IChartSeries>)GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
        
    }
    catch (PyInterruptContextException)
    {
        return new VariantArg();
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return new VariantArg();
    }
}

/// <summary>
/// Status codes are 0 when the series at index is written to *oarg_0, 2 for
/// ArgumentOutOfRangeException, and 3 for any other failure; *oarg_0 is assigned only after the
/// element has been converted, so the error paths leave it unwritten.
/// </summary>
public static unsafe int btp_SqGetItem(IntPtr self, int index, VariantArg* oarg_0)
{
    try
    {
        Aspose.Slides.Charts.IChartSeriesCollection selfObj = ((Aspose.Slides.Charts.IChartSeriesCollection)GenericMarshaler.ToObjInstance(self));
        *oarg_0 = DowncastMarshaler.FromInstance(selfObj[index], PyExceptionOrigin.PyInterrupt);
        
        return 0;
    }
    catch (ArgumentOutOfRangeException)
    {
        return 2;
    }
    catch (PyInterruptContextException)
    {
        return 3;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 3;
    }
}

// CastTo method for ref struct VariantArg args
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
    try
    {
        object? argObj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null input succeeds with 1 and a converted null handle. Only a non-null value of another
        // type gives 0, and -1 marks an exception.
        if (argObj == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(argObj);
            return 1;
        }
                
        if (argObj is Aspose.Slides.Charts.IChartSeriesCollection arg0Obj)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(arg0Obj);
            return 1;
        }
        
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

// CastAs method for ref struct VariantArg args
public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
{
    try
    {
        // A non-matching object gives 0 through the as operator, and null can never reach the
        // success branch, unlike in btp_CastTo.
        Aspose.Slides.Charts.IChartSeriesCollection arg0Obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Charts.IChartSeriesCollection;
        if (arg0Obj != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(arg0Obj);
            return 1;
        }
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

// IsAssignable method for ref struct VariantArg args
public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
{
    // There is no exception handling, so conversion errors propagate to the caller rather than
    // becoming 0.
    return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Charts.IChartSeriesCollection ? 1 : 0;
}

public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IChartSeriesCollection));
        // 1 signals success and 0 failure, the opposite polarity to btp_SqGetItem.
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
