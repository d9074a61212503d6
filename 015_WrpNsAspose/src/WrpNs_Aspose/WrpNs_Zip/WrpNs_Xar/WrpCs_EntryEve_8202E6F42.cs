/*
 * Exposes EntryEventArgs from Aspose.Zip.Xar to a host through IntPtr handles. It offers a
 * constructor that builds the event arguments from a marshalled XarEntry, a getter for Entry, and
 * type-check and cast helpers. Each function unwraps its handles with GenericMarshaler, works on
 * the managed object and wraps the result back into a handle. Only btp_IsAssignable lets
 * exceptions escape. Elsewhere an interrupt yields a sentinel silently, while any other exception
 * is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Zip.Xar;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xar
{
public static class WrpCs_EntryEve_8202E6F42
{
    /* static member functions */
    public static IntPtr ctor_000_EntryEventArgs (IntPtr iarg_0)
    {
        try
        {
            // The cast to XarEntry throws InvalidCastException if the handle holds another type;
            // that falls into the general catch, is reported, and IntPtr.Zero is returned.
            return GenericMarshaler.FromNotNullInstance(new EntryEventArgs ((XarEntry) GenericMarshaler.ToObjInstance(iarg_0)));

        } catch (PyInterruptContextException)
        {
            // Interrupts are not reported, so the caller sees only IntPtr.Zero.
            return IntPtr.Zero;

        } catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }

    /* instance member getters */
    public static IntPtr get_Entry (IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((EntryEventArgs) GenericMarshaler.ToObjInstance (self)).Entry);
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
            // A null source counts as a successful cast: 1 is returned and *oarg_1 gets the
            // marshalled null.
            if (doi == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(doi);
                return 1; 
            }

            if (doi is EntryEventArgs r0)
            { 
                *oarg_1 = GenericMarshaler.FromObjInstance(r0);
                return 1; 
            }

            // Codes are 1 for a finished cast, 0 for a non-null object of another type, and -1 for
            // an interrupt or reported error.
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
            EntryEventArgs r0 = GenericMarshaler.ToNotNullInstance(iarg_0) as EntryEventArgs;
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
        // There is no try block here, so any exception from ToNotNullInstance reaches the caller
        // directly.
        if (!(r0 is EntryEventArgs))
            return 0;

        return 1; // assignable
    }

    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) /*implicit*/
    {
        // The hard cast throws for a mismatching object, so a wrong type ends as a reported error
        // with a 0 return, not as a distinct code.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((EntryEventArgs) GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the Type object for EntryEventArgs into *oarg_0; 1 means it was written,
    /// 0 means it failed.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr *oarg_0)
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance (typeof(EntryEventArgs));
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
