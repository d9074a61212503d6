/*
 * Exposes CommentRangeStart to native callers through handle-based static functions. They cover
 * construction from a document handle and an integer, reading and writing Id, reading NodeType,
 * visitor dispatch through Accept, and the shared btp_ functions for casting and type lookup. Each
 * instance function resolves arg_self with ToObjInstance and casts it to CommentRangeStart before
 * acting. A handle of another type therefore ends as a reported InvalidCastException and a default
 * result rather than a thrown error. Outside btp_IsAssignable, failures become IntPtr.Zero, false,
 * 0, -1 or a silent return, depending on the return type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    using WrpCs_Words = Aspose.Words;

    public static class WrpCs_CommentR_0F5FE150
    {
        /// <summary>
        /// arg_0 must resolve to a DocumentBase, or the cast throws and IntPtr.Zero comes back.
        /// arg_1 is passed unchanged as the constructor's integer argument.
        /// </summary>
        public static IntPtr ctor_000_CommentRangeStart(IntPtr arg_0, int arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(((WrpCs_Words.CommentRangeStart)(new WrpCs_Words.CommentRangeStart((WrpCs_Words.DocumentBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The result is marshaled as one byte (UnmanagedType.I1), not as a four-byte Win32 BOOL,
        /// so the native side must read a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Accept(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Calls Accept through the Node base type with arg_0 cast to DocumentVisitor.
                // False comes back both when Accept returns false and when an exception was
                // caught, so false alone does not show a failure.
                return ((WrpCs_Words.Node)((WrpCs_Words.CommentRangeStart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Accept((WrpCs_Words.DocumentVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// A failed read returns 0, so the value alone can't tell a failure from an Id of 0.
        /// </summary>
        public static int get_Id(IntPtr arg_self)
        {
            try
            {
                return ((WrpCs_Words.CommentRangeStart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Has no return value, so a failed assignment shows only through ReportException, or not
        /// at all for an interrupt.
        /// </summary>
        public static void set_Id(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((WrpCs_Words.CommentRangeStart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Converts the NodeType enum to its int value for the native side; a failure gives 0.
        /// </summary>
        public static int get_NodeType(IntPtr arg_self)
        {
            try
            {
                return (int)((WrpCs_Words.Node)((WrpCs_Words.CommentRangeStart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).NodeType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written for a null variant or a CommentRangeStart (or a
        /// subtype), 0 for any other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is marshaled and accepted as a success before the type test runs.
                if (inst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                if (typeof(WrpCs_Words.CommentRangeStart).IsAssignableFrom(inst.GetType()))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((WrpCs_Words.CommentRangeStart)inst).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Same 1/0/-1 results as btp_CastTo, but it works on an object handle read with
        /// ToNotNullInstance; the as cast yields null on a mismatch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                WrpCs_Words.CommentRangeStart typedInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as WrpCs_Words.CommentRangeStart;
                if (typedInst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInst).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Type test returning 1 or 0; an exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_Words.CommentRangeStart)
                return 1;
            return 0;
        }

        /// <summary>
        /// A handle of another type makes the direct cast throw, which is reported and gives 0, the
        /// same as any failure; 1 means argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((WrpCs_Words.CommentRangeStart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the CommentRangeStart Type object, not to an instance; 1 on success,
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.CommentRangeStart)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
