/*
 * Lets a native caller create Aspose.Slides.InvalidPasswordException objects and cast or test
 * handles against that type. The two constructors differ only in whether a string argument,
 * converted from PyStringArg by GenericMarshaler.ToString, is passed on. Both return a handle from
 * FromNotNullInstance, which is the form the cast helpers read back through ToNotNullInstance or
 * ToObjInstance. No state is shared between the methods. Failures come back as zero or -1 codes,
 * and only exceptions other than PyInterruptContextException reach ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides {

/// <summary>
/// Method, C++ [signature], C# [signature]
/// -----------, -------------------------------------------------------------------, -------------------------------------
/// ctor_000, Aspose::Slides::InvalidPasswordException::InvalidPasswordException (0), .ctor
/// ctor_001, Aspose::Slides::InvalidPasswordException::InvalidPasswordException (1), .ctor
/// btp_CastTo[in] 
/// btp_CastAs[in] 
/// btp_IsAssignable[in] 
/// btp_ReInterpretObj[out] 
/// btp_TypeOf[in] 
/// </summary>
public static class WrpCs_InvalidP_A4558E49
{
    /// <summary>
    /// Builds an exception object without throwing it and returns its handle, or (IntPtr)0 if that
    /// fails.
    /// </summary>
    public static IntPtr ctor_000_InvalidPasswordException()
    {
        try
        {
             return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.InvalidPasswordException());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
             return (IntPtr)0;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
             return (IntPtr)0;
        }
    }

    public static unsafe IntPtr ctor_001_InvalidPasswordException(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        try
        {
             // The string conversion happens inside the try block, so a failure in ToString is
             // also caught and gives (IntPtr)0.
             return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.InvalidPasswordException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
             return (IntPtr)0;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
             return (IntPtr)0;
        }
    }


    /// <summary>
    /// Returns 1 for null or for an InvalidPasswordException held in the VariantArg, 0 for any
    /// other object, and -1 after an exception; *oarg_1 is set only in the 1 case.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object tobj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (tobj_0 == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tobj_0); return 1; }
            global::Aspose.Slides.InvalidPasswordException ttmp = tobj_0 as global::Aspose.Slides.InvalidPasswordException;
            if (ttmp != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ttmp); return 1; }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
            return -1;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
            return -1;
        }
    }

    /// <summary>
    /// Takes a plain handle read with ToNotNullInstance and has no null shortcut. It returns 1 with
    /// *oarg_1 set only when the as cast gives a non-null InvalidPasswordException, 0 otherwise,
    /// and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            global::Aspose.Slides.InvalidPasswordException ttmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.InvalidPasswordException;
            if (ttmp != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ttmp); return 1; }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
            return -1;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr iarg_0)
    {
              // A null object and an object of another type both give 0, because is is false for
              // null.
              return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.InvalidPasswordException) ? 1 : 0;
    }

    /// <summary>
    /// A direct cast is used, so an object of another type throws InvalidCastException, which is
    /// reported and returned as 0. A null passes the cast and is written back with 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
             *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.InvalidPasswordException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
             return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
             return 0;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
             return 0;
        }
    }

    /// <summary>
    /// Writes the static InvalidPasswordException type and returns 1, or returns 0 after an
    /// exception with *oarg_0 left unwritten.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
             *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.InvalidPasswordException));
             return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
             return 0;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
             return 0;
        }
    }

}

}
