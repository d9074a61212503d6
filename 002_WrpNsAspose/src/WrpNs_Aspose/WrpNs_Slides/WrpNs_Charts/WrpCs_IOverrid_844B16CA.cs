/*
 * Lets native callers create and read the override text frame of an
 * Aspose.Slides.Charts.IOverridableText, reach its AsIFormattedTextContainer view, and cast or
 * test variant arguments against the interface. Methods that take arg_self resolve it with
 * GenericMarshaler.ToObjInstance, cast it to IOverridableText, and return objects through a
 * PyObjectOutArg slot with GenericMarshaler.FromImplInstance. Exceptions stop at each method
 * boundary except in btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IOverrid_844B16CA
    {
        /// <summary>
        /// The string argument is converted with GenericMarshaler.ToString before
        /// AddTextFrameForOverriding runs, and the returned frame is written to argRes. If the
        /// conversion or the call throws, argRes is not written here, and the exception is reported
        /// unless it is PyInterruptContextException.
        /// </summary>
        unsafe public static void call_000_AddTextFrameForOverriding(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IOverridableText)GenericMarshaler.ToObjInstance(arg_self)).AddTextFrameForOverriding(GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }

        /// <summary>
        /// Reads TextFrameForOverriding and passes it to FromImplInstance with no null check of its
        /// own.
        /// </summary>
        unsafe public static void get_TextFrameForOverriding(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IOverridableText)GenericMarshaler.ToObjInstance(arg_self)).TextFrameForOverriding, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }

        unsafe public static void get_AsIFormattedTextContainer(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IOverridableText)GenericMarshaler.ToObjInstance(arg_self)).AsIFormattedTextContainer, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }

        /// <summary>
        /// Returns 1 for null input or an IOverridableText, with *argOut_1 set; 0 for a
        /// non-matching value; and -1 when an exception is caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __v0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__v0 is null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__v0).ToPointer();
                    return 1;
                }
                var __v1 = __v0 as Aspose.Slides.Charts.IOverridableText;
                if (__v1 is object)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__v1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToVarNotNullInstance and has no null branch. Its codes match btp_CastTo.
        /// </summary>
        unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __v0 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Charts.IOverridableText);
                if (__v0 is object)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__v0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for an IOverridableText. Exceptions are not caught here.
        /// </summary>
        unsafe public static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Charts.IOverridableText))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the Type object to *argOut_0, or 0 on a caught exception.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IOverridableText)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
    }
}
