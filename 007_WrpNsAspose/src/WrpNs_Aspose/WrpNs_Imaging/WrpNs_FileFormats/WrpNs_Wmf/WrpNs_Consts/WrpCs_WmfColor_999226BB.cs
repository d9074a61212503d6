/*
 * Exposes WmfColorUsageEnum to native callers as a 32-bit int, using the same interop protocol as
 * the other enum wrappers here. btp_CastTo and btp_CastAs test an incoming object and copy the
 * value out. btp_IsAssignable only tests. btp_ReInterpretObj converts with no test, and
 * btp_AsUniEnum boxes a raw int into a managed handle. btp_TypeOf and btp_GetType hand back the
 * enum's Type. Return codes are 1 for success, 0 for a mismatch or failure, and -1 for an
 * exception in the two cast checks.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
    public static class WrpCs_WmfColor_999226BB
    {
        /// <summary>
        /// Resolves the variant through ToVarInstance. On a match the int value goes to argOut_1,
        /// so a value 2 is written as 2 and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try 
            {
                object obj_1 = GenericMarshaler.ToVarInstance(arg_0);
                if(obj_1 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum)
                {
                    global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum objOut_1 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum)obj_1;
                    *argOut_1 = (global::System.Int32)objOut_1;
                    return 1;
                }
                else 
                {
                    return 0;
                }
            } 
            catch(PyInterruptContextException)
            {
                // -1 keeps an interrupt apart from a plain mismatch, which returns 0.
                return -1;
            }
            catch (Exception e)
            {
                // Other exceptions are reported before returning -1, so the native side can
                // retrieve the details.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastTo only in taking a handle resolved by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try 
            {
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj_0 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum)
                {
                    global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum objOut_0 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum)obj_0;
                    *argOut_1 = (global::System.Int32)objOut_0;
                    return 1;
                }
                else 
                {
                    return 0;
                }
            } 
            catch(PyInterruptContextException)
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
        /// An exception from ToNotNullInstance is not caught here and goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj_0 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum) ? 1 : 0;
        }

        /// <summary>
        /// There is no is-check, so the cast itself decides the outcome. A throw is reported and
        /// turns into 0, leaving argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try 
            {
                object obj_1 = GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum objOut_1 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum)obj_1;
                *argOut_1 = (global::System.Int32)objOut_1;
                return 1;
            }
            catch(PyInterruptContextException)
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
        /// Casting int to an enum never checks the range, so -1 becomes an enum value -1 and still
        /// returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try 
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum)arg_self).ToPointer();
                return 1;
            } 
            catch(PyInterruptContextException)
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
        /// Needs no instance; it returns a handle to the Type object of the enum.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum)).ToPointer();
                return 1;
            } 
            catch(PyInterruptContextException)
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
        /// Whatever arg_self holds, GetType on the enum value yields the enum type, so the result
        /// matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum)arg_self).GetType()).ToPointer();
                return 1;
            } 
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
