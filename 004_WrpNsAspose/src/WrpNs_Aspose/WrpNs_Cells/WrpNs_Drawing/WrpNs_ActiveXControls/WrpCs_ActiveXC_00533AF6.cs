/*
 * Exposes properties of an Aspose.Cells ActiveXControl to native callers as flat static functions
 * that take an IntPtr handle to the managed object. Each property accessor resolves the handle
 * with GenericMarshaler.ToObjInstance, casts the result to ActiveXControl, reads or writes one
 * property, and converts the value to an interop form: bool as a one-byte value, enums as int, and
 * objects or byte arrays as handles. Property accessors catch every exception. An interrupt
 * exception is dropped silently, and any other exception goes to ExchangeHost.ReportException;
 * after either, getters return the type's default. The btp_ functions carry out type checks and
 * casts for the same class.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
public static class WrpCs_ActiveXC_00533AF6
{
    /// <summary>
    /// Returns false both when IsEnabled really is false and when resolving, casting or reading
    /// fails, so the value alone cannot tell a failure from a real false. The same holds for each
    /// getter below with its own default: 0 for ints, IntPtr.Zero for handles.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_IsEnabled(IntPtr arg_self)
    {
        try
        {
            // If the handle resolves to an object that is not an ActiveXControl, the cast on the
            // next line throws InvalidCastException, which the general catch reports.
            var retObj = GenericMarshaler.ToObjInstance(arg_self);
            var retVal = ((Aspose.Cells.Drawing.ActiveXControls.ActiveXControl)retObj).IsEnabled;
            return retVal;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt exception is not reported; the caller just receives the default value.
            return default;
        }
        catch (Exception __exception__)
        {
            // Other failures are reported to the host first, and then the getter still returns
            // default.
            ExchangeHost.ReportException(__exception__);
            return default;
        }
    }

    /// <summary>
    /// Setters return nothing, so a failed assignment shows only through
    /// ExchangeHost.ReportException. An interrupt exception leaves no report at all.
    /// </summary>
    public static void set_IsEnabled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
    {
        try
        {
            var retObj = GenericMarshaler.ToObjInstance(arg_self);
            ((Aspose.Cells.Drawing.ActiveXControls.ActiveXControl)retObj).IsEnabled = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
        }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_IsLocked(IntPtr arg_self)
    {
        try
        {
            var retObj = GenericMarshaler.ToObjInstance(arg_self);
            var retVal = ((Aspose.Cells.Drawing.ActiveXControls.ActiveXControl)retObj).IsLocked;
            return retVal;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
            return default;
        }
    }

    public static void set_IsLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
    {
        try
        {
            var retObj = GenericMarshaler.ToObjInstance(arg_self);
            ((Aspose.Cells.Drawing.ActiveXControls.ActiveXControl)retObj).IsLocked = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
        }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_IsTransparent(IntPtr arg_self)
    {
        try
        {
            var retObj = GenericMarshaler.ToObjInstance(arg_self);
            var retVal = ((Aspose.Cells.Drawing.ActiveXControls.ActiveXControl)retObj).IsTransparent;
            return retVal;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
            return default;
        }
    }

    public static void set_IsTransparent(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
    {
        try
        {
            var retObj = GenericMarshaler.ToObjInstance(arg_self);
            ((Aspose.Cells.Drawing.ActiveXControls.ActiveXControl)retObj).IsTransparent = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
        }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_IsAutoSize(IntPtr arg_self)
    {
        try
        {
            var retObj = GenericMarshaler.ToObjInstance(arg_self);
            var retVal = ((Aspose.Cells.Drawing.ActiveXControls.ActiveXControl)retObj).IsAutoSize;
            return retVal;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
            return default;
        }
    }

    public static void set_IsAutoSize(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
    {
        try
        {
            var retObj = GenericMarshaler.ToObjInstance(arg_self);
            ((Aspose.Cells.Drawing.ActiveXControls.ActiveXControl)retObj).IsAutoSize = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
        }
    }
    /// <summary>
    /// The enum is returned as its underlying number through the (int) cast, so the native side
    /// sees the raw InputMethodEditorMode value.
    /// </summary>
    public static int get_IMEMode(IntPtr arg_self)
    {
        try
        {
            var retObj = GenericMarshaler.ToObjInstance(arg_self);
            var retVal = ((Aspose.Cells.Drawing.ActiveXControls.ActiveXControl)retObj).IMEMode;
            return (int)retVal;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
            return default;
        }
    }

    /// <summary>
    /// The int is cast to InputMethodEditorMode with no range check, because C# allows any int in
    /// an enum. For example, set_IMEMode(h, 99) passes 99 on even if no named member has that
    /// value. Whatever ActiveXControl does with it decides the outcome.
    /// </summary>
    public static void set_IMEMode(IntPtr arg_self, int arg_0)
    {
        try
        {
            var retObj = GenericMarshaler.ToObjInstance(arg_self);
            ((Aspose.Cells.Drawing.ActiveXControls.ActiveXControl)retObj).IMEMode = (Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
        }
    }

    /// <summary>
    /// The Font object is passed back as a handle made by FromObjInstance, not converted to a
    /// number or string like the other getters.
    /// </summary>
    public static IntPtr get_Font(IntPtr arg_self)
    {
        try
        {
            var retObj = GenericMarshaler.ToObjInstance(arg_self);
            var retVal = ((Aspose.Cells.Drawing.ActiveXControls.ActiveXControl)retObj).Font;
            return GenericMarshaler.FromObjInstance(retVal);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
            return default;
        }
    }
    public static int get_TextAlign(IntPtr arg_self)
    {
        try
        {
            var retObj = GenericMarshaler.ToObjInstance(arg_self);
            var retVal = ((Aspose.Cells.Drawing.ActiveXControls.ActiveXControl)retObj).TextAlign;
            return (int)retVal;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
            return default;
        }
    }

    /// <summary>
    /// Same unchecked int-to-enum cast as set_IMEMode, here to Aspose.Cells.TextAlignmentType.
    /// </summary>
    public static void set_TextAlign(IntPtr arg_self, int arg_0)
    {
        try
        {
            var retObj = GenericMarshaler.ToObjInstance(arg_self);
            ((Aspose.Cells.Drawing.ActiveXControls.ActiveXControl)retObj).TextAlign = (Aspose.Cells.TextAlignmentType)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
        }
    }

    /// <summary>
    /// Reads Data through ActiveXControlBase and hands the bytes to GenericMarshaler.FromBytes,
    /// which returns them as a handle.
    /// </summary>
    public static IntPtr get_Data(IntPtr arg_self)
    {
        try
        {
            // The explicit cast throws if the object is not an ActiveXControl. If the
            // as-conversion yields null, reading self.Data throws NullReferenceException. Either
            // way the general catch reports the error and IntPtr.Zero is returned.
            var self = (Aspose.Cells.Drawing.ActiveXControls.ActiveXControl)GenericMarshaler.ToObjInstance(arg_self) as Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase;
            return GenericMarshaler.FromBytes(self.Data);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
            return default;
        }
    }

    /// <summary>
    /// Converts a variant argument and writes a handle to *argOut_1 when the value is null or an
    /// ActiveXControl. It returns 1 on success, 0 when the value is some other type, and -1 when an
    /// exception was caught.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            object inputObj = GenericMarshaler.ToVarInstance(arg_0);
            // A null input counts as a successful cast: the handle FromObjInstance gives for null
            // is written out and 1 is returned.
            if (inputObj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(inputObj).ToPointer();
                return 1;
            }
            if (inputObj is Aspose.Cells.Drawing.ActiveXControls.ActiveXControl targetObj)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
            return -1;
        }
        // Reached only when the value is non-null and not an ActiveXControl; *argOut_1 is left as
        // it was.
        return 0;
    }

    /// <summary>
    /// Unlike btp_CastTo, this takes a plain object handle and goes through ToNotNullInstance, so
    /// there is no null branch. It uses the same 1, 0 and -1 codes.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.ActiveXControls.ActiveXControl targetObj))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Returns 1 or 0 for whether the object is an ActiveXControl. There is no try block here, so
    /// any exception from ToNotNullInstance reaches the caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.ActiveXControls.ActiveXControl) ? 1 : 0);
    }

    /// <summary>
    /// Casts without checking the type first. A wrong type throws InvalidCastException, which is
    /// reported and becomes 0, so 0 here means failure rather than "another type" as in btp_CastAs.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {                    
            {
                var targetObj = (Aspose.Cells.Drawing.ActiveXControls.ActiveXControl)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type for ActiveXControl into *argOut_0 and returns 1, or
    /// returns 0 if an exception was caught. It needs no input object.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try {          
            var targetType = typeof(Aspose.Cells.Drawing.ActiveXControls.ActiveXControl);            
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(targetType).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
            return 0;
        }
    }


}
}
