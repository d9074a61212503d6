/*
 * Gives a Python host access to an Aspose.Slides AlphaModulateFixed effect through static methods
 * over native handles. The handles are converted with GenericMarshaler, and results are passed
 * back by return value or out-pointer. Besides GetEffective, it forwards the Amount property as a
 * float getter and setter, while the btp_ methods carry out casting, assignability and type
 * queries with integer codes. Every method other than btp_IsAssignable catches exceptions: it
 * returns silently on PyInterruptContextException and reports anything else to ExchangeHost before
 * returning a neutral value.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_AlphaMod_4D6A3CFA
    {
        public static unsafe void call_000_GetEffective(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // Resolves arg_self, calls GetEffective and lets FromImplInstance write the result
                // into argRes. A throw before that leaves argRes unwritten by this method.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.AlphaModulateFixed)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts end the call without a report.
                return;
            }
            catch (Exception ___exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc_);
            }
        }
        /// <summary>
        /// Returns Amount from the wrapped effect. Both catch paths return default, which is 0f, so
        /// a returned zero can be a real Amount or a failure.
        /// </summary>
        public static float get_Amount(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Effects.AlphaModulateFixed)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Amount;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ___exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc_);
                return default;
            }
        }
        /// <summary>
        /// Sets Amount to arg_0. Any range check belongs to the property setter, and a throw from
        /// it is reported while the method returns normally.
        /// </summary>
        public static void set_Amount(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Effects.AlphaModulateFixed)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Amount = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ___exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc_);
            }
        }
        /// <summary>
        /// Returns 1 with *argOut_1 set for null or an AlphaModulateFixed, 0 for another type, and
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj__inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here: it is marshaled as is, and status 1 is returned before any
                // type test.
                if (obj__inst == null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj__inst)).ToPointer();
                    return 1;
                }
                // The as operator turns a mismatch into null rather than an exception, giving 0
                // with nothing reported.
                global::Aspose.Slides.Effects.AlphaModulateFixed alphaModulateFixed__inst = obj__inst as global::Aspose.Slides.Effects.AlphaModulateFixed;
                if (alphaModulateFixed__inst != null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(alphaModulateFixed__inst)).ToPointer();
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
        /// Mirrors btp_CastTo for an object handle read through ToNotNullInstance, so there is no
        /// null success path.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Slides.Effects.AlphaModulateFixed alphaModulateFixed__inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Effects.AlphaModulateFixed;
                if (alphaModulateFixed__inst != null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(alphaModulateFixed__inst)).ToPointer();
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
        /// Returns 1 when the object is an AlphaModulateFixed or a subtype, and 0 otherwise. There
        /// is no exception handling here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Effects.AlphaModulateFixed))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a direct cast, so another type throws and is reported by the general catch. All
        /// failures return 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Effects.AlphaModulateFixed)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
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
        /// Writes a handle for typeof(AlphaModulateFixed) into *argOut_0 and returns 1, or returns
        /// 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.AlphaModulateFixed))).ToPointer();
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
