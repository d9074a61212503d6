/*
 * Exposes an Aspose.Slides AlphaModulate effect to a Python host through static methods that
 * resolve native handles with GenericMarshaler and write results through out-pointers.
 * GetEffective is forwarded to the effect, and the btp_ methods provide casting, assignability and
 * type lookup with integer status codes. All methods except btp_IsAssignable catch exceptions:
 * they return silently on PyInterruptContextException and report other exceptions to ExchangeHost.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_AlphaMod_83AF8BF1
    {
        public static unsafe void call_000_GetEffective(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The cast on arg_self fails for a non-AlphaModulate handle. Either way, a result
                // reaches the caller only when FromImplInstance writes argRes.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.AlphaModulate)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ___exc_)
            {
                // After the report, the method returns without writing argRes.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc_);
            }
        }
        /// <summary>
        /// Returns 1 with *argOut_1 set for null or an AlphaModulate, 0 for another type, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj__inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before the type test and counts as success, so status 1 can come
                // with a marshaled null.
                if (obj__inst == null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj__inst)).ToPointer();
                    return 1;
                }
                // The as operator makes a mismatch produce null instead of an exception, so no
                // report is made for it.
                global::Aspose.Slides.Effects.AlphaModulate alphaModulate__inst = obj__inst as global::Aspose.Slides.Effects.AlphaModulate;
                if (alphaModulate__inst != null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(alphaModulate__inst)).ToPointer();
                    return 1;
                }
                // A return of 0 leaves *argOut_1 unwritten.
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
        /// Takes an object handle through ToNotNullInstance instead of a variant, so there is no
        /// null success case. The codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Slides.Effects.AlphaModulate alphaModulate__inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Effects.AlphaModulate;
                if (alphaModulate__inst != null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(alphaModulate__inst)).ToPointer();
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
        /// Returns 1 for an AlphaModulate or a subclass and 0 otherwise. Exceptions are not caught
        /// in this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Effects.AlphaModulate))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A direct cast throws for another type, and the general catch reports it. Failure here
        /// returns 0, whereas the cast methods use -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Effects.AlphaModulate)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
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
        /// Writes a handle for typeof(AlphaModulate) into *argOut_0 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.AlphaModulate))).ToPointer();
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
