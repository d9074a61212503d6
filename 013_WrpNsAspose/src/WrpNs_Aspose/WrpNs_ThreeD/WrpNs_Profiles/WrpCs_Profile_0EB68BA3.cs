/*
 * Gives a foreign caller handle-based access to Profile objects: one entry point fetches the
 * entity renderer key, and the others convert, test and describe the Profile type. Handles are
 * resolved with GenericMarshaler and results are marshaled back. Depending on the entry point,
 * caught exceptions become 0, -1 or IntPtr.Zero, and only exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.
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
    public static class WrpCs_Profile_0EB68BA3
    {
        public static IntPtr call_000_GetEntityRendererKey(IntPtr self)
        {
            try
            {
                // GetEntityRendererKey is called through an Entity-typed reference, and the key is
                // marshaled with FromObjInstance rather than FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(((Entity)((Profile)GenericMarshaler.ToObjInstance(self))) .GetEntityRendererKey());
            }
            catch (PyInterruptContextException __iex) { return IntPtr.Zero; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objValue = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted here and reported as a successful cast, so a return of 1 does
                // not by itself mean a non-null Profile.
                if (null == objValue)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objValue);
                    return 1;
                }
                Aspose.ThreeD.Profiles.Profile castObj = objValue as Aspose.ThreeD.Profiles.Profile;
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
        /// Differs from btp_CastTo in two ways: it takes a plain handle, resolved with
        /// ToNotNullInstance, and it has no null shortcut. It returns the same codes: 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.ThreeD.Profiles.Profile castObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Profiles.Profile;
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
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object objValue = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (objValue is Aspose.ThreeD.Profiles.Profile) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Profiles.Profile)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException __iex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
        /// <summary>
        /// Writes the Type object for Profile into the output slot; 1 on success, 0 if an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Profiles.Profile));
                return 1;
            }
            catch (PyInterruptContextException __iex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }
}
