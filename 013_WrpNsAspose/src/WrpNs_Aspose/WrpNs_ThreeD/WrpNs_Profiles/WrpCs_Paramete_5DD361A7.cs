/*
 * Lets a foreign caller work with ParameterizedProfile through opaque IntPtr handles: each entry
 * point turns handles into managed objects with GenericMarshaler, performs one operation, and
 * marshals the result back. Besides computing the extent, the entry points cast, test and describe
 * the type. All but btp_IsAssignable catch exceptions. PyInterruptContextException is dropped
 * silently, any other exception goes to ExchangeHost.ReportException, and the method then returns
 * a neutral value.
 */
#nullable disable
using System;
using Aspose.PyGC;
using Aspose.ThreeD;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
    public static class WrpCs_Paramete_5DD361A7
    {
        /// <summary>
        /// The Vector2 from GetExtent is wrapped in SiApiStruct before marshaling; any exception
        /// yields IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_GetExtent(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(((ParameterizedProfile)GenericMarshaler.ToObjInstance(self)).GetExtent()));
            }
            catch (PyInterruptContextException __iex) { return IntPtr.Zero; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Result codes: 1 when the value is null or a ParameterizedProfile, derived types included
        /// since the test uses as. 0 for any other type, with the output slot left unwritten. -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objValue = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (null == objValue)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objValue);
                    return 1;
                }
                Aspose.ThreeD.Profiles.ParameterizedProfile castObj = objValue as Aspose.ThreeD.Profiles.ParameterizedProfile;
                if (null != castObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __iex) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.ThreeD.Profiles.ParameterizedProfile castObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Profiles.ParameterizedProfile;
                if (null != castObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __iex) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance is not reported through
        /// ExchangeHost and leaves the method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object objValue = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (objValue is Aspose.ThreeD.Profiles.ParameterizedProfile) ? 1 : 0;
        }
        /// <summary>
        /// A hard cast, so a value of the wrong type throws InvalidCastException. That exception is
        /// reported and yields 0 rather than a separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Profiles.ParameterizedProfile)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException __iex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Profiles.ParameterizedProfile));
                return 1;
            }
            catch (PyInterruptContextException __iex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }
}
