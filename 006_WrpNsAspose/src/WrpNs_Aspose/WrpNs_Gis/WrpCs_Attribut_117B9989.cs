/*
 * Makes Aspose.Gis AttributesConverterActions usable from a foreign caller: one constructor, a
 * getter and setter for its Exclude flag, and the shared handle-cast helpers. Objects cross the
 * boundary only as nint handles produced and resolved by GenericMarshaler. Every wrapper except
 * btp_IsAssignable catches exceptions, reports all but PyInterruptContextException through
 * ExchangeHost.ReportException, and returns a sentinel value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Gis;

namespace WrpNs_Aspose.WrpNs_Gis
{
public static class WrpCs_Attribut_117B9989
{
    public static nint ctor_000_AttributesConverterActions()
    {
        try
        {
            // Creates a new instance and hands it out through FromNotNullInstance; 0 is returned
            // only if something throws.
            return GenericMarshaler.FromNotNullInstance(new AttributesConverterActions());
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Returns the Exclude flag as a one-byte bool; false is also the value after a failed lookup.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Exclude(nint arg_self)
    {
        try
        {
            return ((AttributesConverterActions)GenericMarshaler.ToObjInstance(arg_self)).Exclude;
        }
        catch (PyInterruptContextException) { return false; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
    }

    /// <summary>
    /// The incoming byte is marshaled as a bool and stored in Exclude. A bad handle is reported
    /// through the catch, and the flag is left unset.
    /// </summary>
    public static void set_Exclude(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((AttributesConverterActions)GenericMarshaler.ToObjInstance(arg_self)).Exclude = arg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns 1 and writes a handle for a null variant or an AttributesConverterActions, 0 for any
    /// other value, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var varInst = GenericMarshaler.ToVarInstance(arg_0);
            {
                if (varInst is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
            }

            if (varInst is AttributesConverterActions typedValue)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(typedValue).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Tests an existing non-null handle instead of a variant; a type mismatch returns 0 and leaves
    /// argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var instance_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (instance_ is AttributesConverterActions typedValue)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(typedValue).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// This type test has no exception handling, unlike the other helpers.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        var instance_ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (instance_ is AttributesConverterActions)
        {
            return 1;
        }

        return 0;
    }

    /// <summary>
    /// Casts unconditionally, so a wrong type throws InvalidCastException, which is reported, and
    /// the method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((AttributesConverterActions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Publishes the Type object for AttributesConverterActions as a handle.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AttributesConverterActions)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}
}
