/*
 * Wraps Aspose.Tasks.WBSCodeMaskCollection for a native caller, which reaches it through handles
 * such as the one get_CodeMaskCollection returns. ToList hands the masks over by writing a List
 * into a caller-supplied collection argument instead of returning a handle. The conversion helpers
 * test or cast handles against the collection type, using the same 1, 0 and -1 status codes as the
 * other wrapped types.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    using ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeMaskCollection = Aspose.Tasks.WBSCodeMaskCollection;

    public static class WrpCs_WBSCodeM_49318FC0 
    {
        #region Methods

        /// <summary>
        /// The resulting List&lt;WBSCodeMask&gt; is written into argRes through
        /// ProtoObjectMarshaler.FromProtoInhInstance. There is no return value, so after a caught
        /// exception the caller learns of the failure only through ExchangeHost.ReportException,
        /// and argRes may not have been filled.
        /// </summary>
        public static unsafe void call_000_ToList(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);

                List<Aspose.Tasks.WBSCodeMask> res_cs = ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeMaskCollection)arg_self_).ToList();

                ProtoObjectMarshaler.FromProtoInhInstance(res_cs, argRes);

            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region Type Conversion

        /// <summary>
        /// A null variant counts as a successful cast and gets a handle just like a real
        /// collection. Any other type gives 0, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sa = GenericMarshaler.ToVarInstance(arg_0);
            
                if (sa == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sa).ToPointer();
                    return 1;
                }
            
                if (sa is ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeMaskCollection sb)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sb).ToPointer();
                    return 1;
                }
            
                return 0;

            }
            catch (PyInterruptContextException)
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
        /// Handle-based form with no null branch: only an object that is a WBSCodeMaskCollection
        /// returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeMaskCollection sb)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sb).ToPointer();
                    return 1;
                }
            
                return 0;

            }
            catch (PyInterruptContextException)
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
        /// There is no try block, so exceptions from ToNotNullInstance propagate instead of
        /// becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeMaskCollection))
            {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// Casts without testing: a wrong type throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Object arg_0_ = (GenericMarshaler.ToObjInstance(arg_0));

                *argOut_1 = GenericMarshaler.FromObjInstance((ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeMaskCollection)arg_0_).ToPointer();
                return 1;

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region Reflection
        /// <summary>
        /// Returns a handle for the collection's Type object, with 1 on success or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type res_cs = typeof(ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeMaskCollection);

                *argOut_0 = GenericMarshaler.FromObjInstance(res_cs).ToPointer();
                return 1;

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}

namespace WrpNs_Aspose.WrpNs_Tasks
{
    using ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeMaskCollection = Aspose.Tasks.WBSCodeMaskCollection;
}
