/*
 * Lets a Python host work with an Aspose.Slides AlphaCeiling effect through handle-based static
 * methods. These methods convert handles with GenericMarshaler and return results through
 * out-pointers. GetEffective is the only forwarded call, and the btp_ methods form a cast and
 * type-query protocol. All methods except btp_IsAssignable catch exceptions: they stay silent on
 * PyInterruptContextException and report anything else through ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_AlphaCei_7F01F2C2
    {
        /// <summary>
        /// The result of GetEffective reaches the caller only through argRes, which
        /// FromImplInstance fills. The method returns nothing itself, so a failure is visible only
        /// through the reported exception.
        /// </summary>
        public static unsafe void call_000_GetEffective(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.AlphaCeiling)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ___exc_)
            {
                // After the report, control falls out of the method, and this code has not written
                // argRes.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc_);
            }
        }
        /// <summary>
        /// Returns 1 and sets *argOut_1 when the variant holds null or an AlphaCeiling, 0 for any
        /// other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj__inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted rather than rejected: a null variant is marshaled as null and
                // returned with status 1.
                if (obj__inst == null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj__inst)).ToPointer();
                    return 1;
                }
                // The as test keeps a type mismatch out of the catch blocks, so it yields 0 and
                // nothing is reported.
                global::Aspose.Slides.Effects.AlphaCeiling alphaCeiling__inst = obj__inst as global::Aspose.Slides.Effects.AlphaCeiling;
                if (alphaCeiling__inst != null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(alphaCeiling__inst)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ___exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc_);
                return -1;
            }
        }
        /// <summary>
        /// Reads the handle with ToNotNullInstance, so unlike btp_CastTo there is no null success
        /// path. The status codes otherwise match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Slides.Effects.AlphaCeiling alphaCeiling__inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Effects.AlphaCeiling;
                if (alphaCeiling__inst != null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(alphaCeiling__inst)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ___exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc_);
                return -1;
            }
        }
        /// <summary>
        /// The is test also accepts subclasses of AlphaCeiling. This method has no try/catch, so
        /// exceptions are not handled here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Effects.AlphaCeiling))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A handle of another type makes the cast throw, and the general catch reports it. Both
        /// failure paths return 0, so here 1 means success and 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Effects.AlphaCeiling)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns the marshaled Type object for AlphaCeiling through *argOut_0, with 1 on success
        /// and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.AlphaCeiling))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc_);
                return 0;
            }
        }
    }
}
