/*
 * Exposes an Aspose.Words SubDocument to native callers as flat static functions that take and
 * return integer handles and pointers instead of managed references. Each function turns a handle
 * into a managed object with GenericMarshaler, performs one member call or type test, and converts
 * the result back to an int or a handle. Exceptions do not leave any function except
 * btp_IsAssignable. An interrupt exception returns a sentinel value silently, and any other
 * exception is passed to ExchangeHost.ReportException before the sentinel is returned. The btp_
 * functions form the cast and type-query protocol that the wrapper layer uses for every wrapped
 * type.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;


using System.Diagnostics;

namespace WrpNs_Aspose.WrpNs_Words
{
    //
    // WrapperCore - Class-level wrapper functions for SubDocument
    //

    public static unsafe class WrpCs_SubDocum_462B44F0
    {



        /// <summary>
        /// Accepts a visitor, visits all children and optionally performs a specific action on itself.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static int call_000_Accept(nint self, nint iarg_0)
        {
            try
            {

                // The handle is cast to SubDocument before it is viewed as Node, so a handle to
                // any other Node type fails the cast here and ends in the catch block.
                var _result_ = ((Aspose.Words.Node)(Aspose.Words.SubDocument)GenericMarshaler.ToObjInstance(self)).Accept((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0));
                // The boolean from Accept crosses the boundary as 1 for true and 0 for false. The
                // catch blocks also return 0, so a 0 alone does not distinguish false from a
                // failure.
                return Convert.ToInt32(_result_);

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
        /// Gets the node type.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static int get_NodeType(nint self)
        {
            try
            {

                var _result_ = ((Aspose.Words.Node)(Aspose.Words.SubDocument)GenericMarshaler.ToObjInstance(self)).NodeType;
                // NodeType is an enum and is returned as its underlying int value.
                return (int)_result_;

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


        [System.Diagnostics.DebuggerStepThrough()]

        /// <summary>
        /// Support function for dual-generator polymorphism
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var _self_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: it is passed through FromObjInstance
                // into the output, and the call reports 1.
                if (_self_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(_self_); return 1; }
                
		
                // Result codes are 1 when the object is a SubDocument (written to *oarg_1), 0 when
                // it is some other type (output left untouched), and -1 when an exception was
                // caught.
                if (_self_ is Aspose.Words.SubDocument _self_as_Aspose_Words_SubDocument) { *oarg_1 = GenericMarshaler.FromObjInstance(_self_as_Aspose_Words_SubDocument); return 1; }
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
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch here, so a null input never produces
                // a result of 1.
                var self = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (self is Aspose.Words.SubDocument argcast_Aspose_Words_SubDocument) { *oarg_1 = GenericMarshaler.FromObjInstance(argcast_Aspose_Words_SubDocument); return 1; }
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
            // There is no try/catch here, so an exception from the handle lookup propagates to the
            // caller instead of being reported. The result is 1 for a SubDocument and 0 otherwise.
            var self = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(self is Aspose.Words.SubDocument)) return 0;
            return 1;


        }
        [System.Diagnostics.DebuggerStepThrough()]
        /// <summary>
        /// Support function for dual-generator polymorphism
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The cast throws for a non-SubDocument object, and the catch turns that into 0.
            // Success writes the re-marshaled handle and returns 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.SubDocument)GenericMarshaler.ToObjInstance(iarg_0));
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
                // No instance is needed: the function writes the handle of the SubDocument Type
                // object and returns 1 unless marshaling throws.
                var self = typeof(Aspose.Words.SubDocument);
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
        }


}
