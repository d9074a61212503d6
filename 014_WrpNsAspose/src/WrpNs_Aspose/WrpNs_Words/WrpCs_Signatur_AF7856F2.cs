/*
 * Exposes Aspose.Words.SignatureLineOptions to native callers through static entry points: a
 * constructor, getter and setter pairs for its properties, and type-test helpers. Each method
 * takes the object as an nint handle, turns it back into the managed instance with
 * GenericMarshaler, touches one member and marshals the result back. Booleans cross as int and
 * strings as handles or PyStringArg pointers, because UnmanagedCallersOnly methods accept only
 * blittable types. No exception leaves a method: PyInterruptContextException is swallowed,
 * anything else goes to ExchangeHost.ReportException, and a fallback 0 or -1 is returned, or
 * nothing for setters.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Words;
using Aspose.Words.Markup;
using Aspose.Words.Cleanup;
using Aspose.Words.Comparison;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Fields;
using Aspose.Words.Layout;
using Aspose.Words.Lists;
using Aspose.Words.LowCode;
using Aspose.Words.Notes;
using Aspose.Words.Properties;
using Aspose.Words.Replacing;
using Aspose.Words.Saving;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words;


public static unsafe class WrpCs_Signatur_AF7856F2
{
    /// <summary>
    /// Builds a new options object and returns its handle, which later calls pass back as self. A
    /// return of 0 means construction or marshaling threw.
    /// </summary>
    [UnmanagedCallersOnly]
    public static nint ctor_000_SignatureLineOptions()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Words.SignatureLineOptions());
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            // PyInterruptContextException is caught first and returns 0 without a report. Every
            // other exception is reported here and then yields the same 0.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// Explicitly casts the handle's object to SignatureLineOptions. A handle to any other type
    /// throws InvalidCastException, which is reported and gives 0.
    /// </summary>
    [UnmanagedCallersOnly]
    public static nint get_Signer(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(self)).Signer, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// The string arrives as a PyStringArg pointer and is converted before assignment. There is no
    /// return value, so a failed cast or conversion shows only through the reported exception.
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_Signer(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(self)).Signer = (System.String)GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) {}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    [UnmanagedCallersOnly]
    public static nint get_SignerTitle(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(self)).SignerTitle, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    [UnmanagedCallersOnly]
    public static void set_SignerTitle(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(self)).SignerTitle = (System.String)GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) {}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    [UnmanagedCallersOnly]
    public static nint get_Email(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(self)).Email, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    [UnmanagedCallersOnly]
    public static void set_Email(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(self)).Email = (System.String)GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) {}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    /// <summary>
    /// Convert.ToInt32 maps true to 1 and false to 0. The error paths also return 0, so a 0 can
    /// mean false or a reported or interrupted failure.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int get_DefaultInstructions(nint self)
    {
        try
        {
            return Convert.ToInt32(((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(self)).DefaultInstructions);
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// Convert.ToBoolean treats any nonzero int as true. Passing 2 or -1 sets the flag, and
    /// get_DefaultInstructions then returns 1, not the number passed.
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_DefaultInstructions(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(self)).DefaultInstructions = (System.Boolean)Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) {}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    [UnmanagedCallersOnly]
    public static nint get_Instructions(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(self)).Instructions, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    [UnmanagedCallersOnly]
    public static void set_Instructions(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(self)).Instructions = (System.String)GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) {}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    [UnmanagedCallersOnly]
    public static int get_AllowComments(nint self)
    {
        try
        {
            return Convert.ToInt32(((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(self)).AllowComments);
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    [UnmanagedCallersOnly]
    public static void set_AllowComments(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(self)).AllowComments = (System.Boolean)Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) {}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    /// <summary>
    /// Follows the same int-for-bool rules: set_ShowDate(5) stores true, after which this getter
    /// gives 1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int get_ShowDate(nint self)
    {
        try
        {
            return Convert.ToInt32(((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(self)).ShowDate);
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    [UnmanagedCallersOnly]
    public static void set_ShowDate(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(self)).ShowDate = (System.Boolean)Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) {}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    /// <summary>
    /// Casts a variant with a three-way result. It returns 1 with the handle written to oarg_1 on
    /// success, 0 for another type with oarg_1 left untouched, and -1 on an exception.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            Object iarg_0_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast: null is marshaled into oarg_1 and 1 is
            // returned, while a value of the wrong type fails.
            if (iarg_0_1 == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_1);
                return 1;
            }
            if (iarg_0_1 is Aspose.Words.SignatureLineOptions iarg_0_1_1)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_1_1);
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException) {return -1;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }


    /// <summary>
    /// Takes an object handle rather than a variant and has no null branch. An is-pattern never
    /// matches null, so only a SignatureLineOptions instance, or a subclass, gives 1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.SignatureLineOptions iarg_0_1)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_1);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {return -1;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }


    /// <summary>
    /// Returns only 1 or 0. It has no try block, so an exception from ToNotNullInstance is not
    /// routed through ExchangeHost.ReportException as in the other methods.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.SignatureLineOptions)
        {
            return 1;
        }
        return 0;
    }


    /// <summary>
    /// Uses a hard cast, not a test. A handle to another type throws InvalidCastException, which is
    /// reported and returns 0, whereas btp_CastAs would return 0 silently.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
             *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// Writes a handle to the System.Type of SignatureLineOptions so the caller can identify the
    /// wrapped type. It returns 1, or 0 if marshaling throws.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.SignatureLineOptions));
            return 1;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
