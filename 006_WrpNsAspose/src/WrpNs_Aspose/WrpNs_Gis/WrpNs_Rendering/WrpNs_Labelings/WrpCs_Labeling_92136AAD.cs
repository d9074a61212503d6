/*
 * Exposes the Labeling class to native callers. getsa_Null returns the class's static Null member
 * as a marshaled handle. The btp_ helpers test and convert handles to Labeling, reporting results
 * through int codes and out pointers. Apart from btp_IsAssignable, which has no try block, these
 * methods let no managed exception cross the boundary; they report it, or swallow an interrupt,
 * and return a neutral value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Labelings
{
    public static class WrpCs_Labeling_92136AAD
    {
        public static IntPtr getsa_Null()
        {
            try // c#
            { // c#
                // Reads the static Null member on each call and wraps it. After an exception the
                // caller receives IntPtr.Zero instead.
                return (GenericMarshaler.FromObjInstance(Aspose.Gis.Rendering.Labelings.Labeling.Null));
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
        /// Returns 1 with argOut_1 written on success, 0 for a non-Labeling value with argOut_1
        /// untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try // c#
            { // c#
                Object v = GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed through as a successful cast rather than treated as a mismatch.
                if (null == v) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                Aspose.Gis.Rendering.Labelings.Labeling test = v as Aspose.Gis.Rendering.Labelings.Labeling;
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
                // A non-Labeling instance yields null from the as cast and so returns 0, leaving
                // argOut_1 unwritten.
                Aspose.Gis.Rendering.Labelings.Labeling test = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Rendering.Labelings.Labeling;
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
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Rendering.Labelings.Labeling ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws on a wrong type, and that exception is reported and returned as
        /// 0. This helper therefore uses 0 for failure, where btp_CastAs uses it for a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try // c#
            { // c#
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Rendering.Labelings.Labeling)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the Labeling Type object; only the marshaler calls inside the try can
        /// fail here.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try // c#
            { // c#
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.Labelings.Labeling)).ToPointer();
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
