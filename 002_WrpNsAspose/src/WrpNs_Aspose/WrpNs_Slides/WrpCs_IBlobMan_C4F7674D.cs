/*
 * Exposes the four read-write properties of Aspose.Slides.IBlobManagementOptions to callers that
 * hold a raw IntPtr handle, plus btp_ type helpers for casts and type queries. Each getter
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it to the interface and converts
 * the value to an interop form. The enum becomes an int, the bool crosses as one byte, the string
 * goes through GenericMarshaler.FromString and the ulong passes unchanged. Each setter reverses
 * that conversion and assigns the property. In the try-wrapped methods no exception escapes:
 * getters return a default value, setters just return, and failures other than
 * PyInterruptContextException go to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


public static
class WrpCs_IBlobMan_C4F7674D
{


/* Property getter ( id: ai = 15 ) IBlobManagementOptions.PresentationLockingBehavior */
public static
unsafe int
    get_PresentationLockingBehavior (
        IntPtr self) {
    try {
        var instance = GenericMarshaler.ToObjInstance(self);
        var managedRetVal = ((Aspose.Slides.IBlobManagementOptions)instance).PresentationLockingBehavior;
        // The enum crosses as its numeric value through an (int) cast, so a member whose value is
        // 1 reaches the caller as 1. The caller must use the same numbering.
        var retVal = (int)managedRetVal;
        return retVal;
    }
    catch (PyInterruptContextException)
    {
        // On failure 0 is returned, which cannot be told apart from an enum member whose value is
        // 0.
        return default(int);
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default(int);
    }
    }

/* Property setter ( id: ai = 15 ) IBlobManagementOptions.PresentationLockingBehavior */
public static
unsafe void
    set_PresentationLockingBehavior (
        IntPtr self,
        int iarg_0) {

    try {
        var instance = GenericMarshaler.ToObjInstance(self);
        // C# enum casts accept any int, so no range check happens here. An undefined number such
        // as 99 is passed to the property as is.
        var managed_arg_0 = (Aspose.Slides.PresentationLockingBehavior)iarg_0;
        ((Aspose.Slides.IBlobManagementOptions)instance).PresentationLockingBehavior = managed_arg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
    }


/* Property getter ( id: ai = 16 ) IBlobManagementOptions.IsTemporaryFilesAllowed */
[return: MarshalAs(UnmanagedType.I1)]
public static
unsafe bool
    get_IsTemporaryFilesAllowed (
        IntPtr self) {
    try {
        var instance = GenericMarshaler.ToObjInstance(self);
        var managedRetVal = ((Aspose.Slides.IBlobManagementOptions)instance).IsTemporaryFilesAllowed;
        // The return attribute marshals the bool as a single byte (UnmanagedType.I1), so callers
        // see 1 or 0 rather than a four-byte BOOL.
        var retVal = managedRetVal;
        return retVal;
    }
    catch (PyInterruptContextException)
    {
        // default(bool) is false, so a failed read looks the same as temporary files being
        // disallowed.
        return default(bool);
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default(bool);
    }
    }

/* Property setter ( id: ai = 16 ) IBlobManagementOptions.IsTemporaryFilesAllowed */
public static
unsafe void
    set_IsTemporaryFilesAllowed (
        IntPtr self,
        [MarshalAs(UnmanagedType.I1)] bool iarg_0) {

    try {
        var instance = GenericMarshaler.ToObjInstance(self);
        // The parameter's MarshalAs attribute means this value also arrives as one byte.
        var managed_arg_0 = iarg_0;
        ((Aspose.Slides.IBlobManagementOptions)instance).IsTemporaryFilesAllowed = managed_arg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
    }


/* Property getter ( id: ai = 17 ) IBlobManagementOptions.TempFilesRootPath */
public static
IntPtr
    get_TempFilesRootPath (
        IntPtr self) {
    try {
        var instance = GenericMarshaler.ToObjInstance(self);
        var managedRetVal = ((Aspose.Slides.IBlobManagementOptions)instance).TempFilesRootPath;
        // This getter is not marked unsafe and returns a marshalled string handle built by
        // GenericMarshaler.FromString.
        var retVal = GenericMarshaler.FromString(managedRetVal, PyExceptionOrigin.PyInterrupt);
        return retVal;
    }
    catch (PyInterruptContextException)
    {
        // default(IntPtr) is IntPtr.Zero, which the caller receives on any failure.
        return default(IntPtr);
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
    }
    }

/* Property setter ( id: ai = 17 ) IBlobManagementOptions.TempFilesRootPath */
public static
unsafe void
    set_TempFilesRootPath (
        IntPtr self,
        Aspose.WrpGen.Interop.PyStringArg* iarg_0) {

    try {
        var instance = GenericMarshaler.ToObjInstance(self);
        // The incoming PyStringArg pointer is converted to a managed string before it is assigned.
        var managed_arg_0 = GenericMarshaler.ToString(iarg_0);
        ((Aspose.Slides.IBlobManagementOptions)instance).TempFilesRootPath = managed_arg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
    }


/* Property getter ( id: ai = 18 ) IBlobManagementOptions.MaxBlobsBytesInMemory */
public static
unsafe ulong
    get_MaxBlobsBytesInMemory (
        IntPtr self) {
    try {
        var instance = GenericMarshaler.ToObjInstance(self);
        var managedRetVal = ((Aspose.Slides.IBlobManagementOptions)instance).MaxBlobsBytesInMemory;
        // No conversion takes place, so the full 0 to ulong.MaxValue range crosses intact. For
        // example, 1048576 is returned as 1048576.
        var retVal = managedRetVal;
        return retVal;
    }
    catch (PyInterruptContextException)
    {
        // A failed read returns 0, the same as a stored limit of zero bytes.
        return default(ulong);
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default(ulong);
    }
    }

/* Property setter ( id: ai = 18 ) IBlobManagementOptions.MaxBlobsBytesInMemory */
public static
unsafe void
    set_MaxBlobsBytesInMemory (
        IntPtr self,
        ulong iarg_0) {

    try {
        var instance = GenericMarshaler.ToObjInstance(self);
        var managed_arg_0 = iarg_0;
        ((Aspose.Slides.IBlobManagementOptions)instance).MaxBlobsBytesInMemory = managed_arg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
    }




/* Class type determination methods. */
public static
unsafe int btp_CastTo (
    VariantArg* obj, IntPtr* arg) {
    try {
        var managedObj = GenericMarshaler.ToDualGensInstance(obj);
        // A null source succeeds: null is written to *arg and 1 is returned.
        if (managedObj == null) /* the source variant contains null */ {
            *arg = GenericMarshaler.FromObjInstance(managedObj);
            return 1;
        }
        {
            // An object that does not implement the interface gives null here and falls through to
            // return 0.
            var managedRetVal = managedObj as Aspose.Slides.IBlobManagementOptions;
            if (managedRetVal != null) {
                *arg = GenericMarshaler.FromObjInstance(managedRetVal);
                return 1;
            }
        }
    }
    catch (PyInterruptContextException)
    {
        // Status codes are 1 for written, 0 for not convertible and -1 for an exception.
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
        // With no null branch, a null result fails the as test below and yields 0.
        var managedObj = GenericMarshaler.ToDualGensNotNullInstance(obj);
        {
            var managedRetVal = managedObj as Aspose.Slides.IBlobManagementOptions;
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
        // This helper is not wrapped in try/catch, so exceptions from the conversion reach the
        // caller.
        var valsrc = GenericMarshaler.ToDualGensNotNullInstance(obj);
        if (!(valsrc is Aspose.Slides.IBlobManagementOptions)) return 0;
    }
    return 1;
}

public static
unsafe int btp_TypeOf (
    IntPtr* arg) {
    try {
        *arg = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IBlobManagementOptions));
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
unsafe int btp_GetType (
    IntPtr self, IntPtr* arg) {
    try {
        // GetType gives the concrete class behind the handle, not the interface.
        var instance = (Aspose.Slides.IBlobManagementOptions)GenericMarshaler.ToObjInstance(self);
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
        // Marshals out a Func<object> delegate, and each call of it creates a fresh
        // RwpCs_IBlobMan_C4F7674D.
        return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IBlobMan_C4F7674D()));
    }
    catch (PyInterruptContextException)
    {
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
