/*
 * Exposes ViewScreen values to a native caller, which holds them as plain ints rather than as
 * object handles. The cast helpers unwrap a handle or variant, test it against ViewScreen and
 * write its integer form through an out pointer. AsUniEnum and the reflection helpers go the other
 * way, turning an int, or the type itself, back into an object handle. Every status is 1 for
 * success and 0 or -1 for failure, and every caught exception other than
 * PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    using ArgRef_WrpNs_Aspose_WrpNs_Tasks_ViewScreen = Aspose.Tasks.ViewScreen;

    public static class WrpCs_ViewScre_F9174888 
    {
        #region Type Conversion

        /// <summary>
        /// Three-way result: 1 when the variant holds a ViewScreen and its integer form was written
        /// to argOut_1, 0 when it holds anything else, and -1 after a caught exception. A null
        /// variant never matches the is test, so it gives 0. argOut_1 is written only when the
        /// result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object sa = GenericMarshaler.ToVarInstance(arg_0);
            
                if (sa is ArgRef_WrpNs_Aspose_WrpNs_Tasks_ViewScreen)
                {
                    ArgRef_WrpNs_Aspose_WrpNs_Tasks_ViewScreen sb = (ArgRef_WrpNs_Aspose_WrpNs_Tasks_ViewScreen)sa;
                    *argOut_1 = (int)sb;
                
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
        /// Same contract as btp_CastTo, but the input is an object handle resolved by
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                ArgRef_WrpNs_Aspose_WrpNs_Tasks_ViewScreen sb;
            
                object sa = GenericMarshaler.ToNotNullInstance(arg_0);
                if (sa is ArgRef_WrpNs_Aspose_WrpNs_Tasks_ViewScreen)
                {
                    sb = (ArgRef_WrpNs_Aspose_WrpNs_Tasks_ViewScreen)sa;
                    *argOut_1 = (int)sb;
                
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
        /// Returns 1 only when the handle resolves to a ViewScreen. There is no try block here, so
        /// anything ToNotNullInstance throws leaves this method instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ArgRef_WrpNs_Aspose_WrpNs_Tasks_ViewScreen))
            {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// Unlike the two cast helpers, this makes no type test. An object that is not a ViewScreen
        /// makes the cast throw, which is reported and turns into 0, so the only results are 1 and
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                Object arg_0_ = (GenericMarshaler.ToObjInstance(arg_0));

                *argOut_1 = (int)((ArgRef_WrpNs_Aspose_WrpNs_Tasks_ViewScreen)arg_0_);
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

        #region Enumerator Operations
        /// <summary>
        /// Turns the integer the caller holds back into a ViewScreen and hands out an object handle
        /// for it. This is the reverse of the int written by the cast helpers.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            ArgRef_WrpNs_Aspose_WrpNs_Tasks_ViewScreen arg_self_ = (ArgRef_WrpNs_Aspose_WrpNs_Tasks_ViewScreen)arg_self;
            
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(arg_self_).ToPointer();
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type res_cs = typeof(ArgRef_WrpNs_Aspose_WrpNs_Tasks_ViewScreen);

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

        /// <summary>
        /// Converts the int to ViewScreen before asking for its runtime type, so the result is the
        /// type of the converted value and not Int32.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            ArgRef_WrpNs_Aspose_WrpNs_Tasks_ViewScreen arg_self_ = (ArgRef_WrpNs_Aspose_WrpNs_Tasks_ViewScreen)arg_self;

            try
            {
                Type res_cs = arg_self_.GetType();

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
    using ArgRef_WrpNs_Aspose_WrpNs_Tasks_ViewScreen = Aspose.Tasks.ViewScreen;
}
