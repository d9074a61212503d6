/*
 * Exposes the GroupingLocked, UngroupingLocked, SelectLocked, RotationLocked, AspectRatioLocked,
 * PositionLocked and SizeLocked flags and the AsIBaseShapeLock view of an Aspose.Slides
 * IGroupShapeLock to native callers, with the object passed in as an IntPtr handle. Each accessor
 * turns the handle back into the managed object with GenericMarshaler.ToObjInstance, casts it to
 * IGroupShapeLock and reads or writes one property. The btp_ methods answer type questions about a
 * marshaled variant: converting it, testing it, and handing out the interface's Type object. In
 * the accessors and in every btp_ method but btp_IsAssignable, an interrupt exception is
 * swallowed, any other exception goes to ExchangeHost.ReportException, and a neutral value comes
 * back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Export;
using Aspose.Slides.Google.Slides;
using Aspose.Slides.Pdf2Word;
using Aspose.Slides.Rendering;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides;


namespace WrpNs_Aspose.WrpNs_Slides
{
/// <summary>
/// Holds no state; each call works only on the handle or variant it is given, so the calls have no
/// required order.
/// </summary>
public static class WrpCs_IGroupSh_2098783B
{

// method stub: get_GroupingLocked

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_GroupingLocked(
        IntPtr arg_self
    )
    {
        // The cast to IGroupShapeLock runs inside the try, so a handle whose object does not
        // implement the interface raises InvalidCastException and lands in the general catch
        // instead of reaching the native caller.
        try
        {
            System.Boolean method_result = ((Aspose.Slides.IGroupShapeLock) GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked;
            // The flag is returned as a single byte, as the I1 marshaling on the return value
            // asks, not as the four-byte default used for bool.
            return method_result;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt exception is swallowed without any report, and the method returns
            // false.
            return default;
        }
        catch (System.Exception exc)
        {
            // Any other failure is reported to the host first; the false that follows looks
            // exactly like a real unlocked flag, so the report is the only sign of the error.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

// method stub: set_GroupingLocked

    public static void set_GroupingLocked(
        IntPtr arg_self
        , [MarshalAs(UnmanagedType.I1)] bool arg_0
    )
    {
        // A setter has no result, so a failed cast or a rejected value shows up only through the
        // report in the general catch; on the interrupt path nothing is reported at all.
        try
        {
            ((Aspose.Slides.IGroupShapeLock) GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

// method stub: get_UngroupingLocked

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_UngroupingLocked(
        IntPtr arg_self
    )
    {
        try
        {
            // The flag is read from the live object on every call; nothing is cached in this
            // class, so the value reflects any change made since the last read.
            System.Boolean method_result = ((Aspose.Slides.IGroupShapeLock) GenericMarshaler.ToObjInstance(arg_self)).UngroupingLocked;
            return method_result;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

// method stub: set_UngroupingLocked

    public static void set_UngroupingLocked(
        IntPtr arg_self
        , [MarshalAs(UnmanagedType.I1)] bool arg_0
    )
    {
        // arg_0 is marshaled as a one-byte boolean, matching the getters, so the native side must
        // pass a single byte and not a four-byte value.
        try
        {
            ((Aspose.Slides.IGroupShapeLock) GenericMarshaler.ToObjInstance(arg_self)).UngroupingLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

// method stub: get_SelectLocked

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SelectLocked(
        IntPtr arg_self
    )
    {
        try
        {
            // For example, if the handle's object throws when SelectLocked is read, the caller
            // gets false and the exception goes to ExchangeHost.ReportException.
            System.Boolean method_result = ((Aspose.Slides.IGroupShapeLock) GenericMarshaler.ToObjInstance(arg_self)).SelectLocked;
            return method_result;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

// method stub: set_SelectLocked

    public static void set_SelectLocked(
        IntPtr arg_self
        , [MarshalAs(UnmanagedType.I1)] bool arg_0
    )
    {
        // The new value goes straight to the object's SelectLocked property; whatever that
        // property does with it, including throwing, is handled by the catches below.
        try
        {
            ((Aspose.Slides.IGroupShapeLock) GenericMarshaler.ToObjInstance(arg_self)).SelectLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

// method stub: get_RotationLocked

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RotationLocked(
        IntPtr arg_self
    )
    {
        try
        {
            // RotationLocked follows the same read path; a null object from ToObjInstance would
            // fail on the property access and also end in the general catch.
            System.Boolean method_result = ((Aspose.Slides.IGroupShapeLock) GenericMarshaler.ToObjInstance(arg_self)).RotationLocked;
            return method_result;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

// method stub: set_RotationLocked

    public static void set_RotationLocked(
        IntPtr arg_self
        , [MarshalAs(UnmanagedType.I1)] bool arg_0
    )
    {
        try
        {
            ((Aspose.Slides.IGroupShapeLock) GenericMarshaler.ToObjInstance(arg_self)).RotationLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

// method stub: get_AspectRatioLocked

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_AspectRatioLocked(
        IntPtr arg_self
    )
    {
        try
        {
            // AspectRatioLocked is read on its own; this class does not tie it to the size or
            // position flags.
            System.Boolean method_result = ((Aspose.Slides.IGroupShapeLock) GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked;
            return method_result;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

// method stub: set_AspectRatioLocked

    public static void set_AspectRatioLocked(
        IntPtr arg_self
        , [MarshalAs(UnmanagedType.I1)] bool arg_0
    )
    {
        try
        {
            ((Aspose.Slides.IGroupShapeLock) GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

// method stub: get_PositionLocked

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_PositionLocked(
        IntPtr arg_self
    )
    {
        try
        {
            // PositionLocked and SizeLocked are separate properties, each read and written through
            // its own pair of entry points.
            System.Boolean method_result = ((Aspose.Slides.IGroupShapeLock) GenericMarshaler.ToObjInstance(arg_self)).PositionLocked;
            return method_result;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

// method stub: set_PositionLocked

    public static void set_PositionLocked(
        IntPtr arg_self
        , [MarshalAs(UnmanagedType.I1)] bool arg_0
    )
    {
        try
        {
            ((Aspose.Slides.IGroupShapeLock) GenericMarshaler.ToObjInstance(arg_self)).PositionLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

// method stub: get_SizeLocked

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SizeLocked(
        IntPtr arg_self
    )
    {
        try
        {
            System.Boolean method_result = ((Aspose.Slides.IGroupShapeLock) GenericMarshaler.ToObjInstance(arg_self)).SizeLocked;
            return method_result;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

// method stub: set_SizeLocked

    public static void set_SizeLocked(
        IntPtr arg_self
        , [MarshalAs(UnmanagedType.I1)] bool arg_0
    )
    {
        // As with every setter here, no value is handed back to confirm the write; a caller that
        // needs the stored value must call the matching getter.
        try
        {
            ((Aspose.Slides.IGroupShapeLock) GenericMarshaler.ToObjInstance(arg_self)).SizeLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

// method stub: get_AsIBaseShapeLock

    public unsafe static void get_AsIBaseShapeLock(
        IntPtr arg_self
        , PyObjectOutArg* argRes
    )
    {
        try
        {
            // AsIBaseShapeLock yields an object, not a value, so instead of being returned it goes
            // to GenericMarshaler.FromImplInstance, which writes it into the caller-supplied
            // argRes slot.
            Aspose.Slides.IBaseShapeLock method_result = ((Aspose.Slides.IGroupShapeLock) GenericMarshaler.ToObjInstance(arg_self)).AsIBaseShapeLock;
            GenericMarshaler.FromImplInstance(method_result, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            // After a reported failure this method writes nothing more to argRes, so the caller
            // learns of the error only through the host report.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

// method stub = IGroupShapeLock.btp_CastTo

    public unsafe static int btp_CastTo(
        VariantArg* arg_0
        , void** argOut_1
    )
    {
        try
        {
            // ToVarInstance is used here, not the NotNull variant used in btp_CastAs, and a null
            // variant counts as a successful cast: FromObjInstance(null) is written out and 1
            // returned.
            System.Object varInst = GenericMarshaler.ToVarInstance(arg_0);
            if (varInst == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                return 1;
            }
            // Otherwise the as-cast decides: an object implementing IGroupShapeLock gives 1 with
            // its pointer in argOut_1, and anything else, such as a string, gives 0 with argOut_1
            // left unwritten.
            Aspose.Slides.IGroupShapeLock cInst = varInst as Aspose.Slides.IGroupShapeLock;
            if (cInst != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(cInst).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 marks a failure, distinct from 0 for "not this type"; the interrupt path returns
            // it without a report.
            return -1;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

// method stub = IGroupShapeLock.btp_CastAs

    public unsafe static int btp_CastAs(
        VariantArg* arg_0
        , void** argOut_1
    )
    {
        try
        {
            // There is no null branch here: the variant is read through ToVarNotNullInstance, and
            // only a non-null IGroupShapeLock gives 1.
            System.Object varInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
            Aspose.Slides.IGroupShapeLock cInst = varInst as Aspose.Slides.IGroupShapeLock;
            if (cInst != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(cInst).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

// method stub = IGroupShapeLock.btp_IsAssignable

    public unsafe static int btp_IsAssignable(
        VariantArg* arg_0
    )
    {
        // This method has no try block, so an exception from ToVarNotNullInstance goes straight to
        // the caller rather than to the host; otherwise the result is 1 if the object implements
        // IGroupShapeLock and 0 if not.
        System.Object varInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (!(varInst is Aspose.Slides.IGroupShapeLock))
            return 0;
        return 1;
    }

// method stub = IGroupShapeLock.btp_TypeOf

    public unsafe static int btp_TypeOf(
        void** argOut_0
    )
    {
        // The Type object for IGroupShapeLock is converted with FromObjInstance and written
        // through argOut_0; here 0 means failure, because this method has no separate -1 code.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IGroupShapeLock)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }

}

}
