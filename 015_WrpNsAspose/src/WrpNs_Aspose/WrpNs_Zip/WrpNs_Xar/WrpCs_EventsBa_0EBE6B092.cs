/*
 * Exposes EventsBag from Aspose.Zip.Xar to a host through IntPtr handles. There is a parameterless
 * constructor plus type-check and cast helpers. Each helper unwraps its handle with
 * GenericMarshaler, tests or casts the object, and wraps the result back. An interrupt returns a
 * sentinel without reporting, while other exceptions go to ExchangeHost.ReportException first;
 * btp_IsAssignable catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Zip.Xar;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xar
{
public static class WrpCs_EventsBa_0EBE6B092
{
    /* static member functions */
    public static IntPtr ctor_000_EventsBag ()
    {
        try
        {
            // No arguments are marshalled; a failure in the EventsBag constructor is reported and
            // gives IntPtr.Zero.
            return GenericMarshaler.FromNotNullInstance(new EventsBag ());

        } catch (PyInterruptContextException)
        {
            return IntPtr.Zero;

        } catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }

    /* btp methods */
    public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) 
    {
        try
        {
            var doi = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is accepted as castable: 1 is returned with the marshalled null written to
            // *oarg_1.
            if (doi == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(doi);
                return 1; 
            }

            // The is-pattern also matches objects of types derived from EventsBag.
            if (doi is EventsBag r0)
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
            // The as-operator yields null for another type, which leads to the 0 return instead of
            // an exception.
            EventsBag r0 = GenericMarshaler.ToNotNullInstance(iarg_0) as EventsBag;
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
        var r0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        // Any exception thrown while unwrapping propagates out, because nothing is caught here.
        if (!(r0 is EventsBag))
            return 0;

        return 1; // assignable
    }

    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) /*implicit*/
    {
        // A type mismatch throws InvalidCastException in the cast, which is reported and turned
        // into 0.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((EventsBag) GenericMarshaler.ToObjInstance(iarg_0));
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
    /// On success *oarg_0 holds the marshalled typeof(EventsBag) and 1 is returned.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr *oarg_0)
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance (typeof(EventsBag));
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
