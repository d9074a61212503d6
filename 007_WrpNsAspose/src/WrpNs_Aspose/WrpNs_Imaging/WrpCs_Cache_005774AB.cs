/*
 * Exposes the static settings and counters of Aspose.Imaging.Cache to native code as flat getters
 * and setters, plus a SetDefaults call. Every export acts on static members of Cache, so there is
 * no instance handle and the settings are shared by every caller in the process. Numbers pass as
 * int or long, the boolean as a one-byte value, strings through FromString and ToString, and
 * CacheType as its Int32 value. Getters return 0, 0L or false after a failure and setters return
 * nothing, so failures show only through ExchangeHost.ReportException, which the interrupt
 * exception does not reach.
 */
using global::System;
using global::System.Runtime.InteropServices;


using global::Aspose.WrpGen.Interop;

using global::WrpNs_Aspose.WrpNs_Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    
    public static class WrpCs_Cache_005774AB
    {
        /// <summary>
        /// Invokes Cache.SetDefaults with no arguments. Because it returns void, it signals failure
        /// only through ReportException.
        /// </summary>
        [DllExport(EntryPoint = "call_000_SetDefaults", CallingConvention = CallingConvention.StdCall)]
        public static void call_000_SetDefaults()
        {
            try
            {
                global::Aspose.Imaging.Cache.SetDefaults();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returned as a one-byte boolean because of MarshalAs(UnmanagedType.I1), so the native
        /// declaration must expect a single byte. false also serves as the error result.
        /// </summary>
        [DllExport(EntryPoint = "getsa_ExactReallocateOnly", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool getsa_ExactReallocateOnly()
        {
            try
            {
                return global::Aspose.Imaging.Cache.ExactReallocateOnly;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return       false;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return       false;
            }
        }
        
        /// <summary>
        /// The incoming flag is marshaled as one byte too, matching the getter, and is stored in
        /// the static ExactReallocateOnly.
        /// </summary>
        [DllExport(EntryPoint = "setsa_ExactReallocateOnly", CallingConvention = CallingConvention.StdCall)]
        public static void setsa_ExactReallocateOnly(
            [MarshalAs(UnmanagedType.I1)]global::System.Boolean arg_0
        )
        {
            try
            {
                global::Aspose.Imaging.Cache.ExactReallocateOnly = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
          
        /// <summary>
        /// Returns CacheFolder converted by FromString, or 0 after a failure.
        /// </summary>
        [DllExport(EntryPoint = "getsa_CacheFolder", CallingConvention = CallingConvention.StdCall)]
        public static nint getsa_CacheFolder()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(global::Aspose.Imaging.Cache.CacheFolder, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return       0;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return       0;
            }
        }
        
        /// <summary>
        /// Converts the PyStringArg with GenericMarshaler.ToString and assigns it to CacheFolder.
        /// Any validation of the path is left to the Cache setter, and a rejection is seen only
        /// through ReportException.
        /// </summary>
        [DllExport(EntryPoint = "setsa_CacheFolder", CallingConvention = CallingConvention.StdCall)]
        public static unsafe void setsa_CacheFolder(
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0
        )
        {
            try
            {
                global::Aspose.Imaging.Cache.CacheFolder = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
          
        /// <summary>
        /// Reads the current AllocatedMemoryBytesCount as a long and returns 0L on failure. This
        /// class offers no setter for it.
        /// </summary>
        [DllExport(EntryPoint = "getsa_AllocatedMemoryBytesCount", CallingConvention = CallingConvention.StdCall)]
        public static long getsa_AllocatedMemoryBytesCount()
        {
            try
            {
                return global::Aspose.Imaging.Cache.AllocatedMemoryBytesCount;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return       0L;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return       0L;
            }
        }
        
        /// <summary>
        /// Same as the memory counter, but reads AllocatedDiskBytesCount, also read-only here.
        /// </summary>
        [DllExport(EntryPoint = "getsa_AllocatedDiskBytesCount", CallingConvention = CallingConvention.StdCall)]
        public static long getsa_AllocatedDiskBytesCount()
        {
            try
            {
                return global::Aspose.Imaging.Cache.AllocatedDiskBytesCount;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return       0L;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return       0L;
            }
        }
        
        /// <summary>
        /// Returns MaxMemoryForCache as an int. A 0 after a failure cannot be told apart from a
        /// stored 0 by the return alone.
        /// </summary>
        [DllExport(EntryPoint = "getsa_MaxMemoryForCache", CallingConvention = CallingConvention.StdCall)]
        public static int getsa_MaxMemoryForCache()
        {
            try
            {
                return global::Aspose.Imaging.Cache.MaxMemoryForCache;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return       0;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return       0;
            }
        }
        
        /// <summary>
        /// Passes arg_0 to MaxMemoryForCache unchanged, including zero or negative numbers, and
        /// leaves their meaning and any checks to Cache.
        /// </summary>
        [DllExport(EntryPoint = "setsa_MaxMemoryForCache", CallingConvention = CallingConvention.StdCall)]
        public static void setsa_MaxMemoryForCache(
            global::System.Int32 arg_0
        )
        {
            try
            {
                global::Aspose.Imaging.Cache.MaxMemoryForCache = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
          
        /// <summary>
        /// Disk-space counterpart of getsa_MaxMemoryForCache, with the same 0 on failure.
        /// </summary>
        [DllExport(EntryPoint = "getsa_MaxDiskSpaceForCache", CallingConvention = CallingConvention.StdCall)]
        public static int getsa_MaxDiskSpaceForCache()
        {
            try
            {
                return global::Aspose.Imaging.Cache.MaxDiskSpaceForCache;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return       0;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return       0;
            }
        }
        
        /// <summary>
        /// Stores arg_0 in MaxDiskSpaceForCache unchanged; any checks happen in Cache.
        /// </summary>
        [DllExport(EntryPoint = "setsa_MaxDiskSpaceForCache", CallingConvention = CallingConvention.StdCall)]
        public static void setsa_MaxDiskSpaceForCache(
            global::System.Int32 arg_0
        )
        {
            try
            {
                global::Aspose.Imaging.Cache.MaxDiskSpaceForCache = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
          
        /// <summary>
        /// Returns the enum's underlying value as int, the same Int32 form the CacheType exports
        /// accept.
        /// </summary>
        [DllExport(EntryPoint = "getsa_CacheType", CallingConvention = CallingConvention.StdCall)]
        public static int getsa_CacheType()
        {
            try
            {
                return (int)global::Aspose.Imaging.Cache.CacheType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return       0;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return       0;
            }
        }
        
        /// <summary>
        /// Casts arg_0 to CacheType without checking that it names a defined member, since C# enum
        /// casts accept any Int32, and then stores it.
        /// </summary>
        [DllExport(EntryPoint = "setsa_CacheType", CallingConvention = CallingConvention.StdCall)]
        public static void setsa_CacheType(
            global::System.Int32 arg_0
        )
        {
            try
            {
                global::Aspose.Imaging.Cache.CacheType = (global::Aspose.Imaging.CacheType)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
          
        /// <summary>
        /// Returns a handle to typeof(Cache) with status 1, or 0 after an exception.
        /// </summary>
        [DllExport(EntryPoint = "btp_TypeOf", CallingConvention = CallingConvention.StdCall)]
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Cache)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return 0;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
