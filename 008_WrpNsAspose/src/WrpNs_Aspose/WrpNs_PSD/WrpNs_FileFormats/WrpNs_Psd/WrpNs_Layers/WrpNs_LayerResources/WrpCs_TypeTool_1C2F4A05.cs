/*
 * Exposes the Aspose.PSD TypeToolStyleInfo class to an external host through static entry points
 * that pass objects as nint handles. Each entry point turns incoming handles into managed objects
 * with GenericMarshaler, does one step (construct, call Save, read or write one property, or a
 * type test or cast), and turns any object result back into a handle. Exceptions are caught inside
 * all entry points but btp_IsAssignable: PyInterruptContextException is dropped silently, and any
 * other exception goes to ExchangeHost.ReportException. After a caught exception the method
 * returns a neutral value such as a zero handle, 0 or -1. Booleans cross the boundary as int.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /// <summary>
    /// Stateless: every method works only on the handles it is given, so calls may come in any
    /// order once a handle from ctor_000_TypeToolStyleInfo or a cast helper exists.
    /// </summary>
    public static class WrpCs_TypeTool_1C2F4A05
    {
        #region TypeToolStyleInfo
        /// <summary>
        /// Creates a new TypeToolStyleInfo and returns a handle to it, or IntPtr.Zero if anything
        /// throws.
        /// </summary>
        public static nint ctor_000_TypeToolStyleInfo()
        {
            try
            {
                var v_result = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo();
                // The object was just created, so it cannot be null here, which lets the not-null
                // marshaling path be used.
                var v_wresult = GenericMarshaler.FromNotNullInstance(v_result);
                return v_wresult;
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns the same zero handle as a reported failure but reports
                // nothing, so a zero result alone does not show whether an error was recorded.
                return System.IntPtr.Zero;
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
                return System.IntPtr.Zero;
            } // catch
        } // ctor_000_TypeToolStyleInfo
        /// <summary>
        /// Writes the style info into the stream behind iarg_0, passing the version number
        /// unchanged; as a void call, the caller only learns of a failure through the exception
        /// report.
        /// </summary>
        public static void call_000_Save(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                // If the handle refers to an object of another type, this cast throws
                // InvalidCastException, which the general catch reports. A null object passes the
                // cast, and the call below then throws NullReferenceException, which is also
                // reported.
                var v_self = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)GenericMarshaler.ToObjInstance(self);
                // The stream argument must resolve to a StreamContainer; any other type fails the
                // cast the same way and Save is never reached.
                var v_a_l_stream = (Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0);
                var v_a_num_version = iarg_1;
                v_self.Save(v_a_l_stream, v_a_num_version);
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
            } // catch
        } // call_000_Save
        /// <summary>
        /// Returns the short MarkValue. A failure also returns 0, so a stored 0 and an error look
        /// the same to the caller.
        /// </summary>
        public static short get_MarkValue(nint self)
        {
            try
            {
                var v_self = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)GenericMarshaler.ToObjInstance(self);
                var v_result = v_self.MarkValue;
                return v_result;
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
                return 0;
            } // catch
        } // get_MarkValue
        public static void set_MarkValue(nint self, short iarg_0)
        {
            try
            {
                var v_self = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)GenericMarshaler.ToObjInstance(self);
                // The short is assigned as received, with no range check here; any validation
                // happens in the property itself.
                v_self.MarkValue = iarg_0;
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
            } // catch
        } // set_MarkValue
        /// <summary>
        /// Same pattern as get_MarkValue, for FaceMarkValue.
        /// </summary>
        public static short get_FaceMarkValue(nint self)
        {
            try
            {
                var v_self = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)GenericMarshaler.ToObjInstance(self);
                var v_result = v_self.FaceMarkValue;
                return v_result;
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
                return 0;
            } // catch
        } // get_FaceMarkValue
        public static void set_FaceMarkValue(nint self, short iarg_0)
        {
            try
            {
                var v_self = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)GenericMarshaler.ToObjInstance(self);
                v_self.FaceMarkValue = iarg_0;
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
            } // catch
        } // set_FaceMarkValue
        /// <summary>
        /// Int-valued getters from here on follow the same rule: 0 means either a stored 0 or a
        /// caught exception.
        /// </summary>
        public static int get_SizeValue(nint self)
        {
            try
            {
                var v_self = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)GenericMarshaler.ToObjInstance(self);
                var v_result = v_self.SizeValue;
                return v_result;
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
                return 0;
            } // catch
        } // get_SizeValue
        public static void set_SizeValue(nint self, int iarg_0)
        {
            try
            {
                var v_self = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)GenericMarshaler.ToObjInstance(self);
                // Setters return nothing, so a rejected value shows up only as a reported
                // exception.
                v_self.SizeValue = iarg_0;
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
            } // catch
        } // set_SizeValue
        /// <summary>
        /// Reads TrackingValue through the same handle-to-object cast as the other accessors.
        /// </summary>
        public static int get_TrackingValue(nint self)
        {
            try
            {
                var v_self = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)GenericMarshaler.ToObjInstance(self);
                var v_result = v_self.TrackingValue;
                return v_result;
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
                return 0;
            } // catch
        } // get_TrackingValue
        public static void set_TrackingValue(nint self, int iarg_0)
        {
            try
            {
                var v_self = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)GenericMarshaler.ToObjInstance(self);
                v_self.TrackingValue = iarg_0;
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
            } // catch
        } // set_TrackingValue
        /// <summary>
        /// Reads KerningValue; the bool AutoKern further down is a separate property.
        /// </summary>
        public static int get_KerningValue(nint self)
        {
            try
            {
                var v_self = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)GenericMarshaler.ToObjInstance(self);
                var v_result = v_self.KerningValue;
                return v_result;
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
                return 0;
            } // catch
        } // get_KerningValue
        public static void set_KerningValue(nint self, int iarg_0)
        {
            try
            {
                var v_self = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)GenericMarshaler.ToObjInstance(self);
                v_self.KerningValue = iarg_0;
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
            } // catch
        } // set_KerningValue
        /// <summary>
        /// Reads LeadingValue with the same zero-on-failure rule.
        /// </summary>
        public static int get_LeadingValue(nint self)
        {
            try
            {
                var v_self = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)GenericMarshaler.ToObjInstance(self);
                var v_result = v_self.LeadingValue;
                return v_result;
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
                return 0;
            } // catch
        } // get_LeadingValue
        public static void set_LeadingValue(nint self, int iarg_0)
        {
            try
            {
                var v_self = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)GenericMarshaler.ToObjInstance(self);
                v_self.LeadingValue = iarg_0;
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
            } // catch
        } // set_LeadingValue
        /// <summary>
        /// Reads BaseShiftValue with the same zero-on-failure rule.
        /// </summary>
        public static int get_BaseShiftValue(nint self)
        {
            try
            {
                var v_self = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)GenericMarshaler.ToObjInstance(self);
                var v_result = v_self.BaseShiftValue;
                return v_result;
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
                return 0;
            } // catch
        } // get_BaseShiftValue
        public static void set_BaseShiftValue(nint self, int iarg_0)
        {
            try
            {
                var v_self = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)GenericMarshaler.ToObjInstance(self);
                v_self.BaseShiftValue = iarg_0;
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
            } // catch
        } // set_BaseShiftValue
        public static int get_AutoKern(nint self)
        {
            try
            {
                var v_self = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)GenericMarshaler.ToObjInstance(self);
                // Convert.ToInt32 on a bool gives 1 for true and 0 for false. A failure also
                // yields 0, which reads as false.
                var v_result = System.Convert.ToInt32(v_self.AutoKern);
                return v_result;
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
                return 0;
            } // catch
        } // get_AutoKern
        public static void set_AutoKern(nint self, int iarg_0)
        {
            try
            {
                var v_self = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats every nonzero int as true, so 1, 2 or -1 all set
                // AutoKern, and only 0 clears it.
                v_self.AutoKern = System.Convert.ToBoolean(iarg_0);
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
            } // catch
        } // set_AutoKern
        /// <summary>
        /// Same bool-to-int mapping as get_AutoKern: true becomes 1, false or a caught exception
        /// becomes 0.
        /// </summary>
        public static int get_RotateDown(nint self)
        {
            try
            {
                var v_self = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)GenericMarshaler.ToObjInstance(self);
                var v_result = System.Convert.ToInt32(v_self.RotateDown);
                return v_result;
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
                return 0;
            } // catch
        } // get_RotateDown
        public static void set_RotateDown(nint self, int iarg_0)
        {
            try
            {
                var v_self = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)GenericMarshaler.ToObjInstance(self);
                // Any nonzero input, for example 5, sets RotateDown to true; only 0 gives false.
                v_self.RotateDown = System.Convert.ToBoolean(iarg_0);
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
            } // catch
        } // set_RotateDown
        /// <summary>
        /// Three-way result: 1 when a handle was written to oarg_1, 0 when the source is not a
        /// TypeToolStyleInfo, and -1 when an exception was caught. On 0 or -1, oarg_1 is left
        /// untouched.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The source arrives as a VariantArg pointer, not a plain handle, and is unpacked
                // through the dual-gens path before any type test.
                var v_a_o_src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: a handle for null is written and 1
                // returned, so a null reference converts to this type.
                if (v_a_o_src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v_a_o_src);
                    return 1;
                } // if
                // The as operator returns null for an unrelated type instead of throwing, so a
                // mismatch ends in return 0 rather than in the catch blocks.
                var v_a_v_result = (v_a_o_src as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo);
                if (v_a_v_result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v_a_v_result);
                    return 1;
                } // if
                
                // Reached only for a non-null source of another type, such as a different layer
                // resource class.
                return 0;
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
                return -1;
            } // catch
        } // btp_CastTo
        /// <summary>
        /// Unlike btp_CastTo, this method takes a plain handle and has no null branch. If the
        /// resolved object were null, the as operator would give null and the method would return
        /// 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var v_a_o_src = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Results are 1 (handle written), 0 (not this type) or -1 (exception), matching
                // btp_CastTo.
                var v_a_v_result = (v_a_o_src as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo);
                if (v_a_v_result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v_a_v_result);
                    return 1;
                } // if
                
                return 0;
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
                return -1;
            } // catch
        } // btp_CastAs
        /// <summary>
        /// Returns 1 only when the object is a TypeToolStyleInfo or derives from it. The is
        /// operator is false for null, giving 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This method has no try/catch, so an exception from the conversion is not reported
            // through ExchangeHost and leaves the method.
            var v_a_o_src = GenericMarshaler.ToNotNullInstance(iarg_0);
            return ((v_a_o_src is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo) ? 1 : 0);
        } // btp_IsAssignable
        /// <summary>
        /// Uses a direct cast instead of as, so a mismatched type throws and is reported, ending in
        /// 0. There is no -1 result here: 1 means success and 0 covers every failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A null object passes the direct cast, so a handle for null is written and 1
                // returned.
                var v_o = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = GenericMarshaler.FromObjInstance(v_o);
                return 1;
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
                return 0;
            } // catch
        } // btp_ReInterpretObj
        /// <summary>
        /// Writes a handle to the System.Type object for TypeToolStyleInfo into oarg_0 and returns
        /// 1. It returns 0 only if marshaling the Type throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var v_t = typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo);
                *oarg_0 = GenericMarshaler.FromObjInstance(v_t);
                return 1;
            } // try
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } // catch
            catch (System.Exception v_ex_)
            {
                ExchangeHost.ReportException(v_ex_);
                return 0;
            } // catch
        } // btp_TypeOf
        #endregion // TypeToolStyleInfo
    } // WrpCs_TypeTool_1C2F4A05
} // WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
