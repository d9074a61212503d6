/*
 * Read-only counterpart for IShapeBevelEffectiveData, exposing width, height and bevel type with
 * no setters. It uses the same resolve, cast and catch pattern, with 0 as every getter's failure
 * value.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IShapeBevelEffectiveData
    {
        public static double get_Width(nint arg_self) {
            try {
                return ((IShapeBevelEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Width; }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static double get_Height(nint arg_self) {
            try {
                return ((IShapeBevelEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Height; }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the enum's int value, or 0 on failure.
        /// </summary>
        public static int get_BevelType(nint arg_self) {
            try {
                return (int)((IShapeBevelEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).BevelType; }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
