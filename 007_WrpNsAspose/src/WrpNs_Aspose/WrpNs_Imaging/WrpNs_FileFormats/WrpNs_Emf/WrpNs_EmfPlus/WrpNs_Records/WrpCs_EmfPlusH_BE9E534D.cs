/*
 * Lets a handle-based caller build and edit EmfPlusHeader objects. It creates one from an
 * EmfPlusRecord handle, reads and writes the DualMode, VideoDisplay, flag, DPI and Version
 * properties, reads IsValid, and tests or converts handles against the EmfPlusHeader type. Every
 * handle passes through GenericMarshaler, and bool properties cross the boundary as int. Each
 * method catches its own exceptions: a PyInterruptContextException is dropped without a report,
 * any other is sent to ExchangeHost.ReportException, and the method returns 0, or -1 for the two
 * cast methods.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records;

public static unsafe class WrpCs_EmfPlusH_BE9E534D
{
    /// <summary>
    /// Builds the header from an EmfPlusRecord handle and returns a handle to the new object. A
    /// wrong-typed argument throws on the cast, is reported, and yields 0.
    /// </summary>
    public static nint ctor_000_EmfPlusHeader(nint iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new EmfPlusHeader((EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return 0;
    }

    /// <summary>
    /// Convert.ToInt32 maps true to 1 and false to 0. A caught exception also returns 0.
    /// </summary>
    public static int get_DualMode(nint self)
    {
        try
        {
            return Convert.ToInt32(((EmfPlusHeader)GenericMarshaler.ToObjInstance(self)).DualMode);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return 0;
    }

    /// <summary>
    /// Convert.ToBoolean treats any nonzero int as true. For example, passing 2 stores true, and a
    /// later get_DualMode returns 1, not 2.
    /// </summary>
    public static void set_DualMode(nint self, int iarg_0)
    {
        try
        {
            ((EmfPlusHeader)GenericMarshaler.ToObjInstance(self)).DualMode = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
    }

    public static int get_VideoDisplay(nint self)
    {
        try
        {
            return Convert.ToInt32(((EmfPlusHeader)GenericMarshaler.ToObjInstance(self)).VideoDisplay);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return 0;
    }

    /// <summary>
    /// Uses the same mapping as set_DualMode: 0 stores false and every other value stores true.
    /// </summary>
    public static void set_VideoDisplay(nint self, int iarg_0)
    {
        try
        {
            ((EmfPlusHeader)GenericMarshaler.ToObjInstance(self)).VideoDisplay = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
    }

    /// <summary>
    /// The int passes through unchanged in both directions, and no check is made on which bits are
    /// set.
    /// </summary>
    public static int get_EmfPlusFlags(nint self)
    {
        try
        {
            return ((EmfPlusHeader)GenericMarshaler.ToObjInstance(self)).EmfPlusFlags;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return 0;
    }

    public static void set_EmfPlusFlags(nint self, int iarg_0)
    {
        try
        {
            ((EmfPlusHeader)GenericMarshaler.ToObjInstance(self)).EmfPlusFlags = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
    }

    public static int get_LogicalDpiX(nint self)
    {
        try
        {
            return ((EmfPlusHeader)GenericMarshaler.ToObjInstance(self)).LogicalDpiX;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return 0;
    }

    /// <summary>
    /// No range check is made here; a zero or negative DPI value goes straight to the property as
    /// given.
    /// </summary>
    public static void set_LogicalDpiX(nint self, int iarg_0)
    {
        try
        {
            ((EmfPlusHeader)GenericMarshaler.ToObjInstance(self)).LogicalDpiX = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
    }

    public static int get_LogicalDpiY(nint self)
    {
        try
        {
            return ((EmfPlusHeader)GenericMarshaler.ToObjInstance(self)).LogicalDpiY;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return 0;
    }

    public static void set_LogicalDpiY(nint self, int iarg_0)
    {
        try
        {
            ((EmfPlusHeader)GenericMarshaler.ToObjInstance(self)).LogicalDpiY = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
    }

    /// <summary>
    /// Version is an object, so it is returned as a handle made by FromObjInstance rather than as a
    /// number. The caller must treat the result as a handle.
    /// </summary>
    public static nint get_Version(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((EmfPlusHeader)GenericMarshaler.ToObjInstance(self)).Version);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return 0;
    }

    /// <summary>
    /// The incoming handle is cast to EmfPlusGraphicsVersion before assignment. A handle to any
    /// other type throws, is reported, and the header keeps its old Version.
    /// </summary>
    public static void set_Version(nint self, nint iarg_0)
    {
        try
        {
            ((EmfPlusHeader)GenericMarshaler.ToObjInstance(self)).Version = (EmfPlusGraphicsVersion)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
    }

    /// <summary>
    /// IsValid has only a getter here. Its bool crosses as 1 or 0, like DualMode.
    /// </summary>
    public static int get_IsValid(nint self)
    {
        try
        {
            return Convert.ToInt32(((EmfPlusHeader)GenericMarshaler.ToObjInstance(self)).IsValid);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return 0;
    }

    /// <summary>
    /// Returns 1 with a null handle for a null argument, and 1 with a new handle for an
    /// EmfPlusHeader. Another type gives 0, and -1 marks a caught exception.
    /// </summary>
    public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            EmfPlusHeader instance = obj as EmfPlusHeader;
            if (instance != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return -1;
    }

    /// <summary>
    /// Unlike btp_CastTo, this reads the argument with ToNotNullInstance and has no separate null
    /// branch. An object that is not a header gives 0 and leaves oarg_1 unwritten.
    /// </summary>
    public static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            EmfPlusHeader instance = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPlusHeader;
            if (instance != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return -1;
    }

    /// <summary>
    /// Has no try/catch, so any exception raised while converting the handle reaches the caller
    /// directly.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusHeader ? 1 : 0;
    }

    /// <summary>
    /// Uses a hard cast instead of as. A handle to another type therefore throws
    /// InvalidCastException, which is reported and turned into 0.
    /// </summary>
    public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusHeader)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return 0;
    }

    /// <summary>
    /// Returns a handle to the System.Type for EmfPlusHeader, not to an instance.
    /// </summary>
    public static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusHeader));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return 0;
    }
}
