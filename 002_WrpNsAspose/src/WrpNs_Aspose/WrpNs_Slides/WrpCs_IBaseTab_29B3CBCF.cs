/*
 * Exposes the read-only properties of Aspose.Slides.IBaseTableFormatEffectiveData as static entry
 * points that take a raw IntPtr handle, plus a set of btp_ type helpers. Each getter resolves the
 * handle to a managed object with GenericMarshaler.ToObjInstance, casts it to the interface, reads
 * one property and wraps the result in a VariantArg through DowncastMarshaler.FromInstance. No
 * state is kept between calls. Every method except btp_IsAssignable catches its own exceptions and
 * returns a default or status value instead. The btp_ helpers answer cast, assignability and type
 * queries against the same interface, and btp_GetTpExtraBind hands out a factory for
 * RwpCs_IBaseTab_29B3CBCF.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
using System;
using Aspose.WrpGen.Interop;


public static
class WrpCs_IBaseTab_29B3CBCF
{


/* Property getter ( id: ai = 15 ) IBaseTableFormatEffectiveData.FillFormat */
public static
unsafe VariantArg
    get_FillFormat (
        IntPtr self) {
    try {
        // The handle is turned back into a managed object. If that object does not implement
        // IBaseTableFormatEffectiveData, the cast on the next line throws InvalidCastException,
        // which the general catch below handles.
        var instance = GenericMarshaler.ToObjInstance(self);
        var managedRetVal = ((Aspose.Slides.IBaseTableFormatEffectiveData)instance).FillFormat;
        // The property value is wrapped in a VariantArg, with PyExceptionOrigin.PyInterrupt given
        // as the exception origin.
        var retVal = DowncastMarshaler.FromInstance(managedRetVal, PyExceptionOrigin.PyInterrupt);
        return retVal;
    }
    catch (PyInterruptContextException)
    {
        // A PyInterruptContextException is absorbed without calling ReportException. This catch
        // must come before catch (Exception), because C# rejects a derived-type catch placed after
        // its base.
        return default(VariantArg);
    }
    catch (Exception ex)
    {
        // Any other failure, including a failed cast or an error thrown by the property itself, is
        // reported and the caller gets default(VariantArg).
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
    }
    }


/* Property getter ( id: ai = 16 ) IBaseTableFormatEffectiveData.BorderLeft */
public static
unsafe VariantArg
    get_BorderLeft (
        IntPtr self) {
    try {
        var instance = GenericMarshaler.ToObjInstance(self);
        // Same flow as get_FillFormat; only the property read differs.
        var managedRetVal = ((Aspose.Slides.IBaseTableFormatEffectiveData)instance).BorderLeft;
        var retVal = DowncastMarshaler.FromInstance(managedRetVal, PyExceptionOrigin.PyInterrupt);
        return retVal;
    }
    catch (PyInterruptContextException)
    {
        return default(VariantArg);
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
    }
    }


/* Property getter ( id: ai = 17 ) IBaseTableFormatEffectiveData.BorderTop */
public static
unsafe VariantArg
    get_BorderTop (
        IntPtr self) {
    try {
        var instance = GenericMarshaler.ToObjInstance(self);
        var managedRetVal = ((Aspose.Slides.IBaseTableFormatEffectiveData)instance).BorderTop;
        var retVal = DowncastMarshaler.FromInstance(managedRetVal, PyExceptionOrigin.PyInterrupt);
        return retVal;
    }
    catch (PyInterruptContextException)
    {
        return default(VariantArg);
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
    }
    }


/* Property getter ( id: ai = 18 ) IBaseTableFormatEffectiveData.BorderRight */
public static
unsafe VariantArg
    get_BorderRight (
        IntPtr self) {
    try {
        var instance = GenericMarshaler.ToObjInstance(self);
        var managedRetVal = ((Aspose.Slides.IBaseTableFormatEffectiveData)instance).BorderRight;
        var retVal = DowncastMarshaler.FromInstance(managedRetVal, PyExceptionOrigin.PyInterrupt);
        return retVal;
    }
    catch (PyInterruptContextException)
    {
        return default(VariantArg);
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
    }
    }


/* Property getter ( id: ai = 19 ) IBaseTableFormatEffectiveData.BorderBottom */
public static
unsafe VariantArg
    get_BorderBottom (
        IntPtr self) {
    try {
        var instance = GenericMarshaler.ToObjInstance(self);
        var managedRetVal = ((Aspose.Slides.IBaseTableFormatEffectiveData)instance).BorderBottom;
        var retVal = DowncastMarshaler.FromInstance(managedRetVal, PyExceptionOrigin.PyInterrupt);
        return retVal;
    }
    catch (PyInterruptContextException)
    {
        return default(VariantArg);
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
    }
    }


/* Property getter ( id: ai = 20 ) IBaseTableFormatEffectiveData.BorderDiagonalDown */
public static
unsafe VariantArg
    get_BorderDiagonalDown (
        IntPtr self) {
    try {
        var instance = GenericMarshaler.ToObjInstance(self);
        // Same flow as get_FillFormat, reading BorderDiagonalDown.
        var managedRetVal = ((Aspose.Slides.IBaseTableFormatEffectiveData)instance).BorderDiagonalDown;
        var retVal = DowncastMarshaler.FromInstance(managedRetVal, PyExceptionOrigin.PyInterrupt);
        return retVal;
    }
    catch (PyInterruptContextException)
    {
        return default(VariantArg);
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
    }
    }


/* Property getter ( id: ai = 21 ) IBaseTableFormatEffectiveData.BorderDiagonalUp */
public static
unsafe VariantArg
    get_BorderDiagonalUp (
        IntPtr self) {
    try {
        var instance = GenericMarshaler.ToObjInstance(self);
        var managedRetVal = ((Aspose.Slides.IBaseTableFormatEffectiveData)instance).BorderDiagonalUp;
        var retVal = DowncastMarshaler.FromInstance(managedRetVal, PyExceptionOrigin.PyInterrupt);
        return retVal;
    }
    catch (PyInterruptContextException)
    {
        return default(VariantArg);
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
    }
    }




/* Class type determination methods. */
public static
unsafe int btp_CastTo (
    VariantArg* obj, IntPtr* arg) {
    try {
        var managedObj = GenericMarshaler.ToDualGensInstance(obj);
        // The result is tested for null, so a null variant is expected here. Casting null
        // succeeds: null is marshalled back into *arg and 1 is returned.
        if (managedObj == null) /* the source variant contains null */ {
            *arg = GenericMarshaler.FromObjInstance(managedObj);
            return 1;
        }
        {
            // The as operator yields null for an object that does not implement the interface.
            // That case falls through to return 0 instead of throwing.
            var managedRetVal = managedObj as Aspose.Slides.IBaseTableFormatEffectiveData;
            if (managedRetVal != null) {
                *arg = GenericMarshaler.FromObjInstance(managedRetVal);
                return 1;
            }
        }
    }
    catch (PyInterruptContextException)
    {
        // Return codes are 1 when *arg was written, 0 when the object is not convertible and *arg
        // is left untouched, and -1 when an exception occurred.
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    return 0;
}

public static
unsafe int btp_CastAs (
    VariantArg* obj, IntPtr* arg) {
    try {
        // Unlike btp_CastTo there is no null branch. If this conversion yields null, the as test
        // fails and 0 is returned.
        var managedObj = GenericMarshaler.ToDualGensNotNullInstance(obj);
        {
            var managedRetVal = managedObj as Aspose.Slides.IBaseTableFormatEffectiveData;
            if (managedRetVal != null) {
                *arg = GenericMarshaler.FromObjInstance(managedRetVal);
                return 1;
            }
        }
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    return 0;
}

public static
unsafe int btp_IsAssignable (
    VariantArg* obj) {
    {
        // This helper has no try/catch, so any exception from the conversion reaches the caller
        // instead of turning into a status code.
        var valsrc = GenericMarshaler.ToDualGensNotNullInstance(obj);
        // The is test is false both for null and for a non-implementing object, and either case
        // gives 0.
        if (!(valsrc is Aspose.Slides.IBaseTableFormatEffectiveData)) return 0;
    }
    return 1;
}

public static
unsafe int btp_TypeOf (
    IntPtr* arg) {
    try {
        *arg = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IBaseTableFormatEffectiveData));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        // Failure here is 0, not -1 as in the cast helpers, and 1 means *arg was written.
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static
unsafe int btp_GetType (
    IntPtr self, IntPtr* arg) {
    try {
        // The cast throws if the object does not implement the interface. Otherwise GetType
        // returns the concrete runtime class, not the interface.
        var instance = (Aspose.Slides.IBaseTableFormatEffectiveData)GenericMarshaler.ToObjInstance(self);
        *arg = GenericMarshaler.FromObjInstance(instance.GetType());
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static
IntPtr btp_GetTpExtraBind () {
    try {
        // The value marshalled out is a Func<object> delegate. Each invocation of that delegate
        // constructs a new RwpCs_IBaseTab_29B3CBCF.
        return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IBaseTab_29B3CBCF()));
    }
    catch (PyInterruptContextException)
    {
        // On failure the caller receives IntPtr.Zero instead of a delegate handle.
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}


}

}
