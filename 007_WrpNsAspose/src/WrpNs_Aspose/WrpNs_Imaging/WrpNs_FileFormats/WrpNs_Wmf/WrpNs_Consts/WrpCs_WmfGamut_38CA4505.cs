/*
 * Provides the native-facing operations for WmfGamutMappingIntent, whose values cross the boundary
 * as 32-bit ints. Inbound objects are unwrapped by GenericMarshaler, then either tested with is or
 * cast directly. Outbound values and Type objects are wrapped with FromObjInstance and returned
 * through pointer slots. The cast checks return -1 after an exception, while the other guarded
 * methods return 0. Outputs are written only when 1 is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
    public static class WrpCs_WmfGamut_38CA4505
    {
        /// <summary>
        /// Unwraps the variant, and on a match writes the int value. For example, 4 is written as 4
        /// and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try 
            {
                object obj_1 = GenericMarshaler.ToVarInstance(arg_0);
                if(obj_1 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfGamutMappingIntent)
                {
                    global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfGamutMappingIntent objOut_1 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfGamutMappingIntent)obj_1;
                    *argOut_1 = (global::System.Int32)objOut_1;
                    return 1;
                }
                else 
                {
                    // No match: argOut_1 is not written and 0 is returned.
                    return 0;
                }
            } 
            catch(PyInterruptContextException)
            {
                // Interrupts are handled before the general catch, so they return -1 unreported.
                return -1;
            }
            catch (Exception e)
            {
                // Any other exception is reported first so the native side can retrieve it, then
                // -1 is returned.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same test as btp_CastTo, applied to a handle resolved by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try 
            {
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj_0 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfGamutMappingIntent)
                {
                    global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfGamutMappingIntent objOut_0 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfGamutMappingIntent)obj_0;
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
        /// This method catches nothing, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj_0 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfGamutMappingIntent) ? 1 : 0;
        }

        /// <summary>
        /// Skips the is-test; a failing cast is reported and returns 0, and argOut_1 is left
        /// unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try 
            {
                object obj_1 = GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfGamutMappingIntent objOut_1 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfGamutMappingIntent)obj_1;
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
        /// An int becomes the enum without range checking, so 0 or 1000 are both boxed and return
        /// 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try 
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfGamutMappingIntent)arg_self).ToPointer();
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
        /// Produces the enum's Type without any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfGamutMappingIntent)).ToPointer();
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
        /// Whatever int is passed, GetType on the enum value returns the enum type, matching
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfGamutMappingIntent)arg_self).GetType()).ToPointer();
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
