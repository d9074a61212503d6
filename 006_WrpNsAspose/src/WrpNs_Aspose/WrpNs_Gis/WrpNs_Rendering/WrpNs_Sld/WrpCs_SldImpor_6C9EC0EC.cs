/*
 * Exposes the SldImportOptions class to native callers. A parameterless constructor creates the
 * options, and a bool getter and setter carry LoadInternetResources across as a single byte. The
 * btp_ helpers test and cast handles to SldImportOptions and report results through int codes and
 * out pointers. Every method except btp_IsAssignable catches exceptions: interrupts are swallowed
 * silently and other exceptions go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Sld
{
    public static class WrpCs_SldImpor_6C9EC0EC
    {
        /// <summary>
        /// A new instance is never null, so FromNotNullInstance wraps it. IntPtr.Zero is returned
        /// only if construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_SldImportOptions()
        {
            try // c#
            { // c#
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Rendering.Sld.SldImportOptions());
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
        /// Returned as a one-byte bool. After an exception the result is false, which a caller
        /// cannot tell apart from the option being off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LoadInternetResources(IntPtr arg_self)
        {
            try // c#
            { // c#
                return ((Aspose.Gis.Rendering.Sld.SldImportOptions)(GenericMarshaler.ToObjInstance(arg_self))).LoadInternetResources;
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
        /// arg_0 arrives as one byte. The method returns void, so if the handle is not an
        /// SldImportOptions or the property throws, the caller gets no status and the failure shows
        /// only in the report.
        /// </summary>
        public static void set_LoadInternetResources(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try // c#
            { // c#
                ((Aspose.Gis.Rendering.Sld.SldImportOptions)(GenericMarshaler.ToObjInstance(arg_self))).LoadInternetResources = arg_0;
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
            } // c#
        }

        /// <summary>
        /// The result is 1 with argOut_1 written, 0 for another type with argOut_1 untouched, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try // c#
            { // c#
                Object v = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a valid cast result and passed back out.
                if (null == v) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                Aspose.Gis.Rendering.Sld.SldImportOptions test = v as Aspose.Gis.Rendering.Sld.SldImportOptions;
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
                // Any instance that is not an SldImportOptions yields null from the as cast and so
                // 0.
                Aspose.Gis.Rendering.Sld.SldImportOptions test = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Rendering.Sld.SldImportOptions;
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
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Rendering.Sld.SldImportOptions ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing, so a mismatched handle throws InvalidCastException, which is
        /// reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try // c#
            { // c#
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Rendering.Sld.SldImportOptions)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the SldImportOptions Type object and needs no input.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try // c#
            { // c#
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.Sld.SldImportOptions)).ToPointer();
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
