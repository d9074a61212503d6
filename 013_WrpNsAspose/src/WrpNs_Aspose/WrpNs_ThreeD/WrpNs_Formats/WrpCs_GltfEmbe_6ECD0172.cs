/*
 * Carries the GltfEmbeddedImageFormat enum across the handle interface, as its int underlying
 * value in one direction and as a boxed object handle in the other. CastTo, CastAs and
 * ReInterpretObj unwrap an incoming object and write the enum's int to an out pointer. AsUniEnum
 * and GetType take such an int and produce handles. Interrupt-context exceptions are dropped
 * without a report, and other exceptions go to ExchangeHost.ReportException. The cast methods then
 * return -1, while the rest return 0.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_GltfEmbe_6ECD0172
    {
        /// <summary>
        /// There is no separate null case: a null from ToDualGensInstance fails the pattern test
        /// and gives 0, because an int output cannot hold null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, int *oarg_1)
        {
            try
            {
                var castResult = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (castResult is global::Aspose.ThreeD.Formats.GltfEmbeddedImageFormat castedObj)
                {
                    *oarg_1 = (int)castedObj;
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

        public static unsafe int btp_CastAs(nint iarg_0, int *oarg_1)
        {
            try
            {
                // A match requires a boxed GltfEmbeddedImageFormat; a non-match returns 0 and
                // leaves oarg_1 as it was.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Formats.GltfEmbeddedImageFormat castedObj)
                {
                    *oarg_1 =  (int)castedObj;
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
        /// There is no try block, so an exception from ToNotNullInstance propagates instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Formats.GltfEmbeddedImageFormat)
                return 1;
            return 0;
        }

        /// <summary>
        /// Unboxes without a type test, so an object that cannot be unboxed to this enum throws
        /// InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int *oarg_1)
        {
            try
            { 
                *oarg_1 = (int)(global::Aspose.ThreeD.Formats.GltfEmbeddedImageFormat)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Converting an int to the enum does not check that the value names a member, so an input
        /// such as 99 is still boxed and returned as a handle holding 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint *oarg_0) 
        { 
            try
            {
                global::Aspose.ThreeD.Formats.GltfEmbeddedImageFormat castedObj = (global::Aspose.ThreeD.Formats.GltfEmbeddedImageFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(castedObj);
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

        public static unsafe int btp_TypeOf(nint *oarg_0) 
        { 
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.GltfEmbeddedImageFormat));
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
        /// GetType on the converted value boxes it and returns the enum's Type whatever the int is,
        /// so the handle written here describes the same type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint *oarg_0) 
        {
            try
            {
                global::Aspose.ThreeD.Formats.GltfEmbeddedImageFormat castedObj = (global::Aspose.ThreeD.Formats.GltfEmbeddedImageFormat)self;
                var result = castedObj.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(result);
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
