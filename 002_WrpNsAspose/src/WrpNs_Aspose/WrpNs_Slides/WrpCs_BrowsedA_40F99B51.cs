using System;
using Aspose.Slides;
using Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Slides
  {
  /// <summary>Unmanaged API layer for Aspose::Slides::BrowsedAtKiosk.</summary>
  /// <remarks>Do not edit manually</remarks>
  public static class WrpCs_BrowsedA_40F99B51
    {
    /// <summary>Exports Aspose::Slides::BrowsedAtKiosk#BrowsedAtKiosk().</summary>
    /// <returns>the resulting object.</returns>
    /// <remarks>Do not edit manually</remarks>
    public static IntPtr ctor_000_BrowsedAtKiosk()
      {
      try
        {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((Aspose.Slides.BrowsedAtKiosk)(new Aspose.Slides.BrowsedAtKiosk()));
        }

      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return IntPtr.Zero;
        }

      catch (Exception e)
        {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
        }
      }

    /// <summary>Extracts Aspose::Slides::BrowsedAtKiosk from a variant object.</summary>
    /// <param name="retDstCast">a pointer to a location to store a boolean flag signalling that the argument is not null and has a proper type.</param>
    /// <param name="argOut_1">a pointer to a location to store the value the Aspose::Slides::BrowsedAtKiosk object</param>
    /// <remarks>Do not edit manually</remarks>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* retDstCast, void** argOut_1)
      {
      try
        {
        var variantObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(retDstCast);

        if (variantObj is null)
          {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variantObj).ToPointer();
          return 1;
          }

        var castedObj = variantObj as Aspose.Slides.BrowsedAtKiosk;

        if (!(castedObj is null))
          {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer();
          return 1;
          }
        else
          return 0;
        }

      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return -1;
        }

      catch (Exception e)
        {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
        }
      }

    /// <summary>Extracts Aspose::Slides::BrowsedAtKiosk from a variant object.</summary>
    /// <param name="instanceRef">The instance reference referring to a CLR instance.</param>
    /// <param name="argOut_1">a pointer to a location to store the extracted C++ pointer.</param>
    /// <remarks>Do not edit manually</remarks>
    public static unsafe int btp_CastAs(IntPtr instanceRef, void** argOut_1)
      {
      try
        {
        var srcObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(instanceRef) as Aspose.Slides.BrowsedAtKiosk;

        if (!(srcObj is null))
          {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObj).ToPointer();
          return 1;
          }
        else
          return 0;
        }

      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return -1;
        }

      catch (Exception e)
        {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
        }
      }

    /// <summary>Tells if an instance reference denotes an object that exactly has the Aspose::Slides::BrowsedAtKiosk.</summary>
    /// <param name="instanceRef">The instance reference referring to a CLR instance.</param>
    /// <returns>Nonzero if the CLR instance behind the reference type is exactly Aspose::Slides::BrowsedAtKiosk, otherwise zero.</returns>
    public static int btp_IsAssignable(IntPtr instanceRef)
      {
      if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(instanceRef) is Aspose.Slides.BrowsedAtKiosk)
        return 1;
      else
        return 0;
      }

    /// <summary>Re-interprets an object reference to CLR type Aspose::Slides::BrowsedAtKiosk.</summary>
    /// <param name="instanceRef">The object reference to re-interpret.</param>
    /// <param name="argOut_1">a pointer to a location to store the resulting C++-side pointer to the instance.</param>
    /// <returns>Nonzero if successful, otherwise zero.</returns>
    /// <remarks>Do not edit manually</remarks>
    public static unsafe int btp_ReInterpretObj(IntPtr instanceRef, void** argOut_1)
      {
      try
        {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.BrowsedAtKiosk)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(instanceRef)).ToPointer();
        return 1;
        }

      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return 0;
        }

      catch (System.Exception e)
        {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
        }
      }

    /// <summary>Gets a GetType MarshaledObj reference of CLR type Aspose::Slides::BrowsedAtKiosk in the default domain.</summary>
    /// <param name="argOut_0">a pointer to the MarshaledObj reference.</param>
    /// <remarks>Do not edit manually</remarks>
    public static unsafe int btp_TypeOf(void** argOut_0)
      {
      try
        {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.BrowsedAtKiosk)).ToPointer();
        return 1;
        }

      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return 0;
        }

      catch (Exception e)
        {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
        }
      }
    }

  }
