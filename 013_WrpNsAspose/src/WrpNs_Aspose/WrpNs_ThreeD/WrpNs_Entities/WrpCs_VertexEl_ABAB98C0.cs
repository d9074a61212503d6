/*
 * Lets interop callers create VertexElementBinormal objects and check or convert a handle's
 * runtime type, with objects exchanged as integer handles through GenericMarshaler. Only the
 * constructor and the btp_ members are wrapped. On an exception, PyInterruptContextException is
 * dropped without reporting, others go to ExchangeHost.ReportException, and the guarded member
 * then returns its failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Entities;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities;

public static class WrpCs_VertexEl_ABAB98C0
{
    public static nint ctor_000_VertexElementBinormal()
    {
        try
        {
            // A failed construction yields 0, not a handle.
            return GenericMarshaler.FromNotNullInstance(new VertexElementBinormal());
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
    /// Returns 1 and writes *oarg_1 for null or a VertexElementBinormal, 0 for other types, and -1
    /// if anything throws.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is handled before the is-test, because the is-test alone would reject null and
            // return 0.
            if (obj0 == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                return 1;
            }
            if (obj0 is VertexElementBinormal obj1)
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
            // There is no null case here, so 1 means the handle resolved to a
            // VertexElementBinormal.
            var obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj0 is VertexElementBinormal obj1)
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
        // This is the only member without exception handling, so its callers see exceptions
        // directly.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is VertexElementBinormal ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // A mismatched type throws at the explicit cast; after reporting, 0 is returned.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((VertexElementBinormal)GenericMarshaler.ToObjInstance(iarg_0));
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
        // Writes a handle for the Type object of VertexElementBinormal, not an instance.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(VertexElementBinormal));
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
