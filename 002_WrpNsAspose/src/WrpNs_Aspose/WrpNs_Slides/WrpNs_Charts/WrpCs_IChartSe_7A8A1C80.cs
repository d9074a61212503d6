/*
 * Exposes an Aspose.Slides IChartSeriesGroupCollection to an outside caller through static entry
 * points that take the object as an IntPtr handle. Each one resolves the handle with
 * GenericMarshaler.ToObjInstance, calls into the collection, and marshals the result back as a
 * VariantArg, a handle or an int status. PyInterruptContextException is caught apart from other
 * exceptions: it returns the failure value without reporting, while any other exception is first
 * passed to ExchangeHost.ReportException. No state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
public static class WrpCs_IChartSe_7A8A1C80
{

/// <summary>
/// The handle is cast to IGenericCollection&lt;IChartSeriesGroup&gt; rather than to the collection
/// interface, and the AsICollection view is converted with FromTwinOrgnInstance; an empty
/// VariantArg stands for failure.
/// </summary>
public static VariantArg get_AsICollection(IntPtr self)
{
    try
    {
        return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.Charts.IChartSeriesGroup>)GenericMarshaler.ToObjInstance(self)).AsICollection);
        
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
/// Same pattern as get_AsICollection, returning the AsIEnumerable view instead.
/// </summary>
public static VariantArg get_AsIEnumerable(IntPtr self)
{
    try
    {
        return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.Charts.IChartSeriesGroup>)GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
        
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
/// Indexed read: the element at index goes through DowncastMarshaler into *oarg_0, and the int
/// result is a status code rather than a value.
/// </summary>
public static unsafe int btp_SqGetItem(IntPtr self, int index, VariantArg* oarg_0)
{
    try
    {
        Aspose.Slides.Charts.IChartSeriesGroupCollection selfObj = ((Aspose.Slides.Charts.IChartSeriesGroupCollection)GenericMarshaler.ToObjInstance(self));
        *oarg_0 = DowncastMarshaler.FromInstance(selfObj[index], PyExceptionOrigin.PyInterrupt);
        
        return 0;
    }
    catch (ArgumentOutOfRangeException)
    {
        // An index outside the collection surfaces as ArgumentOutOfRangeException and gets its own
        // unreported code, 2, distinct from the general failure code 3.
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
        // A null argument counts as a successful cast: the null is converted and 1 is returned,
        // whereas btp_CastAs never reaches its success branch for null.
        if (argObj == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(argObj);
            return 1;
        }
                
        if (argObj is Aspose.Slides.Charts.IChartSeriesGroupCollection arg0Obj)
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
        Aspose.Slides.Charts.IChartSeriesGroupCollection arg0Obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Charts.IChartSeriesGroupCollection;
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
    // There is no try/catch here, so an exception from the conversion leaves this method instead
    // of becoming a return code.
    return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Charts.IChartSeriesGroupCollection ? 1 : 0;
}

public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IChartSeriesGroupCollection));
        // Here 1 means success and 0 failure, the reverse of btp_SqGetItem's 0-for-success
        // convention.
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
