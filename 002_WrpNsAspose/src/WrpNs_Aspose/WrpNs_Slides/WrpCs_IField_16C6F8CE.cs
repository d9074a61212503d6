/*
 * Wraps Aspose.Slides.IField with a getter and setter for its Type property, a getter for its
 * AsISlideComponent property, and the btp_ type helpers shared with the other wrapper classes. The
 * Type getter returns a VariantArg built by DowncastMarshaler.FromInstance. The setter turns the
 * incoming VariantArg into an IFieldType with ToTwinOrgnInstance, using the
 * RwpCs_IFieldTy_DEAE6D76 class that the IFieldType wrapper's factory also creates. Caught
 * exceptions end in a default or zero result, and all of them except PyInterruptContextException
 * are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IField_16C6F8CE
    {
        /// <summary>
        /// Returns default(VariantArg) when the read fails.
        /// </summary>
        public static VariantArg get_Type(IntPtr self)
        {
            try { return (DowncastMarshaler.FromInstance(((global::Aspose.Slides.IField)GenericMarshaler.ToObjInstance(self)).Type, PyExceptionOrigin.PyInterrupt)); }
            catch (PyInterruptContextException) { return default(VariantArg); } catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }

        public static unsafe void set_Type(IntPtr self, VariantArg* iarg_0)
        {
            // ToTwinOrgnInstance receives both the target interface and RwpCs_IFieldTy_DEAE6D76.
            // If the conversion throws, Type is left unchanged because the assignment never runs,
            // and since the method returns void the error shows only through the report.
            try { ((global::Aspose.Slides.IField)GenericMarshaler.ToObjInstance(self)).Type = (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFieldType, RwpCs_IFieldTy_DEAE6D76>(iarg_0)); }
            catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Marshals AsISlideComponent the same way as Type and returns default(VariantArg) on
        /// failure.
        /// </summary>
        public static VariantArg get_AsISlideComponent(IntPtr self)
        {
            try { return (DowncastMarshaler.FromInstance(((global::Aspose.Slides.IField)GenericMarshaler.ToObjInstance(self)).AsISlideComponent, PyExceptionOrigin.PyInterrupt)); }
            catch (PyInterruptContextException) { return default(VariantArg); } catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object _arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds with 1 here, unlike btp_CastAs, which has no null branch.
                if (_arg is null) { *oarg_1 = GenericMarshaler.FromObjInstance(_arg); return 1; }
                if (_arg is global::Aspose.Slides.IField rkRwp) { *oarg_1 = GenericMarshaler.FromObjInstance(rkRwp); return 1; }
                else
                {
                    // Nothing is written to *oarg_1 on a type mismatch.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 separates a caught exception from the 0 of a mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object _arg = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (_arg is global::Aspose.Slides.IField rkRwp) { *oarg_1 = GenericMarshaler.FromObjInstance(rkRwp); return 1; }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so conversion exceptions are not reported here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            object _arg = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(_arg is global::Aspose.Slides.IField)) { return 0; }
            else { return 1; }
        }

        /// <summary>
        /// Here failure is 0, not -1 as in the casts.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IField));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // GetType returns the implementing class, never the IField interface.
                global::Aspose.Slides.IField _self = (global::Aspose.Slides.IField)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((System.Object)_self).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr btp_GetTpExtraBind()
        {
            // A zero handle signals failure; otherwise each call of the returned delegate makes a
            // new RwpCs_IField_16C6F8CE.
            try { return GenericMarshaler.FromObjInstance(new Func<object>(delegate() { return new RwpCs_IField_16C6F8CE(); })); }
            catch (PyInterruptContextException) { return (IntPtr)0; } catch (Exception e) { ExchangeHost.ReportException(e); return (IntPtr)0; }
        }

    }

} // WrpNs_Aspose.WrpNs_Slides
