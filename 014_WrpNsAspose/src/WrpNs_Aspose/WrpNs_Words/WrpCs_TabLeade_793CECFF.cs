/*
 * Bridges the Aspose.Words TabLeader enum and plain ints for native callers. An enum value is
 * passed as its int, and a boxed value or Type object is passed as a GenericMarshaler handle. The
 * btp_ functions are the casting, reinterpreting, boxing and type-lookup hooks that the wrapper
 * layer expects from each wrapped type. Every function except btp_IsAssignable catches exceptions
 * and returns a sentinel. Non-interrupt exceptions are reported through
 * ExchangeHost.ReportException first.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;


using System.Diagnostics;

namespace WrpNs_Aspose.WrpNs_Words
{
    //
    // WrapperCore - Class-level wrapper functions for TabLeader
    //

    public static unsafe class WrpCs_TabLeade_793CECFF
    {




        [System.Diagnostics.DebuggerStepThrough()]

        /// <summary>
        /// Support function for dual-generator polymorphism
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var _self_ = GenericMarshaler.ToDualGensInstance(iarg_0);

                // There is no special case for null: it fails the type test and returns 0, as any
                // non-TabLeader value does. Only a match writes *oarg_1 (the int value) and
                // returns 1, and -1 means an exception was caught.
                if (_self_ is Aspose.Words.TabLeader _self_as_Aspose_Words_TabLeader) { *oarg_1 = (int)_self_as_Aspose_Words_TabLeader; return 1; }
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
        [System.Diagnostics.DebuggerStepThrough()]

        /// <summary>
        /// Support function for dual-generator polymorphism
        /// </summary>
        public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var self = GenericMarshaler.ToNotNullInstance(iarg_0);
                
		// The 1/0/-1 result codes match btp_CastTo, but the value arrives as a handle instead of a
		// variant.
		if (self is Aspose.Words.TabLeader argcast_Aspose_Words_TabLeader) { *oarg_1 = (int)argcast_Aspose_Words_TabLeader; return 1; }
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








        [System.Diagnostics.DebuggerStepThrough()]
        /// <summary>
        /// Support function for dual-generator polymorphism
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try/catch here, so any exception from the lookup propagates out of the
            // function. The result is 0 for a non-TabLeader and 1 for a TabLeader.
            var self = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(self is Aspose.Words.TabLeader)) return 0;
            return 1;


        }
        [System.Diagnostics.DebuggerStepThrough()]
        /// <summary>
        /// Support function for dual-generator polymorphism
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The cast to TabLeader throws if the object is not compatible, and the catch then
            // yields 0 with *oarg_1 unwritten.
            try
            {
                *oarg_1 = (int) (Aspose.Words.TabLeader)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Support function for dual-generator polymorphism
        /// </summary>
        public static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The int is converted without validation, so every int succeeds. For example, -5
                // becomes TabLeader value -5, which is boxed and returned as a handle with result
                // 1.
                var asEnum = (Aspose.Words.TabLeader)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(asEnum);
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
        /// Support function for dual-generator polymorphism
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // No value is needed: the output is always the handle for the TabLeader Type.
                var self = typeof(Aspose.Words.TabLeader);
                *oarg_0 = GenericMarshaler.FromObjInstance(self);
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
        /// Support function for dual-generator polymorphism
        /// </summary>
        public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on the enum boxes it and returns the TabLeader Type for every int, so
                // the result is identical to that of btp_TypeOf.
                var asEnum = (Aspose.Words.TabLeader)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(asEnum.GetType());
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
