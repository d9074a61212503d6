/*
 * Exposes the InterpolationMode enum to interop callers as a plain 32-bit integer. The cast
 * functions unwrap a marshaled object, test that it is an InterpolationMode and write its integer
 * value through the output pointer. The other functions turn an integer back into a boxed enum or
 * return a type handle. Every function except btp_IsAssignable catches PyInterruptContextException
 * without reporting it, passes any other exception to ExchangeHost.ReportException, and then
 * returns its failure code.
 */
using System;
using System.Drawing.Drawing2D;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
/// <summary>
/// BasicTypeProxy: Drawing2D.InterpolationMode
/// </summary>
public static class WrpCs_Interpol_B4D03BD3
{
    /// <summary>
    /// Returns 1 and writes the value when the object is an InterpolationMode, 0 when it is not,
    /// and -1 after an exception; the output is written only in the first case. A null object also
    /// gives 0, because an is test fails on null.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
    {
        try
        {
            var self = GenericMarshaler.ToDualGensInstance(iarg_0);
            
            if (self is InterpolationMode)
            {
                var self_ = ((InterpolationMode)self);
                *oarg_1 = (System.Int32)(self_);
                return 1;
            }
            
            return 0;
            
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return -1;
        }
    }

    /// <summary>
    /// Same three-way result as btp_CastTo, but the object comes from a handle through
    /// ToNotNullInstance rather than from a variant argument.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
    {
        try
        {
            var self = GenericMarshaler.ToNotNullInstance(iarg_0);
            
            InterpolationMode self_;
            if (self is InterpolationMode)
            {
                self_ = ((InterpolationMode)self);
                *oarg_1 = (System.Int32)(self_);
                return 1;
            }
            
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return -1;
        }
    }

    /// <summary>
    /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
        var self = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(self is InterpolationMode)) return 0;
        return 1;
    }

    /// <summary>
    /// Unboxes without a type test, so an object of another type fails with an exception that is
    /// reported; failure here returns 0, not -1, and leaves the output unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, System.Int32* oarg_1)
    {
        try
        {
            *oarg_1 = (System.Int32)(InterpolationMode)GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception wex_)
        {
            ExchangeHost.ReportException(wex_);
            return 0;
        }
    }

    /// <summary>
    /// The integer is cast without a range check, so 99 becomes an InterpolationMode with value 99
    /// and is boxed as such.
    /// </summary>
    public static unsafe int btp_AsUniEnum(System.Int32 self, IntPtr* oarg_0)
    {
        try
        {
            InterpolationMode self_ = (InterpolationMode)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(self_);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception wex_)
        {
            ExchangeHost.ReportException(wex_);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(InterpolationMode));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception wex_)
        {
            ExchangeHost.ReportException(wex_);
            return 0;
        }
    }

    /// <summary>
    /// GetType on the boxed enum gives typeof(InterpolationMode) for any input, which is the same
    /// result btp_TypeOf returns.
    /// </summary>
    public static unsafe int btp_GetType(System.Int32 self, IntPtr* oarg_0)
    {
        try
        {
            InterpolationMode self_ = (InterpolationMode)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(self_.GetType());
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception wex_)
        {
            ExchangeHost.ReportException(wex_);
            return 0;
        }
    }
}
}
