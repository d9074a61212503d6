/*
 * Gives outside callers int-level access to the
 * Aspose.Slides.SlideShow.TransitionLeftRightDirectionType enum. A value arrives as a VariantArg
 * pointer or IntPtr handle, is unwrapped by GenericMarshaler, and leaves as its number in *oarg_1.
 * A number, or the enum's Type, leaves as a handle in *oarg_0. Exceptions other than
 * PyInterruptContextException are sent to ExchangeHost.ReportException, and the functions keep no
 * shared state.
 */
using System;
using System.Drawing.Printing;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>
    /// Stateless static class; no function reads or writes a field.
    /// </summary>
    public static class WrpCs_Transiti_AC2319AF
    {
        /// <summary>
        /// Three outcomes: 1 with *oarg_1 set to the enum's number, 0 when the unwrapped object
        /// fails the is test (null fails it too), and -1 after an exception. Example: a value
        /// numbered 2 produces *oarg_1 = 2 and returns 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            int retcode = 0;
            try
            {
                object obj_195 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_195 is global::Aspose.Slides.SlideShow.TransitionLeftRightDirectionType)
                {
                    global::Aspose.Slides.SlideShow.TransitionLeftRightDirectionType obj_196 = (global::Aspose.Slides.SlideShow.TransitionLeftRightDirectionType)obj_195;
                    *oarg_1 = (int)obj_196;
                    retcode = 1;
                }
                return (int)retcode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt is turned into -1 without reporting.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same logic and codes as btp_CastTo; only the input form and the unwrapping call differ.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            int retcode = 0;
            try
            {
                global::Aspose.Slides.SlideShow.TransitionLeftRightDirectionType obj_195;
                object obj_196 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_196 is global::Aspose.Slides.SlideShow.TransitionLeftRightDirectionType)
                {
                    obj_195 = (global::Aspose.Slides.SlideShow.TransitionLeftRightDirectionType)obj_196;
                    *oarg_1 = (int)obj_195;
                    retcode = 1;
                }
                // A failed type test falls through to here with retcode 0 and oarg_1 untouched.
                return (int)retcode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Type test only, returning 1 or 0. Exceptions during unwrapping are not caught and
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.SlideShow.TransitionLeftRightDirectionType))
                return 0;
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            int retcode = 0;
            try
            {
                // The unboxing cast stands in for a type test: null or another type throws, the
                // handlers run, and 0 is returned.
                global::Aspose.Slides.SlideShow.TransitionLeftRightDirectionType obj_197 = (global::Aspose.Slides.SlideShow.TransitionLeftRightDirectionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)obj_197;
                retcode = 1;
                return (int)retcode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // 0, not -1, signals failure in this function and in the three that follow.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Accepts any int as self because C# enum casts are unchecked, so self = 12 becomes value
        /// 12 even without a matching member.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            int retcode = 0;
            try
            {
                global::Aspose.Slides.SlideShow.TransitionLeftRightDirectionType obj_198 = (global::Aspose.Slides.SlideShow.TransitionLeftRightDirectionType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_198);
                retcode = 1;
                return (int)retcode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Needs no argument, and wraps typeof(TransitionLeftRightDirectionType) as a handle.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            int retcode = 0;
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.TransitionLeftRightDirectionType));
                retcode = 1;
                return (int)retcode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            int retcode = 0;
            try
            {
                // Whatever self is, GetType on the resulting enum value returns
                // TransitionLeftRightDirectionType, so this gives the same Type as btp_TypeOf.
                global::Aspose.Slides.SlideShow.TransitionLeftRightDirectionType obj_199 = (global::Aspose.Slides.SlideShow.TransitionLeftRightDirectionType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_199.GetType());
                retcode = 1;
                return (int)retcode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
