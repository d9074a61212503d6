/*
 * Reads and assigns the section targeted by a SectionZoomFrame, converting between host handles
 * and ISection through GenericMarshaler. Exceptions are caught and reported, except
 * PyInterruptContextException.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_SectionZoomFrame
    {
        public static unsafe void get_TargetSection(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                ISection retRes = ((SectionZoomFrame)GenericMarshaler.ToObjInstance(arg_self)).TargetSection;
                GenericMarshaler.FromImplInstance(retRes, argRes);
            }
            catch (PyInterruptContextException) { /* pass */ }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void set_TargetSection(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The new value is resolved and cast to ISection before the frame, so a wrong-type
                // handle leaves TargetSection unchanged.
                ISection value = (ISection)GenericMarshaler.ToObjInstance(arg_0);
                ((SectionZoomFrame)GenericMarshaler.ToObjInstance(arg_self)).TargetSection = value;
            }
            catch (PyInterruptContextException) { /* pass */ }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

    }
}
