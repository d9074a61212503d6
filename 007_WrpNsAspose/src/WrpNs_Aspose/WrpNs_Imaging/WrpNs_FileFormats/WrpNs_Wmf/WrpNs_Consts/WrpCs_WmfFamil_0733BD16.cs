/*
 * Lets native code check, read, box and describe WmfFamilyFont values, which cross the interop
 * boundary as a single byte. The two cast checks return 1 for a match, 0 for a mismatch and -1
 * after an exception. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType return 1 on
 * success and 0 after an exception. Output pointers are touched only on success, and the methods
 * share no state.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
    public static class WrpCs_WmfFamil_0733BD16
    {
        /// <summary>
        /// If the variant holds this enum, its value is narrowed to a byte and written, so 4
        /// becomes the byte 4 and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            try 
            {
                object obj_1 = GenericMarshaler.ToVarInstance(arg_0);
                if(obj_1 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont)
                {
                    global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont objOut_1 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont)obj_1;
                    *argOut_1 = (Byte)objOut_1;
                    return 1;
                }
                else 
                {
                    // The output byte is left unwritten on a mismatch.
                    return 0;
                }
            } 
            catch(PyInterruptContextException)
            {
                // An interrupt is caught first, so it yields -1 without a report.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, but the input is a handle resolved by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, byte* argOut_1)
        {
            try 
            {
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj_0 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont)
                {
                    global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont objOut_0 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont)obj_0;
                    *argOut_1 = (Byte)objOut_0;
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
        /// This is the only method without a catch, so marshaler exceptions escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj_0 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast stands in for a type test. A throw is reported and 0 is returned, so 0
        /// here covers every failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, byte* argOut_1)
        {
            try 
            {
                object obj_1 = GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont objOut_1 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont)obj_1;
                *argOut_1 = (Byte)objOut_1;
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
        /// A byte converts to the enum with no range check, so any value from 0 to 255 is boxed and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try 
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont)arg_self).ToPointer();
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
        /// Supplies the enum's Type object without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont)).ToPointer();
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
        /// The result does not depend on arg_self, because an enum value's GetType is always the
        /// enum type itself.
        /// </summary>
        public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont)arg_self).GetType()).ToPointer();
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
