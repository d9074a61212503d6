/*
 * Supplies only the type-check and cast helpers for XarCompressionSettings, with no constructor or
 * getter. Each helper unwraps its handle with GenericMarshaler, tests or casts against
 * XarCompressionSettings and writes any result through an out pointer. Because is, as and the hard
 * cast all accept derived types, objects of subclasses pass these checks.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Zip.Xar;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xar
{
public static class WrpCs_XarCompr_EDE89292
{
    /* btp methods */
    public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) 
    {
        try
        {
            var doi = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source counts as a successful cast: 1 is returned and *oarg_1 gets the
            // marshalled null.
            if (doi == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(doi);
                return 1; 
            }

            // This matches any object whose type is XarCompressionSettings or derives from it.
            if (doi is XarCompressionSettings r0)
            { 
                *oarg_1 = GenericMarshaler.FromObjInstance(r0);
                return 1; 
            }

            return 0; // cast fails
        }
        catch (PyInterruptContextException)
        {
           return -1;
        }
        catch (Exception exc)
        {
             ExchangeHost.ReportException(exc);
             return -1;
        }
    }

    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) 
    {
        try
        {
            // A non-matching object becomes null through the as-operator and gives 0, while -1 is
            // kept for interrupts and reported errors.
            XarCompressionSettings r0 = GenericMarshaler.ToNotNullInstance(iarg_0) as XarCompressionSettings;
            if (r0 != null) 
                { *oarg_1 = GenericMarshaler.FromObjInstance(r0); return 1;}

            return 0; 
        } catch (PyInterruptContextException)
        {
            return -1; 
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr iarg_0) 
    {
        // Nothing is caught, so an exception while unwrapping reaches the caller.
        var r0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(r0 is XarCompressionSettings))
            return 0;

        return 1; // assignable
    }

    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) /*implicit*/
    {
        // A mismatch throws InvalidCastException in the hard cast, which is reported and returns
        // 0.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((XarCompressionSettings) GenericMarshaler.ToObjInstance(iarg_0));
            return 1; // reinterpretation succeeded
        }
        catch (PyInterruptContextException)
        {
            return 0; // If reinterpretation fails we will 
                      // report an interrupt as a user interrupt in python interpreter
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;  // same for exceptions
        }
    }
    

    /// <summary>
    /// Writes the marshalled typeof(XarCompressionSettings) into *oarg_0; 1 means it was written.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr *oarg_0)
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance (typeof(XarCompressionSettings));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

}

}

#pragma warning restore 1591
