/*
 * Exposes the read-only text properties of an Aspose.Slides ISlideText object, plus type-check and
 * cast helpers, as static entry points that take and return raw pointers. Each getter turns the
 * incoming handle back into a managed object with GenericMarshaler.ToObjInstance, casts it to
 * ISlideText, reads one string property and hands it back through GenericMarshaler.FromString. No
 * exception leaves these methods except from btp_IsAssignable, which has no handler. A
 * PyInterruptContextException is dropped without a report, while any other exception goes to
 * ExchangeHost.ReportException, and a neutral value is returned instead. The btp_ helpers share no
 * state and need no call order.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ISlideTe_89C90871
    {
        /// <summary>
        /// If the handle does not resolve to an ISlideText, the cast throws InvalidCastException,
        /// and a null instance makes the property read throw. Both land in the general handler, so
        /// the method reports and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                var o0 = ((ISlideText)GenericMarshaler.ToObjInstance(arg_self)).Text;
                return GenericMarshaler.FromString(o0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
                // Unlike the general handler below, this path does not report the exception; it
                // only returns IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_MasterText(IntPtr arg_self)
        {
            try
            {
                var o0 = ((ISlideText)GenericMarshaler.ToObjInstance(arg_self)).MasterText;
                return GenericMarshaler.FromString(o0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_LayoutText(IntPtr arg_self)
        {
            try
            {
                var o0 = ((ISlideText)GenericMarshaler.ToObjInstance(arg_self)).LayoutText;
                return GenericMarshaler.FromString(o0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_NotesText(IntPtr arg_self)
        {
            try
            {
                var o0 = ((ISlideText)GenericMarshaler.ToObjInstance(arg_self)).NotesText;
                return GenericMarshaler.FromString(o0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_CommentsText(IntPtr arg_self)
        {
            try
            {
                var o0 = ((ISlideText)GenericMarshaler.ToObjInstance(arg_self)).CommentsText;
                return GenericMarshaler.FromString(o0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Return codes are 1 when a result was written to argOut_1, 0 when the value is not an
        /// ISlideText, and -1 when an exception was caught. A null value counts as a successful
        /// cast: a marshaled null is written and 1 returned, whereas an object of an unrelated type
        /// gives 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    var r = GenericMarshaler.FromObjInstance((object?) null);
                    *argOut_1 = r.ToPointer();
                    return 1;
                }
                ISlideText impl = obj as ISlideText;
                if (impl != null)
                {
                    var r = GenericMarshaler.FromObjInstance(impl);
                    *argOut_1 = r.ToPointer();
                    return 1;
                }
                return 0;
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
        /// Differs from btp_CastTo by reading the argument with ToVarNotNullInstance and having no
        /// null branch; only an ISlideText gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                ISlideText impl = obj as ISlideText;
                if (impl != null)
                {
                    var r = GenericMarshaler.FromObjInstance(impl);
                    *argOut_1 = r.ToPointer();
                    return 1;
                }
                return 0;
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
        /// Returns 1 only when the value is an ISlideText, otherwise 0; unlike the other helpers it
        /// has no try/catch, so an exception from ToVarNotNullInstance reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is ISlideText))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type object for ISlideText to argOut_0. Failure is signalled with 0
        /// here, not -1 as in the cast helpers, so the return codes must be read per helper.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var r = GenericMarshaler.FromObjInstance(typeof(ISlideText));
                *argOut_0 = r.ToPointer();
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

} // class WrpCs_ISlideTe_89C90871
