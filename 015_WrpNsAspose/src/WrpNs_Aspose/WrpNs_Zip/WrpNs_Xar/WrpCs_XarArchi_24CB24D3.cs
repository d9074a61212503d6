/*
 * Exposes XarArchive to a host through IntPtr handles. It covers three constructors, the Entries
 * getter, entry creation, saving, extraction, deletion and the shared cast helpers. Each instance
 * call first turns self back into an XarArchive with GenericMarshaler.ToObjInstance, so a self
 * handle wrapping anything else fails the cast and lands in the general catch. Strings arrive as
 * PyStringArg pointers, streams as VariantArg pointers through WrpStream.ToProtoStream, and
 * booleans as ints. Handle-returning calls give IntPtr.Zero on failure, and void calls just
 * return, with non-interrupt errors sent to ExchangeHost.ReportException.
 */
using System;
using System.IO;
using Aspose.WrpGen.Interop;
using Aspose.Zip.Xar;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xar
{
public static class WrpCs_XarArchi_24CB24D3
{
    /* static member functions */
    public static IntPtr ctor_000_XarArchive (IntPtr iarg_0)
    {
        try
        {
            // The handle is cast to XarCompressionSettings, so an object of any type deriving from
            // it passes the cast.
            return GenericMarshaler.FromNotNullInstance(new XarArchive ((XarCompressionSettings) GenericMarshaler.ToObjInstance(iarg_0)));

        } catch (PyInterruptContextException)
        {
            return IntPtr.Zero;

        } catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }

    public static unsafe IntPtr ctor_001_XarArchive (VariantArg *iarg_0, IntPtr iarg_1)
    {
        try
        {
            // The stream comes from the VariantArg through WrpStream.ToProtoStream and is then
            // cast to Stream; iarg_1 must wrap XarLoadOptions.
            return GenericMarshaler.FromNotNullInstance(new XarArchive ((Stream) WrpStream.ToProtoStream (iarg_0), (XarLoadOptions) GenericMarshaler.ToObjInstance(iarg_1)));

        } catch (PyInterruptContextException)
        {
            return IntPtr.Zero;

        } catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }

    public static unsafe IntPtr ctor_002_XarArchive (PyStringArg *iarg_0, IntPtr iarg_1)
    {
        try
        {
            // Path-based load: the PyStringArg is converted with GenericMarshaler.ToString and
            // passed together with the XarLoadOptions from iarg_1.
            return GenericMarshaler.FromNotNullInstance(new XarArchive (GenericMarshaler.ToString(iarg_0), (XarLoadOptions) GenericMarshaler.ToObjInstance(iarg_1)));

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
    public static unsafe void get_Entries (IntPtr self, VariantArg *rbpval)
    {
        // The result is written through *rbpval rather than returned, using FromTwinOrgnInstance.
        // If anything throws, *rbpval is never written and keeps whatever the caller placed there.
        try
        {
            XarArchive archive = (XarArchive) GenericMarshaler.ToObjInstance (self);
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(archive.Entries);
        } catch (PyInterruptContextException)
        {

        } catch (Exception exc)
        {
            // Only non-interrupt errors are reported; in both cases the caller gets no status from
            // this void function.
            ExchangeHost.ReportException(exc);
        }

    }

    /* instance member functions */
    public static unsafe IntPtr call_000_CreateEntries (IntPtr self, PyStringArg *iarg_0, int iarg_1, IntPtr iarg_2)
    {
        try
        {
            // Convert.ToBoolean maps any nonzero int to true, so iarg_1 = 2 or -1 both pass true
            // and only 0 passes false. This overload hands the string to CreateEntries unchanged.
            return GenericMarshaler.FromObjInstance(((XarArchive) GenericMarshaler.ToObjInstance (self)).CreateEntries (GenericMarshaler.ToString(iarg_0), Convert.ToBoolean (iarg_1), (XarCompressionSettings) GenericMarshaler.ToObjInstance(iarg_2)));
        } catch (PyInterruptContextException)
        {
            return IntPtr.Zero;

        } catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }

    public static unsafe IntPtr call_001_CreateEntries (IntPtr self, PyStringArg *iarg_0, int iarg_1, IntPtr iarg_2)
    {
        try
        {
            // This matches call_000 except that the string first goes through
            // StrCodeWrapper.ToDirectoryInfo, which selects the DirectoryInfo overload of
            // CreateEntries.
            return GenericMarshaler.FromObjInstance(((XarArchive) GenericMarshaler.ToObjInstance (self)).CreateEntries (StrCodeWrapper.ToDirectoryInfo (GenericMarshaler.ToString(iarg_0)), Convert.ToBoolean (iarg_1), (XarCompressionSettings) GenericMarshaler.ToObjInstance(iarg_2)));
        } catch (PyInterruptContextException)
        {
            return IntPtr.Zero;

        } catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }

    public static unsafe IntPtr call_000_CreateEntry (IntPtr self, PyStringArg *iarg_0, PyStringArg *iarg_1, int iarg_2, IntPtr iarg_3)
    {
        try
        {
            // The first string is passed as is, the second is turned into a FileInfo by
            // StrCodeWrapper.ToFileInfo, iarg_2 becomes a bool as above, and iarg_3 is cast to
            // XarCompressionSettings.
            return GenericMarshaler.FromObjInstance(((XarArchive) GenericMarshaler.ToObjInstance (self)).CreateEntry (GenericMarshaler.ToString(iarg_0), StrCodeWrapper.ToFileInfo (GenericMarshaler.ToString(iarg_1)), Convert.ToBoolean (iarg_2), (XarCompressionSettings) GenericMarshaler.ToObjInstance(iarg_3)));
        } catch (PyInterruptContextException)
        {
            return IntPtr.Zero;

        } catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }

    public static unsafe IntPtr call_001_CreateEntry (IntPtr self, PyStringArg *iarg_0, PyStringArg *iarg_1, int iarg_2, IntPtr iarg_3)
    {
        try
        {
            // Both strings are passed as plain strings, which selects the CreateEntry overload
            // taking two strings.
            return GenericMarshaler.FromObjInstance(((XarArchive) GenericMarshaler.ToObjInstance (self)).CreateEntry (GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean (iarg_2), (XarCompressionSettings) GenericMarshaler.ToObjInstance(iarg_3)));
        } catch (PyInterruptContextException)
        {
            return IntPtr.Zero;

        } catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }

    public static unsafe IntPtr call_002_CreateEntry (IntPtr self, PyStringArg *iarg_0, VariantArg *iarg_1, IntPtr iarg_2)
    {
        try
        {
            // Stream variant: the VariantArg goes through WrpStream.ToProtoStream and there is no
            // int flag to convert.
            return GenericMarshaler.FromObjInstance(((XarArchive) GenericMarshaler.ToObjInstance (self)).CreateEntry (GenericMarshaler.ToString(iarg_0), (Stream) WrpStream.ToProtoStream (iarg_1), (XarCompressionSettings) GenericMarshaler.ToObjInstance(iarg_2)));
        } catch (PyInterruptContextException)
        {
            return IntPtr.Zero;

        } catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }

    public static unsafe void call_000_Save (IntPtr self, PyStringArg *iarg_0, IntPtr iarg_1)
    {
        // Saves to the string from iarg_0 with the XarSaveOptions from iarg_1; success and an
        // interrupted call both return without any signal.
        try
        {
            ((XarArchive) GenericMarshaler.ToObjInstance (self)).Save (GenericMarshaler.ToString(iarg_0), (XarSaveOptions) GenericMarshaler.ToObjInstance(iarg_1));
        } catch (PyInterruptContextException)
        {
            // 'petit' doesn`t allow changing input params :(

        } catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    public static unsafe void call_001_Save (IntPtr self, VariantArg *iarg_0, IntPtr iarg_1)
    {
        // Same as call_000_Save, but the target is a Stream produced from the VariantArg by
        // WrpStream.ToProtoStream.
        try
        {
            ((XarArchive) GenericMarshaler.ToObjInstance (self)).Save ((Stream) WrpStream.ToProtoStream (iarg_0), (XarSaveOptions) GenericMarshaler.ToObjInstance(iarg_1));
        } catch (PyInterruptContextException)
        {
            // 'petit' doesn`t allow changing input params :(

        } catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    public static unsafe void call_000_ExtractToDirectory (IntPtr self, PyStringArg *iarg_0)
    {
        // Extraction takes only the directory string; any failure inside ExtractToDirectory ends
        // up in the catches below.
        try
        {
            ((XarArchive) GenericMarshaler.ToObjInstance (self)).ExtractToDirectory (GenericMarshaler.ToString(iarg_0));
        } catch (PyInterruptContextException)
        {
            // 'petit' doesn`t allow changing input params :(

        } catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    public static IntPtr call_000_DeleteEntry (IntPtr self, IntPtr iarg_0)
    {
        try
        {
            // The XarEntry unwrapped from iarg_0 goes to DeleteEntry, and whatever DeleteEntry
            // returns is marshalled back with FromObjInstance.
            return GenericMarshaler.FromObjInstance(((XarArchive) GenericMarshaler.ToObjInstance (self)).DeleteEntry ((XarEntry) GenericMarshaler.ToObjInstance(iarg_0)));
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
            // A null source is reported as a successful cast, with the marshalled null in *oarg_1.
            if (doi == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(doi);
                return 1; 
            }

            if (doi is XarArchive r0)
            { 
                *oarg_1 = GenericMarshaler.FromObjInstance(r0);
                return 1; 
            }

            // 0 means a non-null object that is not an XarArchive; -1 below means an interrupt or
            // reported error.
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
            // A non-matching object becomes null through the as-operator and gives 0 rather than
            // an exception.
            XarArchive r0 = GenericMarshaler.ToNotNullInstance(iarg_0) as XarArchive;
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
        // Nothing is caught here, so an exception from ToNotNullInstance goes straight to the
        // caller.
        if (!(r0 is XarArchive))
            return 0;

        return 1; // assignable
    }

    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) /*implicit*/
    {
        // The hard cast throws for a non-XarArchive object, so a mismatch is reported and returns
        // 0, the same code as an interrupt.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((XarArchive) GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes the marshalled typeof(XarArchive) into *oarg_0 and returns 1, or returns 0 after a
    /// failure.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr *oarg_0)
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance (typeof(XarArchive));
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
