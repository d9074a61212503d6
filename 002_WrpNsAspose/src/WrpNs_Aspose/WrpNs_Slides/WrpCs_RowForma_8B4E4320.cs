/*
 * Exposes Aspose.Slides.RowFormat to a native caller through static entry points that pass objects
 * as opaque handles converted by GenericMarshaler. The btp_ methods answer type questions: a
 * checked cast, a cast that accepts null, an unchecked cast, the Type object and an is-test.
 * call_000_GetEffective forwards a single method call and marshals its result into an out slot.
 * Every entry point except btp_IsAssignable catches all exceptions. Ordinary exceptions go to
 * ExchangeHost.ReportException, and PyInterruptContextException is only turned into a failure
 * result without being reported.
 */
using System;

using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_RowForma_8B4E4320 {
            
        /// <summary>
        /// Returns 1 and writes a handle for the same object when it is a RowFormat. Returns 0,
        /// leaving argOut_1 unwritten, when it is another type, and -1 when any exception occurs.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                    Aspose.Slides.RowFormat c_0= GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.RowFormat;
                    if ((object)c_0!=null) {
                            *argOut_1 = GenericMarshaler.FromObjInstance(c_0).ToPointer();
                            return 1;
                    }
                    return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception c_1) {
                ExchangeHost.ReportException(c_1);
                return -1;
            }
        }
            
        /// <summary>
        /// Unlike btp_CastAs, a variant that decodes to null counts as success:
        /// FromObjInstance(null) is written out and 1 is returned before any type test. Otherwise
        /// the codes match btp_CastAs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                    object c_3 = GenericMarshaler.ToVarInstance(arg_0);
                    if (c_3 == null) {
                            *argOut_1 = GenericMarshaler.FromObjInstance(c_3).ToPointer();
                            return 1;
                    }
                    Aspose.Slides.RowFormat c_4= c_3 as Aspose.Slides.RowFormat;
                    if ((object)c_4!=null) {
                            *argOut_1 = GenericMarshaler.FromObjInstance(c_4).ToPointer();
                            return 1;
                    }
                    return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception c_5) {
                ExchangeHost.ReportException(c_5);
                return -1;
            }
        }
            
        /// <summary>
        /// Unchecked cast: a non-RowFormat object makes the cast throw, which is reported and
        /// yields 0. Here 0 means failure and 1 success, not the 1/0/-1 scheme above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.RowFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                    return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception c_0) {
                ExchangeHost.ReportException(c_0);
                return 0;
            }
        }
            
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.RowFormat)).ToPointer();
                    return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception c_0) {
                ExchangeHost.ReportException(c_0);
                return 0;
            }
        }
        /// <summary>
        /// The result of GetEffective is written through argRes by FromImplInstance. No status
        /// comes back, so on an exception the method just returns after reporting it.
        /// </summary>
        public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.RowFormat)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception c_0) {
                ExchangeHost.ReportException(c_0);
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.RowFormat) {
                return 1;
            }
            return 0;
        }
    }

}
