/*
 * Gives native callers read and write access to a shape bevel's width, height and preset type.
 * Each accessor resolves arg_self, casts it to IShapeBevel and reads or assigns one property.
 * Failures other than PyInterruptContextException go to ExchangeHost.ReportException, and getters
 * then return 0.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IShapeBevel
    {
        /// <summary>
        /// Returns the double width, or 0 on failure, so 0 alone does not show whether the call
        /// worked.
        /// </summary>
        public static double get_Width(nint arg_self) {
            try {
                return ((IShapeBevel)GenericMarshaler.ToObjInstance(arg_self)).Width; }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the double unchanged, with no range check in this method.
        /// </summary>
        public static void set_Width(nint arg_self, double arg_0) {
            try {
                ((IShapeBevel)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0; }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static double get_Height(nint arg_self) {
            try {
                return ((IShapeBevel)GenericMarshaler.ToObjInstance(arg_self)).Height; }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_Height(nint arg_self, double arg_0) {
            try {
                ((IShapeBevel)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0; }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// BevelPresetType crosses as its int value. 0 is also the failure value, so it cannot be
        /// told apart from a preset whose value is 0.
        /// </summary>
        public static int get_BevelType(nint arg_self) {
            try {
                return (int)((IShapeBevel)GenericMarshaler.ToObjInstance(arg_self)).BevelType; }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to BevelPresetType, and the cast itself does not check that the value is
        /// a defined member.
        /// </summary>
        public static void set_BevelType(nint arg_self, int arg_0) {
            try {
                ((IShapeBevel)GenericMarshaler.ToObjInstance(arg_self)).BevelType = (BevelPresetType)arg_0; }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

    }
}
