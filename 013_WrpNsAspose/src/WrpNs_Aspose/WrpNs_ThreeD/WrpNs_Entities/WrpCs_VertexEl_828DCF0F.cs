/*
 * Exposes VertexElementUserData to interop callers as static entry points that pass objects as
 * integer handles. Each entry point resolves a handle to the managed object with GenericMarshaler,
 * performs one operation, and converts any result back to a handle or variant. A
 * PyInterruptContextException is swallowed silently. Any other exception is passed to
 * ExchangeHost.ReportException, and the member then returns its neutral value (0, -1 or nothing).
 * The btp_ members test and convert a handle's runtime type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Entities;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities;

public static class WrpCs_VertexEl_828DCF0F
{
    public static nint ctor_000_VertexElementUserData()
    {
        try
        {
            // FromNotNullInstance wraps the new object, and the handle it returns is the kind the
            // other members accept as self.
            return GenericMarshaler.FromNotNullInstance(new VertexElementUserData());
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns the same 0 as a reported failure, so the caller cannot tell the
            // two apart by the value.
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void call_000_Clear(nint self)
    {
        try
        {
            // If self resolves to another type, this cast throws InvalidCastException, which is
            // reported, so Clear never runs; Clear is then called through the VertexElement type.
            var obj0 = (VertexElementUserData)GenericMarshaler.ToObjInstance(self);
            ((VertexElement)obj0).Clear();
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    public static nint get_Data(nint self)
    {
        try
        {
            var obj0 = (VertexElementUserData)GenericMarshaler.ToObjInstance(self);
            var val = obj0.Data;
            // Data is passed as object to FromVariant, whose handle is returned; both exception
            // paths return 0 instead.
            return VariantMarshaler.FromVariant((object)val, PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_Data(nint self, VariantArg* iarg_0)
    {
        try
        {
            var obj0 = (VertexElementUserData)GenericMarshaler.ToObjInstance(self);
            // The variant is decoded before the assignment, so if decoding fails, Data keeps its
            // old value.
            var val = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
            obj0.Data = val;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Returns 1 with *oarg_1 written when the argument is null or a VertexElementUserData, 0 for
    /// any other type with *oarg_1 left alone, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The null test must come first, because an is-pattern never matches null; without it,
            // a null argument would return 0.
            if (obj0 == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                return 1;
            }
            if (obj0 is VertexElementUserData obj1)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj1);
                return 1;
            }
            else
            {
                return 0;
            }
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
    /// Resolves a plain handle with ToNotNullInstance and has no null branch, so it returns 1 only
    /// for an actual VertexElementUserData.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj0 is VertexElementUserData obj1)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj1);
                return 1;
            }
            else
            {
                return 0;
            }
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

    public static int btp_IsAssignable(nint iarg_0)
    {
        // There is no try block here, so exceptions reach the caller instead of being reported.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is VertexElementUserData ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // A non-matching object throws at the direct cast, and the result is a reported 0; a null
        // reference passes the cast.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((VertexElementUserData)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the Type object for VertexElementUserData, not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(VertexElementUserData));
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
