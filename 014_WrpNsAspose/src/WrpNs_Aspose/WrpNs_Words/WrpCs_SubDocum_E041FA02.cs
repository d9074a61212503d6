/*
 * Exposes an Aspose.Words SubDocument to the foreign caller with the same pattern: resolve the
 * handle, call one member, return a marshalled value. A PyInterruptContextException yields the
 * default silently, and any other exception is reported through ExchangeHost.ReportException
 * before the default is returned. Only Accept and NodeType reach the node, and both are called
 * after upcasting to Node. The btp_ methods test, convert and describe handles as SubDocument.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_SubDocum_E041FA02
    {
        /// <summary>
        /// The visitor handle is cast to DocumentVisitor. A wrong type throws InvalidCastException,
        /// which is reported and gives false. That false is the same value Accept itself can
        /// return, so the two are indistinguishable by result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Accept(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return (bool)((global::Aspose.Words.Node)((global::Aspose.Words.SubDocument)GenericMarshaler.ToObjInstance(arg_self))).Accept(
                    (global::Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// NodeType crosses as its underlying int; 0 is also the failure result.
        /// </summary>
        public static int get_NodeType(IntPtr arg_self)
        {
            try
            {
                return (int)((int)((global::Aspose.Words.Node)((global::Aspose.Words.SubDocument)GenericMarshaler.ToObjInstance(arg_self))).NodeType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle for a SubDocument or for a null variant, which is passed
        /// to FromObjInstance as is. It returns 0 for any other type, leaving the output unwritten,
        /// and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is global::Aspose.Words.SubDocument)
                {
                    global::Aspose.Words.SubDocument casted = (global::Aspose.Words.SubDocument)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves with ToNotNullInstance and has no null branch. It returns 1 with a handle for a
        /// SubDocument, 0 otherwise, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Words.SubDocument)
                {
                    global::Aspose.Words.SubDocument casted = (global::Aspose.Words.SubDocument)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a SubDocument or a derived type and 0 for anything else, without producing
        /// a handle.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is global::Aspose.Words.SubDocument ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test, so a mismatch throws InvalidCastException, which is reported
        /// and gives 0. Success is 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.SubDocument)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for SubDocument; no argument is read.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.SubDocument)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
