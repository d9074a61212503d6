/*
 * Exposes an ICommentAuthor, reached through an IntPtr handle, as separate entry points. They
 * remove the author, read and write Name and Initials, read its Comments, and test a handle's
 * type. Each entry point resolves the handle with GenericMarshaler.ToObjInstance, calls one member
 * and converts the result. Every exception is caught, and only those other than
 * PyInterruptContextException reach ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ICommentAuthor
    {
        public static void call_000_Remove(IntPtr arg_self)
        {
            try {
                ((ICommentAuthor)GenericMarshaler.ToObjInstance(arg_self)).Remove();
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Name and Initials come back as IntPtr values from GenericMarshaler.FromString, and
        /// IntPtr.Zero is returned after any exception.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromString(((ICommentAuthor)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default(IntPtr);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The incoming string is converted with GenericMarshaler.ToString before the assignment,
        /// so a conversion failure leaves Name unchanged; set_Initials follows the same order.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((ICommentAuthor)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static IntPtr get_Initials(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromString(((ICommentAuthor)GenericMarshaler.ToObjInstance(arg_self)).Initials, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default(IntPtr);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        public static unsafe void set_Initials(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((ICommentAuthor)GenericMarshaler.ToObjInstance(arg_self)).Initials = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Comments is written into argRes with FromImplInstance. After an exception this method
        /// writes nothing more.
        /// </summary>
        public static unsafe void get_Comments(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((ICommentAuthor)GenericMarshaler.ToObjInstance(arg_self)).Comments, argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns true only when the GCHandle target is an ICommentAuthor; a null target gives
        /// false. There is no try block, so any exception from GCHandle.FromIntPtr propagates to
        /// the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is ICommentAuthor;
        }

    }
}
