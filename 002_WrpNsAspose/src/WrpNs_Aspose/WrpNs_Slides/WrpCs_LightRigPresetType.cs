/*
 * Publishes the numeric values of the LightRigPresetType members to a Python host, one
 * parameterless getter per member, each casting the member to int. These are the numbers
 * WrpCs_LightRig.get_LightType returns and set_LightType casts back, so the host can compare and
 * assign presets without its own table. Every getter has the bridge's guarded shape:
 * PyInterruptContextException yields 0 silently, and any other exception is reported before 0 is
 * returned.
 */
using System;

using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static partial class WrpCs_LightRigPresetType
    {
        /// <summary>
        /// No arg_self is needed because an enum member needs no object. The cast reads a
        /// compile-time constant, so the number is fixed when this wrapper is built.
        /// </summary>
        public static int get_NotDefined()
        {
            try {
                return ((int)LightRigPresetType.NotDefined);
            }
            catch (PyInterruptContextException) {
                // The interrupt is swallowed without a report and still yields 0. This catch must
                // come before the general Exception catch, or C# rejects it as unreachable.
                return default;
            }
            catch (Exception ex) {
                // Other exceptions are reported first and then 0 is returned. A member whose value
                // is 0 would give the same number, so the report is the only sign of a fallback.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The int has the same form LightRig.get_LightType produces with its own (int) cast, so
        /// host code can compare the two numbers directly.
        /// </summary>
        public static int get_Balanced()
        {
            try {
                return ((int)LightRigPresetType.Balanced);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_BrightRoom()
        {
            try {
                return ((int)LightRigPresetType.BrightRoom);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_Chilly()
        {
            try {
                return ((int)LightRigPresetType.Chilly);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Passing this number to WrpCs_LightRig.set_LightType casts it back to LightRigPresetType,
        /// where it selects this member.
        /// </summary>
        public static int get_Contrasting()
        {
            try {
                return ((int)LightRigPresetType.Contrasting);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_Flat()
        {
            try {
                return ((int)LightRigPresetType.Flat);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_Flood()
        {
            try {
                return ((int)LightRigPresetType.Flood);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Each getter stands alone with no shared state, so the host may fetch only the presets it
        /// uses, in any order.
        /// </summary>
        public static int get_Freezing()
        {
            try {
                return ((int)LightRigPresetType.Freezing);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_Glow()
        {
            try {
                return ((int)LightRigPresetType.Glow);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_Harsh()
        {
            try {
                return ((int)LightRigPresetType.Harsh);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The LegacyFlat getters, like the LegacyHarsh and LegacyNormal ones below, each cast
        /// their own member; none is derived from another. For example, LegacyFlat2 is not computed
        /// as LegacyFlat1 plus one.
        /// </summary>
        public static int get_LegacyFlat1()
        {
            try {
                return ((int)LightRigPresetType.LegacyFlat1);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_LegacyFlat2()
        {
            try {
                return ((int)LightRigPresetType.LegacyFlat2);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_LegacyFlat3()
        {
            try {
                return ((int)LightRigPresetType.LegacyFlat3);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_LegacyFlat4()
        {
            try {
                return ((int)LightRigPresetType.LegacyFlat4);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_LegacyHarsh1()
        {
            try {
                return ((int)LightRigPresetType.LegacyHarsh1);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_LegacyHarsh2()
        {
            try {
                return ((int)LightRigPresetType.LegacyHarsh2);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_LegacyHarsh3()
        {
            try {
                return ((int)LightRigPresetType.LegacyHarsh3);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_LegacyHarsh4()
        {
            try {
                return ((int)LightRigPresetType.LegacyHarsh4);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// These getters return int, while the line enums later cross as sbyte, so the host must
        /// read each result with the width its signature declares.
        /// </summary>
        public static int get_LegacyNormal1()
        {
            try {
                return ((int)LightRigPresetType.LegacyNormal1);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_LegacyNormal2()
        {
            try {
                return ((int)LightRigPresetType.LegacyNormal2);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_LegacyNormal3()
        {
            try {
                return ((int)LightRigPresetType.LegacyNormal3);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_LegacyNormal4()
        {
            try {
                return ((int)LightRigPresetType.LegacyNormal4);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_Morning()
        {
            try {
                return ((int)LightRigPresetType.Morning);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_Soft()
        {
            try {
                return ((int)LightRigPresetType.Soft);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Nothing ties these numbers to LightType alone. set_Direction also takes an int, and a
        /// preset number passed there is cast to LightingDirection unchecked.
        /// </summary>
        public static int get_Sunrise()
        {
            try {
                return ((int)LightRigPresetType.Sunrise);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_Sunset()
        {
            try {
                return ((int)LightRigPresetType.Sunset);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Because the values are constants, the host can cache each one after a single call.
        /// </summary>
        public static int get_ThreePt()
        {
            try {
                return ((int)LightRigPresetType.ThreePt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Nothing here enumerates LightRigPresetType, so a member without a getter of this form
        /// has no number available to the host.
        /// </summary>
        public static int get_TwoPt()
        {
            try {
                return ((int)LightRigPresetType.TwoPt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
