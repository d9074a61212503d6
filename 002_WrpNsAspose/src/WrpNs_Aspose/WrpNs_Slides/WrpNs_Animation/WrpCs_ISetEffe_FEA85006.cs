/*
 * Bridges ISetEffect to handle-based callers: each entry resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to ISetEffect and reads or writes one member. The
 * object-typed To value is converted through VariantMarshaler in both directions, while
 * AsIBehavior goes through the object marshaler into an out-argument. Interrupt exceptions end a
 * call with its default result, and other exceptions are reported through ExchangeHost first. The
 * btp_ members answer cast, type-test and type-of queries with ISetEffect as the target type.
 */
using System;
using Aspose.Slides.Animation;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_ISetEffe_FEA85006
    {
        /// <summary>
        /// Property getter (0/0), "object To { get; set; }"
        /// </summary>
        public static IntPtr get_To(IntPtr arg_self)
        {
            try
            {
                // To is typed object, so it is converted with VariantMarshaler.FromVariant rather
                // than to an object handle, with PyExceptionOrigin.PyInterrupt as the second
                // argument. A failure returns IntPtr.Zero.
                return VariantMarshaler.FromVariant(((ISetEffect)GenericMarshaler.ToObjInstance(arg_self)).To, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return default(IntPtr); }
        }

        /// <summary>
        /// Property setter (0/1), "object To { get; set; }"
        /// </summary>
        public static unsafe void set_To(IntPtr arg_self, VariantArg* arg_0)
        {
            // ToVariant turns the caller's value into a plain object, and no type check is made
            // here before it is stored in To.
            try
            {
                ((ISetEffect)GenericMarshaler.ToObjInstance(arg_self)).To = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Property getter (1/0), "IBehavior AsIBehavior { get; }"
        /// </summary>
        public static unsafe void get_AsIBehavior(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The behavior view of the same object is written into argRes through
                // FromImplInstance.
                GenericMarshaler.FromImplInstance(((ISetEffect)GenericMarshaler.ToObjInstance(arg_self)).AsIBehavior, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// CastTo operator retranslation (0/1).
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object target = GenericMarshaler.ToVarInstance(arg_0);

                // A null value is a successful cast that yields null, and 1 is returned.
                if (target == null)
                    { *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1; }

                if (target is Aspose.Slides.Animation.ISetEffect __cast0)
                    { *argOut_1 = GenericMarshaler.FromObjInstance(__cast0).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// CastAs operator retranslation (0/1).
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // No null branch here: the is test fails for null, so only a real ISetEffect
                // returns 1.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Animation.ISetEffect __cast0)
                    { *argOut_1 = GenericMarshaler.FromObjInstance(__cast0).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// IsAssignable check operator retranslation (0/1).
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try/catch, so an exception from ToVarNotNullInstance escapes this method
            // unreported.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Animation.ISetEffect))
                return 0;

            return 1;
        }

        /// <summary>
        /// TypeOf operator retranslation (0/0).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.ISetEffect)).ToPointer();
                // 1 means argOut_0 holds the marshaled Type; 0 below means that marshaling failed.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
