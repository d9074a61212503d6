/*
 * Exposes an Aspose.Slides IRowFormat to the interop host as static entry points that take raw
 * handles and pointers. One entry point forwards GetEffective. The others test or cast a variant
 * argument against IRowFormat, or hand back its Type. Every entry point resolves its arguments
 * through GenericMarshaler and writes object results through out-pointers. Exceptions are caught
 * inside each method except btp_IsAssignable.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using Aspose.Slides;
    using System;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_IRowForm_A2B94AEF {
        /// <summary>
        /// The handle is cast to IRowFormat, so a handle to another type throws
        /// InvalidCastException and goes to the general catch. The result of GetEffective is
        /// marshalled into argRes.
        /// </summary>
        public unsafe static void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IRowFormat) GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            } catch (PyInterruptContextException) {
            } catch(Exception e) {
                // Interrupt exceptions are swallowed without a report; any other exception is
                // passed to ExchangeHost.
                ExchangeHost.ReportException(e);
            }
        }
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object ret = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is marshalled into the out slot
                // and 1 returned, so only a non-null value of another type yields 0.
                if (ret == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                Aspose.Slides.IRowFormat real = ret as Aspose.Slides.IRowFormat;
                if (real != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(real).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                // -1 keeps a caught exception apart from the 0 of a plain type mismatch.
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastTo there is no null branch; the value comes from
                // ToVarNotNullInstance, and anything not an IRowFormat returns 0.
                Aspose.Slides.IRowFormat real = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IRowFormat;
                if (real != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(real).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
            // There is no try block, so an exception from the conversion reaches the caller.
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IRowFormat) ? 1 : 0;
        }
        /// <summary>
        /// Success is 1 and failure is 0 here, unlike the -1 the cast helpers use.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IRowFormat)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
