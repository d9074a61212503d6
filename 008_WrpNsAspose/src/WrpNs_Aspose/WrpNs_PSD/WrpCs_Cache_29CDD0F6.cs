/*
 * Exposes the static settings of Aspose.PSD.Cache to a native caller as flat functions: a reset,
 * getter and setter pairs, read-only byte counters and a Type lookup. Each function wraps its one
 * library access in the same guard. A PyInterruptContextException is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and getters then return 0. Booleans and the enum
 * cross the boundary as int, and the folder string crosses as a marshaled handle.
 */
using System;

using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_PSD
{
  public static class WrpCs_Cache_29CDD0F6
  {
    /// <summary>
    /// Has no return value, so a failure here reaches the caller only by way of
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void call_000_SetDefaults()
    {
      try
      {
        Aspose.PSD.Cache.SetDefaults();
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static int getsa_ExactReallocateOnly()
    {
      try
      {
        // Convert.ToInt32 maps the bool to 1 or 0, and 0 is also what comes back after a caught
        // exception, so the two look the same at this boundary.
        return Convert.ToInt32(
          Aspose.PSD.Cache.ExactReallocateOnly
          );
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static void setsa_ExactReallocateOnly(int iarg_0)
    {
      try
      {
        // Any nonzero int becomes true: passing 2 sets the flag, and the getter then reads it back
        // as 1, not 2.
        Aspose.PSD.Cache.ExactReallocateOnly = Convert.ToBoolean(
          iarg_0
          );
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static nint getsa_CacheFolder()
    {
      try
      {
        return GenericMarshaler.FromString(
          Aspose.PSD.Cache.CacheFolder
          ,PyExceptionOrigin.PyInterrupt
          );
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe void setsa_CacheFolder(PyStringArg* iarg_0)
    {
      try
      {
        // The string argument is converted before the assignment, so a conversion that throws
        // leaves CacheFolder as it was.
        Aspose.PSD.Cache.CacheFolder = GenericMarshaler.ToString(
          iarg_0
          );
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static long getsa_AllocatedMemoryBytesCount()
    {
      try
      {
        // No setter is exposed here for this counter or for the disk counter below.
        return 
          Aspose.PSD.Cache.AllocatedMemoryBytesCount
          ;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static long getsa_AllocatedDiskBytesCount()
    {
      try
      {
        return 
          Aspose.PSD.Cache.AllocatedDiskBytesCount
          ;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static int getsa_MaxMemoryForCache()
    {
      try
      {
        return 
          Aspose.PSD.Cache.MaxMemoryForCache
          ;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static void setsa_MaxMemoryForCache(int iarg_0)
    {
      try
      {
        // The int goes to the library with no range check here, and a rejection is reported rather
        // than returned.
        Aspose.PSD.Cache.MaxMemoryForCache = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static int getsa_MaxDiskSpaceForCache()
    {
      try
      {
        return 
          Aspose.PSD.Cache.MaxDiskSpaceForCache
          ;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static void setsa_MaxDiskSpaceForCache(int iarg_0)
    {
      try
      {
        Aspose.PSD.Cache.MaxDiskSpaceForCache = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static int getsa_CacheType()
    {
      try
      {
        return (int)
          Aspose.PSD.Cache.CacheType
          ;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static void setsa_CacheType(int iarg_0)
    {
      try
      {
        // The cast accepts any int, including values with no named CacheType member, and nothing
        // here checks the range first.
        Aspose.PSD.Cache.CacheType = (Aspose.PSD.CacheType) iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      // On success the Type's handle is written through the pointer and 1 is returned; on failure
      // the target is left as it was and 0 is returned.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Cache));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
