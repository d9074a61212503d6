/*
 * Exposes an Aspose.Slides AlphaBiLevel effect to a Python host through static entry points that
 * take native handles. GenericMarshaler turns the handles into .NET objects, and the results go
 * back as pointers. Every entry point except btp_IsAssignable catches exceptions: it returns
 * quietly on PyInterruptContextException and passes any other exception to
 * ExchangeHost.ReportException before returning a neutral value. The btp_ methods answer cast and
 * type queries with integer status codes, and the rest forward GetEffective and Threshold.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_AlphaBiL_318E2FB8
    {
        /// <summary>
        /// Resolves arg_self to its AlphaBiLevel, calls GetEffective and has FromImplInstance write
        /// the result into argRes. If anything throws before that, this method does not write
        /// argRes.
        /// </summary>
        public static unsafe void call_000_GetEffective(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.AlphaBiLevel)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A host interrupt ends the call without a report, unlike the general catch below.
                return;
            }
            catch (Exception ___exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc_);
            }
        }
        /// <summary>
        /// On any exception the getter returns default, which is 0f, so a zero reading alone cannot
        /// tell a real Threshold from a failure.
        /// </summary>
        public static float get_Threshold(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Effects.AlphaBiLevel)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Threshold;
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
        /// Any check on the new value lives in the Threshold setter. A throw there is reported
        /// rather than passed back, and the method then returns normally.
        /// </summary>
        public static void set_Threshold(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Effects.AlphaBiLevel)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Threshold = arg_0;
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
        /// Status codes are 1 with *argOut_1 set on success, 0 when the value is another type, and
        /// -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj__inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is marshaled, written out and
                // returned with status 1.
                if (obj__inst == null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj__inst)).ToPointer();
                    return 1;
                }
                // The as operator makes a mismatch yield null instead of throwing, which is why a
                // wrong type gives 0 rather than -1.
                global::Aspose.Slides.Effects.AlphaBiLevel alphaBiLevel__inst = obj__inst as global::Aspose.Slides.Effects.AlphaBiLevel;
                if (alphaBiLevel__inst != null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(alphaBiLevel__inst)).ToPointer();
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
        /// Uses the same codes as btp_CastTo, but the input is an object handle read with
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Slides.Effects.AlphaBiLevel alphaBiLevel__inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Effects.AlphaBiLevel;
                if (alphaBiLevel__inst != null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(alphaBiLevel__inst)).ToPointer();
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
        /// Returns 1 for an AlphaBiLevel or a subtype and 0 otherwise. There is no try/catch, so an
        /// exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Effects.AlphaBiLevel))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The direct cast throws InvalidCastException for another type, and the general catch
        /// reports it. Both failure paths return 0, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Effects.AlphaBiLevel)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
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
        /// Writes a handle to typeof(AlphaBiLevel) into *argOut_0 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.AlphaBiLevel))).ToPointer();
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
