/*
 * Exposes the settings and counters of the static Aspose.Imaging.Cache class to foreign code as
 * paired getsa_/setsa_ functions, plus a SetDefaults call. Every function reads or writes static
 * properties, so a change made through any setter is seen by every later getter and by all other
 * code using Cache. Booleans cross as ints, CacheType as its int value, the folder as a string
 * handle and the byte counts as longs. On failure, getters return zero and setters return nothing.
 * Every caught exception except PyInterruptContextException is passed to
 * ExchangeHost.ReportException.
 */
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_Cache_29CDD0F6 // TWIN_BASE: ClassObjectAdapter(ClassRef((Root, Aspose.Imaging, Cache, 0),ClassStaticKind))
    {
        // Proto Backend :: PyCompoundGenericCategory.MangledName(k_callee_id_0)
        public static void call_000_SetDefaults()
        {
            try
            {
                // Calls Cache.SetDefaults. Because the function returns void, a failure shows only
                // through ReportException.
                global::Aspose.Imaging.Cache.SetDefaults();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // TWIN_ATTR: { pyName: ExactReallocateOnly, type: boolean, pyCat: Property, pyOp: ['Get','Set'] }
        public static int getsa_ExactReallocateOnly()
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. The failure result 0 therefore
                // reads as false.
                return global::System.Convert.ToInt32(Aspose.Imaging.Cache.ExactReallocateOnly);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // TWIN_ATTR: { pyName: ExactReallocateOnly, type: boolean, pyCat: Property, pyOp: ['Get','Set'] }
        public static void setsa_ExactReallocateOnly(int iarg_0)
        {
            try
            {
                // Convert.ToBoolean treats any nonzero int as true, so 1, 5 and -1 all set the
                // flag.
                Aspose.Imaging.Cache.ExactReallocateOnly = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // TWIN_ATTR: { pyName: CacheFolder, type: string, pyCat: Property, pyOp: ['Get','Set'] }
        public static System.IntPtr getsa_CacheFolder()
        {
            try
            {
                // Returns the folder as a string handle, or 0 if reading or marshaling throws.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Imaging.Cache.CacheFolder, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // TWIN_ATTR: { pyName: CacheFolder, type: string, pyCat: Property, pyOp: ['Get','Set'] }
        public static unsafe void setsa_CacheFolder(PyStringArg* iarg_0)
        {
            try
            {
                // Converts the PyStringArg to a .NET string before assignment. Whatever the Cache
                // setter rejects is reported here, not thrown.
                Aspose.Imaging.Cache.CacheFolder = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // TWIN_ATTR: { pyName: AllocatedMemoryBytesCount, type: int64, pyCat: Property, pyOp: ['Get'] }
        public static long getsa_AllocatedMemoryBytesCount()
        {
            try
            {
                // Returns a read-only count as a long. The failure value 0L cannot be told apart
                // from nothing allocated.
                return Aspose.Imaging.Cache.AllocatedMemoryBytesCount;
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0L;
            }
        }

        // TWIN_ATTR: { pyName: AllocatedDiskBytesCount, type: int64, pyCat: Property, pyOp: ['Get'] }
        public static long getsa_AllocatedDiskBytesCount()
        {
            try
            {
                // The disk counterpart of AllocatedMemoryBytesCount, with the same 0L failure
                // value.
                return Aspose.Imaging.Cache.AllocatedDiskBytesCount;
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0L;
            }
        }

        // TWIN_ATTR: { pyName: MaxMemoryForCache, type: int32, pyCat: Property, pyOp: ['Get','Set'] }
        public static int getsa_MaxMemoryForCache()
        {
            try
            {
                // Returned as an int, with 0 on a caught exception.
                return Aspose.Imaging.Cache.MaxMemoryForCache;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // TWIN_ATTR: { pyName: MaxMemoryForCache, type: int32, pyCat: Property, pyOp: ['Get','Set'] }
        public static void setsa_MaxMemoryForCache(int iarg_0)
        {
            try
            {
                // Passes the int through unchanged; this method checks no range, so negative or
                // zero values reach Cache as given.
                Aspose.Imaging.Cache.MaxMemoryForCache = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // TWIN_ATTR: { pyName: MaxDiskSpaceForCache, type: int32, pyCat: Property, pyOp: ['Get','Set'] }
        public static int getsa_MaxDiskSpaceForCache()
        {
            try
            {
                // Returned as an int; 0 is also the failure result.
                return Aspose.Imaging.Cache.MaxDiskSpaceForCache;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // TWIN_ATTR: { pyName: MaxDiskSpaceForCache, type: int32, pyCat: Property, pyOp: ['Get','Set'] }
        public static void setsa_MaxDiskSpaceForCache(int iarg_0)
        {
            try
            {
                // Passes the int through unchanged, like MaxMemoryForCache.
                Aspose.Imaging.Cache.MaxDiskSpaceForCache = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // TWIN_ATTR: { pyName: CacheType, type: object(CacheType), pyCat: Property, pyOp: ['Get','Set'] }
        public static int getsa_CacheType()
        {
            try
            {
                // Casts the enum to its int value, the same form WrpCs_CacheTyp_5121008F produces.
                // 0 is also the failure result.
                return (int)Aspose.Imaging.Cache.CacheType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // TWIN_ATTR: { pyName: CacheType, type: object(CacheType), pyCat: Property, pyOp: ['Get','Set'] }
        public static void setsa_CacheType(int iarg_0)
        {
            try
            {
                // The int-to-enum cast is unchecked, so a value with no CacheType member, such as
                // 42, reaches the Cache setter as it is.
                Aspose.Imaging.Cache.CacheType = (Aspose.Imaging.CacheType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Proto Backend :: PyTypeConversionCategory.BasicType
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Returns the type handle for the static Cache class; no instance is involved.
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Cache));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
