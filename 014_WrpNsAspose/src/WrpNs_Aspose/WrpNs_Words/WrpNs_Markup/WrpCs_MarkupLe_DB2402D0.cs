/*
 * Converts Aspose.Words MarkupLevel values to and from their int form for callers that pass
 * handles and pointers. The cast methods check whether the input object is a MarkupLevel and write
 * its int value to the out pointer, returning 1 on a match, 0 on a mismatch and -1 on an
 * exception. ReInterpretObj and AsUniEnum convert in each direction without a type test, and
 * TypeOf and GetType return type handles. Exceptions other than PyInterruptContextException are
 * reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.Words.Markup;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Markup;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_Words;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Markup;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup {
    public static class WrpCs_MarkupLe_DB2402D0 {
        /// <summary>
        /// Takes a variant argument, which is unpacked with ToDualGensInstance. *oarg_1 is written
        /// only when the object is a MarkupLevel.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
            try {
                object objInput = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((objInput is MarkupLevel)) {
                    MarkupLevel objConv = (MarkupLevel)objInput;
                    *oarg_1 = ((int)objConv);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                // Exception Return -1
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return -1
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle instead of a variant and resolves it with ToNotNullInstance.
        /// Otherwise it matches btp_CastTo, including the 1/0/-1 results.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                object objInput = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((objInput is MarkupLevel)) {
                    MarkupLevel objConv = (MarkupLevel)objInput;
                    *oarg_1 = ((int)objConv);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                // Exception Return -1
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return -1
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance is not caught or reported here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is MarkupLevel)) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Performs no type test. An object that cannot be unboxed to MarkupLevel throws
        /// InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                *oarg_1 = ((int)((MarkupLevel)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            } catch (PyInterruptContextException e) {
                // Exception Return 0
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return 0
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, because a C# enum cast never checks for a named member. For
        /// example, 7 becomes a MarkupLevel holding 7 and is boxed into a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                MarkupLevel objTyped = (MarkupLevel)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(objTyped);
                return 1;
            } catch (PyInterruptContextException e) {
                // Exception Return 0
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return 0
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MarkupLevel));
                return 1;
            } catch (PyInterruptContextException e) {
                // Exception Return 0
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return 0
                return 0;
            }
        }

        /// <summary>
        /// The int-to-enum cast cannot fail, so the reported type is MarkupLevel, the same as
        /// btp_TypeOf, unless the marshaler throws.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0) {
            try {
                MarkupLevel objTyped = (MarkupLevel)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(objTyped.GetType());
                return 1;
            } catch (PyInterruptContextException e) {
                // Exception Return 0
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return 0
                return 0;
            }
        }

    }
}
