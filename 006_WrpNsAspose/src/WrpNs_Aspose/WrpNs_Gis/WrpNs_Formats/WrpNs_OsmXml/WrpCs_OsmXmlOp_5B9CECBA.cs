/*
 * Gives a foreign caller handle-based access to OsmXmlOptions: a constructor, getter and setter
 * pairs for four bool flags, and the shared btp_ casting helpers. Each method converts the self
 * handle back to an OsmXmlOptions with GenericMarshaler.ToObjInstance and casts it before touching
 * the flag. Exceptions end in a neutral result; all except PyInterruptContextException are passed
 * to ExchangeHost.ReportException. A value set here stays on that options object, which is then
 * passed by handle to the OsmXmlDriver OpenLayer and CreateLayer entry points that take
 * OsmXmlOptions.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_OsmXml
{
    // type: Aspose.Gis.Formats.OsmXml.OsmXmlOptions
    public static class WrpCs_OsmXmlOp_5B9CECBA
    {
        #region constructors

        /// <summary>
        /// Builds a fresh OsmXmlOptions. FromNotNullInstance fits because new never yields null, so
        /// IntPtr.Zero can only mean the catch blocks ran.
        /// </summary>
        public static IntPtr ctor_000_OsmXmlOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Formats.OsmXml.OsmXmlOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        #endregion


        #region type-specific methods

        /// <summary>
        /// Returns ReportAllNodes as a one-byte bool. After a failure the result is false, the same
        /// as a flag that is off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReportAllNodes(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.Formats.OsmXml.OsmXmlOptions)GenericMarshaler.ToObjInstance(arg_self)).ReportAllNodes;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// The I1 attribute on arg_0 means the caller passes a single byte, and any nonzero byte
        /// arrives as true. If the handle conversion or cast throws, the assignment never happens,
        /// and since there is no return value the report is the only sign of failure.
        /// </summary>
        public static void set_ReportAllNodes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.OsmXml.OsmXmlOptions)GenericMarshaler.ToObjInstance(arg_self)).ReportAllNodes = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Getter for ReportAllWays, with the same false-on-failure behavior as get_ReportAllNodes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReportAllWays(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.Formats.OsmXml.OsmXmlOptions)GenericMarshaler.ToObjInstance(arg_self)).ReportAllWays;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Setter for ReportAllWays. As with set_ReportAllNodes, a failed conversion leaves the
        /// flag unassigned and only the report shows it.
        /// </summary>
        public static void set_ReportAllWays(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.OsmXml.OsmXmlOptions)GenericMarshaler.ToObjInstance(arg_self)).ReportAllWays = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Getter for ReportCommonAttributes. False after an exception cannot be told from a
        /// cleared flag without the report.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReportCommonAttributes(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.Formats.OsmXml.OsmXmlOptions)GenericMarshaler.ToObjInstance(arg_self)).ReportCommonAttributes;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Setter for ReportCommonAttributes, taking a one-byte bool from the caller.
        /// </summary>
        public static void set_ReportCommonAttributes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.OsmXml.OsmXmlOptions)GenericMarshaler.ToObjInstance(arg_self)).ReportCommonAttributes = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Getter for WriteCommonAttributes, read from the OsmXmlOptions object behind the handle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_WriteCommonAttributes(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.Formats.OsmXml.OsmXmlOptions)GenericMarshaler.ToObjInstance(arg_self)).WriteCommonAttributes;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Setter for WriteCommonAttributes. After an interrupt exception nothing is reported and
        /// the method simply returns.
        /// </summary>
        public static void set_WriteCommonAttributes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.OsmXml.OsmXmlOptions)GenericMarshaler.ToObjInstance(arg_self)).WriteCommonAttributes = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion

        #region casting members

        /// <summary>
        /// Returns 1 with a handle written to argOut_1, 0 for a value of another type, and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object from = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with code 1, and the handle made from null is written to
                // argOut_1.
                if (from == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(from).ToPointer();
                    return 1;
                }
                var from2 = from as Aspose.Gis.Formats.OsmXml.OsmXmlOptions;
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
        /// Reads the input with ToNotNullInstance and has no null branch, returning 1, 0 or -1 like
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var from = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.OsmXml.OsmXmlOptions;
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
        /// Returns 1 only for an OsmXmlOptions or a subclass. No try block guards the call to
        /// ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.OsmXml.OsmXmlOptions))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// The direct cast throws for other types, so 0 here means a reported failure and not a
        /// quiet mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.OsmXml.OsmXmlOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Gives the caller the Type object for OsmXmlOptions without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.OsmXml.OsmXmlOptions)).ToPointer();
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
