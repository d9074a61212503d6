/*
 * Exposes XarBzip2CompressionSettings to a host through IntPtr handles. There are two
 * constructors, one taking an int and one parameterless, a BlockSize getter, and the shared
 * type-check and cast helpers. Arguments and results pass through GenericMarshaler. An interrupt
 * returns a sentinel without reporting; other exceptions are sent to ExchangeHost.ReportException
 * before the sentinel is returned. btp_IsAssignable is the only function with no catch.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Zip.Xar;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xar
{
public static class WrpCs_XarBzip2_6ED02A4F
{
    /* static member functions */
    public static IntPtr ctor_000_XarBzip2CompressionSettings (int iarg_0)
    {
        try
        {
            // The int is passed to the constructor unchanged; if the constructor throws for that
            // value, the exception is reported and IntPtr.Zero is returned.
            return GenericMarshaler.FromNotNullInstance(new XarBzip2CompressionSettings (iarg_0));

        } catch (PyInterruptContextException)
        {
            return IntPtr.Zero;

        } catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }

    public static IntPtr ctor_001_XarBzip2CompressionSettings ()
    {
        try
        {
            // This parameterless overload leaves any settings to the constructor's own defaults.
            return GenericMarshaler.FromNotNullInstance(new XarBzip2CompressionSettings ());

        } catch (PyInterruptContextException)
        {
            return IntPtr.Zero;

        } catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }

    /* instance member getters */
    public static int get_BlockSize (IntPtr self)
    {
        try
        {
            // BlockSize is returned directly as an int; a failed cast of self or any other error
            // gives 0, reported unless it was an interrupt.
            return ((XarBzip2CompressionSettings) GenericMarshaler.ToObjInstance (self)).BlockSize;
        } catch (PyInterruptContextException)
        {
            return 0;

        } catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }

    }

    /* btp methods */
    public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) 
    {
        try
        {
            var doi = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is treated as castable: 1 is returned and *oarg_1 receives the marshalled null.
            if (doi == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(doi);
                return 1; 
            }

            // The is-pattern also accepts objects of types derived from
            // XarBzip2CompressionSettings.
            if (doi is XarBzip2CompressionSettings r0)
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
            // For a non-matching object the as-operator gives null and the method returns 0, while
            // -1 is kept for interrupts and reported errors.
            XarBzip2CompressionSettings r0 = GenericMarshaler.ToNotNullInstance(iarg_0) as XarBzip2CompressionSettings;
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
        // Any exception from ToNotNullInstance reaches the caller, since this method has no try
        // block.
        if (!(r0 is XarBzip2CompressionSettings))
            return 0;

        return 1; // assignable
    }

    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) /*implicit*/
    {
        // A mismatching object makes the hard cast throw, so the mismatch is reported and turned
        // into 0.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((XarBzip2CompressionSettings) GenericMarshaler.ToObjInstance(iarg_0));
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
    /// On success *oarg_0 holds the marshalled typeof(XarBzip2CompressionSettings) and 1 is
    /// returned.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr *oarg_0)
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance (typeof(XarBzip2CompressionSettings));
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
