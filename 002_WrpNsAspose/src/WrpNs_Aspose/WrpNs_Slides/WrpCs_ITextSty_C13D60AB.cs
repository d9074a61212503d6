/*
 * Makes the Aspose.Slides ITextStyle interface callable through IntPtr handles: GetLevel,
 * GetEffective and DefaultParagraphFormat each resolve the handle, cast it to ITextStyle and pass
 * their result, together with the caller's PyObjectOutArg, to GenericMarshaler.FromImplInstance.
 * In these three, PyInterruptContextException is swallowed and other exceptions go to
 * ExchangeHost.ReportException; an exception before FromImplInstance means no result is handed on.
 * The four btp_ functions give integer-status casting, type testing and type lookup against
 * ITextStyle.
 */
using Aspose.Slides;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ITextSty_C13D60AB
    {
        /// <summary>
        /// Takes a level index as a plain int and passes it to GetLevel unchanged, with no range
        /// check in this method; the returned object is delivered only through argRes.
        /// </summary>
        public static unsafe void call_000_GetLevel(IntPtr arg_self, int arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                var inst = (ITextStyle) GenericMarshaler.ToObjInstance(arg_self);
                var result = inst.GetLevel((int)(arg_0));
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// GetEffective takes no arguments; its result reaches the caller only through argRes, and
        /// on a failed cast or a throwing call nothing is delivered.
        /// </summary>
        public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var inst = (ITextStyle) GenericMarshaler.ToObjInstance(arg_self);
                var result = inst.GetEffective();
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A failed cast of arg_self to ITextStyle throws InvalidCastException, which the general
        /// catch reports; FromImplInstance is then never called.
        /// </summary>
        public static unsafe void get_DefaultParagraphFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var inst = (ITextStyle) GenericMarshaler.ToObjInstance(arg_self);
                var result = inst.DefaultParagraphFormat;
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Status 1 when the variant is null or an ITextStyle (handle written to *argOut_1), 0 for
        /// other types, -1 after a caught exception; null counting as success is what separates
        /// this from btp_CastAs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                
                if (inst is ITextStyle concreteInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(concreteInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Here null gives 0: the 'as' cast turns both null and a non-ITextStyle into null, and
        /// only a non-null result is written out.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as ITextStyle;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 for null too, since 'is' fails on null. Exceptions from ToVarNotNullInstance
        /// are not caught in this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var inst = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(inst is ITextStyle))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Failure status is 0 here, not -1 as in the cast functions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ITextStyle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
