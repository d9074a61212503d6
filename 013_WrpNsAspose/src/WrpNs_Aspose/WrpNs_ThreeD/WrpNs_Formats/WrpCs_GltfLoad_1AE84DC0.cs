/*
 * Lets a caller create Aspose.ThreeD GltfLoadOptions objects and work with them through handles.
 * The constructor returns a handle, the FlipTexCoordV accessors take that handle as self, and the
 * btp_ methods check or convert any handle to this type. Every entry point except btp_IsAssignable
 * catches all exceptions. An interrupt-context exception is dropped without a report, and any
 * other exception is reported through ExchangeHost.ReportException. The caller then gets a neutral
 * value: 0, false or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_GltfLoad_1AE84DC0
    {
        /// <summary>
        /// 0 is the only failure signal; on success the handle from FromNotNullInstance for the new
        /// object is returned.
        /// </summary>
        public static nint ctor_000_GltfLoadOptions()
        {
            try
            {
                var result = new global::Aspose.ThreeD.Formats.GltfLoadOptions();
                var resultHandle = GenericMarshaler.FromNotNullInstance(result);
                return resultHandle;
            }
            catch (PyInterruptContextException)
            {
              // Returns 0 without a report, so a 0 from this constructor does not always mean
              // ExchangeHost was told about an error.
              return 0;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return 0;
            }  
        }

        /// <summary>
        /// The bool is marshalled as one byte. Failure also returns false, so the return value
        /// alone cannot tell a failed lookup from a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FlipTexCoordV(nint self)
        {
            try
            {
                var result = ((global::Aspose.ThreeD.Formats.GltfLoadOptions)GenericMarshaler.ToObjInstance(self)).FlipTexCoordV;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return false;
            }   
        }

        /// <summary>
        /// The cast of self happens before the assignment, so a handle that does not resolve to
        /// GltfLoadOptions throws, the exception is reported and no property changes.
        /// </summary>
        public static void set_FlipTexCoordV(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GltfLoadOptions)GenericMarshaler.ToObjInstance(self)).FlipTexCoordV = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
            }   
        }

        /// <summary>
        /// A null variant succeeds with 1 and writes FromObjInstance(null); a non-null object of
        /// another type gives 0, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                var castResult = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (castResult == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                if (castResult is Aspose.ThreeD.Formats.GltfLoadOptions castedObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castedObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                // Only an object that passes the GltfLoadOptions pattern test writes oarg_1;
                // otherwise oarg_1 is left untouched and 0 is returned.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.GltfLoadOptions castedObj)
                {
                    *oarg_1 =  GenericMarshaler.FromObjInstance(castedObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance propagate instead of going
        /// to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.GltfLoadOptions)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts unconditionally, so a mismatched handle fails with InvalidCastException, which is
        /// reported as 0; btp_CastAs gives a 0 result without raising that exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            { 
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.GltfLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return 0;
            }
        }

        /// <summary>
        /// Takes no input and writes a handle to the GltfLoadOptions Type object, returning 1 on
        /// success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0) 
        { 
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.GltfLoadOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return 0;
            }
        }
    }
}
