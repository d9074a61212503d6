/*
 * Exposes KmlFeatureStyle to a host that holds objects as nint handles. Each static method turns
 * incoming handles back into managed objects with GenericMarshaler, works on the style, and then
 * turns any result back into a handle or a status code. The constructor and six accessor pairs let
 * the host build a style and read or replace its line, polygon, icon, label, balloon and list
 * sub-styles, while the btp_ methods answer the host's type questions. Every method except
 * btp_IsAssignable catches exceptions and returns a default value or code instead of unwinding. A
 * PyInterruptContextException is swallowed silently; any other exception is first passed to
 * ExchangeHost.ReportException.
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
    public static class WrpCs_KmlFeatu_62C8BF78
    {
        #region Constructors
        /// <summary>
        /// Returns a handle to a newly constructed KmlFeatureStyle. It uses FromNotNullInstance
        /// because the result of `new` can't be null.
        /// </summary>
        public static nint ctor_000_KmlFeatureStyle()
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new KmlFeatureStyle());
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt coming through the interop layer is not reported again here; the
                // caller just receives a zero handle.
                return default;
            }
            catch (Exception exc)
            {
                // Any other failure is reported to the host first, and then a zero handle is
                // returned, so the caller gets no object.
                WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        #endregion Constructors


        #region Properties
        /// <summary>
        /// Resolves arg_self, casts it to KmlFeatureStyle and wraps Line with FromObjInstance, the
        /// same call btp_CastTo uses for a null value. If arg_self refers to an object of another
        /// type, the cast throws InvalidCastException, which reaches the general catch below.
        /// </summary>
        public static nint get_Line(nint arg_self)
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromObjInstance(((KmlFeatureStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Line);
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
        /// Resolves both handles and casts arg_0 to KmlLineStyle before assigning it. A handle that
        /// resolves to null passes the cast and sets Line to null. A handle to any other type
        /// throws and leaves Line unchanged; since setters return nothing, the only trace of that
        /// failure is the ReportException call.
        /// </summary>
        public static void set_Line(nint arg_self, nint arg_0)
        {
            try
            {
                ((KmlFeatureStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Line = (KmlLineStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exc)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Follows the same steps as get_Line, but for the Polygon sub-style.
        /// </summary>
        public static nint get_Polygon(nint arg_self)
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromObjInstance(((KmlFeatureStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Polygon);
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
        /// Only a KmlPolygonStyle or null gets past the cast; any other object is reported and
        /// Polygon keeps its previous value.
        /// </summary>
        public static void set_Polygon(nint arg_self, nint arg_0)
        {
            try
            {
                ((KmlFeatureStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Polygon = (KmlPolygonStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exc)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Follows the same steps as get_Line, but for Icon; the handle it returns can be passed to
        /// the KmlIconStyle accessors in WrpCs_KmlIconS_FDD49B2F.
        /// </summary>
        public static nint get_Icon(nint arg_self)
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromObjInstance(((KmlFeatureStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Icon);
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
        /// arg_0 must resolve to a KmlIconStyle or to null; if it doesn't, the assignment never
        /// happens.
        /// </summary>
        public static void set_Icon(nint arg_self, nint arg_0)
        {
            try
            {
                ((KmlFeatureStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Icon = (KmlIconStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exc)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Follows the same steps as get_Line, but for the Label sub-style.
        /// </summary>
        public static nint get_Label(nint arg_self)
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromObjInstance(((KmlFeatureStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Label);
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
        /// arg_0 must resolve to a KmlLabelStyle or to null; anything else throws inside the try
        /// and is reported.
        /// </summary>
        public static void set_Label(nint arg_self, nint arg_0)
        {
            try
            {
                ((KmlFeatureStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Label = (KmlLabelStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exc)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Follows the same steps as get_Line, but for the Balloon sub-style.
        /// </summary>
        public static nint get_Balloon(nint arg_self)
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromObjInstance(((KmlFeatureStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Balloon);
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
        /// arg_0 must resolve to a KmlBalloonStyle or to null; anything else is reported and
        /// Balloon stays as it was.
        /// </summary>
        public static void set_Balloon(nint arg_self, nint arg_0)
        {
            try
            {
                ((KmlFeatureStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Balloon = (KmlBalloonStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exc)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Follows the same steps as get_Line, but for the List sub-style.
        /// </summary>
        public static nint get_List(nint arg_self)
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromObjInstance(((KmlFeatureStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).List);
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
        /// arg_0 must resolve to a KmlListStyle or to null; anything else is reported and List
        /// stays as it was.
        /// </summary>
        public static void set_List(nint arg_self, nint arg_0)
        {
            try
            {
                ((KmlFeatureStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).List = (KmlListStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Tests whether a variant argument can become a KmlFeatureStyle. It uses three result
        /// codes, so callers have to tell "no" apart from "error": 1 means a handle was written to
        /// argOut_1, 0 means the value has another type, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_02 = WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, because a null reference converts to
                // any reference type; the marshaled null is written out and the method returns 1.
                if (arg_02 == null)
                {
                    *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_02).ToPointer();
                    return 1;
                }
                if (arg_02 is KmlFeatureStyle arg_01)
                {
                    *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_01).ToPointer();
                    return 1;
                }
                // A non-null value of another type, for example a KmlIconStyle, ends here with 0,
                // and argOut_1 is not written.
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
        /// Works like btp_CastTo but takes a handle and resolves it with ToNotNullInstance. It has
        /// no separate null branch: a type pattern never matches null, so a null result returns 0
        /// rather than 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is KmlFeatureStyle arg_01)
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
        /// Returns only 1 or 0, depending on whether the resolved object is a KmlFeatureStyle or a
        /// subclass of it, and writes no output.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is KmlFeatureStyle) return 1;
            return 0;
        }


        /// <summary>
        /// Forces the cast instead of testing it first: it returns 1 and writes the handle on
        /// success. Its failure code is 0, not the -1 the cast tests use. A mismatch raises
        /// InvalidCastException, which is reported to the host.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance((KmlFeatureStyle)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of KmlFeatureStyle, so the host can identify the
        /// wrapped type without needing an instance; returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(KmlFeatureStyle)).ToPointer();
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
