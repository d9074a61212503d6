/*
 * Gives native code access to EmfExtTextOutOptions values as int. The values are read out of
 * marshaled objects by the cast methods and boxed back into handles by btp_AsUniEnum. btp_TypeOf
 * and btp_GetType expose the enum's Type as a handle. No field is shared, so the calls do not
 * depend on each other. Failures become return codes, and every exception except
 * PyInterruptContextException is also reported through ExchangeHost before the code is returned.
 * btp_IsAssignable is the exception to this, since it has no handler.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts
{
    using Aspose.WrpGen.Interop;
    using System;
    
    public static class WrpCs_EmfExtTe_600E9B8E
    {
        
        /// <summary>
        /// The result is three-way: 1 with argOut_1 holding the int value, 0 if the variant
        /// contains another type, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // ToVarInstance resolves the VariantArg pointer to a managed object. Only an exact
                // EmfExtTextOutOptions box passes the following type test.
                System.Object inst = GenericMarshaler.ToVarInstance(arg_0);
                if ((inst is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions))
                {
                    global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions castInst = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions)(inst));
                    *argOut_1 = ((int)(castInst));
                    return 1;
                }
                // A type mismatch is not an error: nothing is written and no report is made.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                // The exception is reported first and then converted to -1, so callers only see
                // the code.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Follows the same contract as btp_CastTo, except the input is an IntPtr handle resolved
        /// by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions ret;
                System.Object inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((inst is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions))
                {
                    ret = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions)(inst));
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
        /// Returns 1 or 0 only. Exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            System.Object inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((inst is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions))
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Does not test the type before casting. Any throw is reported and gives 0, so callers
        /// cannot tell a wrong type from another failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                System.Object inst = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((int)(((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions)(inst))));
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
        /// Any int is accepted, including combinations or values outside the declared members,
        /// because C# enum casts do not validate. The boxed handle's pointer goes to argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions)(arg_self))).ToPointer();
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
        /// Requires no value and always produces the EmfExtTextOutOptions Type handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions)).ToPointer();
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
        /// The value is cast to the enum before GetType, so the returned Type is the same for every
        /// arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions)(arg_self)).GetType()).ToPointer();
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
