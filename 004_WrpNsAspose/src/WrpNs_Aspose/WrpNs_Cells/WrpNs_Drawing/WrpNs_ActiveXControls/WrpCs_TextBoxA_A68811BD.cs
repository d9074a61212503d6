/*
 * Exposes the properties of an Aspose.Cells TextBoxActiveXControl, plus type-check and cast
 * helpers, as static methods that take and return native handles and plain integers. Each accessor
 * turns the `self` handle back into a managed object with GenericMarshaler.ToObjInstance, casts it
 * to TextBoxActiveXControl, and reads or writes one property. Enums travel as their int values,
 * booleans as 0 or 1, chars and strings as marshaler handles. No exception leaves a method except
 * btp_IsAssignable. PyInterruptContextException is swallowed silently; any other exception goes to
 * ExchangeHost.ReportException. The method then returns a fixed default, so a getter's 0 may be a
 * real value or a failure.
 */
using Aspose.Cells.Drawing.ActiveXControls;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
    /// <summary>
    /// Stateless: every method works only on the handles passed in. Getters have the shape
    /// get_X(self) and setters set_X(self, value), and each pair matches one TextBoxActiveXControl
    /// property. The class-method section near the end answers type questions about arbitrary
    /// handles.
    /// </summary>
    public static class WrpCs_TextBoxA_A68811BD
    {
        // Instance properties

        public static int get_Type(nint self)
        {
            // Each accessor follows this same pattern. The cast from the handle's object to
            // TextBoxActiveXControl throws InvalidCastException if the handle refers to some other
            // type. That exception is caught by the general handler, reported, and turned into the
            // default return of 0.
            try {
            
                var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                // The control type is returned as the underlying int of its enum. The caller has
                // to map it back using the same numbering.
                return (int)selfObj.Type; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// Returns the ControlBorderType as its int value.
        /// </summary>
        public static int get_BorderStyle(nint self)
        {
            try {
            
                var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return (int)selfObj.BorderStyle; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// The cast to ControlBorderType is an unchecked C# enum cast, so any int passes through
        /// it, including values with no named member. Only the property setter itself could reject
        /// such a value. If it throws, the exception is reported and the call returns normally.
        /// </summary>
        public static void set_BorderStyle(nint self, int value)
        {
            try {
            
            var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
            selfObj.BorderStyle = (ControlBorderType)(value);
            return; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// The OLE color is passed through as a raw int with no conversion in either direction.
        /// </summary>
        public static int get_BorderOleColor(nint self)
        {
            try {
            
                var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return selfObj.BorderOleColor; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static void set_BorderOleColor(nint self, int value)
        {
            try {
            
            var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
            selfObj.BorderOleColor = (value);
            return; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// The special-effect style is exchanged as the int value of ControlSpecialEffectType.
        /// </summary>
        public static int get_SpecialEffect(nint self)
        {
            try {
            
                var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return (int)selfObj.SpecialEffect; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// As with the other enum setters, the int is cast straight to ControlSpecialEffectType
        /// with no range check here.
        /// </summary>
        public static void set_SpecialEffect(nint self, int value)
        {
            try {
            
            var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
            selfObj.SpecialEffect = (ControlSpecialEffectType)(value);
            return; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// MaxLength is passed through unchanged as an int.
        /// </summary>
        public static int get_MaxLength(nint self)
        {
            try {
            
                var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return selfObj.MaxLength; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static void set_MaxLength(nint self, int value)
        {
            try {
            
            var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
            selfObj.MaxLength = (value);
            return; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// ScrollBars is exchanged as the int value of ControlScrollBarType.
        /// </summary>
        public static int get_ScrollBars(nint self)
        {
            try {
            
                var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return (int)selfObj.ScrollBars; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static void set_ScrollBars(nint self, int value)
        {
            try {
            
            var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
            selfObj.ScrollBars = (ControlScrollBarType)(value);
            return; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// The char goes to the caller as a marshaler-created handle from FromChar, not as a raw
        /// number. On failure the handle is 0.
        /// </summary>
        public static nint get_PasswordChar(nint self)
        {
            try {
            
                var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromChar(selfObj.PasswordChar); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// The setter takes the char as a ushort. Every ushort value from 0 to 65535 fits the char
        /// range, so Convert.ToChar cannot throw an overflow here. For example, 42 becomes '*'.
        /// </summary>
        public static void set_PasswordChar(nint self, ushort value)
        {
            try {
            
            var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
            selfObj.PasswordChar = Convert.ToChar(value);
            return; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// Convert.ToInt32 on a bool gives exactly 1 for true and 0 for false. A failed call also
        /// returns 0, which looks the same as false.
        /// </summary>
        public static int get_IsEditable(nint self)
        {
            try {
            
                var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(selfObj.IsEditable); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// Convert.ToBoolean on an int treats every nonzero value as true. For example, 1, 2 and -1
        /// all enable editing, and only 0 disables it. The other boolean setters below follow the
        /// same rule.
        /// </summary>
        public static void set_IsEditable(nint self, int value)
        {
            try {
            
            var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
            selfObj.IsEditable = Convert.ToBoolean(value);
            return; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// The same bool-to-0/1 mapping as get_IsEditable applies to this and every later boolean
        /// getter.
        /// </summary>
        public static int get_IntegralHeight(nint self)
        {
            try {
            
                var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(selfObj.IntegralHeight); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// Any nonzero value turns IntegralHeight on.
        /// </summary>
        public static void set_IntegralHeight(nint self, int value)
        {
            try {
            
            var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
            selfObj.IntegralHeight = Convert.ToBoolean(value);
            return; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        public static int get_IsDragBehaviorEnabled(nint self)
        {
            try {
            
                var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(selfObj.IsDragBehaviorEnabled); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static void set_IsDragBehaviorEnabled(nint self, int value)
        {
            try {
            
            var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
            selfObj.IsDragBehaviorEnabled = Convert.ToBoolean(value);
            return; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// EnterKeyBehavior is a bool on the managed side, so it is exchanged as 0 or 1 rather than
        /// as an enum value.
        /// </summary>
        public static int get_EnterKeyBehavior(nint self)
        {
            try {
            
                var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(selfObj.EnterKeyBehavior); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static void set_EnterKeyBehavior(nint self, int value)
        {
            try {
            
            var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
            selfObj.EnterKeyBehavior = Convert.ToBoolean(value);
            return; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// EnterFieldBehavior is also a bool here and is exchanged as 0 or 1.
        /// </summary>
        public static int get_EnterFieldBehavior(nint self)
        {
            try {
            
                var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(selfObj.EnterFieldBehavior); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static void set_EnterFieldBehavior(nint self, int value)
        {
            try {
            
            var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
            selfObj.EnterFieldBehavior = Convert.ToBoolean(value);
            return; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// TabKeyBehavior is exchanged as 0 or 1, like the other boolean properties.
        /// </summary>
        public static int get_TabKeyBehavior(nint self)
        {
            try {
            
                var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(selfObj.TabKeyBehavior); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static void set_TabKeyBehavior(nint self, int value)
        {
            try {
            
            var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
            selfObj.TabKeyBehavior = Convert.ToBoolean(value);
            return; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        public static int get_HideSelection(nint self)
        {
            try {
            
                var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(selfObj.HideSelection); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static void set_HideSelection(nint self, int value)
        {
            try {
            
            var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
            selfObj.HideSelection = Convert.ToBoolean(value);
            return; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        public static int get_IsAutoTab(nint self)
        {
            try {
            
                var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(selfObj.IsAutoTab); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static void set_IsAutoTab(nint self, int value)
        {
            try {
            
            var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
            selfObj.IsAutoTab = Convert.ToBoolean(value);
            return; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// IsMultiLine is returned as 1 or 0.
        /// </summary>
        public static int get_IsMultiLine(nint self)
        {
            try {
            
                var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(selfObj.IsMultiLine); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static void set_IsMultiLine(nint self, int value)
        {
            try {
            
            var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
            selfObj.IsMultiLine = Convert.ToBoolean(value);
            return; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        public static int get_IsAutoWordSelected(nint self)
        {
            try {
            
                var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(selfObj.IsAutoWordSelected); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static void set_IsAutoWordSelected(nint self, int value)
        {
            try {
            
            var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
            selfObj.IsAutoWordSelected = Convert.ToBoolean(value);
            return; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        public static int get_IsWordWrapped(nint self)
        {
            try {
            
                var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(selfObj.IsWordWrapped); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static void set_IsWordWrapped(nint self, int value)
        {
            try {
            
            var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
            selfObj.IsWordWrapped = Convert.ToBoolean(value);
            return; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// The text is returned as a handle from GenericMarshaler.FromString, which is given
        /// PyExceptionOrigin.PyInterrupt. A result of 0 comes from the catch blocks.
        /// </summary>
        public static unsafe nint get_Text(nint self)
        {
            try {
            
                var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(selfObj.Text, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// The incoming text arrives as a PyStringArg pointer and is turned into a managed string
        /// by GenericMarshaler.ToString before it is assigned.
        /// </summary>
        public static unsafe void set_Text(nint self, PyStringArg* value)
        {
            try {
            
            var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
            selfObj.Text = GenericMarshaler.ToString(value);
            return; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// DropButtonStyle is exchanged as the int value of the DropButtonStyle enum.
        /// </summary>
        public static int get_DropButtonStyle(nint self)
        {
            try {
            
                var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return (int)selfObj.DropButtonStyle; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// The int is cast to DropButtonStyle without a range check here.
        /// </summary>
        public static void set_DropButtonStyle(nint self, int value)
        {
            try {
            
            var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
            selfObj.DropButtonStyle = (DropButtonStyle)(value);
            return; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// The setting for when the drop button shows is exchanged as the int value of
        /// ShowDropButtonType.
        /// </summary>
        public static int get_ShowDropButtonTypeWhen(nint self)
        {
            try {
            
                var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return (int)selfObj.ShowDropButtonTypeWhen; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// Any int is accepted by the cast to ShowDropButtonType.
        /// </summary>
        public static void set_ShowDropButtonTypeWhen(nint self, int value)
        {
            try {
            
            var selfObj = (TextBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
            selfObj.ShowDropButtonTypeWhen = (ShowDropButtonType)(value);
            return; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        // Class methods

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* result)
        {
            // The cast helpers use a three-way result. 1 means `*result` was written, 0 means the
            // object is not a TextBoxActiveXControl and `*result` is left untouched, and -1 means
            // an exception was raised.
            try {
                // Unlike the accessors, this cast starts from a VariantArg pointer, read by
                // ToDualGensInstance.
                var targetInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null target counts as a successful cast. Whatever FromObjInstance produces for
                // null is written out and 1 is returned, so callers must treat 1 with a null
                // object as valid.
                if (targetInstance == null) { *result = GenericMarshaler.FromObjInstance(targetInstance); return 1; }
                // The `as` operator returns null for any non-matching type instead of throwing, so
                // a mismatch leads to the 0 return below rather than to the exception path.
                var assignReinterpRes = targetInstance as TextBoxActiveXControl;
                if (assignReinterpRes != null) { *result = GenericMarshaler.FromObjInstance(assignReinterpRes); return 1; }
                return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, this starts from an object handle through ToNotNullInstance. It has
        /// no separate branch for a null target.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* result)
        {
            try {
                // A successful `as` means the object is a TextBoxActiveXControl or derives from
                // it. The same object is then wrapped again with FromObjInstance.
                var returnRes = GenericMarshaler.ToNotNullInstance(iarg_0) as TextBoxActiveXControl;
                if (returnRes != null) { *result = GenericMarshaler.FromObjInstance(returnRes); return 1; }
                return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        /// <summary>
        /// This is the only method here without try/catch, so any exception thrown by
        /// ToNotNullInstance reaches the caller directly instead of becoming a return code. For
        /// example, a handle to a TextBoxActiveXControl yields 1, and a handle to any unrelated
        /// object yields 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is TextBoxActiveXControl) ? 1 : 0;
        }
        /// <summary>
        /// Unlike btp_CastAs, there is no type test first. The direct cast throws on a mismatch,
        /// and that exception is reported and turned into 0. So 0 here means failure, while 1 means
        /// `*result` holds the object typed as TextBoxActiveXControl.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* result)
        {
            try {
                *result = GenericMarshaler.FromObjInstance((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// The parameter is an output slot, not an input. It receives a handle to the System.Type
        /// object for TextBoxActiveXControl, and the method returns 1 on success and 0 if wrapping
        /// the Type fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* iarg_0)
        {
            try {
                *iarg_0 = GenericMarshaler.FromObjInstance(typeof(TextBoxActiveXControl)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

    }
}
