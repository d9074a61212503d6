/*
 * Gives a foreign caller the type-support entry points for Oval: cast with null allowed, cast with
 * a non-null check, assignability test, unchecked reinterpretation, and the type handle. Each
 * takes nint or VariantArg handles, turns them back into managed objects through GenericMarshaler,
 * and sends results through void** out-parameters with an int status. Caught failures are handled
 * as in the other wrappers: interrupts are dropped, other exceptions go to
 * ExchangeHost.ReportException, and a status code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;
using Aspose.Cells.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_Oval_89F800E5
    {
        #region Backend type support
        /// <summary>
        /// Status 1 means argOut_1 holds either the converted Oval or the marshaled null. 0 means
        /// the value is not an Oval. -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToVarInstance(arg_0);
                if ((objInstance == null))
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                if ((objInstance is Oval arg_refined_0000))
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(arg_refined_0000).ToPointer();
                    return 1;
                }
                return default /*0*/;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                // The is-pattern accepts Oval and any type derived from it, so a subclass instance
                // also returns 1.
                if ((objInstance is Oval arg_refined_0000))
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(arg_refined_0000).ToPointer();
                    return 1;
                }
                return default /*0*/;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling here: a failure inside ToNotNullInstance goes straight up to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(objInstance is Oval arg_refined_0000))
            {
                return default /*0*/;
            }
            return 1;
        }

        /// <summary>
        /// The cast is not checked first, so a wrong type fails with an exception that is reported,
        /// and the method returns 0 instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((Oval)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default /*0*/;
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
                return default /*0*/;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(Oval) itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Oval)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default /*0*/;
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
                return default /*0*/;
            }
        }
        #endregion
    }
}
