/*
 * Exposes the Hide flag and the AsIFormattedTextContainer view of an
 * Aspose.Slides.Charts.ILegendEntryProperties object to native callers, along with cast and type
 * checks on variant arguments. Property methods turn the arg_self handle back into the managed
 * object with GenericMarshaler.ToObjInstance, cast it to the interface, and hand results back as a
 * return value or through an out slot. All methods except btp_IsAssignable catch every exception,
 * and they report all but PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ILegendE_0EADFF6C
    {
        /// <summary>
        /// The bool travels as one byte. Both catch paths return false, so a false return alone
        /// cannot be told apart from a real false Hide value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Hide(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ILegendEntryProperties)GenericMarshaler.ToObjInstance(arg_self)).Hide;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return false;
            }
        }

        public static void set_Hide(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ILegendEntryProperties)GenericMarshaler.ToObjInstance(arg_self)).Hide = arg_0;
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
        /// FromImplInstance writes the view into argRes. If reading the property throws, this code
        /// writes nothing to argRes.
        /// </summary>
        unsafe public static void get_AsIFormattedTextContainer(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ILegendEntryProperties)GenericMarshaler.ToObjInstance(arg_self)).AsIFormattedTextContainer, argRes);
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
        /// Returns 1 with *argOut_1 set, 0 when the value is not an ILegendEntryProperties, and -1
        /// when an exception is caught. A null variant also returns 1, after FromObjInstance is
        /// given null.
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
                var __v1 = __v0 as Aspose.Slides.Charts.ILegendEntryProperties;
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

        unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __v0 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Charts.ILegendEntryProperties);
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
        /// With no try block, an exception from ToVarNotNullInstance leaves this method. A null
        /// value fails the is test and yields 0.
        /// </summary>
        unsafe public static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Charts.ILegendEntryProperties))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Failure returns 0 here, whereas the cast methods use -1 for failure and 0 for a type
        /// mismatch.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ILegendEntryProperties)).ToPointer();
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
