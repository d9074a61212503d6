/*
 * Bridges the KmlItemIconStates enum, whose values the host holds as plain ints rather than as
 * object handles. The cast methods unwrap a boxed enum value and write its underlying int through
 * an int pointer. btp_AsUniEnum and btp_GetType go the other way, turning an int back into a boxed
 * enum, or into the enum's type, as a handle. Status codes match the object wrappers: the cast
 * tests return 1, 0 or -1, and the other methods return 1 on success and 0 on failure.
 */
using WrpGen = Aspose.WrpGen;
using Aspose.Gis.Formats.Kml.Styles;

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
    public static class WrpCs_KmlItemI_D3C3499E
    {
        #region Types conversion
        /// <summary>
        /// Unlike the class wrappers, this has no null branch: a null variant never matches the
        /// enum pattern, so it returns 0 instead of 1.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // On a match, the enum's underlying int is written to argOut_1, not a handle.
                if (WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0) is KmlItemIconStates arg_01)
                {
                    *argOut_1 = (int)arg_01;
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
        /// Resolves the handle with ToNotNullInstance; it returns 1 and writes the int for a boxed
        /// KmlItemIconStates, 0 for anything else, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                if (WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is KmlItemIconStates arg_01)
                {
                    *argOut_1 = (int)arg_01;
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
        /// Returns 1 only when the resolved object is a boxed KmlItemIconStates value, and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is KmlItemIconStates) return 1;
            return 0;
        }


        /// <summary>
        /// Unboxes with a direct cast. An object that can't be unboxed to KmlItemIconStates throws,
        /// is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(KmlItemIconStates)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casts the int to the enum and boxes it so it can be marshaled as an object. C# does not
        /// check enum casts, so an int with no named member still produces a boxed value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(KmlItemIconStates)arg_self).ToPointer();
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
        /// Writes a handle to typeof(KmlItemIconStates) and needs no value; returns 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(KmlItemIconStates)).ToPointer();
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
        /// Because the int is boxed as KmlItemIconStates, GetType yields the enum's type whatever
        /// the value is; this differs from btp_TypeOf only in taking a value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(KmlItemIconStates)arg_self).GetType()).ToPointer();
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
