/*
 * Exchanges EmfFamilyType values with native code as single bytes, converting through int in each
 * direction. The cast methods take a marshaled object, confirm or force the enum type, and narrow
 * its value to a byte. btp_AsUniEnum and btp_GetType take a byte and widen it into the enum before
 * boxing. The class keeps no state. Wrapped methods report ordinary exceptions and return a
 * failure code, while PyInterruptContextException returns the code without a report.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts
{
    using Aspose.WrpGen.Interop;
    using System;
    
    public static class WrpCs_EmfFamil_2C9CD1E1
    {
        
        /// <summary>
        /// Returns 1 when the variant holds an EmfFamilyType and the byte was written, 0 for other
        /// types, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            try
            {
                System.Object inst = GenericMarshaler.ToVarInstance(arg_0);
                if ((inst is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType))
                {
                    // The value is narrowed from int to byte with no range check by default,
                    // keeping only the low 8 bits. For example, 0x1FF would be written as 0xFF
                    // (255).
                    global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType castInst = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType)(inst));
                    *argOut_1 = (byte)((int)(castInst));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 without a report.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the btp_CastTo contract but reads from an IntPtr handle through ToNotNullInstance.
        /// The same low-8-bit narrowing applies.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType ret;
                System.Object inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((inst is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType))
                {
                    ret = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType)(inst));
                    *argOut_1 = (byte)((int)(ret));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 and has no exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            System.Object inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((inst is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType))
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// The cast is not preceded by a type test. A throw is reported and returns 0, leaving
        /// argOut_1 unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                System.Object inst = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (byte)((int)(((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType)(inst))));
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
        
        /// <summary>
        /// Because the input is a byte, only the values 0 through 255 can be boxed, whether or not
        /// each one is a defined member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType)(arg_self))).ToPointer();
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
        
        /// <summary>
        /// Returns the EmfFamilyType Type handle without needing any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType)).ToPointer();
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
        
        /// <summary>
        /// The byte is cast to EmfFamilyType first, so GetType returns the same Type as btp_TypeOf
        /// for all 256 inputs.
        /// </summary>
        public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType)(arg_self)).GetType()).ToPointer();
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
