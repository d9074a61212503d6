using System;
using Aspose.Slides;
using Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Slides
  {
  /// <summary>Unmanaged API layer for Aspose::Slides::BuildVersionInfo.</summary>
  /// <remarks>Do not edit manually</remarks>
  public static class WrpCs_BuildVer_C02F14CB
    {
    /// <summary>Exports Aspose::Slides::BuildVersionInfo.AssemblyVersion.</summary>
    /// <returns>the resulting object.</returns>
    /// <remarks>Do not edit manually</remarks>
    public static IntPtr getsa_AssemblyVersion()
      {
      try
        {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)Aspose.Slides.BuildVersionInfo.AssemblyVersion, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    /// <summary>Exports Aspose::Slides::BuildVersionInfo.FileVersion.</summary>
    /// <returns>the resulting object.</returns>
    /// <remarks>Do not edit manually</remarks>
    public static IntPtr getsa_FileVersion()
      {
      try
        {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)Aspose.Slides.BuildVersionInfo.FileVersion, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    /// <summary>Exports Aspose::Slides::BuildVersionInfo.Product.</summary>
    /// <returns>the resulting object.</returns>
    /// <remarks>Do not edit manually</remarks>
    public static IntPtr getsa_Product()
      {
      try
        {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)Aspose.Slides.BuildVersionInfo.Product, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    /// <summary>Exports Aspose::Slides::BuildVersionInfo.ProductMajor.</summary>
    /// <returns>the resulting object.</returns>
    /// <remarks>Do not edit manually</remarks>
    public static int getsa_ProductMajor()
      {
      try
        {
        return Aspose.Slides.BuildVersionInfo.ProductMajor;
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

    /// <summary>Exports Aspose::Slides::BuildVersionInfo.ProductMinor.</summary>
    /// <returns>the resulting object.</returns>
    /// <remarks>Do not edit manually</remarks>
    public static int getsa_ProductMinor()
      {
      try
        {
        return Aspose.Slides.BuildVersionInfo.ProductMinor;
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

    /// <summary>Exports Aspose::Slides::BuildVersionInfo.ReleaseDate.</summary>
    /// <param name="argRes">pointer to a location to store the result at.</param>
    /// <remarks>Do not edit manually</remarks>
    public static unsafe void getsa_ReleaseDate(long* argRes)
      {
      try
        {
        Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(Aspose.Slides.BuildVersionInfo.ReleaseDate, argRes);
        return;
        }

      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return;
        }

      catch (Exception e)
        {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return;
        }
      }

    /// <summary>Gets a GetType MarshaledObj reference of CLR type Aspose::Slides::BuildVersionInfo in the default domain.</summary>
    /// <param name="argOut_0">a pointer to the MarshaledObj reference.</param>
    /// <remarks>Do not edit manually</remarks>
    public static unsafe int btp_TypeOf(void** argOut_0)
      {
      try
        {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.BuildVersionInfo)).ToPointer();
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
