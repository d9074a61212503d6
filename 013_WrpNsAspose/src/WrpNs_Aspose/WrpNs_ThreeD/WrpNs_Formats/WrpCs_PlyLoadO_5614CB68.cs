/*
 * Exposes PlyLoadOptions, the options type taken by the PlyFormat Decode overloads, to a native
 * caller. A caller creates an instance with the constructor entry, reads or sets its one
 * FlipCoordinateSystem flag through the returned handle, and can then pass that handle to Decode.
 * The btp_ methods follow the same cast and type-query pattern as the other wrapper classes here,
 * with the same exception handling.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_PlyLoadO_5614CB68
    {
        /// <summary>
        /// Returns 0 when construction throws; the exception is reported unless it is the interrupt
        /// exception.
        /// </summary>
        public static nint ctor_000_PlyLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Formats.PlyLoadOptions());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The bool crosses as a single byte because of MarshalAs I1; false is also returned after
        /// a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FlipCoordinateSystem(nint self)
        {
            try
            {
                return ((global::Aspose.ThreeD.Formats.PlyLoadOptions)GenericMarshaler.ToObjInstance(self)).FlipCoordinateSystem;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>
        /// The flag arrives as one byte, matching the getter.
        /// </summary>
        public static void set_FlipCoordinateSystem(nint self,
            [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.PlyLoadOptions)GenericMarshaler.ToObjInstance(self)).FlipCoordinateSystem = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// 1 with the output written for a null variant or a PlyLoadOptions, 0 for another type, -1
        /// on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var input = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and is passed through FromObjInstance.
                if (input == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }

                var cr = input as global::Aspose.ThreeD.Formats.PlyLoadOptions;
                if (cr != null)
                {
                    // If same kind then just pass the object as output.
                    *oarg_1 = GenericMarshaler.FromObjInstance(cr);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// 1 and the typed handle when the object is a PlyLoadOptions, 0 otherwise, -1 on a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var l = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (l is global::Aspose.ThreeD.Formats.PlyLoadOptions t)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// No try block, so an exception while resolving the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Formats.PlyLoadOptions ? 1 : 0;
        }

        /// <summary>
        /// A hard cast; an object of another type throws, is reported, and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Formats.PlyLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the PlyLoadOptions Type object; 1 on success, 0 on a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.PlyLoadOptions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
