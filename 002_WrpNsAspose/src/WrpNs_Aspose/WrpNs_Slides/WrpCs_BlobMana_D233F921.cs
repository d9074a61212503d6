using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Slides
  {
  /// <summary>Unmanaged API layer for Aspose::Slides::BlobManagementOptions.</summary>
  /// <remarks>Do not edit manually</remarks>
  public static class WrpCs_BlobMana_D233F921
    {
    /// <summary>Exports Aspose::Slides::BlobManagementOptions#BlobManagementOptions().</summary>
    /// <returns>the resulting object.</returns>
    /// <remarks>Do not edit manually</remarks>
    public static IntPtr ctor_000_BlobManagementOptions()
      {
      try
        {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((Aspose.Slides.BlobManagementOptions)(new Aspose.Slides.BlobManagementOptions()));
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


    /// <returns>a Aspose::Slides::BlobManagementOptions object's field value</returns>
    /// <remarks>Do not edit manually</remarks>
    public static int get_PresentationLockingBehavior(IntPtr arg_self)
      {
      try
        {
        return (int)((Aspose.Slides.BlobManagementOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PresentationLockingBehavior;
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

    /// <param name="arg_0">a Aspose::Slides::BlobManagementOptions object's field value</param>
    /// <remarks>Do not edit manually</remarks>
    public static void set_PresentationLockingBehavior(IntPtr arg_self, int arg_0)
      {
      try
        {
        ((Aspose.Slides.BlobManagementOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PresentationLockingBehavior = (Aspose.Slides.PresentationLockingBehavior)arg_0;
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

    /// <returns>a Aspose::Slides::BlobManagementOptions object's field value</returns>
    /// <remarks>Do not edit manually</remarks>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsTemporaryFilesAllowed(IntPtr arg_self)
      {
      try
        {
        return ((Aspose.Slides.BlobManagementOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsTemporaryFilesAllowed;
        }

      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return false;
        }

      catch (Exception e)
        {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return false;
        }
      }

    /// <param name="arg_0">a Aspose::Slides::BlobManagementOptions object's field value</param>
    /// <remarks>Do not edit manually</remarks>
    public static void set_IsTemporaryFilesAllowed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
      {
      try
        {
        ((Aspose.Slides.BlobManagementOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsTemporaryFilesAllowed = arg_0;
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

    /// <returns>a Aspose::Slides::BlobManagementOptions object's field value</returns>
    /// <remarks>Do not edit manually</remarks>
    public static IntPtr get_TempFilesRootPath(IntPtr arg_self)
      {
      try
        {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)((Aspose.Slides.BlobManagementOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TempFilesRootPath, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    /// <param name="arg_0">a Aspose::Slides::BlobManagementOptions object's field value</param>
    /// <remarks>Do not edit manually</remarks>
    public static unsafe void set_TempFilesRootPath(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
      {
      try
        {
        ((Aspose.Slides.BlobManagementOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TempFilesRootPath = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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

    /// <returns>a Aspose::Slides::BlobManagementOptions object's field value</returns>
    /// <remarks>Do not edit manually</remarks>
    public static UInt64 get_MaxBlobsBytesInMemory(IntPtr arg_self)
      {
      try
        {
        return ((Aspose.Slides.BlobManagementOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxBlobsBytesInMemory;
        }

      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return 0L;
        }

      catch (Exception e)
        {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0L;
        }
      }

    /// <param name="arg_0">a Aspose::Slides::BlobManagementOptions object's field value</param>
    /// <remarks>Do not edit manually</remarks>
    public static void set_MaxBlobsBytesInMemory(IntPtr arg_self, UInt64 arg_0)
      {
      try
        {
        ((Aspose.Slides.BlobManagementOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxBlobsBytesInMemory = arg_0;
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

    /// <summary>Extracts Aspose::Slides::BlobManagementOptions from a variant object.</summary>
    /// <param name="retDstCast">a pointer to a location to store a boolean flag signalling that the argument is not null and has a proper type.</param>
    /// <param name="argOut_1">a pointer to a location to store the value the Aspose::Slides::BlobManagementOptions object</param>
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

        var castedObj = variantObj as Aspose.Slides.BlobManagementOptions;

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

    /// <summary>Extracts Aspose::Slides::BlobManagementOptions from a variant object.</summary>
    /// <param name="instanceRef">The instance reference referring to a CLR instance.</param>
    /// <param name="argOut_1">a pointer to a location to store the extracted C++ pointer.</param>
    /// <remarks>Do not edit manually</remarks>
    public static unsafe int btp_CastAs(IntPtr instanceRef, void** argOut_1)
      {
      try
        {
        var srcObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(instanceRef) as Aspose.Slides.BlobManagementOptions;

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

    /// <summary>Tells if an instance reference denotes an object that exactly has the Aspose::Slides::BlobManagementOptions.</summary>
    /// <param name="instanceRef">The instance reference referring to a CLR instance.</param>
    /// <returns>Nonzero if the CLR instance behind the reference type is exactly Aspose::Slides::BlobManagementOptions, otherwise zero.</returns>
    public static int btp_IsAssignable(IntPtr instanceRef)
      {
      if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(instanceRef) is Aspose.Slides.BlobManagementOptions)
        return 1;
      else
        return 0;
      }

    /// <summary>Re-interprets an object reference to CLR type Aspose::Slides::BlobManagementOptions.</summary>
    /// <param name="instanceRef">The object reference to re-interpret.</param>
    /// <param name="argOut_1">a pointer to a location to store the resulting C++-side pointer to the instance.</param>
    /// <returns>Nonzero if successful, otherwise zero.</returns>
    /// <remarks>Do not edit manually</remarks>
    public static unsafe int btp_ReInterpretObj(IntPtr instanceRef, void** argOut_1)
      {
      try
        {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.BlobManagementOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(instanceRef)).ToPointer();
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

    /// <summary>Gets a GetType MarshaledObj reference of CLR type Aspose::Slides::BlobManagementOptions in the default domain.</summary>
    /// <param name="argOut_0">a pointer to the MarshaledObj reference.</param>
    /// <remarks>Do not edit manually</remarks>
    public static unsafe int btp_TypeOf(void** argOut_0)
      {
      try
        {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.BlobManagementOptions)).ToPointer();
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
