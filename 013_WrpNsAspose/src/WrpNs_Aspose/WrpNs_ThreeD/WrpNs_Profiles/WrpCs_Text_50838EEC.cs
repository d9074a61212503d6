/*
 * Wraps Text for a foreign caller: a constructor returns a handle to a new Text, accessors read
 * and write its Content string, Font and FontSize, and the btp_ methods cast, test and describe
 * the type. Strings cross the boundary through GenericMarshaler.FromString and ToString, objects
 * through FromObjInstance and ToObjInstance, and FontSize as a plain float. Exceptions are
 * absorbed everywhere except btp_IsAssignable. Interrupts are dropped silently and others go to
 * ExchangeHost.ReportException; the caller then receives IntPtr.Zero, 0f or a plain return.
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
    public static class WrpCs_Text_50838EEC
    {
        /// <summary>
        /// Only a parameterless constructor is exposed, so content and font are set afterwards
        /// through the setters.
        /// </summary>
        public static IntPtr ctor_000_Text()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Text());
            }
            catch (PyInterruptContextException __iex) { return IntPtr.Zero; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
        }
        public static IntPtr get_Content(IntPtr self)
        {
            try
            {
                // The Content string is converted with FromString, which is passed
                // PyExceptionOrigin.PyInterrupt as its second argument; a failure yields
                // IntPtr.Zero.
                return GenericMarshaler.FromString(((Text)GenericMarshaler.ToObjInstance(self)).Content, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __iex) { return IntPtr.Zero; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The incoming string arrives as a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString before being stored. If self is not a Text, the cast throws
        /// first and Content is unchanged.
        /// </summary>
        public static unsafe void set_Content(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Text)GenericMarshaler.ToObjInstance(self)).Content = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException __iex) { return; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
        }
        public static IntPtr get_Font(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Text)GenericMarshaler.ToObjInstance(self)).Font);
            }
            catch (PyInterruptContextException __iex) { return IntPtr.Zero; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Both handles are resolved before the setter runs. If self is not a Text or iarg_0 is not
        /// a FontFile, the cast throws InvalidCastException, which is reported, and the existing
        /// Font stays in place.
        /// </summary>
        public static void set_Font(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Text)GenericMarshaler.ToObjInstance(self)).Font = (Aspose.ThreeD.Profiles.FontFile)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException __iex) { return; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
        }
        /// <summary>
        /// FontSize is a float, so the failure value is 0f, which a caller cannot tell apart from a
        /// stored size of zero.
        /// </summary>
        public static float get_FontSize(IntPtr self)
        {
            try
            {
                return ((Text)GenericMarshaler.ToObjInstance(self)).FontSize;
            }
            catch (PyInterruptContextException __iex) { return 0f; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0f; }
        }
        /// <summary>
        /// The float is stored as passed, with no range check in this method.
        /// </summary>
        public static void set_FontSize(IntPtr self, float iarg_0)
        {
            try
            {
                ((Text)GenericMarshaler.ToObjInstance(self)).FontSize = iarg_0;
            }
            catch (PyInterruptContextException __iex) { return; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
        }

        /// <summary>
        /// Returns 1 for null or a Text, 0 for other types with the output slot unwritten, and -1
        /// on a caught exception.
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
                Aspose.ThreeD.Profiles.Text castObj = objValue as Aspose.ThreeD.Profiles.Text;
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
                Aspose.ThreeD.Profiles.Text castObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Profiles.Text;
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
            return (objValue is Aspose.ThreeD.Profiles.Text) ? 1 : 0;
        }
        /// <summary>
        /// The cast throws on a value that is not a Text inside the try, so the mismatch is
        /// reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Text)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException __iex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Profiles.Text));
                return 1;
            }
            catch (PyInterruptContextException __iex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }
}
