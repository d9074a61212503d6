/*
 * Exposes the PixelMapMode enum through static entry points that take handles or VariantArg
 * pointers and return integer status codes. The enum crosses the boundary as its underlying int.
 * The cast helpers unwrap a marshaled object, check or force its type, and write the int through
 * an out pointer. AsUniEnum, TypeOf and GetType go the other way and produce marshaled objects.
 * Every method except IsAssignable catches exceptions: PyInterruptContextException is swallowed
 * without a report, any other exception goes to ExchangeHost.ReportException, and a failure code
 * is returned. No state is shared, so calls can come in any order.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    using System;
    using System.Runtime.Loader;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PixelMap_27968A0A
    {
        /// <summary>
        /// Returns 1 and writes the int when the variant holds a PixelMapMode. Returns 0 when it
        /// holds anything else, null included, and -1 when an exception was caught, so callers must
        /// tell 0 from -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object objVal1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if(!(objVal1 is global::Aspose.ThreeD.Render.PixelMapMode))
                    return 0;
                global::Aspose.ThreeD.Render.PixelMapMode objRes1 = (global::Aspose.ThreeD.Render.PixelMapMode)objVal1;
                *argOut_1 = (int)objRes1;
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields the same -1 as other errors, but nothing is passed to
                // ReportException.
                return -1;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return -1;
            }
        }
        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle resolved by
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object objVal1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(objVal1 is global::Aspose.ThreeD.Render.PixelMapMode))
                    return 0;
                global::Aspose.ThreeD.Render.PixelMapMode objRes1 = (global::Aspose.ThreeD.Render.PixelMapMode)objVal1;
                *argOut_1 = (int)objRes1;
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so the result is only 1 or 0, and an exception from ToNotNullInstance
        /// propagates to the caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object objVal1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return objVal1 is global::Aspose.ThreeD.Render.PixelMapMode ? 1 : 0;
        }
        /// <summary>
        /// Unboxes without a prior type test. A null or differently typed object throws, the
        /// exception is reported, and 0 is returned, so 0 here means failure rather than a type
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.ThreeD.Render.PixelMapMode objRes1 = (global::Aspose.ThreeD.Render.PixelMapMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)objRes1;
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast without a range check. A value such as 99 with no named member still
        /// becomes a PixelMapMode and is boxed and marshaled; 0 is returned only when an exception
        /// is caught.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.ThreeD.Render.PixelMapMode PixelMapMode1 = (global::Aspose.ThreeD.Render.PixelMapMode)arg_self;
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)PixelMapMode1).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Marshals the Type object for PixelMapMode itself, not a value of it.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Render.PixelMapMode)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// arg_self is boxed as PixelMapMode before GetType is called, so every int gives the
        /// PixelMapMode type, the same Type that btp_TypeOf produces.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Render.PixelMapMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
    }

}
