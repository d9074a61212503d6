/*
 * Wraps RenditionClass for the host: two constructors (no arguments, or two strings), Token and
 * Value string properties with getters and setters, the static DefinedValues member,
 * GetXmpRepresentation, and the shared cast helpers. Strings come in as PyStringArg pointers
 * turned into .NET strings by GenericMarshaler.ToString, and go out as handles from FromString.
 * Failures are reported through ExchangeHost and turned into IntPtr.Zero, a status code, or
 * nothing for setters.
 */
using Aspose.PSD.Xmp.Types;
using Aspose.PSD.Xmp.Types.Derived;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived {
  public static class WrpCs_Renditio_FB765016
  {
    /// <summary>
    /// Parameterless form; Token and Value keep whatever initial values RenditionClass gives them.
    /// </summary>
    public static IntPtr ctor_000_RenditionClass()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new RenditionClass());
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return IntPtr.Zero;
    }

    public static unsafe IntPtr ctor_001_RenditionClass(PyStringArg* iarg_0, PyStringArg* iarg_1)
    {
      try
      {
        // Both strings are converted in argument order and passed as the first and second
        // constructor arguments; a failure in either conversion or in the constructor yields
        // IntPtr.Zero.
        return GenericMarshaler.FromNotNullInstance((object) new RenditionClass(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return IntPtr.Zero;
    }

    public static IntPtr call_000_GetXmpRepresentation(IntPtr self)
    {
      try
      {
        // Casting to RenditionClass before the upcast means a handle of another XMP type fails
        // with InvalidCastException instead of producing that type's representation.
        return GenericMarshaler.FromString(((XmpTypeBase) (RenditionClass) GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return IntPtr.Zero;
    }

    public static IntPtr get_Token(IntPtr self)
    {
      try
      {
        // IntPtr.Zero is returned if the cast or the string wrapping throws.
        return GenericMarshaler.FromString(((RenditionClass) GenericMarshaler.ToObjInstance(self)).Token, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return IntPtr.Zero;
    }

    /// <summary>
    /// The receiver is cast first and the string converted second; the setter runs only after both
    /// succeed, so on any failure Token keeps its old value.
    /// </summary>
    public static unsafe void set_Token(IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((RenditionClass) GenericMarshaler.ToObjInstance(self)).Token = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static IntPtr get_Value(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromString(((RenditionClass) GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return IntPtr.Zero;
    }

    /// <summary>
    /// Same order as set_Token: if the cast or the conversion throws, Value keeps its old value.
    /// </summary>
    public static unsafe void set_Value(IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((RenditionClass) GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Static accessor with no self handle: reads RenditionClass.DefinedValues and wraps it;
    /// IntPtr.Zero if reading or wrapping throws.
    /// </summary>
    public static IntPtr getsa_DefinedValues()
    {
      try
      {
        return GenericMarshaler.FromObjInstance((object) RenditionClass.DefinedValues);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return IntPtr.Zero;
    }

    /// <summary>
    /// 1 for null or a RenditionClass, 0 for another type, -1 after a reported exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
        return 1;
                }
        RenditionClass renditionClass = obj as RenditionClass;
        if (renditionClass != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((RenditionClass) renditionClass);
          return 1;
        }
                return 0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return -1;
    }

    /// <summary>
    /// No null shortcut: 1 for a RenditionClass, 0 otherwise, -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        RenditionClass renditionClass = GenericMarshaler.ToNotNullInstance(iarg_0) as RenditionClass;
        if (renditionClass != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((RenditionClass) renditionClass);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return -1;
    }

    /// <summary>
    /// Has no try block, so lookup exceptions are not turned into a status code.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is RenditionClass ? 1 : 0;

    /// <summary>
    /// Hard cast: a wrong type gives InvalidCastException, which is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((RenditionClass) GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return 0;
    }

    /// <summary>
    /// Writes a handle to typeof(RenditionClass); 1 on success, 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (RenditionClass));
        return 1;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return 0;
    }
  }
}
