/*
 * Lets a caller outside managed code create an Aspose.Slides.BlobManagementOptions and read or
 * write four of its properties through IntPtr handles. ctor_000_BlobManagementOptions runs first:
 * it passes the new object to GenericMarshaler.FromObjInstance and returns the resulting handle.
 * Each getter and setter then takes that handle as arg_self and turns it back into the object with
 * ToObjInstance. Values cross as plain types: the locking behavior as an int, the temp-file flag
 * as one byte, the root path as a marshaled string and the byte limit as a ulong. Exceptions are
 * contained and reported as in the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_BlobManagementOptions
{
    public static IntPtr ctor_000_BlobManagementOptions()
    {
        try
        {
            // A zero IntPtr is returned when construction or wrapping throws, so a zero handle
            // signals that no object was created.
            return GenericMarshaler.FromObjInstance(new Aspose.Slides.BlobManagementOptions());
        }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
    }

    public static int get_PresentationLockingBehavior(IntPtr arg_self)
    {
        try
        {
            // The PresentationLockingBehavior value is returned as its int value.
            return (int)((Aspose.Slides.BlobManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).PresentationLockingBehavior;
        }
        catch (PyInterruptContextException) { return default(int); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    /// <summary>
    /// The int is cast straight to PresentationLockingBehavior. C# allows this cast for any int, so
    /// this method does not check that the value names a defined member.
    /// </summary>
    public static void set_PresentationLockingBehavior(IntPtr arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Slides.BlobManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).PresentationLockingBehavior = (Aspose.Slides.PresentationLockingBehavior)arg_0;
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsTemporaryFilesAllowed(IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Slides.BlobManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).IsTemporaryFilesAllowed;
        }
        catch (PyInterruptContextException) { return default(bool); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
    }

    /// <summary>
    /// Takes the flag as a one-byte boolean and assigns it unchanged.
    /// </summary>
    public static void set_IsTemporaryFilesAllowed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Slides.BlobManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).IsTemporaryFilesAllowed = arg_0;
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns the path as the pointer from GenericMarshaler.FromString, or zero after a caught
    /// exception.
    /// </summary>
    public static IntPtr get_TempFilesRootPath(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Slides.BlobManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).TempFilesRootPath, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
    }

    /// <summary>
    /// The new path is converted from its PyStringArg with GenericMarshaler.ToString before it is
    /// assigned.
    /// </summary>
    public static unsafe void set_TempFilesRootPath(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Slides.BlobManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).TempFilesRootPath = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Using ulong keeps the limit's full unsigned 64-bit range on both sides, with no conversion.
    /// </summary>
    public static ulong get_MaxBlobsBytesInMemory(IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Slides.BlobManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxBlobsBytesInMemory;
        }
        catch (PyInterruptContextException) { return default(ulong); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(ulong); }
    }

    /// <summary>
    /// The value is assigned exactly as received; any limit on it is left to the property itself.
    /// </summary>
    public static void set_MaxBlobsBytesInMemory(IntPtr arg_self, ulong arg_0)
    {
        try
        {
            ((Aspose.Slides.BlobManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxBlobsBytesInMemory = arg_0;
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

}

} //namespace WrpNs_Aspose.WrpNs_Slides
