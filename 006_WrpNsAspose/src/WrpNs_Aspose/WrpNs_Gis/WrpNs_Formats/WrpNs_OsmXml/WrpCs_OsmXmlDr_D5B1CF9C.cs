/*
 * Lets a foreign caller use an OsmXmlDriver through static entry points that take and return
 * IntPtr handles instead of objects. Each entry point turns the self handle back into the driver
 * with GenericMarshaler.ToObjInstance, casts it, calls the driver member and, for object results,
 * turns the result back into a handle with FromObjInstance. Exceptions are caught in every method
 * except btp_IsAssignable. A PyInterruptContextException returns a neutral value without a report,
 * and any other exception is passed to ExchangeHost.ReportException first. The btp_ members test,
 * cast and reinterpret handles and fetch the driver's Type; no state is shared between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_OsmXml
{
    // type: Aspose.Gis.Formats.OsmXml.OsmXmlDriver
    public static class WrpCs_OsmXmlDr_D5B1CF9C
    {
        #region constructors

        #endregion


        #region type-specific methods

        /// <summary>
        /// Reads CanOpenLayers through a FileDriver cast, so the call binds to the property as
        /// declared on FileDriver. The I1 return marshals the bool as one byte, so the caller must
        /// read a single byte and not a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanOpenLayers(IntPtr arg_self)
        {
            // A handle that does not hold an OsmXmlDriver makes the cast throw
            // InvalidCastException, which the general catch turns into false.
            try
            {
                return ((Aspose.Gis.FileDriver)((Aspose.Gis.Formats.OsmXml.OsmXmlDriver)GenericMarshaler.ToObjInstance(arg_self))).CanOpenLayers;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception exc)
            {
                // The report is made before the fallback because a bare false cannot be told apart
                // from a genuine false answer.
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Same pattern as get_CanOpenLayers, reading CanCreateDatasets through the FileDriver
        /// cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanCreateDatasets(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.FileDriver)((Aspose.Gis.Formats.OsmXml.OsmXmlDriver)GenericMarshaler.ToObjInstance(arg_self))).CanCreateDatasets;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception exc)
            {
                // Report first, since the false that follows looks the same as a real result.
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Path overload taking a PyStringArg pointer. GenericMarshaler.ToString converts it before
        /// OsmXmlDriver.OpenLayer(string, OsmXmlOptions) is called on the driver type itself. The
        /// options handle must hold an OsmXmlOptions, or the cast throws and IntPtr.Zero comes
        /// back.
        /// </summary>
        public static unsafe IntPtr call_000_OpenLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.OsmXml.OsmXmlDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer(GenericMarshaler.ToString(arg_0), (Aspose.Gis.Formats.OsmXml.OsmXmlOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                // IntPtr.Zero is the failure result here, and this report is the only place the
                // cause is recorded.
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Binds through the FileDriver cast to OpenLayer(AbstractPath, DriverOptions), so the
        /// options handle only has to hold some DriverOptions and not specifically an
        /// OsmXmlOptions.
        /// </summary>
        public static IntPtr call_001_OpenLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.FileDriver)((Aspose.Gis.Formats.OsmXml.OsmXmlDriver)GenericMarshaler.ToObjInstance(arg_self))).OpenLayer((AbstractPath)GenericMarshaler.ToObjInstance(arg_0), (DriverOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Differs from call_001_OpenLayer only in binding to OsmXmlDriver.OpenLayer(AbstractPath,
        /// OsmXmlOptions). Options of any other DriverOptions type fail the cast and give
        /// IntPtr.Zero after a report.
        /// </summary>
        public static IntPtr call_002_OpenLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.OsmXml.OsmXmlDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer((AbstractPath)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.Formats.OsmXml.OsmXmlOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads CanCreateLayers through the FileDriver cast, with the same one-byte bool return as
        /// the other getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanCreateLayers(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.FileDriver)((Aspose.Gis.Formats.OsmXml.OsmXmlDriver)GenericMarshaler.ToObjInstance(arg_self))).CanCreateLayers;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Two-argument CreateLayer taking a string path and OsmXmlOptions, called on OsmXmlDriver
        /// directly with no spatial reference argument.
        /// </summary>
        public static unsafe IntPtr call_000_CreateLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.OsmXml.OsmXmlDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer(GenericMarshaler.ToString(arg_0), (Aspose.Gis.Formats.OsmXml.OsmXmlOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Three-argument form bound through FileDriver: AbstractPath, DriverOptions and a
        /// SpatialReferenceSystem. Each handle is cast to its own type, so one wrong handle fails
        /// the whole call.
        /// </summary>
        public static IntPtr call_001_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.FileDriver)((Aspose.Gis.Formats.OsmXml.OsmXmlDriver)GenericMarshaler.ToObjInstance(arg_self))).CreateLayer((AbstractPath)GenericMarshaler.ToObjInstance(arg_0), (DriverOptions)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// String path with OsmXmlOptions and a SpatialReferenceSystem, bound to
        /// OsmXmlDriver.CreateLayer.
        /// </summary>
        public static unsafe IntPtr call_002_CreateLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.OsmXml.OsmXmlDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer(GenericMarshaler.ToString(arg_0), (Aspose.Gis.Formats.OsmXml.OsmXmlOptions)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// AbstractPath with OsmXmlOptions and a SpatialReferenceSystem. It is the typed
        /// counterpart of call_001_CreateLayer and is bound to OsmXmlDriver instead of FileDriver.
        /// </summary>
        public static IntPtr call_003_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.OsmXml.OsmXmlDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer((AbstractPath)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.Formats.OsmXml.OsmXmlOptions)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Asks the driver, through the FileDriver cast, whether it supports the given
        /// SpatialReferenceSystem. After an exception the result is false, which reads the same as
        /// "not supported" unless the report is checked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_SupportsSpatialReferenceSystem(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Gis.FileDriver)((Aspose.Gis.Formats.OsmXml.OsmXmlDriver)GenericMarshaler.ToObjInstance(arg_self))).SupportsSpatialReferenceSystem((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        #endregion

        #region casting members

        /// <summary>
        /// Returns 1 after writing a handle to argOut_1, 0 when the value is not an OsmXmlDriver,
        /// and -1 when an exception is caught. argOut_1 is written through directly, so it must
        /// point to writable storage.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object from = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // and 1 is returned, matching how a null reference casts to any class type in C#.
                if (from == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(from).ToPointer();
                    return 1;
                }
                // Using 'as' yields null instead of throwing on a type mismatch, which lets a
                // mismatch return 0 instead of -1.
                var from2 = from as Aspose.Gis.Formats.OsmXml.OsmXmlDriver;
                if (from2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(from2).ToPointer();
                    return 1;
                }
                // Nothing is written to argOut_1 on this path, so the caller must not read it
                // after a 0.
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
        /// Takes a plain handle read with ToNotNullInstance and, unlike btp_CastTo, has no branch
        /// that accepts null. Its return codes are 1, 0 and -1 as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var from = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.OsmXml.OsmXmlDriver;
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
        /// Returns 1 when the object is an OsmXmlDriver or derives from it, otherwise 0. There is
        /// no try block, so an exception from ToNotNullInstance is not caught or reported by this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.OsmXml.OsmXmlDriver))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of 'as', so a handle of another type throws and is reported.
        /// Here 0 means failure and not a mere mismatch, and there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.OsmXml.OsmXmlDriver)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for OsmXmlDriver. It needs no instance, so the
        /// caller can get the type before any driver exists.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.OsmXml.OsmXmlDriver)).ToPointer();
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
