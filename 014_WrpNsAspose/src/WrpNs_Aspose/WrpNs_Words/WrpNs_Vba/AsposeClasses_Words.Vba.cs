/*
 * Exposes Aspose.Words.Vba.VbaProject to Python through static entry points that pass objects as
 * nint handles. Each entry point turns the incoming handle back into an object with
 * GenericMarshaler.ToObjInstance, casts it to VbaProject, does one operation, and wraps any result
 * with FromObjInstance, FromNotNullInstance or FromString. Every entry point except
 * btp_IsAssignable catches all exceptions. PyInterruptContextException gives a neutral return with
 * no report, while any other exception goes to ExchangeHost.ReportException first. No state is
 * kept between calls, so they can be made in any order.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Vba;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Vba
{

/// <summary> A structure describing class Aspose.Words.Vba.VbaProject (as seen by the Python code). </summary> 
public static class WrpCs_VbaProje_850669D8
{
    public static unsafe nint ctor_000_VbaProject()
    {
        try
        {
            // A freshly constructed object is never null, so the non-null wrapping variant is used
            // on the next line.
            Aspose.Words.Vba.VbaProject err__inst_ = new Aspose.Words.Vba.VbaProject();
            return GenericMarshaler.FromNotNullInstance(err__inst_);
        }
        catch (PyInterruptContextException)
        {
            // A zero handle is the failure result for both catch paths. Only the second path
            // reports the exception.
            return 0;
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
            return 0;
        }
    }

    public static unsafe nint call_000_Clone(nint self)
    {
        try
        {
            // If the handle does not refer to a VbaProject, this cast throws InvalidCastException.
            // The general catch then reports it and returns 0.
            var err__self = (Aspose.Words.Vba.VbaProject) GenericMarshaler.ToObjInstance(self);
            var err__ret = err__self.Clone();
            return GenericMarshaler.FromObjInstance(err__ret);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
            return 0;
        }
    }

    public static unsafe nint get_Name(nint self)
    {
        try
        {
            var err__self = (Aspose.Words.Vba.VbaProject) GenericMarshaler.ToObjInstance(self);
            // The string is marshalled with PyExceptionOrigin.PyInterrupt, which ties any failure
            // inside the conversion to the interrupt handling that the first catch covers.
            return GenericMarshaler.FromString(err__self.Name, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
            return 0;
        }
    }

    /// <summary>
    /// <para> [Required] Iarg 0 is "string". </para>
    /// </summary>
    /// <param name="iarg_0">Validated by caller.</param> 
    public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
    {
        try
        {
            var err__self = (Aspose.Words.Vba.VbaProject) GenericMarshaler.ToObjInstance(self);
            // This setter returns void, so the caller gets no status value. A failed conversion or
            // assignment shows up only through ExchangeHost.ReportException.
            err__self.Name = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
        }
    }

    public static unsafe nint get_Modules(nint self)
    {
        try
        {
            var err__self = (Aspose.Words.Vba.VbaProject) GenericMarshaler.ToObjInstance(self);
            return GenericMarshaler.FromObjInstance(err__self.Modules);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
            return 0;
        }
    }

    public static unsafe int get_CodePage(nint self)
    {
        try
        {
            var err__self = (Aspose.Words.Vba.VbaProject) GenericMarshaler.ToObjInstance(self);
            // The code page goes back as a raw int. The catch paths also return 0, so a 0 here can
            // come from either the property or a caught exception.
            return err__self.CodePage;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
            return 0;
        }
    }

    public static unsafe void set_CodePage(nint self, int iarg_0)
    {
        try
        {
            var err__self = (Aspose.Words.Vba.VbaProject) GenericMarshaler.ToObjInstance(self);
            err__self.CodePage = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
        }
    }

    public static unsafe int get_IsSigned(nint self)
    {
        try
        {
            var err__self = (Aspose.Words.Vba.VbaProject) GenericMarshaler.ToObjInstance(self);
            // Convert.ToInt32 maps true to 1 and false to 0. That is the same 0 that the failure
            // paths return.
            return Convert.ToInt32(err__self.IsSigned);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
            return 0;
        }
    }

    public static unsafe int get_IsProtected(nint self)
    {
        try
        {
            var err__self = (Aspose.Words.Vba.VbaProject) GenericMarshaler.ToObjInstance(self);
            return Convert.ToInt32(err__self.IsProtected);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
            return 0;
        }
    }

    public static unsafe nint get_References(nint self)
    {
        try
        {
            var err__self = (Aspose.Words.Vba.VbaProject) GenericMarshaler.ToObjInstance(self);
            return GenericMarshaler.FromObjInstance(err__self.References);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
            return 0;
        }
    }

    /// <summary>
    /// <para> [Polymorphic method] Target type of script side cast operation is "VbaProject". </para>
    /// <para> [Required] Iarg 0 is an arbitrary object (any type). </para>
    /// </summary>
    /// <param name="iarg_0">Validated by caller.</param> 
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var err__temp = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast: it is wrapped as a null handle and 1 is
            // returned. A Python None therefore converts to VbaProject without error.
            if (err__temp is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(err__temp);
                return 1;
            }
            if (err__temp is Aspose.Words.Vba.VbaProject err__temp_2)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(err__temp_2);
                return 1;
            }
            // The result is three-way. 1 means the cast succeeded and oarg_1 holds the handle, 0
            // means the value is some other type, and -1 means an exception was caught.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
            return -1;
        }
    }

    /// <summary>
    /// <para> [Non-virtual method] Target type of script side downcast operation is "VbaProject". </para>
    /// <para> [Required] Iarg 0 is an arbitrary managed type object. </para>
    /// </summary>
    /// <param name="iarg_0">Validated by caller.</param> 
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // ToNotNullInstance is used here, and unlike btp_CastTo there is no null branch. A
            // null input falls through to return 0, meaning "not this type".
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Vba.VbaProject err__temp)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(err__temp);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
            return -1;
        }
    }

    /// <summary>
    /// <para> [Required] Iarg 0 is an arbitrary object (any type). </para>
    /// </summary>
    /// <param name="iarg_0">Validated by caller.</param> 
    public static unsafe int btp_IsAssignable(nint iarg_0)
    {
        // This method has no try block, so any exception thrown while resolving the handle reaches
        // the caller directly. It is not reported. Returns 1 for a VbaProject and 0 for anything
        // else.
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Vba.VbaProject))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// <para> [Required] Iarg 0 is an arbitrary managed type object. </para>
    /// </summary>
    /// <param name="iarg_0">Validated by caller.</param> 
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // The explicit cast is used unchecked. A wrong type throws, so the method reports the
            // exception and returns 0, whereas btp_CastAs returns 0 quietly for a mismatch.
            var err__value = (Aspose.Words.Vba.VbaProject) GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(err__value);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
            return 0;
        }
    }

    /// <summary>
    /// The System.Type object itself is wrapped and returned, not an instance. 1 signals success.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Vba.VbaProject)/*CLR-TYPEOF*/);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
            return 0;
        }
    }
}
}
