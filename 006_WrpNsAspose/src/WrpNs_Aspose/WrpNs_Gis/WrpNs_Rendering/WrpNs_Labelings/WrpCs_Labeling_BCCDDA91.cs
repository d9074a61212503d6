/*
 * Exposes the LabelingRule class to native callers through static entry points that take and
 * return marshaled handles. A rule is built with the static CreateElseRule from a Labeling handle.
 * Its IsElseRule, IsFilterRule and Labeling properties are read back through getters, and the btp_
 * helpers test and cast handles to LabelingRule. Every method except btp_IsAssignable catches
 * exceptions, reports all but interrupts to ExchangeHost.ReportException, and returns a neutral
 * value: IntPtr.Zero, false, 0 or -1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Labelings
{
    public static class WrpCs_Labeling_BCCDDA91
    {
        /// <summary>
        /// arg_0 must resolve to a Labeling. A handle of another type makes the cast throw, which
        /// is reported and yields IntPtr.Zero, so a zero result does not say whether the input cast
        /// or the factory call failed.
        /// </summary>
        public static IntPtr call_000_CreateElseRule(IntPtr arg_0)
        {
            try // c#
            { // c#
                return (GenericMarshaler.FromObjInstance(Aspose.Gis.Rendering.Labelings.LabelingRule.CreateElseRule((Aspose.Gis.Rendering.Labelings.Labeling)(GenericMarshaler.ToObjInstance(arg_0)))));
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return IntPtr.Zero; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return IntPtr.Zero; // c#
            } // c#
        }

        /// <summary>
        /// The bool is marshaled as one byte. On an exception false is returned, so a caller cannot
        /// tell a failed read from a rule that is not an else rule.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsElseRule(IntPtr arg_self)
        {
            try // c#
            { // c#
                return ((Aspose.Gis.Rendering.Labelings.LabelingRule)(GenericMarshaler.ToObjInstance(arg_self))).IsElseRule;
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return false; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return false; // c#
            } // c#
        }

        /// <summary>
        /// Uses the same one-byte marshaling and the same false-on-failure result as
        /// get_IsElseRule. The two flags are separate reads, so a caller wanting both makes two
        /// calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFilterRule(IntPtr arg_self)
        {
            try // c#
            { // c#
                return ((Aspose.Gis.Rendering.Labelings.LabelingRule)(GenericMarshaler.ToObjInstance(arg_self))).IsFilterRule;
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return false; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return false; // c#
            } // c#
        }

        /// <summary>
        /// Wraps the rule's Labeling property as a marshaled handle; IntPtr.Zero comes back after
        /// an exception.
        /// </summary>
        public static IntPtr get_Labeling(IntPtr arg_self)
        {
            try // c#
            { // c#
                return (GenericMarshaler.FromObjInstance(((Aspose.Gis.Rendering.Labelings.LabelingRule)(GenericMarshaler.ToObjInstance(arg_self))).Labeling));
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return IntPtr.Zero; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return IntPtr.Zero; // c#
            } // c#
        }

        /// <summary>
        /// The result is 1 with argOut_1 written, 0 when the variant holds something other than a
        /// LabelingRule, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try // c#
            { // c#
                Object v = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and is marshaled straight back out.
                if (null == v) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                Aspose.Gis.Rendering.Labelings.LabelingRule test = v as Aspose.Gis.Rendering.Labelings.LabelingRule;
                if (null != test) { *argOut_1 = GenericMarshaler.FromObjInstance(test).ToPointer(); return 1; }
                return 0;
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return -1; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return -1; // c#
            } // c#
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try // c#
            { // c#
                // The as cast turns any non-LabelingRule instance into null, giving 0 without
                // throwing.
                Aspose.Gis.Rendering.Labelings.LabelingRule test = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Rendering.Labelings.LabelingRule;
                if (null != test) { *argOut_1 = GenericMarshaler.FromObjInstance(test).ToPointer(); return 1; }
                return 0;
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return -1; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return -1; // c#
            } // c#
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Rendering.Labelings.LabelingRule ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing, so a wrong type throws InvalidCastException, which is reported
        /// and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try // c#
            { // c#
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Rendering.Labelings.LabelingRule)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1; // c#
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return 0; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return 0; // c#
            } // c#
        }

        /// <summary>
        /// Writes a handle to the LabelingRule Type object and needs no input.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try // c#
            { // c#
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.Labelings.LabelingRule)).ToPointer();
                return 1; // c#
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return 0; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return 0; // c#
            } // c#
        }
    }
}
