/*
 * Exposes the blob management options of an Aspose.Slides presentation to unmanaged callers as
 * flat static functions that take an object handle plus plain values. Each property adapter turns
 * arg_self back into the object with GenericMarshaler.ToObjInstance, casts it to
 * IBlobManagementOptions and reads or writes one setting, converting enums to int, bools to one
 * byte and strings to and from pointers. The btp_ functions cast a variant to this interface, test
 * it, or hand out the interface's Type. The class keeps no state between calls. Every adapter
 * except btp_IsAssignable catches exceptions: PyInterruptContextException is dropped silently, any
 * other is passed to ExchangeHost.ReportException, and a default value or status code is returned.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{

/// <summary>
/// Adapters take arg_self as an opaque handle; if it does not resolve to an IBlobManagementOptions,
/// the cast throws InvalidCastException, which the general catch reports.
/// </summary>
public static class WrpCs_IBlobMan_4B797503  // 'IBlobManagementOptions'
{
    // 'PresentationLockingBehavior' property adapters:

    public static int get_PresentationLockingBehavior(IntPtr arg_self)
    {
        // The caller gets no exception object back, so a failed read looks the same as a real 0
        // unless ExchangeHost has recorded a report.
        try
        {
           
            return
                (int) ( ((IBlobManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).
                PresentationLockingBehavior);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not reported, only turned into the default value, which is 0 here.
            return default(int);
        }
        catch (Exception ex0)
        {
            // Report first, then return 0 so the caller still gets a well-formed result.
            ExchangeHost.ReportException(ex0);
            return default(int);
        }
    }

    /// <summary>
    /// The int is cast straight to the PresentationLockingBehavior enum; C# does no range check on
    /// enum casts, so an undefined number is stored as it is.
    /// </summary>
    public static void set_PresentationLockingBehavior(IntPtr arg_self, int arg_0)
    {
        try
        {
            ((IBlobManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).
                PresentationLockingBehavior = (PresentationLockingBehavior) arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
        }
    }


    // 'IsTemporaryFilesAllowed' property adapters:

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsTemporaryFilesAllowed(IntPtr arg_self)
    {
        try
        {
           
            // The return is marshalled as one byte (UnmanagedType.I1) rather than the four-byte
            // default for bool, so the caller must read a single byte: 1 for true, 0 for false.
            return
                ((IBlobManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).
                IsTemporaryFilesAllowed;
        }
        catch (PyInterruptContextException)
        {
            return default(bool);
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
            return default(bool);
        }
    }

    /// <summary>
    /// The argument is also one byte on the way in, matching the getter.
    /// </summary>
    public static void set_IsTemporaryFilesAllowed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((IBlobManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).
                IsTemporaryFilesAllowed = (bool) arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
        }
    }


    // 'TempFilesRootPath' property adapters:

    public static unsafe IntPtr get_TempFilesRootPath(IntPtr arg_self)
    {
        try
        {
           
            // The managed string is converted to a native pointer by GenericMarshaler.FromString;
            // on any caught exception the caller gets IntPtr.Zero instead.
            return
                GenericMarshaler.FromString(((IBlobManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).
                TempFilesRootPath, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default(IntPtr);
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
        }
    }

    /// <summary>
    /// The incoming PyStringArg pointer is converted to a managed string by
    /// GenericMarshaler.ToString before it is assigned.
    /// </summary>
    public static unsafe void set_TempFilesRootPath(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((IBlobManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).
                TempFilesRootPath = (string) GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
        }
    }


    // 'MaxBlobsBytesInMemory' property adapters:

    public static ulong get_MaxBlobsBytesInMemory(IntPtr arg_self)
    {
        try
        {
           
            // The value crosses as a 64-bit unsigned integer with no narrowing in either
            // direction.
            return
                (ulong) ( ((IBlobManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).
                MaxBlobsBytesInMemory);
        }
        catch (PyInterruptContextException)
        {
            return default(ulong);
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
            return default(ulong);
        }
    }

    public static void set_MaxBlobsBytesInMemory(IntPtr arg_self, ulong arg_0)
    {
        try
        {
            ((IBlobManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).
                MaxBlobsBytesInMemory = (ulong) arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
        }
    }


    // normal methods adapters:

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // A null variant counts as a successful cast: the handle for null is written to
            // argOut_1 and 1 is returned, so 1 alone does not mean a live object was produced.
            object obj = ((object)GenericMarshaler.ToVarInstance(arg_0));
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            IBlobManagementOptions impl = obj as IBlobManagementOptions;
            if (impl != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                return 1;
            }
            // 0 means a non-null object that does not implement IBlobManagementOptions; -1 below
            // means an exception was caught.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Unlike btp_CastTo, this goes through ToVarNotNullInstance and has no null branch, so
            // a null variant can never give 1 here.
            IBlobManagementOptions impl = GenericMarshaler.ToVarNotNullInstance(arg_0) as IBlobManagementOptions;
            if (impl != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
            return -1;
        }
    }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        // Returns 1 only when the unwrapped instance implements IBlobManagementOptions; this
        // function has no try block, so nothing here catches or reports an exception.
        if ((!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IBlobManagementOptions)))
        {
            return 0;
        }
        return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // On success the handle for the Type object of IBlobManagementOptions goes to argOut_0 and
        // 1 is returned; here 0, not -1, signals failure.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IBlobManagementOptions)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
            return 0;
        }
    }



}

} // namespace WrpNs_Aspose.WrpNs_Slides
