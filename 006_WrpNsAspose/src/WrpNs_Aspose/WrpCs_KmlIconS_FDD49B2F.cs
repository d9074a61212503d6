/*
 * Wraps KmlIconStyle for a host that addresses objects by nint handle, with a constructor, four
 * accessor pairs and the type-test entry points. Scale and Heading are doubles, so they pass by
 * value in both directions without marshaling. Resource and HotSpot are objects, so they travel as
 * handles; a KmlIconResource handle from WrpCs_KmlIconR_E01BA7A5 can be passed straight to
 * set_Resource. Every call resolves arg_self again with ToObjInstance and casts it, so a handle to
 * the wrong type fails inside the try. Such failures are reported through
 * ExchangeHost.ReportException, except interrupts, which pass silently.
 */
using WrpGen = Aspose.WrpGen;
using Aspose.Gis.Formats.Kml.Styles;

#pragma warning disable CS0109

namespace WrpNs_Aspose
{
namespace WrpNs_Gis
{
namespace WrpNs_Formats
{
namespace WrpNs_Kml
{
namespace WrpNs_Styles
{
    public static class WrpCs_KmlIconS_FDD49B2F
    {
        #region Constructors
        /// <summary>
        /// Returns a handle to a new KmlIconStyle, or a zero handle if construction fails.
        /// </summary>
        public static nint ctor_000_KmlIconStyle()
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new KmlIconStyle());
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        #endregion Constructors


        #region Properties
        /// <summary>
        /// Returns the double unchanged. On failure it returns 0.0, the default for double, and
        /// only the ReportException call marks that result as an error.
        /// </summary>
        public static double get_Scale(nint arg_self)
        {
            try
            {
                return ((KmlIconStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Scale;
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// Stores the value exactly as passed; this wrapper checks no range, so any limit on Scale
        /// is up to KmlIconStyle itself.
        /// </summary>
        public static void set_Scale(nint arg_self, double arg_0)
        {
            try
            {
                ((KmlIconStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Scale = arg_0;
            }
            catch (WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exc)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Follows the same steps as get_Scale, but for Heading; a failed call likewise returns
        /// 0.0.
        /// </summary>
        public static double get_Heading(nint arg_self)
        {
            try
            {
                return ((KmlIconStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Heading;
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// Passes the double straight through to Heading, with no conversion and no range check in
        /// this wrapper.
        /// </summary>
        public static void set_Heading(nint arg_self, double arg_0)
        {
            try
            {
                ((KmlIconStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Heading = arg_0;
            }
            catch (WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exc)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Returns the icon resource as a handle via FromObjInstance, the call btp_CastTo also uses
        /// for null values.
        /// </summary>
        public static nint get_Resource(nint arg_self)
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromObjInstance(((KmlIconStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resource);
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// Only a KmlIconResource or null gets past the cast. A handle to, say, a KmlIconStyle
        /// throws InvalidCastException, and Resource keeps its old value.
        /// </summary>
        public static void set_Resource(nint arg_self, nint arg_0)
        {
            try
            {
                ((KmlIconStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resource = (KmlIconResource)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exc)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// HotSpot is an object value, so it comes back as one handle rather than as separate
        /// numbers.
        /// </summary>
        public static nint get_HotSpot(nint arg_self)
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromObjInstance(((KmlIconStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HotSpot);
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// arg_0 must resolve to a KmlCoordinate; a handle to any other type throws inside the try
        /// and is reported, and HotSpot is not changed.
        /// </summary>
        public static void set_HotSpot(nint arg_self, nint arg_0)
        {
            try
            {
                ((KmlIconStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HotSpot = (KmlCoordinate)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exc)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        #endregion Properties


        #region Types conversion
        /// <summary>
        /// Returns 1 and writes a handle when the value is null or a KmlIconStyle, 0 for a value of
        /// another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_02 = WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value passes as a valid KmlIconStyle: the marshaled null is written to
                // argOut_1 and the method returns 1.
                if (arg_02 == null)
                {
                    *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_02).ToPointer();
                    return 1;
                }
                if (arg_02 is KmlIconStyle arg_01)
                {
                    *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_01).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary>
        /// Resolves a handle with ToNotNullInstance instead of reading a variant; null never
        /// matches the pattern, so it yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is KmlIconStyle arg_01)
                {
                    *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_01).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
              WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary>
        /// Returns a plain yes (1) or no (0) and writes no output; a subclass of KmlIconStyle also
        /// counts as yes.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is KmlIconStyle) return 1;
            return 0;
        }


        /// <summary>
        /// Casts without testing first, so a mismatch throws, is reported, and returns 0, not the
        /// -1 that the cast tests use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance((KmlIconStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to typeof(KmlIconStyle), letting the host name the type without an
        /// instance; returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(KmlIconStyle)).ToPointer();
                return 1;
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion Types conversion
    }
}
}
}
}
}
