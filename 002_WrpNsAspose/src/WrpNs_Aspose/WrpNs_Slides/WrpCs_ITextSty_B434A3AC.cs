/*
 * Bridges an Aspose.Slides ITextStyleEffectiveData object to callers that hold it as an IntPtr
 * handle. GetLevel and DefaultParagraphFormat resolve the handle with
 * GenericMarshaler.ToObjInstance, cast it, and pass the returned object to
 * GenericMarshaler.FromImplInstance together with the caller's PyObjectOutArg. The btp_ functions
 * perform the same null-tolerant cast, strict cast, assignability test and type lookup as for the
 * other wrapped interfaces, each returning an integer status.
 */
using Aspose.Slides;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ITextSty_B434A3AC
    {
        /// <summary>
        /// Nothing is returned directly; the caller learns the result only through argRes. If any
        /// step before FromImplInstance throws, that call is never reached, and the exception is
        /// either swallowed (PyInterruptContextException) or passed to
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_GetLevel(IntPtr arg_self, int arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                var inst = (ITextStyleEffectiveData) GenericMarshaler.ToObjInstance(arg_self);
                // The level index is forwarded unchanged (the int cast is a no-op) and is not
                // range-checked here; if GetLevel throws for the index, the exception is reported
                // and no result is delivered.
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
        /// Same out-argument contract as call_000_GetLevel: the property value goes to
        /// FromImplInstance only if the cast and the read both succeed.
        /// </summary>
        public static unsafe void get_DefaultParagraphFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var inst = (ITextStyleEffectiveData) GenericMarshaler.ToObjInstance(arg_self);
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
        /// Returns 1 for null or for an ITextStyleEffectiveData, writing a handle to *argOut_1; 0
        /// for other types with *argOut_1 left alone; -1 after a caught exception.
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
                
                if (inst is ITextStyleEffectiveData concreteInst)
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
        /// Stricter than btp_CastTo: null and wrong types both end in 0, because the 'as' cast maps
        /// a mismatch to null and only a non-null result is handed out.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as ITextStyleEffectiveData;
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
        /// There is no try block here, so an exception from ToVarNotNullInstance escapes instead of
        /// being reported; otherwise 1 means the object implements ITextStyleEffectiveData and 0
        /// covers null and every other type.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var inst = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(inst is ITextStyleEffectiveData))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Status 1 with a handle to typeof(ITextStyleEffectiveData) on success, 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ITextStyleEffectiveData)).ToPointer();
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
