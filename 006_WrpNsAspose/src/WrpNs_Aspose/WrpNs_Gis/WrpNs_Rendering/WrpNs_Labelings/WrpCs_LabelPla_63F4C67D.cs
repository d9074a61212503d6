/*
 * Wraps the LabelPlacement class for native callers, who hold objects as IntPtr handles that
 * GenericMarshaler turns into managed instances and back. call_000_Clone forwards to the object's
 * Clone. The btp_ helpers run type tests and casts and write a marshaled pointer through an out
 * parameter. Every method but btp_IsAssignable catches exceptions: interrupts silently, all others
 * through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Labelings
{
    public static class WrpCs_LabelPla_63F4C67D
    {
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try // c#
            { // c#
                // arg_self must resolve to a LabelPlacement. Otherwise the cast throws, the
                // exception is reported and IntPtr.Zero is returned, which is also the result
                // after an interrupt.
                return (GenericMarshaler.FromObjInstance(((Aspose.Gis.Rendering.Labelings.LabelPlacement)(GenericMarshaler.ToObjInstance(arg_self))).Clone()));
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
        /// The result is 1 with argOut_1 written, 0 for a value of another type with argOut_1 left
        /// unchanged, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try // c#
            { // c#
                Object v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, as a C# reference conversion of null
                // does, so the null is marshaled back out and 1 is returned.
                if (null == v) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                Aspose.Gis.Rendering.Labelings.LabelPlacement test = v as Aspose.Gis.Rendering.Labelings.LabelPlacement;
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
                // There is no separate null branch here: anything that is not a LabelPlacement
                // gives null from the as cast and therefore 0.
                Aspose.Gis.Rendering.Labelings.LabelPlacement test = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Rendering.Labelings.LabelPlacement;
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
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Rendering.Labelings.LabelPlacement ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first, so a wrong type raises InvalidCastException, which is
        /// reported and returned as 0. Here 0 means failure, not a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try // c#
            { // c#
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Rendering.Labelings.LabelPlacement)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Needs no input and writes a handle to the LabelPlacement Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try // c#
            { // c#
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.Labelings.LabelPlacement)).ToPointer();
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
