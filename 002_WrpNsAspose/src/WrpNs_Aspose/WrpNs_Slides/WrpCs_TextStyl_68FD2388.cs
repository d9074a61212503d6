/*
 * Forwards calls on TextStyle objects from a native caller and supports casting handles to that
 * class. The call_ and get_ methods resolve arg_self with ToObjInstance and cast it to TextStyle.
 * They then invoke GetLevel, GetEffective or DefaultParagraphFormat and pass the result to
 * FromImplInstance, which fills argRes. The btp_ methods convert between handles and TextStyle
 * references and report success as an int. TextStyle is used with the as operator, so it is a
 * reference type, and null passes through the casts instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime.ExceptionServices;

    using Aspose.WrpGen.Interop;
    using AWI = Aspose.WrpGen.Interop;
    using AWH = Aspose.WrpGen.Interop.ExchangeHost;

    using scg = System.Collections.Generic;

    using asps = Aspose.Slides;

    public static class WrpCs_TextStyl_68FD2388
    {
        /// <summary>
        /// arg_0 is passed to GetLevel unchanged, so any range rule is GetLevel's own. If it
        /// throws, the exception is reported and this method does not write argRes.
        /// </summary>
        public static unsafe void call_000_GetLevel(IntPtr arg_self, int arg_0, AWI.PyObjectOutArg * argRes)
        {
            try
            {
                // If the handle does not resolve to a TextStyle, the cast throws; if it resolves
                // to null, the call throws. Both land in the general catch.
                GenericMarshaler.FromImplInstance(((asps.TextStyle) GenericMarshaler.ToObjInstance(arg_self)).GetLevel(arg_0), argRes);
                return;
            }
            catch (AWI.PyInterruptContextException exc)
            {
                return;
            }
            catch (Exception exc)
            {
                AWH.ReportException(exc);
                return;
            }
        }

        public static unsafe void call_000_GetEffective(IntPtr arg_self, AWI.PyObjectOutArg * argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((asps.TextStyle) GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
                return;
            }
            catch (AWI.PyInterruptContextException exc)
            {
                return;
            }
            catch (Exception exc)
            {
                AWH.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Like the call_ methods this returns void, so a failure is signalled only through
        /// ReportException, not through a return value.
        /// </summary>
        public static unsafe void get_DefaultParagraphFormat(IntPtr arg_self, AWI.PyObjectOutArg * argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((asps.TextStyle) GenericMarshaler.ToObjInstance(arg_self)).DefaultParagraphFormat, argRes);
                return;
            }
            catch (AWI.PyInterruptContextException exc)
            {
                return;
            }
            catch (Exception exc)
            {
                AWH.ReportException(exc);
                return;
            }
        }
        
        public static unsafe int btp_CastTo(AWI.VariantArg * arg_0, void ** argOut_1)
        {
            try
            {
                object argVar = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: FromObjInstance(null) is stored and
                // 1 returned. btp_CastAs instead resolves through ToNotNullInstance.
                if (argVar == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argVar).ToPointer();
                    return 1;
                }
                // The as operator yields null for any other type, which gives 0 rather than an
                // exception.
                asps.TextStyle res = argVar as asps.TextStyle;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (AWI.PyInterruptContextException exc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                AWH.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                asps.TextStyle argVar = GenericMarshaler.ToNotNullInstance(arg_0) as asps.TextStyle;
                if (argVar != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (AWI.PyInterruptContextException exc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                AWH.ReportException(exc);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is asps.TextStyle) return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
        {
            // If ToObjInstance yields null, the reference cast succeeds and null is marshaled with
            // 1. An object of another class throws InvalidCastException, which is reported and
            // returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((asps.TextStyle) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (AWI.PyInterruptContextException exc)
            {
                return 0;
            }
            catch (Exception exc)
            {
                AWH.ReportException(exc);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(asps.TextStyle)).ToPointer();
                return 1;
            }
            catch (AWI.PyInterruptContextException exc)
            {
                return 0;
            }
            catch (Exception exc)
            {
                AWH.ReportException(exc);
                return 0;
            }
        }
    }
}
