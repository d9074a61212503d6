/*
 * Exposes WmfEscapeRecordBase to native callers through static entry points: a parameterless
 * constructor, get/set pairs for ByteCount, Data and Checked, and the cast helpers shared with the
 * other wrappers. Every property call first resolves self from its handle with GenericMarshaler
 * and casts it to WmfEscapeRecordBase. Values then cross as an int, as a byte-array handle or
 * PyBytesArg pointer, or as an int carrying the bool. Getters return 0 or IntPtr.Zero after an
 * exception and setters return nothing, so other failures show only through
 * ExchangeHost.ReportException. The class keeps no state, and all data lives in the wrapped
 * record.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects.WrpNs_EscapeRecords
{
public static class WrpCs_WmfEscap_D866970A
{
    // minimal: WmfEscapeRecordBase
    public static IntPtr ctor_000_WmfEscapeRecordBase()
    {
        try
        {
            // The new record is marshalled with FromNotNullInstance, like the constructor wrapper
            // of WmfRecorderGraphics2D.
            return GenericMarshaler.FromNotNullInstance(new WmfEscapeRecordBase());
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // minimal: ByteCount
    public static int get_ByteCount(IntPtr self)
    {
        try
        {
            // ByteCount passes through unchanged in both directions; nothing here compares it with
            // the length of Data.
            return ((WmfEscapeRecordBase)GenericMarshaler.ToObjInstance(self)).ByteCount;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_ByteCount(IntPtr self, int iarg_0)
    {
        // A self handle that does not hold a WmfEscapeRecordBase makes the cast throw, so the
        // assignment is skipped and only a report remains.
        try
        {
            ((WmfEscapeRecordBase)GenericMarshaler.ToObjInstance(self)).ByteCount = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // minimal: Data
    public static IntPtr get_Data(IntPtr self)
    {
        try
        {
            // The getter hands the array to FromBytes, while the setter reads a PyBytesArg pointer
            // with ToBytes, so the two directions use different carriers.
            return GenericMarshaler.FromBytes(((WmfEscapeRecordBase)GenericMarshaler.ToObjInstance(self)).Data);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    unsafe public static void set_Data(IntPtr self, PyBytesArg* iarg_0)
    {
        try
        {
            ((WmfEscapeRecordBase)GenericMarshaler.ToObjInstance(self)).Data = GenericMarshaler.ToBytes(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // minimal: Checked
    public static int get_Checked(IntPtr self)
    {
        try
        {
            // Convert.ToInt32 maps true to 1 and false to 0.
            return Convert.ToInt32(((WmfEscapeRecordBase)GenericMarshaler.ToObjInstance(self)).Checked);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_Checked(IntPtr self, int iarg_0)
    {
        // Convert.ToBoolean treats every nonzero int as true, so passing 2 or -1 sets Checked, and
        // a later get returns 1, not the value passed.
        try
        {
            ((WmfEscapeRecordBase)GenericMarshaler.ToObjInstance(self)).Checked = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant is treated as a successful cast: the handle for null is written and 1
            // returned.
            if(obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            WmfEscapeRecordBase valresult = obj as WmfEscapeRecordBase;
            // Casting to object forces a reference check, so no user-defined == operator takes
            // part.
            if((object)valresult != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(valresult);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // The as operator yields null for an object of another type, giving 0 rather than an
            // exception.
            WmfEscapeRecordBase valresult = GenericMarshaler.ToNotNullInstance(iarg_0) as WmfEscapeRecordBase;
            if((object)valresult != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(valresult);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// There is no try block, so an exception from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        return obj is WmfEscapeRecordBase ? 1 : 0;
    }

    unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        // The direct cast throws for a mismatched object; that exception is reported and 0 is
        // returned.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((WmfEscapeRecordBase)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    unsafe public static int btp_TypeOf(IntPtr* oarg_0)
    {
        // The Type object itself is marshalled into a handle, so no record instance is needed.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfEscapeRecordBase));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
}
