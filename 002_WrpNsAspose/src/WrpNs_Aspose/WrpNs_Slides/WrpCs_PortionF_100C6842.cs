/*
 * Lets the other side of the interop boundary create, read and modify PortionFormat objects, and
 * test or convert handles to that type. Every member resolves its opaque handle with
 * GenericMarshaler.ToObjInstance, casts it to PortionFormat, then calls the property or method.
 * Strings and booleans are converted back through GenericMarshaler, and object results are written
 * through a PyObjectOutArg pointer instead of being returned. Failures become neutral results
 * (IntPtr.Zero, false, a plain return, or a status code), and exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.Slides;
using WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PortionF_100C6842
    {
        /// <summary>
        /// Wraps a new default PortionFormat in a handle, and returns IntPtr.Zero if construction
        /// or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_PortionFormat()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PortionFormat());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The result of GetEffective is passed as object to FromImplInstance, which fills argRes.
        /// The method returns nothing, so a failure shows only as a reported exception.
        /// </summary>
        public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((PortionFormat)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Interrupt and other exceptions both return IntPtr.Zero, but only the other exceptions
        /// are reported.
        /// </summary>
        public static IntPtr get_BookmarkId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((PortionFormat)GenericMarshaler.ToObjInstance(arg_self)).BookmarkId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A handle that does not resolve to a PortionFormat makes the cast throw
        /// InvalidCastException before the string is converted. The error is reported and
        /// BookmarkId stays unchanged.
        /// </summary>
        public static unsafe void set_BookmarkId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PortionFormat)GenericMarshaler.ToObjInstance(arg_self)).BookmarkId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The result is marshaled as a one-byte boolean. A failure also returns false, so false
        /// alone does not prove the property is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SmartTagClean(IntPtr arg_self)
        {
            try
            {
                return ((PortionFormat)GenericMarshaler.ToObjInstance(arg_self)).SmartTagClean;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        public static void set_SmartTagClean(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PortionFormat)GenericMarshaler.ToObjInstance(arg_self)).SmartTagClean = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Like the other object-valued getters, the hyperlink goes out through argRes rather than
        /// as a return value.
        /// </summary>
        public static unsafe void get_HyperlinkClick(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((PortionFormat)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkClick, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The variant is cast to IHyperlink. A null passes that cast and is assigned as it is,
        /// while an object of another type throws, is reported, and leaves HyperlinkClick
        /// unchanged.
        /// </summary>
        public static unsafe void set_HyperlinkClick(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PortionFormat)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkClick = (IHyperlink)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_HyperlinkMouseOver(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((PortionFormat)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkMouseOver, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Follows the same conversion rules as set_HyperlinkClick, applied to the mouse-over
        /// hyperlink.
        /// </summary>
        public static unsafe void set_HyperlinkMouseOver(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PortionFormat)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkMouseOver = (IHyperlink)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// This class offers only a getter for HyperlinkManager, and the result is written into
        /// argRes.
        /// </summary>
        public static unsafe void get_HyperlinkManager(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((PortionFormat)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkManager, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 for success, 0 when the variant holds some other type, and -1 on exception. A
        /// null variant counts as success and the marshaled null is written out, since null is a
        /// valid PortionFormat reference.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObj = GenericMarshaler.ToVarInstance(arg_0);
                
                if (varObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    
                    return 1;
                }
                
                // The as operator yields null instead of throwing for a non-PortionFormat, which
                // lets the method return 0 rather than take the exception path.
                PortionFormat varCasted = varObj as PortionFormat;
                
                if (varCasted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varCasted).ToPointer();
                    
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch: the handle is resolved through
        /// ToNotNullInstance, and a result that is not a PortionFormat gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                PortionFormat retCasted = GenericMarshaler.ToNotNullInstance(arg_0) as PortionFormat;
                
                if (retCasted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retCasted).ToPointer();
                    
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance propagates out of this
        /// method instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PortionFormat ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing, so a mismatched object throws, is reported, and yields 0. On
        /// success the same object is marshaled again as a PortionFormat.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PortionFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for PortionFormat and returns 1, or returns 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PortionFormat)).ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }
    }
}
