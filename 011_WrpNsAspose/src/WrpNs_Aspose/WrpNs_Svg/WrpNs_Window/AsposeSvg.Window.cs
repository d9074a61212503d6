/*
 * Exposes the timer and window members of Aspose.Svg.Window to a Python host through flat static
 * entry points that take native handles and argument pointers. Each entry point turns arg_self
 * back into the managed object with GenericMarshaler.ToObjInstance, casts it to the interface,
 * calls the member, and converts the result back into a native handle, a string handle or an out
 * slot. Every method except the two btp_IsAssignable methods catches exceptions. A
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a default or status value. The methods
 * keep no shared state, so each call stands alone and they can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Window
{
    using System;
    using System.Runtime.InteropServices;

    using Aspose.PyGC;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    using Aspose.Svg;
    using Aspose.Svg.Window;

    /// <summary>
    /// Entry points for IWindowTimers. arg_self must be a handle whose object implements that
    /// interface, otherwise the cast throws and the call ends in the catch blocks.
    /// </summary>
    public static class WrpCs_IWindowT_B742E7C8
    {
        #region (o) Rules: IWindowTimers::SetTimeout (ret leave)
        /// <summary>
        /// Converts three arguments before the call. arg_0 becomes a variant through
        /// VariantMarshaler, arg_1 passes through unchanged, and arg_2 becomes an array through
        /// SiApiArray_F372CE9B.ToProtoArray. The int that SetTimeout returns goes straight back to
        /// the host.
        /// </summary>
        public static unsafe int call_000_SetTimeout(IntPtr arg_self, VariantArg* arg_0, int arg_1, VariantArg* arg_2)
        {
            try
            {
                // Conversion and invocation sit in one expression, so a failure in any argument
                // conversion lands in the same catch blocks as a failure in SetTimeout itself.
                return ((Aspose.Svg.Window.IWindowTimers)GenericMarshaler.ToObjInstance(arg_self)).SetTimeout(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt), arg_1, SiApiArray_F372CE9B.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised during conversion or the call is not reported here. The host
                // only gets 0, the same value the other catch returns.
                return (int) default(int);
            }
            catch (Exception ex)
            {
                // The exception is handed to the host instead of crossing the native boundary, and
                // 0 is returned in its place.
                ExchangeHost.ReportException(ex);
                return (int) default(int);
            }
        }
        #endregion

        #region (o) Rules: IWindowTimers::ClearTimeout (ret leave)
        /// <summary>
        /// Has no return value, so a failed ClearTimeout is visible to the host only through
        /// ExchangeHost.ReportException, or not at all if it was an interrupt.
        /// </summary>
        public static void call_000_ClearTimeout(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Svg.Window.IWindowTimers)GenericMarshaler.ToObjInstance(arg_self)).ClearTimeout(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region (o) Rules: IWindowTimers::SetInterval (ret leave)
        /// <summary>
        /// Follows the same conversion steps as call_000_SetTimeout: a variant from arg_0, arg_1 as
        /// is, and an array from arg_2. It returns the int from SetInterval, or 0 after any caught
        /// exception.
        /// </summary>
        public static unsafe int call_000_SetInterval(IntPtr arg_self, VariantArg* arg_0, int arg_1, VariantArg* arg_2)
        {
            try
            {
                return ((Aspose.Svg.Window.IWindowTimers)GenericMarshaler.ToObjInstance(arg_self)).SetInterval(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt), arg_1, SiApiArray_F372CE9B.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return (int) default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) default(int);
            }
        }
        #endregion

        #region (o) Rules: IWindowTimers::ClearInterval (ret leave)
        /// <summary>
        /// Passes the int straight to ClearInterval. As in call_000_ClearTimeout, failures never
        /// produce a return value.
        /// </summary>
        public static void call_000_ClearInterval(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Svg.Window.IWindowTimers)GenericMarshaler.ToObjInstance(arg_self)).ClearInterval(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region (o) Rules: IWindowTimers (attached) (expose BY_CASTTO,BY_CASTAS,BY_ISASSIGNABLE,BY_TYPEOF)
        /// <summary>
        /// Returns 1 and writes a handle to *argOut_1 when the value can be treated as
        /// IWindowTimers. It returns 0 without writing the slot when the value is a non-null object
        /// of another type, and -1 after any caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object rhsObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The handle made from null is stored
                // and 1 is returned, so casting null to this interface never fails.
                if(rhsObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rhsObj).ToPointer();
                    return 1;
                }

                else
                {
                    // The as operator yields null instead of throwing when the type does not
                    // match, which is what turns a mismatch into the 0 result.
                    Aspose.Svg.Window.IWindowTimers rhs = rhsObj as Aspose.Svg.Window.IWindowTimers;
                    if(rhs != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(rhs).ToPointer();
                        return 1;
                    }
                    else return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this method has no null branch. The variant is read with
        /// ToVarNotNullInstance, and any exception from that read ends in the -1 result.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Svg.Window.IWindowTimers rhs = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Svg.Window.IWindowTimers;
                if(rhs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rhs).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the value implements IWindowTimers and 0 otherwise. There is no try block
        /// here, so an exception from ToVarNotNullInstance leaves this method uncaught.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Window.IWindowTimers ? 1 : 0;
        }
        /// <summary>
        /// Writes a handle to the Type object for IWindowTimers into *argOut_0. Failure gives 0
        /// here, not the -1 that the cast methods use.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Window.IWindowTimers)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Window
{
    using System;
    using System.Runtime.InteropServices;

    using Aspose.PyGC;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    using Aspose.Svg;
    using Aspose.Svg.Window;

    /// <summary>
    /// Entry points for IWindow. Each casts the arg_self object to IWindow, and an object that does
    /// not implement it ends in the catch blocks.
    /// </summary>
    public static class WrpCs_IWindow_BB265383
    {
        #region (o) Rules: IWindow::Alert (ret leave)
        /// <summary>
        /// The host string is turned into a .NET string with GenericMarshaler.ToString before Alert
        /// is called. Nothing is returned.
        /// </summary>
        public static unsafe void call_000_Alert(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Svg.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Alert(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region (o) Rules: IWindow::Confirm (ret leave)
        /// <summary>
        /// The bool is marshaled as one byte rather than the default four-byte Win32 BOOL, so the
        /// native caller must read a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Confirm(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((Aspose.Svg.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Confirm(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives false, the same as a declined Confirm, so the return value
                // alone cannot tell the two apart.
                return (bool) default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (bool) default(bool);
            }
        }
        #endregion

        #region (o) Rules: IWindow::Prompt (ret desc)
        /// <summary>
        /// Takes two host strings and converts both before calling Prompt. The string result is
        /// wrapped with FromString, and a zero IntPtr is returned after any caught exception.
        /// </summary>
        public static unsafe IntPtr call_000_Prompt(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                // FromString is given PyExceptionOrigin.PyInterrupt, the same origin the variant
                // and array conversions use elsewhere in this document.
                return GenericMarshaler.FromString(((Aspose.Svg.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Prompt(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr) default(IntPtr);
            }
        }
        #endregion

        #region (o) Rules: IWindow::Btoa (ret desc)
        /// <summary>
        /// Takes one string, calls Btoa, and wraps the result with FromString. Failures give a zero
        /// IntPtr.
        /// </summary>
        public static unsafe IntPtr call_000_Btoa(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Svg.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Btoa(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr) default(IntPtr);
            }
        }
        #endregion

        #region (o) Rules: IWindow::Atob (ret desc)
        /// <summary>
        /// Follows the same pattern as call_000_Btoa: one string in, one string handle out, and a
        /// zero IntPtr after any caught exception.
        /// </summary>
        public static unsafe IntPtr call_000_Atob(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Svg.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Atob(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr) default(IntPtr);
            }
        }
        #endregion

        #region (o) Rules: IWindow::MatchMedia (ret desc)
        /// <summary>
        /// The object from MatchMedia comes back as a handle through FromObjInstance rather than
        /// FromString, since the result is an object and not text.
        /// </summary>
        public static unsafe IntPtr call_000_MatchMedia(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).MatchMedia(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr) default(IntPtr);
            }
        }
        #endregion

        #region (o) Rules: IWindow::get_Window (ret leave)
        /// <summary>
        /// Uses the out-slot style. FromImplInstance writes the Window value into __argOut_0
        /// instead of returning a handle. If an exception is caught, this method does not write the
        /// slot.
        /// </summary>
        public static unsafe void get_Window(IntPtr arg_self, PyObjectOutArg* __argOut_0)
        {
            try
            {
                // The value is cast to object before FromImplInstance, so the marshaler receives
                // it untyped.
                GenericMarshaler.FromImplInstance((object)((Aspose.Svg.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Window, __argOut_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region (o) Rules: IWindow::get_Self (ret leave)
        /// <summary>
        /// Same out-slot pattern as get_Window, applied to the Self property.
        /// </summary>
        public static unsafe void get_Self(IntPtr arg_self, PyObjectOutArg* __argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Svg.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Self, __argOut_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region (o) Rules: IWindow::get_Document (ret desc)
        /// <summary>
        /// Uses the return-value style, unlike get_Window. The Document object comes back as an
        /// IntPtr, which is zero after any caught exception.
        /// </summary>
        public static IntPtr get_Document(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Document);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr) default(IntPtr);
            }
        }
        #endregion

        #region (o) Rules: IWindow::get_Name (ret desc)
        /// <summary>
        /// The Name string is wrapped with FromString, and a zero IntPtr is returned after any
        /// caught exception.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Svg.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr) default(IntPtr);
            }
        }
        #endregion

        #region (o) Rules: IWindow::set_Name (ret leave)
        /// <summary>
        /// Converts the host string with GenericMarshaler.ToString and assigns it to Name. Failures
        /// are reported but produce no return value.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Svg.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region (o) Rules: IWindow::get_Location (ret desc)
        /// <summary>
        /// Returns the Location object as a handle through FromObjInstance, or a zero IntPtr after
        /// any caught exception.
        /// </summary>
        public static IntPtr get_Location(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Location);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr) default(IntPtr);
            }
        }
        #endregion

        #region (o) Rules: IWindow::get_Top (ret leave)
        /// <summary>
        /// Out-slot pattern, as in get_Window. The Top value is written into __argOut_0 through
        /// FromImplInstance.
        /// </summary>
        public static unsafe void get_Top(IntPtr arg_self, PyObjectOutArg* __argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Svg.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Top, __argOut_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region (o) Rules: IWindow::get_Opener (ret leave)
        /// <summary>
        /// Same out-slot pattern, applied to the Opener property.
        /// </summary>
        public static unsafe void get_Opener(IntPtr arg_self, PyObjectOutArg* __argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Svg.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Opener, __argOut_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region (o) Rules: IWindow::get_Parent (ret leave)
        /// <summary>
        /// Same out-slot pattern, applied to the Parent property.
        /// </summary>
        public static unsafe void get_Parent(IntPtr arg_self, PyObjectOutArg* __argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Svg.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Parent, __argOut_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region (o) Rules: IWindow::get_FrameElement (ret desc)
        /// <summary>
        /// Return-value pattern, as in get_Document. FrameElement comes back as a handle, or as a
        /// zero IntPtr after a caught exception.
        /// </summary>
        public static IntPtr get_FrameElement(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).FrameElement);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr) default(IntPtr);
            }
        }
        #endregion

        #region (o) Rules: IWindow::get_LocalStorage (ret leave)
        /// <summary>
        /// Out-slot pattern. The LocalStorage value is written into __argOut_0, and the slot is
        /// left unwritten if an exception is caught here.
        /// </summary>
        public static unsafe void get_LocalStorage(IntPtr arg_self, PyObjectOutArg* __argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Svg.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).LocalStorage, __argOut_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region (o) Rules: IWindow (attached) (expose BY_CASTTO,BY_CASTAS,BY_ISASSIGNABLE,BY_TYPEOF)
        /// <summary>
        /// Same status codes as the IWindowTimers version. It returns 1 with a handle for null or
        /// for any IWindow, 0 for another non-null type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object rhsObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is stored as a handle and counts as a successful cast.
                if(rhsObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rhsObj).ToPointer();
                    return 1;
                }

                else
                {
                    Aspose.Svg.Window.IWindow rhs = rhsObj as Aspose.Svg.Window.IWindow;
                    if(rhs != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(rhs).ToPointer();
                        return 1;
                    }
                    else return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here. The variant goes through ToVarNotNullInstance, and
                // a failed read ends in the -1 path.
                Aspose.Svg.Window.IWindow rhs = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Svg.Window.IWindow;
                if(rhs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rhs).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 and, like its IWindowTimers counterpart, has no catch block around
        /// ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Window.IWindow ? 1 : 0;
        }
        /// <summary>
        /// Returns 1 after writing the handle of the IWindow Type object into *argOut_0, and 0
        /// after any caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Window.IWindow)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
