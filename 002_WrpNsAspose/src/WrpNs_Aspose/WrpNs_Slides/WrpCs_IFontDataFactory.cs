/*
 * Exposes IFontDataFactory.CreateFontData. The name is converted from a PyStringArg by
 * GenericMarshaler.ToString, and the new IFontData object is written into argRes.
 */
using Aspose.Slides;
using System;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0108, CS0114, CS0169, CS1591

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IFontDataFactory
    {
        /// <summary>
        /// If the string conversion or CreateFontData throws, argRes is not written. The exception
        /// is dropped if it is an interrupt and reported otherwise.
        /// </summary>
        public static unsafe void call_000_CreateFontData(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IFontDataFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateFontData(GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
