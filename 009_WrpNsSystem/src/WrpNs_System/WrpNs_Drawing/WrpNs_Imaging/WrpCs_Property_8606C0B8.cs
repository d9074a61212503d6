/*
 * Gives a native caller handle-based access to an existing System.Drawing.Imaging.PropertyItem.
 * Four property pairs read and write its Id, Len, Type and Value, and a set of btp_ functions
 * performs type checks and casts on handles. Every accessor turns arg_self into an object with
 * GenericMarshaler.ToObjInstance and casts it to PropertyItem. A wrong handle therefore ends in a
 * reported InvalidCastException and a default return. Value is the only member that needs data
 * conversion, going through GenericMarshaler.FromBytes and ToBytes, while the numeric members pass
 * straight through as int or short.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

public static class WrpCs_Property_8606C0B8
{
    /// <summary>
    /// Returns the Id as an int. A failure also returns 0, so a caller cannot tell it from a stored
    /// Id of 0 by the value alone.
    /// </summary>
    public static int get_Id(nint arg_self)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            var iResult = ((PropertyItem)iSelf).Id;
            return iResult;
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

    public static void set_Id(nint arg_self, int arg_0)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((PropertyItem)iSelf).Id = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Len is read and written on its own, and no function here reads Value to compute it.
    /// </summary>
    public static int get_Len(nint arg_self)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            var iResult = ((PropertyItem)iSelf).Len;
            return iResult;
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

    public static void set_Len(nint arg_self, int arg_0)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((PropertyItem)iSelf).Len = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Type is a 16-bit short on both sides of the call, so the native caller must use a matching
    /// 16-bit type.
    /// </summary>
    public static short get_Type(nint arg_self)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            var iResult = ((PropertyItem)iSelf).Type;
            return iResult;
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

    public static void set_Type(nint arg_self, short arg_0)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((PropertyItem)iSelf).Type = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The byte array from Value is converted into a handle by GenericMarshaler.FromBytes, and that
    /// handle is what the caller receives. 0 is returned on failure.
    /// </summary>
    public static nint get_Value(nint arg_self)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            var iResult = ((PropertyItem)iSelf).Value;
            var r_iResult = GenericMarshaler.FromBytes(iResult);
            return r_iResult;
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

    /// <summary>
    /// The PyBytesArg is converted to a byte array by GenericMarshaler.ToBytes before it is stored.
    /// Len is not changed here, so a caller that changes the data length must also call set_Len to
    /// keep the two consistent.
    /// </summary>
    public static unsafe void set_Value(nint arg_self, PyBytesArg* arg_0)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            var allocArg_0 = GenericMarshaler.ToBytes(arg_0);
            ((PropertyItem)iSelf).Value = allocArg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Result codes are 1 when argOut_1 was written, 0 when the value is not a PropertyItem and -1
    /// on a caught exception. A null variant is accepted and marshalled as null with a result of 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var allocArg_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (allocArg_0 is null)
            {
                var bResult = GenericMarshaler.FromObjInstance(allocArg_0);
                *argOut_1 = bResult.ToPointer();
                return 1;
            }

            if(allocArg_0 is not PropertyItem tryArg_0)
                return 0;
            var bResult2 = GenericMarshaler.FromObjInstance(tryArg_0);
            *argOut_1 = bResult2.ToPointer();
            return 1;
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

    /// <summary>
    /// Uses ToNotNullInstance and returns 0 on a type mismatch, leaving argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var allocArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (allocArg_0 is not PropertyItem r_allocArg_0)
                return 0;

            var tryArg_0 = r_allocArg_0;
            var bResult = GenericMarshaler.FromObjInstance(tryArg_0);
            *argOut_1 = bResult.ToPointer();
            return 1;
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

    /// <summary>
    /// Has no exception handling, so an exception from ToNotNullInstance goes straight to the
    /// caller of this function.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        var allocArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(allocArg_0 is PropertyItem))
            return 0;
        return 1;
    }

    /// <summary>
    /// The cast is unchecked. A non-PropertyItem handle throws, and the catch returns 0, which here
    /// means failure rather than a type mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var inp = GenericMarshaler.ToObjInstance(arg_0);
            var intp = (PropertyItem)inp;
            var res = GenericMarshaler.FromObjInstance(intp);
            *argOut_1 = res.ToPointer();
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

    /// <summary>
    /// Returns a handle to typeof(PropertyItem). It does not depend on any instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            var res = GenericMarshaler.FromObjInstance(typeof(PropertyItem));
            *argOut_0 = res.ToPointer();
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
