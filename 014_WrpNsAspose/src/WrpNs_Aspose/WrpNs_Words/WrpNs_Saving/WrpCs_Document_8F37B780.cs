/*
 * Static entry points let the host convert between its values and the DocumentSplitCriteria enum,
 * which crosses the boundary as a plain int rather than as an object handle. The cast methods
 * write the enum's underlying int through argOut_1. btp_AsUniEnum, btp_TypeOf and btp_GetType go
 * the other way and box the enum value or its Type into an object handle. Return codes are 1 for
 * success and 0 for a mismatch or for a caught exception in the non-cast methods. The two cast
 * methods return -1 when they catch one.
 */
using System;
using Aspose.WrpGen.Interop;
//-------------------------------------------------------------
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    // <T:Aspose.Words.Saving.DocumentSplitCriteria>
    public static class WrpCs_Document_8F37B780
    {
        /// <summary>
        /// Unlike the cast helpers for reference types, a null variant fails the is test and
        /// returns 0 here. On a match, the enum is written as its underlying int, so a member whose
        /// value is 2 writes 2.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object vValue = GenericMarshaler.ToVarInstance(arg_0);
                if(vValue is Aspose.Words.Saving.DocumentSplitCriteria)
                {
                    Aspose.Words.Saving.DocumentSplitCriteria vCasted = (Aspose.Words.Saving.DocumentSplitCriteria)vValue;
                    *argOut_1 = (int)vCasted;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException interruptException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same is test to an object handle from ToNotNullInstance; argOut_1 is written
        /// only on the 1 path and stays as it was on 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object vValue = GenericMarshaler.ToNotNullInstance(arg_0);
                if(vValue is Aspose.Words.Saving.DocumentSplitCriteria)
                {
                    Aspose.Words.Saving.DocumentSplitCriteria vCasted = (Aspose.Words.Saving.DocumentSplitCriteria)vValue;
                    *argOut_1 = (int)vCasted;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException interruptException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 with an is test; no try block surrounds it, so anything thrown while
        /// resolving the handle is not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.DocumentSplitCriteria)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Unboxes with a direct cast, so a null object or a boxed value of another type throws.
        /// The exception is reported, 0 is returned and argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object vInputValue = GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Words.Saving.DocumentSplitCriteria vValue = (Aspose.Words.Saving.DocumentSplitCriteria)vInputValue;
                *argOut_1 = (int)vValue;
                return 1;
            }
            catch(PyInterruptContextException interruptException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Goes from int to handle. The cast to DocumentSplitCriteria does not check that the
        /// number is a defined member, so an undefined number is still boxed and returned with 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.DocumentSplitCriteria)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException interruptException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back typeof(DocumentSplitCriteria) as an object handle; 0 comes only from the
        /// catch blocks.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.DocumentSplitCriteria)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException interruptException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Calling GetType on an enum-typed value boxes it as DocumentSplitCriteria, so the Type
        /// does not depend on the number. For example, arg_self 0 and arg_self 7 both return
        /// typeof(DocumentSplitCriteria).
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.DocumentSplitCriteria)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException interruptException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
