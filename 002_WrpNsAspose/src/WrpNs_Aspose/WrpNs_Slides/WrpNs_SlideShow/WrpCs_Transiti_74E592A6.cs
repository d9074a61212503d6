/*
 * Bridges the Aspose.Slides.SlideShow.TransitionSideDirectionType enum to an outside caller using
 * only ints, pointers and handles. Inbound functions unwrap a handle or variant through
 * GenericMarshaler and write the enum's numeric value through an int pointer. Outbound functions
 * turn an int, or the enum's Type, into a handle written through an IntPtr pointer. No state is
 * shared, so call order does not matter.
 */
using System;
using System.Drawing.Printing;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    public static class WrpCs_Transiti_74E592A6
    {
        /// <summary>
        /// Returns 1 after writing the value to *oarg_1, 0 when the variant unwraps to another type
        /// or to null (is is false for null), and -1 on an exception. Only the 1 path writes
        /// oarg_1. An enum value whose number is 3 gives *oarg_1 == 3 and a return of 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            int retcode = 0;
            try
            {
                object obj_208 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_208 is global::Aspose.Slides.SlideShow.TransitionSideDirectionType)
                {
                    global::Aspose.Slides.SlideShow.TransitionSideDirectionType obj_209 = (global::Aspose.Slides.SlideShow.TransitionSideDirectionType)obj_208;
                    *oarg_1 = (int)obj_209;
                    retcode = 1;
                }
                return (int)retcode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt becomes -1 without a report, while every other exception goes to
                // ReportException first.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same 1, 0, -1 contract as btp_CastTo, but the input is an IntPtr handle rather than a
        /// variant.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            int retcode = 0;
            try
            {
                global::Aspose.Slides.SlideShow.TransitionSideDirectionType obj_208;
                object obj_209 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_209 is global::Aspose.Slides.SlideShow.TransitionSideDirectionType)
                {
                    obj_208 = (global::Aspose.Slides.SlideShow.TransitionSideDirectionType)obj_209;
                    *oarg_1 = (int)obj_208;
                    retcode = 1;
                }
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
        /// Only tests the type and writes nothing. With no try block, an exception from unwrapping
        /// the handle leaves this method instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.SlideShow.TransitionSideDirectionType))
                return 0;
            return 1;
        }
        /// <summary>
        /// No type test precedes the unboxing cast, so a null or differently typed object makes the
        /// cast throw. The handlers then run and the caller gets 0, not -1. Success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            int retcode = 0;
            try
            {
                global::Aspose.Slides.SlideShow.TransitionSideDirectionType obj_210 = (global::Aspose.Slides.SlideShow.TransitionSideDirectionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)obj_210;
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
        /// Turns a raw int into a handle to a boxed enum value. C# does no range check on an
        /// int-to-enum cast, so self = 99 yields a value of 99 even with no such member.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            int retcode = 0;
            try
            {
                global::Aspose.Slides.SlideShow.TransitionSideDirectionType obj_211 = (global::Aspose.Slides.SlideShow.TransitionSideDirectionType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_211);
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
        /// Needs no input, and returns 0 only when an exception is thrown while wrapping or storing
        /// the handle.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            int retcode = 0;
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.TransitionSideDirectionType));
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
        /// A boxed enum's runtime type is the enum type itself, so this wraps the same Type as
        /// btp_TypeOf whatever self holds.
        /// </summary>
        public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            int retcode = 0;
            try
            {
                global::Aspose.Slides.SlideShow.TransitionSideDirectionType obj_212 = (global::Aspose.Slides.SlideShow.TransitionSideDirectionType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_212.GetType());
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
