/*
 * Exposes AbstractGlobalizationSettings to the foreign caller through static entry points that
 * take opaque handles, resolve them with GenericMarshaler, call into the managed object, and hand
 * results back through return values or out pointers. Each entry point catches exceptions at the
 * boundary: PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and a sentinel code is returned instead. The btp_ members give the
 * caller a checked cast, a cast, an assignability test, an unchecked reinterpretation and the type
 * object for this class.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Abstract_ABB6902F
    {
        /// <summary>
        /// Resolves arg_self to the settings object, converts both string arguments, passes the
        /// flag unchanged as the third argument to Compare, and returns the integer result as is.
        /// </summary>
        public static unsafe int call_000_Compare(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return ((global::Aspose.Cells.AbstractGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).Compare(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                // A failed call yields 0 after the exception has been reported.
                return 0;
            }
        }

        /// <summary>
        /// Result codes: 1 when the out pointer was written, 0 when the value is not this type, -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written out and 1 is returned.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                var inst = instance as global::Aspose.Cells.AbstractGlobalizationSettings;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the handle goes through ToNotNullInstance and gets no null
                // shortcut.
                var inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.AbstractGlobalizationSettings;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so an exception thrown while resolving the handle
            // reaches the caller instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.AbstractGlobalizationSettings)) return 0;
            return 1;
        }

        /// <summary>
        /// The cast is not checked first, so an object of another type throws InvalidCastException,
        /// which is reported and turns into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.AbstractGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for AbstractGlobalizationSettings itself; no instance is
        /// involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.AbstractGlobalizationSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }
    }
}
