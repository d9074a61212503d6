/*
 * Wraps VertexElementUV for interop callers with two constructors, two AddData overloads and the
 * btp_ runtime type members, exchanging objects as integer handles through GenericMarshaler. For
 * AddData, a VariantArg is converted by ToTwinOrgnInstance into an IEnumerable of Vector2 or
 * Vector3, depending on which entry point is called. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost, and each guarded member then returns a
 * neutral value.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities;

public static class WrpCs_VertexEl_B8C2466E
{
    public static nint ctor_000_VertexElementUV()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new VertexElementUV());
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
    /// The int is cast straight to TextureMapping, and C# enum casts do not check for a defined
    /// member. Any int value therefore reaches the VertexElementUV constructor unchanged.
    /// </summary>
    public static nint ctor_001_VertexElementUV(int iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new VertexElementUV((TextureMapping)iarg_0));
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

    public static unsafe void call_000_AddData(nint self, VariantArg* iarg_0)
    {
        try
        {
            // If self resolves to something other than a VertexElementUV, this cast throws, the
            // exception is reported, and AddData never runs.
            var obj0 = (VertexElementUV)GenericMarshaler.ToObjInstance(self);
            // The argument is converted with WrpEnumerable_690D13E3 paired with
            // IEnumerable<Vector2>, and that static type binds the Vector2 overload of AddData.
            obj0.AddData(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<Vector2>, Aspose.WrpGen.Generic.WrpEnumerable_690D13E3>(iarg_0));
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

    public static unsafe void call_001_AddData(nint self, VariantArg* iarg_0)
    {
        try
        {
            var obj0 = (VertexElementUV)GenericMarshaler.ToObjInstance(self);
            // This works like call_000_AddData but pairs IEnumerable<Vector3> with
            // WrpEnumerable_A8761733, so the Vector3 overload is bound.
            obj0.AddData(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<Vector3>, Aspose.WrpGen.Generic.WrpEnumerable_A8761733>(iarg_0));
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
    /// Returns 1 with *oarg_1 written for null or a VertexElementUV, 0 for other types, and -1
    /// after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is checked first because the is-pattern below never matches it.
            if (obj0 == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                return 1;
            }
            if (obj0 is VertexElementUV obj1)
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

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // With no null branch, only a real VertexElementUV yields 1.
            var obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj0 is VertexElementUV obj1)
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
        // This member has no try block, so exceptions reach the caller.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is VertexElementUV ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // A mismatched object makes the cast throw, and the failure is reported and returned as 0.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((VertexElementUV)GenericMarshaler.ToObjInstance(iarg_0));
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

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // Yields a handle to typeof(VertexElementUV), the type object rather than an instance.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(VertexElementUV));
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
