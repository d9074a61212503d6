/*
 * Exposes the WmfCharacterSet enum to native callers, carrying its value as a byte rather than an
 * int. Handles are turned into objects by GenericMarshaler and checked or cast against
 * WmfCharacterSet, and the value is narrowed through int to byte before it is written out. In the
 * other direction a byte is cast to WmfCharacterSet and boxed, or its Type is returned. CastTo and
 * CastAs return 1, 0 or -1 for match, mismatch or caught exception, and the other helpers return 1
 * or 0. Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Consts;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
// minimal: WmfCharacterSet
public static class WrpCs_WmfChara_CAA701D4
{
    unsafe public static int btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant fails this test and returns 0, just like an object of another type.
            if(obj is WmfCharacterSet)
            {
                // Converting through int to byte in an unchecked context keeps only the low 8
                // bits, so an underlying value of 0x1FF would be written as 0xFF.
                WmfCharacterSet valresult = (WmfCharacterSet)obj;
                *oarg_1 = (byte)(int)valresult;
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

    unsafe public static int btp_CastAs(IntPtr iarg_0, byte* oarg_1)
    {
        try
        {
            WmfCharacterSet valresult;
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(obj is WmfCharacterSet)
            {
                valresult = (WmfCharacterSet)obj;
                *oarg_1 = (byte)(int)valresult;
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
    /// Has no try block, so exceptions from ToNotNullInstance are not turned into a status.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        return obj is WmfCharacterSet ? 1 : 0;
    }

    /// <summary>
    /// Same int-to-byte narrowing as CastTo, but a non-WmfCharacterSet object throws here and gives
    /// 0 instead of failing a type test.
    /// </summary>
    unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, byte* oarg_1)
    {
        try
        {
            *oarg_1 = (byte)(int)(WmfCharacterSet)GenericMarshaler.ToObjInstance(iarg_0);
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

    /// <summary>
    /// Because the parameter is a byte, only 0 to 255 can arrive, and the cast does not check that
    /// the value is a declared member.
    /// </summary>
    unsafe public static int btp_AsUniEnum(byte self, IntPtr* oarg_0)
    {
        try
        {
            WmfCharacterSet es = (WmfCharacterSet)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(es);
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
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfCharacterSet));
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

    unsafe public static int btp_GetType(byte self, IntPtr* oarg_0)
    {
        try
        {
            // GetType on the boxed value returns the WmfCharacterSet Type whatever byte was
            // passed.
            WmfCharacterSet es = (WmfCharacterSet)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(((object)es).GetType());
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
