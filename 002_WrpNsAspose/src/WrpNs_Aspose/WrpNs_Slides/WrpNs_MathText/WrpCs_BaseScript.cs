/*
 * Lets Python read a BaseScript's Base: the handle becomes the .NET object, Base is marshaled into
 * the caller's out slot, and exceptions are reported to the host, not thrown.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// C# wrapper for Aspose.Slides.MathText.BaseScript
    /// </summary>
    public static class WrpCs_BaseScript
    {
        public static unsafe void get_Base(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((Aspose.Slides.MathText.BaseScript)GenericMarshaler.ToObjInstance(arg_self)).Base;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
    }
}
