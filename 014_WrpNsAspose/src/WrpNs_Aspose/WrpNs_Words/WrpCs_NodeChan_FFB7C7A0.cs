/*
 * Exposes the read-only properties of Aspose.Words NodeChangingArgs, together with cast and type
 * helpers, to an unmanaged caller. Each getter takes a handle to an existing NodeChangingArgs and
 * reads one property. It returns that property as an object handle through
 * GenericMarshaler.FromObjInstance, or as an Int32 for Action. Nothing here constructs a
 * NodeChangingArgs, so every arg_self handle has to come from elsewhere in the program. Except in
 * btp_IsAssignable, exceptions are caught, all but PyInterruptContextException go to
 * ExchangeHost.ReportException, and a zero value or -1 status is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_NodeChan_FFB7C7A0
    {
        // Aspose.Words.NodeChangingArgs
        public static IntPtr get_Node(IntPtr arg_self)
        {
            try
            {
                // arg_self must be a NodeChangingArgs handle. A handle to another type makes the
                // cast throw, and that exception is reported before IntPtr.Zero is returned.
                return GenericMarshaler.FromObjInstance(((NodeChangingArgs)GenericMarshaler.ToObjInstance(arg_self)).Node);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads OldParent the same way Node is read, and both failure paths return IntPtr.Zero.
        /// </summary>
        public static IntPtr get_OldParent(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NodeChangingArgs)GenericMarshaler.ToObjInstance(arg_self)).OldParent);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads NewParent the same way Node and OldParent are read, with the same need for a
        /// NodeChangingArgs handle.
        /// </summary>
        public static IntPtr get_NewParent(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NodeChangingArgs)GenericMarshaler.ToObjInstance(arg_self)).NewParent);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static Int32 get_Action(IntPtr arg_self)
        {
            try
            {
                // Action is returned as its integer value. Both failure paths return 0, so a
                // result of 0 is ambiguous unless an exception was reported.
                return (Int32)(((NodeChangingArgs)GenericMarshaler.ToObjInstance(arg_self)).Action);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with status 1, and *argOut_1 receives the handle
                // FromObjInstance gives for null.
                if (inObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1;
                }
                else if (inObj is NodeChangingArgs arg_obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A non-null object of another type yields 0 and leaves *argOut_1 unwritten, while
                // an exception yields -1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is NodeChangingArgs arg_obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is NodeChangingArgs ? 1 : 0;
        }

        /// <summary>
        /// The cast is unconditional, so a wrong type throws, is reported and gives 0 instead of
        /// -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((NodeChangingArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to the System.Type of NodeChangingArgs, with 1 for success and 0 for
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NodeChangingArgs)).ToPointer();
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
