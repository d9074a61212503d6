/*
 * Converts between the Aspose.Words TabAlignment enum and plain ints for native callers. Enum
 * values cross the boundary as their underlying int, while boxed enum values and Type objects
 * cross as handles produced by GenericMarshaler. The btp_ functions cover the cast, reinterpret,
 * boxing and type-query steps that the wrapper layer calls on each wrapped type. Caught failures
 * become sentinel returns, and any exception other than an interrupt is first passed to
 * ExchangeHost.ReportException.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;


using System.Diagnostics;

namespace WrpNs_Aspose.WrpNs_Words
{
    //
    // WrapperCore - Class-level wrapper functions for TabAlignment
    //

    public static unsafe class WrpCs_TabAlign_DDC19445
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

                // Class wrappers have a null branch, but this one does not: a null or
                // non-TabAlignment input returns 0 without writing *oarg_1. A match writes the int
                // value and returns 1, and a caught exception returns -1.
                if (_self_ is Aspose.Words.TabAlignment _self_as_Aspose_Words_TabAlignm) { *oarg_1 = (int)_self_as_Aspose_Words_TabAlignm; return 1; }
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
                
		// This uses the same 1/0/-1 scheme as btp_CastTo, but the input is an object handle rather
		// than a variant.
		if (self is Aspose.Words.TabAlignment argcast_Aspose_Words_TabAlignm) { *oarg_1 = (int)argcast_Aspose_Words_TabAlignm; return 1; }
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
            // There is no exception handling here, so a failure in the handle lookup reaches the
            // caller directly. The result is 1 only for a TabAlignment.
            var self = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(self is Aspose.Words.TabAlignment)) return 0;
            return 1;


        }
        [System.Diagnostics.DebuggerStepThrough()]
        /// <summary>
        /// Support function for dual-generator polymorphism
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // An object that cannot be cast to TabAlignment throws here, and the catch returns 0.
            // Success writes the int value and returns 1.
            try
            {
                *oarg_1 = (int) (Aspose.Words.TabAlignment)GenericMarshaler.ToObjInstance(iarg_0);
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
                // The int is cast without any range check, so every value is accepted. For
                // example, 99 becomes TabAlignment value 99, which has no name, and is still
                // boxed, marshaled and reported as 1.
                var asEnum = (Aspose.Words.TabAlignment)self;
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
                // The result depends on no argument: it is always the handle of the TabAlignment
                // Type, unless marshaling throws.
                var self = typeof(Aspose.Words.TabAlignment);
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
                // Calling GetType on the enum boxes it and yields the TabAlignment Type whatever
                // the int is, so the output is the same Type that btp_TypeOf returns.
                var asEnum = (Aspose.Words.TabAlignment)self;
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
