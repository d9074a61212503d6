/*
 * Lets an outside caller create an XmpResource, read and replace its XMP packet, and read its
 * DataSize and MinimalVersion. It also provides cast and type-query routines for the same type.
 * Objects cross the boundary as IntPtr handles made and resolved by GenericMarshaler, and instance
 * methods first cast the object behind arg_self to XmpResource. Caught exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException, and the caller then receives a
 * zero handle, a zero int or a status code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
  /// <summary>Reflection warpper class for `Aspose.PSD.FileFormats.Psd.Resources.XmpResource`.</summary>
  public static class WrpCs_XmpResou_80BA8B18
  {
    /// <summary>
    /// The new object becomes a handle through FromNotNullInstance; if construction throws, the
    /// caller gets IntPtr.Zero.
    /// </summary>
    public unsafe static System.IntPtr ctor_000_XmpResource()
    {
      try
      {
        Aspose.PSD.FileFormats.Psd.Resources.XmpResource __result = new Aspose.PSD.FileFormats.Psd.Resources.XmpResource();
        System.IntPtr __resultWrp = GenericMarshaler.FromNotNullInstance(__result);
        return __resultWrp;
      }
      catch (PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(System.IntPtr);
      }
    }

    public unsafe static System.IntPtr get_XmpData(System.IntPtr arg_self)
    {
      try
      {
        Aspose.PSD.FileFormats.Psd.Resources.XmpResource self = (Aspose.PSD.FileFormats.Psd.Resources.XmpResource)GenericMarshaler.ToObjInstance(arg_self);
        Aspose.PSD.Xmp.XmpPacketWrapper __result = self.XmpData;
        // The packet goes through FromObjInstance, the same call btp_CastTo uses for a null value,
        // rather than the FromNotNullInstance used for freshly built objects.
        System.IntPtr __resultWrp = GenericMarshaler.FromObjInstance(__result);
        return __resultWrp;
      }
      catch (PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(System.IntPtr);
      }
    }

    public unsafe static void set_XmpData(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        Aspose.PSD.FileFormats.Psd.Resources.XmpResource self = (Aspose.PSD.FileFormats.Psd.Resources.XmpResource)GenericMarshaler.ToObjInstance(arg_self);
        // arg_0 must resolve to an XmpPacketWrapper. Any other type throws InvalidCastException,
        // which is reported, and the assignment below is skipped.
        Aspose.PSD.Xmp.XmpPacketWrapper value = (Aspose.PSD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0);
        self.XmpData = value;
      }
      catch (PyInterruptContextException)
      {
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public unsafe static int get_DataSize(System.IntPtr arg_self)
    {
      try
      {
        // DataSize and MinimalVersion are read through ResourceBlock; a caught exception gives 0,
        // the same as a real zero.
        Aspose.PSD.FileFormats.Psd.ResourceBlock self = (Aspose.PSD.FileFormats.Psd.Resources.XmpResource)GenericMarshaler.ToObjInstance(arg_self);
        int __result = self.DataSize;
        int __resultWrp = __result;
        return __resultWrp;
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    }

    public unsafe static int get_MinimalVersion(System.IntPtr arg_self)
    {
      try
      {
        Aspose.PSD.FileFormats.Psd.ResourceBlock self = (Aspose.PSD.FileFormats.Psd.Resources.XmpResource)GenericMarshaler.ToObjInstance(arg_self);
        int __result = self.MinimalVersion;
        int __resultWrp = __result;
        return __resultWrp;
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    }

  #region Protocol layout resolution
    /// <summary>
    /// Returns 1 with a handle for null or an XmpResource, 0 for any other object, and -1 when an
    /// exception is caught.
    /// </summary>
    public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        Object __var = GenericMarshaler.ToVarInstance(arg_0);
        if (__var == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__var).ToPointer();
          return 1;
        }
        Aspose.PSD.FileFormats.Psd.Resources.XmpResource __to_base;

        __to_base = __var as Aspose.PSD.FileFormats.Psd.Resources.XmpResource;
        if (__to_base != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__to_base).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // The handle is resolved with ToNotNullInstance and tested with as, so types derived from
        // XmpResource also match.
        Object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
        Aspose.PSD.FileFormats.Psd.Resources.XmpResource __as__XmpResource = __obj as Aspose.PSD.FileFormats.Psd.Resources.XmpResource;
        if (__as__XmpResource != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__as__XmpResource).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Reports 1 or 0 from the same as-test. Without a catch block, exceptions from
    /// ToNotNullInstance reach the caller.
    /// </summary>
    public unsafe static Int32 btp_IsAssignable(IntPtr arg_0)
    {
      Object __obj = GenericMarshaler.ToNotNullInstance(arg_0);

      Aspose.PSD.FileFormats.Psd.Resources.XmpResource __is__XmpResource = __obj as Aspose.PSD.FileFormats.Psd.Resources.XmpResource;
      if (__is__XmpResource == null)
        return 0;

      return 1;
    }

    /// <summary>
    /// The direct cast throws for a non-XmpResource object, which becomes a reported exception and
    /// status 0; a null object passes the cast.
    /// </summary>
    public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Object __obj = GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Resources.XmpResource)__obj).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Hands out a handle to the XmpResource Type, returning 1, or 0 on a caught exception.
    /// </summary>
    public unsafe static Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Resources.XmpResource)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  #endregion
  }
}
