#pragma warning disable
using System;
using Aspose.WrpGen.Interop;


using System.Diagnostics;



namespace WrpNs_Aspose.WrpNs_Words
{
    //
    // WrapperCore - Class-level wrapper functions for Style
    //

    public static unsafe class WrpCs_Style_E28EBA46
    {



        /// <summary>
        /// Removes the style from its collection; the host gets no result, so a failure is visible
        /// only through the reported exception.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static void call_000_Remove(nint self)
        {
            try
            {

                ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).Remove();

            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised inside the host context is left for the host to handle, so
                // it is swallowed here without being reported again.
                return;
            }
            catch (System.Exception ex)
            {
                // Any other managed exception must not cross the native boundary; it is handed to
                // the host, which raises it on its side.
                ExchangeHost.ReportException(ex);
                return;
        
            }


        }
        /// <summary>
        /// Test whether the object that is passed equals the current object. 
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static int call_000_Equals(nint self, nint iarg_0)
        {
            // The result is encoded as 1 or 0, and 0 is also what any failure returns, so the host
            // has to check for a reported exception to tell a false result from an error.
            try
            {

                // A null or non-style argument handle makes the cast or the comparison throw; that
                // surfaces as a reported exception, not as a false result.
                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).Equals((Aspose.Words.Style)GenericMarshaler.ToObjInstance(iarg_0));
                return Convert.ToInt32(_result_);

            }
            catch (PyInterruptContextException)
            {
                // Zero is the shared fallback for every int and handle getter in this class after
                // an interrupt.
                return 0;
            }
            catch (System.Exception ex)
            {
                // The return value after a reported exception is meaningless; the host has to look
                // at its pending error instead.
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        [System.Diagnostics.DebuggerStepThrough()]
        public static nint call_000_AsTableStyle(nint self)
        {
            // A zero handle here means either a failure or a null result from AsTableStyle, so the
            // host must check for a pending error to tell them apart.
            try
            {

                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).AsTableStyle();
                return GenericMarshaler.FromObjInstance(_result_);

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        /// <summary>
        /// The user interface (UI) name of this style.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static nint get_Name(nint self)
        {
            // The string is converted with the interrupt origin, so a failure during conversion
            // comes back as the interrupt exception caught just below.
            try
            {

                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).Name;
                return GenericMarshaler.FromString(_result_, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        /// <summary>
        /// The user interface (UI) name of this style.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static void set_Name(nint self, PyStringArg* iarg_0)
        {
            // The host string is converted to a managed string before assignment; any rejection by
            // the setter is reported to the host as an exception.
            try
            {

                ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
        
            }


        }
        /// <summary>
        /// Gets the style identifier of this style.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static int get_StyleIdentifier(nint self)
        {
            // The enum is passed as its raw integer value, so the host must use the same
            // numbering; 0 here can also mean a failure.
            try
            {

                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).StyleIdentifier;
                return (int)_result_;

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        /// <summary>
        /// Returns the alias names for this style.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static nint get_Aliases(nint self)
        {
            // The aliases collection is returned as an object handle and is not converted into a
            // host list.
            try
            {

                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).Aliases;
                return GenericMarshaler.FromObjInstance(_result_);

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        /// <summary>
        /// Returns true if this style follows the heading naming convention. 
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static int get_IsHeading(nint self)
        {
            // Booleans cross the boundary as 1 for true and 0 for false.
            try
            {

                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).IsHeading;
                return Convert.ToInt32(_result_);

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        /// <summary>
        /// Gets the type of this style.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static int get_Type(nint self)
        {
            // The style type is passed as its enum's integer value.
            try
            {

                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).Type;
                return (int)_result_;

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        /// <summary>
        /// Returns the document to which this style belongs.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static nint get_Document(nint self)
        {
            // Returns a handle to the owning document, so the host can reach it through any of its
            // styles.
            try
            {

                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).Document;
                return GenericMarshaler.FromObjInstance(_result_);

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        /// <summary>
        /// The name of the linked style not in UI form.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static nint get_LinkedStyleName(nint self)
        {
            // The linked name is returned exactly as the library gives it, without converting it
            // to the UI form.
            try
            {

                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).LinkedStyleName;
                return GenericMarshaler.FromString(_result_, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        /// <summary>
        /// The name of the linked style not in UI form.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static void set_LinkedStyleName(nint self, PyStringArg* iarg_0)
        {
            // The name is stored in its non-UI form, exactly as the host passes it.
            try
            {

                ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).LinkedStyleName = GenericMarshaler.ToString(iarg_0);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
        
            }


        }
        /// <summary>
        /// The name of this styles base style not in UI form. 
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static nint get_BaseStyleName(nint self)
        {
            // Returns the base style name as a host string; a failure gives a zero handle plus a
            // reported exception.
            try
            {

                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).BaseStyleName;
                return GenericMarshaler.FromString(_result_, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        /// <summary>
        /// The name of this styles base style not in UI form. 
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static void set_BaseStyleName(nint self, PyStringArg* iarg_0)
        {
            // Assigning a base name the library rejects throws, and that is reported to the host
            // instead of crossing the boundary.
            try
            {

                ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).BaseStyleName = GenericMarshaler.ToString(iarg_0);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
        
            }


        }
        /// <summary>
        /// The name of the style following this one.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static nint get_NextParagraphStyleName(nint self)
        {
            // Returns the next-paragraph style name as a host string.
            try
            {

                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).NextParagraphStyleName;
                return GenericMarshaler.FromString(_result_, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        /// <summary>
        /// The name of the style following this one.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static void set_NextParagraphStyleName(nint self, PyStringArg* iarg_0)
        {
            // Sets the next-paragraph style by name, with any rejection reported to the host.
            try
            {

                ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).NextParagraphStyleName = GenericMarshaler.ToString(iarg_0);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
        
            }


        }
        /// <summary>
        /// Reports whether this is a built-in style as 1 or 0; a failure also returns 0.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static int get_BuiltIn(nint self)
        {
            try
            {

                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).BuiltIn;
                return Convert.ToInt32(_result_);

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        /// <summary>
        /// Returns a Font object that allows you to specify font attributes for this style.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static nint get_Font(nint self)
        {
            // Returns a handle to the style's font object, not a copy of its values.
            try
            {

                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).Font;
                return GenericMarshaler.FromObjInstance(_result_);

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        /// <summary>
        /// Returns a ParagraphFormat object that allows you to specify paragraph formatting attributes
        /// for this style.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static nint get_ParagraphFormat(nint self)
        {
            // Returns the paragraph format as an object handle.
            try
            {

                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).ParagraphFormat;
                return GenericMarshaler.FromObjInstance(_result_);

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        /// <summary>
        /// Returns or sets whether the current style is hidden from the user in a list of styles.
        /// If the value of the UnhideWhenUsed property is false, then the style is flagged to appear
        /// in an application's UI.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static int get_SemiHidden(nint self)
        {
            // Returns the flag as 1 or 0.
            try
            {

                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).SemiHidden;
                return Convert.ToInt32(_result_);

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        /// <summary>
        /// Returns or sets whether the current style is hidden from the user in a list of styles.
        /// If the value of the UnhideWhenUsed property is false, then the style is flagged to appear
        /// in an application's UI.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static void set_SemiHidden(nint self, int iarg_0)
        {
            // Any nonzero host integer sets the flag to true; only 0 clears it.
            try
            {

                ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).SemiHidden = Convert.ToBoolean(iarg_0);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
        
            }


        }
        /// <summary>
        /// Returns or sets whether the current style is hidden from the user in a list of styles
        /// until it is used in the document.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static int get_UnhideWhenUsed(nint self)
        {
            // Returns the flag as 1 or 0.
            try
            {

                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).UnhideWhenUsed;
                return Convert.ToInt32(_result_);

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        /// <summary>
        /// Returns or sets whether the current style is hidden from the user in a list of styles
        /// until it is used in the document.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static void set_UnhideWhenUsed(nint self, int iarg_0)
        {
            // Any nonzero value means true.
            try
            {

                ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).UnhideWhenUsed = Convert.ToBoolean(iarg_0);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
        
            }


        }
        /// <summary>
        /// Returns or sets the priority of the current style that determines where the style
        /// appears in a list of styles in an application's UI.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static int get_Priority(nint self)
        {
            // The priority is already an int, so it is passed through unchanged; 0 is ambiguous
            // with a failure.
            try
            {

                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).Priority;
                return _result_;

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        /// <summary>
        /// Returns or sets the priority of the current style that determines where the style
        /// appears in a list of styles in an application's UI.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static void set_Priority(nint self, int iarg_0)
        {
            // The integer is passed through unchanged, and any range check is left to the library
            // setter.
            try
            {

                ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).Priority = iarg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
        
            }


        }
        /// <summary>
        /// Returns or sets a list for the current style.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static nint get_List(nint self)
        {
            // Returns the list as an object handle, or a zero handle if it is null.
            try
            {

                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).List;
                return GenericMarshaler.FromObjInstance(_result_);

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        /// <summary>
        /// Returns or sets a list format object for the current style.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static nint get_ListFormat(nint self)
        {
            // Returns the list format as an object handle.
            try
            {

                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).ListFormat;
                return GenericMarshaler.FromObjInstance(_result_);

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        /// <summary>
        /// Returns or sets whether the current style appears in the Quick Style gallery inside applications'
        /// UI.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static int get_IsQuickStyle(nint self)
        {
            // Returns the flag as 1 or 0.
            try
            {

                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).IsQuickStyle;
                return Convert.ToInt32(_result_);

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        /// <summary>
        /// Returns or sets whether the current style appears in the Quick Style gallery inside applications'
        /// UI.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static void set_IsQuickStyle(nint self, int iarg_0)
        {
            // Any nonzero value means true.
            try
            {

                ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).IsQuickStyle = Convert.ToBoolean(iarg_0);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
        
            }


        }
        /// <summary>
        /// Returns or sets whether to automatically update the formatting of the current style when
        /// the formatting of a part of a document to which the style is applied is changed.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static int get_AutomaticallyUpdate(nint self)
        {
            // Returns the flag as 1 or 0.
            try
            {

                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).AutomaticallyUpdate;
                return Convert.ToInt32(_result_);

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        /// <summary>
        /// Returns or sets whether to automatically update the formatting of the current style when
        /// the formatting of a part of a document to which the style is applied is changed.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static void set_AutomaticallyUpdate(nint self, int iarg_0)
        {
            // Any nonzero value means true.
            try
            {

                ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).AutomaticallyUpdate = Convert.ToBoolean(iarg_0);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
        
            }


        }
        /// <summary>
        /// Returns or sets whether the style is available for use and edit by the user. 
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static int get_Locked(nint self)
        {
            // Returns the flag as 1 or 0.
            try
            {

                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).Locked;
                return Convert.ToInt32(_result_);

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        /// <summary>
        /// Returns or sets whether the style is available for use and edit by the user. 
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static void set_Locked(nint self, int iarg_0)
        {
            // Any nonzero value means true.
            try
            {

                ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).Locked = Convert.ToBoolean(iarg_0);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
        
            }


        }
        /// <summary>
        /// Returns a StyleCollection object that represents all the styles available to this document.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static nint get_Styles(nint self)
        {
            // Returns the collection that holds all the document's styles as an object handle.
            try
            {

                var _result_ = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(self)).Styles;
                return GenericMarshaler.FromObjInstance(_result_);

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }


        /// <summary>
        /// Return codes are 1 for a successful cast, 0 for an object that is not a Style, and -1
        /// for an exception.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]

        /// <summary>
        /// Support function for dual-generator polymorphism
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant may come from either generator and is resolved to a managed object
                // first.
                var _self_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and yields the null handle, so the host
                // can pass None through.
                if (_self_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(_self_); return 1; }
                
		
                // A pattern match is used rather than a direct cast, so a mismatched type gives 0
                // and not an exception.
                if (_self_ is Aspose.Words.Style _self_as_Aspose_Words_Style) { *oarg_1 = GenericMarshaler.FromObjInstance(_self_as_Aspose_Words_Style); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
        
            }



        }
        /// <summary>
        /// Unlike CastTo, this method rejects null, because the handle lookup requires a non-null
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]

        /// <summary>
        /// Support function for dual-generator polymorphism
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A null handle throws here and ends up as -1.
                var self = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (self is Aspose.Words.Style argcast_Aspose_Words_Style) { *oarg_1 = GenericMarshaler.FromObjInstance(argcast_Aspose_Words_Style); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
        
            }



        }








        /// <summary>
        /// This method has no try block, so an exception from the non-null lookup is not caught
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        /// <summary>
        /// Support function for dual-generator polymorphism
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // A null handle throws out of this method, since nothing here catches it.
            var self = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(self is Aspose.Words.Style)) return 0;
            return 1;


        }
        /// <summary>
        /// The direct cast throws for an object that is not a Style, so that case returns 0 with a
        /// reported exception.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        /// <summary>
        /// Support function for dual-generator polymorphism
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Returns 1 on success and 0 on any failure.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Style)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        /// <summary>
        /// Support function for dual-generator polymorphism
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            // Returns a handle to the Style runtime type object, and needs no instance.
            try
            {
                var self = typeof(Aspose.Words.Style);
                *oarg_0 = GenericMarshaler.FromObjInstance(self);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
        
            }


        }
        }


}
