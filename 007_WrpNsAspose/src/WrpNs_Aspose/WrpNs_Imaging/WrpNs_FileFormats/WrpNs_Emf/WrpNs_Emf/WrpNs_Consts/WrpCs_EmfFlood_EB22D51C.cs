/*
 * Exposes EmfFloodFill to native callers, with values passed as int and objects passed as
 * GenericMarshaler handles. The cast methods read an int value out of an object. btp_AsUniEnum
 * builds an object from an int, and the two Type methods return the enum's Type. Nothing is stored
 * between calls. Each wrapped method reports ordinary exceptions via ExchangeHost and returns a
 * failure code, while interrupts produce the code alone.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts
{
    using Aspose.WrpGen.Interop;
    using System;
    
    public static class WrpCs_EmfFlood_EB22D51C
    {
        
        /// <summary>
        /// Returns 1 and writes the int when the variant holds an EmfFloodFill, 0 for a different
        /// type, and -1 if an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                System.Object inst = GenericMarshaler.ToVarInstance(arg_0);
                if ((inst is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill))
                {
                    global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill castInst = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill)(inst));
                    *argOut_1 = ((int)(castInst));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are turned into -1 without calling ReportException.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same three results as btp_CastTo. The object comes from an IntPtr handle
        /// through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill ret;
                System.Object inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((inst is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill))
                {
                    ret = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill)(inst));
                    *argOut_1 = ((int)(ret));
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
        /// Tests the type only, returning 1 or 0. Exceptions are not caught and propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            System.Object inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((inst is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill))
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// The unchecked cast means any failure, type-related or not, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                System.Object inst = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((int)(((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill)(inst))));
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
        /// An int that matches no EmfFloodFill member, such as 99, is still boxed, because the cast
        /// does not validate values.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill)(arg_self))).ToPointer();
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
        /// Always returns a handle to the EmfFloodFill Type; no argument is read.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill)).ToPointer();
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
        /// Casting to EmfFloodFill before GetType makes the result equal to btp_TypeOf's for every
        /// value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill)(arg_self)).GetType()).ToPointer();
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
