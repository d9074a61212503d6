/*
 * Exposes CommentRangeEnd to native callers as static functions over handles: a constructor taking
 * a document handle and an integer, Id get and set, NodeType read, Accept for visitor dispatch,
 * and btp_ functions for casting and type lookup. Instance functions turn arg_self back into an
 * object with ToObjInstance and cast it to CommentRangeEnd, so passing a handle of another type
 * fails inside the try block. That failure is reported and turned into a default value. Only
 * btp_IsAssignable lets exceptions escape. PyInterruptContextException is caught everywhere else
 * but never passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    using WrpCs_Words = Aspose.Words;

    public static class WrpCs_CommentR_E81DB20B
    {
        /// <summary>
        /// Builds the node from arg_0, which must resolve to a DocumentBase, and arg_1 passed
        /// unchanged as the integer argument. It returns a not-null handle, or IntPtr.Zero if
        /// construction or the cast fails.
        /// </summary>
        public static IntPtr ctor_000_CommentRangeEnd(IntPtr arg_0, int arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(((WrpCs_Words.CommentRangeEnd)(new WrpCs_Words.CommentRangeEnd((WrpCs_Words.DocumentBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1))));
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
        /// The bool goes back as a single byte because of UnmanagedType.I1, not as the four-byte
        /// Win32 BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Accept(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Dispatches Accept through the Node base type, with arg_0 required to be a
                // DocumentVisitor. A caught exception also yields false, so false does not by
                // itself mean failure.
                return ((WrpCs_Words.Node)((WrpCs_Words.CommentRangeEnd)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Accept((WrpCs_Words.DocumentVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 0 on failure, which can't be told apart by value from a real Id of 0.
        /// </summary>
        public static int get_Id(IntPtr arg_self)
        {
            try
            {
                return ((WrpCs_Words.CommentRangeEnd)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id;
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
        /// Has no return value: a failure is visible only as a reported exception, and an interrupt
        /// leaves no trace.
        /// </summary>
        public static void set_Id(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((WrpCs_Words.CommentRangeEnd)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id = arg_0;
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
        /// Passes the NodeType enum to the native side as an int; 0 on failure.
        /// </summary>
        public static int get_NodeType(IntPtr arg_self)
        {
            try
            {
                return (int)((WrpCs_Words.Node)((WrpCs_Words.CommentRangeEnd)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).NodeType;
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
        /// Gives 1 with argOut_1 written when the variant is null or a CommentRangeEnd (or a
        /// subtype), 0 when it holds another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is marshaled and counted as a successful cast before any type check.
                if (inst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                if (typeof(WrpCs_Words.CommentRangeEnd).IsAssignableFrom(inst.GetType()))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((WrpCs_Words.CommentRangeEnd)inst).ToPointer();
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
        /// Handle-based form of btp_CastTo with the same 1/0/-1 results; a mismatch is found by the
        /// as cast returning null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                WrpCs_Words.CommentRangeEnd typedInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as WrpCs_Words.CommentRangeEnd;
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
        /// Returns 1 if the handle's object is a CommentRangeEnd, else 0, with no exception
        /// handling.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_Words.CommentRangeEnd)
                return 1;
            return 0;
        }

        /// <summary>
        /// No separate mismatch result: the direct cast throws for another type, the exception is
        /// reported, and 0 is returned; 1 means argOut_1 holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((WrpCs_Words.CommentRangeEnd)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the CommentRangeEnd Type object itself; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.CommentRangeEnd)).ToPointer();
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
