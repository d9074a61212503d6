/*
 * Lets a host create KmlIconResource objects through nint handles and read or write their Href
 * string. It also offers the same type-test entry points as the other style wrappers. The getter
 * converts the string with FromString, and the setter reads a PyStringArg pointer with ToString,
 * so text crosses the boundary as a host string argument rather than as an object handle. Every
 * method except btp_IsAssignable catches exceptions. Interrupts return a default value without a
 * report; any other error is first passed to ExchangeHost.ReportException.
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
    public static class WrpCs_KmlIconR_E01BA7A5
    {
        #region Constructors
        /// <summary>
        /// Returns a handle to a new KmlIconResource, which set_Resource in WrpCs_KmlIconS_FDD49B2F
        /// can attach to an icon style.
        /// </summary>
        public static nint ctor_000_KmlIconResource()
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new KmlIconResource());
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
        /// Reads Href from the resolved KmlIconResource and converts it with FromString, passing
        /// PyExceptionOrigin.PyInterrupt. If anything fails, including a handle to the wrong type,
        /// the result is a zero handle.
        /// </summary>
        public static nint get_Href(nint arg_self)
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromString(((KmlIconResource)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Href, WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// arg_0 points to a host string argument, which ToString converts before the assignment.
        /// If arg_self resolves to something other than a KmlIconResource, the cast throws before
        /// Href is touched.
        /// </summary>
        public static unsafe void set_Href(nint arg_self, WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((KmlIconResource)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Href = WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// Returns 1 and writes a handle when the value is null or a KmlIconResource, 0 for any
        /// other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_02 = WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid KmlIconResource value: the marshaled null is written
                // out and the method returns 1.
                if (arg_02 == null)
                {
                    *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_02).ToPointer();
                    return 1;
                }
                if (arg_02 is KmlIconResource arg_01)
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
        /// A handle-based version of btp_CastTo; a null result can't match the type pattern, so it
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is KmlIconResource arg_01)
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
        /// Returns 1 only when the resolved object is a KmlIconResource or derives from it, and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is KmlIconResource) return 1;
            return 0;
        }


        /// <summary>
        /// A cast that doesn't match is reported and signalled with 0 here, not with the -1 that
        /// the cast tests return.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance((KmlIconResource)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(KmlIconResource) and returns 1; if that fails, it returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(KmlIconResource)).ToPointer();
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
