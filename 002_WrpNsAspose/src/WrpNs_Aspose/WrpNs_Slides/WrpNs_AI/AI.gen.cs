/*
 * Adapts an object held through PyObjectHolder to the Aspose.Slides.AI client and conversation
 * interfaces. Only CreateConversation crosses the boundary: it fetches a StdCall function pointer
 * once through a lazily created delegate field, calls it with the held PyObjId, and turns the
 * returned variant into an IAIConversation backed by the second holder class.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_AI
{
    /// <summary>
    /// External.
    /// </summary>
    internal static class PyTpApi_IAIWebCl_B5389285
    {
        /// <summary>
        /// Created on first use; the true argument makes the Lazy thread-safe, so concurrent first
        /// calls run the ExchangeHost lookup once and share one delegate.
        /// </summary>
        internal static System.Lazy<PyTpApi_IAIWebCl_B5389285.PyDelegate_000_CreateConversation>
            PyField_000_CreateConversation = new System.Lazy<
                PyTpApi_IAIWebCl_B5389285.PyDelegate_000_CreateConversation>(
                () => ExchangeHost.GetPyToCsReglTpFx<
                    PyTpApi_IAIWebCl_B5389285.PyDelegate_000_CreateConversation>(3046), true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer (
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_CreateConversation(
            System.IntPtr self, VariantArg* resarg, System.IntPtr* todecrefarg );
    }

    /// <summary>
    /// External.
    /// </summary>
    internal class RwpCs_IAIWebCl_B5389285 
        : global::Aspose.WrpGen.Interop.PyObjectHolder
        , global::Aspose.Slides.AI.IAIWebClient
    { 
        public RwpCs_IAIWebCl_B5389285(
            ) 
        {
        }

        public unsafe global::System.Threading.Tasks.Task<System.String> CallChatAsync(
            string parg_0 ) 
        {
            throw new System.NotImplementedException(
                "The method is not connected to a Python method");
        }

        public unsafe global::Aspose.Slides.AI.IAIConversation CreateConversation(
            ) 
        {
            System.IntPtr iresult = System.IntPtr.Zero;

            try {
                VariantArg resarg = default(VariantArg);
                
                // The callee fills resarg and iresult through the pointers; any return other than
                // 1 counts as failure, and resarg is then never read.
                if (PyTpApi_IAIWebCl_B5389285.PyField_000_CreateConversation.Value(
                    PyObjId, &resarg, &iresult) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                
                // RwpCs_IAIConve_69D32439 is the second type argument used when converting the
                // variant into an IAIConversation.
                return GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.AI.IAIConversation, 
                    RwpCs_IAIConve_69D32439>(&resarg);
            }
            finally {
                // Runs on success and on throw alike; iresult starts as Zero, so this call
                // receives a defined value even if the callee never wrote it.
                ExchangeHost.PyXdecRef(iresult);
            }
        }
    }

    /// <summary>
    /// External.
    /// </summary>
    internal class RwpCs_IAIConve_69D32439 
        : global::Aspose.WrpGen.Interop.PyObjectHolder
        , global::Aspose.Slides.AI.IAIConversation
    { 
        public RwpCs_IAIConve_69D32439(
            ) 
        {
        }

        public unsafe global::System.Threading.Tasks.Task<System.String> GetResponseAsync(
            string parg_0 ) 
        {
            throw new System.NotImplementedException(
                "The method is not connected to a Python method");
        }
    }
}
