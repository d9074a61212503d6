/*
 * Lets a foreign caller drive an Aspose.Tasks.IMessageHandler. The level arrives as an int and the
 * text as a PyStringArg pointer, and both are converted to .NET values before Message is called.
 * The btp_ helpers cast, test and describe the interface type, passing objects back as handles
 * through GenericMarshaler. No state is kept. Interrupt exceptions are absorbed, and other caught
 * exceptions are reported via ExchangeHost.ReportException and turned into a return code.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_IMessage_82AB4E50
    {
        /// <summary>
        /// arg_0 becomes a MessageLevel by a plain enum cast, which C# does not range-check, so any
        /// int reaches Message, even one with no named member. arg_1 is converted with
        /// GenericMarshaler.ToString first. A wrong-typed arg_self throws InvalidCastException,
        /// which is reported.
        /// </summary>
        public static unsafe void call_000_Message(nint arg_self, int arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Tasks.IMessageHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Message((global::Aspose.Tasks.MessageLevel)arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// 1 means a handle was written for null or an IMessageHandler. 0 means another type, with
        /// *argOut_1 left unwritten. -1 means a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null takes this branch and succeeds, with null itself marshalled into *argOut_1.
                if (val is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                var typed = val as global::Aspose.Tasks.IMessageHandler;

                if (typed != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }

                return 0; // Returning 0 means failed operations in COM.
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // Negative result indicates that Python interrupt is in progress.
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Null as IMessageHandler is null, so a null value returns 0 here even though btp_CastTo
        /// accepts it.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var typed = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Tasks.IMessageHandler;

                if (typed != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The is-test rejects null, so 1 means a non-null object implementing IMessageHandler.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Tasks.IMessageHandler)
                return 1; 
            return 0;
        }

        /// <summary>
        /// Writes a handle to the IMessageHandler Type and returns 1. A caught exception returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.IMessageHandler)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
