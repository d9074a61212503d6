/*
 * Exposes LowCodeLoadOptions to a host through static entry points that take and return nint
 * handles instead of object references. Each entry resolves its handle with GenericMarshaler,
 * casts it to LowCodeLoadOptions, does one thing (construct, get or set a property, or test a
 * type) and converts the result back. A PyInterruptContextException is dropped without reporting,
 * and any other exception goes to ExchangeHost.ReportException. Either way the method returns a
 * failure value instead of letting the exception out. The one exception is btp_IsAssignable, which
 * has no handler.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode;

public static class WrpCs_LowCodeL_1AA84C97
{
    /// <summary>
    /// Creates a new LowCodeLoadOptions and returns its handle. A result of 0 means construction or
    /// wrapping threw, so callers must check for 0 before using it.
    /// </summary>
    public static nint ctor_000_LowCodeLoadOptions()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.LowCode.LowCodeLoadOptions());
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

    public static nint get_InputFile(nint self)
    {
        try
        {
            // If the handle refers to another type, the explicit cast throws InvalidCastException.
            // That exception is reported and 0 is returned, the same value an interrupt produces.
            return GenericMarshaler.FromString(((global::Aspose.Cells.LowCode.LowCodeLoadOptions)GenericMarshaler.ToObjInstance(self)).InputFile, PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_InputFile(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.LowCode.LowCodeLoadOptions)GenericMarshaler.ToObjInstance(self)).InputFile = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The result goes out through rbpval, not a return value. When an exception occurs the pointer
    /// is never written, so the caller's previous contents remain.
    /// </summary>
    public static unsafe void get_InputStream(nint self, VariantArg* rbpval)
    {
        try
        {
            global::Aspose.Cells.LowCode.LowCodeLoadOptions obj = (global::Aspose.Cells.LowCode.LowCodeLoadOptions)GenericMarshaler.ToObjInstance(self);
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(obj.InputStream);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// WrpStream.ToProtoStream converts the incoming variant before the assignment, so if the
    /// conversion throws, InputStream keeps its old value.
    /// </summary>
    public static unsafe void set_InputStream(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.LowCode.LowCodeLoadOptions)GenericMarshaler.ToObjInstance(self)).InputStream = WrpStream.ToProtoStream(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns 1 with a handle in oarg_1 when the variant is null or holds a LowCodeLoadOptions, 0
    /// when it holds anything else, and -1 after an exception. Because null counts as a successful
    /// cast, 1 does not by itself mean an object was found.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object value = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (value == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(value);
                return 1;
            }

            if (value is global::Aspose.Cells.LowCode.LowCodeLoadOptions value2)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(value2);
                return 1;
            }

            return 0;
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
    }

    /// <summary>
    /// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance and there is no
    /// separate null branch. A non-matching object yields 0 and leaves oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.LowCode.LowCodeLoadOptions value)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(value);
                return 1;
            }

            return 0;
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
    }

    /// <summary>
    /// Returns 1 only when the resolved object is a LowCodeLoadOptions, and the is test also
    /// accepts derived types. With no try block, an exception from ToNotNullInstance escapes to the
    /// caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.LowCode.LowCodeLoadOptions))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// The explicit cast throws on a mismatched object, so failure here returns 0, not the -1 the
    /// cast helpers use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.LowCode.LowCodeLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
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

    /// <summary>
    /// Returns a handle to the Type object for LowCodeLoadOptions, not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.LowCode.LowCodeLoadOptions));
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
}
