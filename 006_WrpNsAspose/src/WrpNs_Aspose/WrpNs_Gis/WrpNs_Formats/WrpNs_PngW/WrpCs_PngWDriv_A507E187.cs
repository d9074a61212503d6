/*
 * Exposes a PngWDriver to a foreign caller through handle-based static methods: one capability
 * flag, one OpenLayer form, and the btp_ casting helpers. Both driver calls cast the handle to
 * PngWDriver and then to RasterDriver, so they bind to members as declared on RasterDriver.
 * Failures are turned into false, IntPtr.Zero or a status code. Any exception other than
 * PyInterruptContextException is first handed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_PngW
{
    // type: Aspose.Gis.Formats.PngW.PngWDriver
    public static class WrpCs_PngWDriv_A507E187
    {
        #region constructors

        #endregion


        #region type-specific methods

        /// <summary>
        /// Reads CanOpenLayers through the RasterDriver cast and returns it as a one-byte bool. The
        /// result is false if the handle does not hold a PngWDriver.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanOpenLayers(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.RasterDriver)((Aspose.Gis.Formats.PngW.PngWDriver)GenericMarshaler.ToObjInstance(arg_self))).CanOpenLayers;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Opens a layer through RasterDriver.OpenLayer(AbstractPath, RasterDriverOptions). The
        /// options handle must hold a RasterDriverOptions, not a FileDriver-style DriverOptions, or
        /// the cast throws and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr call_000_OpenLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.RasterDriver)((Aspose.Gis.Formats.PngW.PngWDriver)GenericMarshaler.ToObjInstance(arg_self))).OpenLayer((AbstractPath)GenericMarshaler.ToObjInstance(arg_0), (RasterDriverOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        #endregion

        #region casting members

        /// <summary>
        /// Returns 1 with a handle written, 0 for a non-PngWDriver value, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object from = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, and the handle made from null is what gets
                // written.
                if (from == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(from).ToPointer();
                    return 1;
                }
                var from2 = from as Aspose.Gis.Formats.PngW.PngWDriver;
                if (from2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(from2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance, with no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var from = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.PngW.PngWDriver;
                if (from != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(from).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a PngWDriver or a subclass, otherwise 0. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.PngW.PngWDriver))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// A direct cast, so the wrong type throws, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.PngW.PngWDriver)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1; //SUCCESS
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion


        /// <summary>
        /// Writes a handle to typeof(PngWDriver), with no instance needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.PngW.PngWDriver)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }
    }

}
