/*
 * Exposes the library types Aspose.Slides Hyperlink and IAdjustValue to an unmanaged caller as
 * flat static entry points that pass handles (nint), string and variant argument structs, and
 * primitive values. Instance entry points turn the self handle back into the managed object with
 * GenericMarshaler.ToObjInstance and a cast. They then convert any arguments, call the matching
 * constructor, property or method, and marshal the result back through GenericMarshaler or
 * DowncastMarshaler. Exceptions raised inside the try blocks do not leave the method. A
 * PyInterruptContextException yields a default value without a report, and any other exception is
 * passed to ExchangeHost.ReportException first. The btp_ entry points answer type questions with
 * integer status codes that the caller checks before reading the out pointer.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    /// <summary>
    /// Entry points for the concrete Hyperlink class: three constructors, Equals, property getters
    /// and setters, static action values, and type-query helpers. Handles returned from here are
    /// produced by GenericMarshaler, and handles passed in are expected to refer to a Hyperlink
    /// instance.
    /// </summary>
    public static class WrpCs_Hyperlin_FB1124B8 {
        /// <summary>
        /// Builds a Hyperlink from a URL string. It returns the new object's handle, or 0 when
        /// construction or marshaling throws, so the caller must treat 0 as "no object" and check
        /// for a reported exception.
        /// </summary>
        public unsafe static nint ctor_000_Hyperlink(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            void* Self_obj_ptr;
            try {
                 global::System.String Url = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                global::Aspose.Slides.Hyperlink Self_obj = new global::Aspose.Slides.Hyperlink(Url);
                // FromNotNullInstance is used because a constructor result is never null, so the
                // handle always refers to a live object when this line completes.
                Self_obj_ptr = (void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(Self_obj));
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return 0;
            }
            // Reached only when the try block finished, so Self_obj_ptr is always assigned here.
            return (nint)Self_obj_ptr;
        }
        /// <summary>
        /// Builds a Hyperlink that targets a slide. The variant argument is resolved to an ISlide
        /// through ToTwinOrgnInstance, with RwpCs_ISlide_D37CEEF0 as its second type argument,
        /// before the constructor runs.
        /// </summary>
        public unsafe static nint ctor_001_Hyperlink(global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            void* Self_obj_ptr;
            try {
                 // If the variant cannot be turned into an ISlide, the exception is caught below
                 // and the method returns 0.
                 global::Aspose.Slides.ISlide Slide = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISlide,RwpCs_ISlide_D37CEEF0>(iarg_0);
                global::Aspose.Slides.Hyperlink Self_obj = new global::Aspose.Slides.Hyperlink(Slide);
                Self_obj_ptr = (void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(Self_obj));
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return 0;
            }
            return (nint)Self_obj_ptr;
        }
        /// <summary>
        /// Six-argument constructor: an existing Hyperlink handle, two strings and three one-byte
        /// booleans, passed positionally to the matching Hyperlink constructor. Reordering the
        /// parameters here or on the caller's side would silently swap the flags, because all three
        /// are plain bool.
        /// </summary>
        public unsafe static nint ctor_002_Hyperlink(nint iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1, global::Aspose.WrpGen.Interop.PyStringArg* iarg_2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_5) {
            void* Self_obj_ptr;
            try {
                 // Unlike the other handles, this one is converted with ToObjInstance and a direct
                 // cast. A handle to anything other than a Hyperlink throws InvalidCastException,
                 // which is reported, and the method then returns 0.
                 global::Aspose.Slides.Hyperlink Hyperlink = (global::Aspose.Slides.Hyperlink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                 global::System.String Id = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1);
                 global::System.String ActionId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2);
                // The three bools are forwarded unchanged in the order iarg_3, iarg_4, iarg_5.
                global::Aspose.Slides.Hyperlink Self_obj = new global::Aspose.Slides.Hyperlink(Hyperlink, Id, ActionId, iarg_3, iarg_4, iarg_5);
                Self_obj_ptr = (void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(Self_obj));
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return 0;
            }
            return (nint)Self_obj_ptr;
        }
        /// <summary>
        /// The I1 marshaling makes the native side receive the bool as a single byte, which matches
        /// how the boolean parameters are declared throughout this class.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool call_000_Equals(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            global::Aspose.Slides.Hyperlink Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.Hyperlink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                 // The other operand comes in as a variant and is resolved to IHyperlink.
                 // Comparison is therefore done by the IHyperlink overload of Equals, not by
                 // object.Equals.
                 global::Aspose.Slides.IHyperlink hyperlink = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IHyperlink,RwpCs_IHyperli_CA0D219F>(iarg_0);
                // On any caught exception the method returns false, so a false result can mean
                // "not equal" or "failed". Only a reported exception tells the two apart.
                bool __ret = (bool)Self_obj.Equals(hyperlink);
                return __ret;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(bool);
            }
        }
        /// <summary>
        /// Returns the action type as its underlying int value. On a caught exception the method
        /// returns 0, which the caller cannot tell apart from a genuine enum member whose value is
        /// 0.
        /// </summary>
        public unsafe static int get_ActionType(nint self) {
            global::Aspose.Slides.Hyperlink Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.Hyperlink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                // The explicit int cast carries the enum's numeric value across the boundary. The
                // caller must map it back using the same enum numbering.
                int __ret = (int)Self_obj.ActionType;
                return __ret;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(int);
            }
        }
        /// <summary>
        /// Returns the external URL as a string handle produced by GenericMarshaler.FromString. On
        /// a caught exception the method returns a zero handle.
        /// </summary>
        public unsafe static nint get_ExternalUrl(nint self) {
            global::Aspose.Slides.Hyperlink Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.Hyperlink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                 global::System.String __ret = Self_obj.ExternalUrl;
                // The PyExceptionOrigin.PyInterrupt argument is passed to FromString by each
                // string getter in this file. A PyInterruptContextException from it lands in the
                // first catch and yields 0 without a report.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(__ret, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(nint);
            }
        }
        /// <summary>
        /// Returns the target slide as a VariantArg built by DowncastMarshaler, so the caller
        /// receives a value describing the slide object rather than a bare handle. On failure it
        /// returns a default VariantArg.
        /// </summary>
        public unsafe static global::Aspose.WrpGen.Interop.VariantArg get_TargetSlide(nint self) {
            global::Aspose.Slides.Hyperlink Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.Hyperlink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                 global::Aspose.Slides.ISlide __ret = Self_obj.TargetSlide;
                // DowncastMarshaler is used here and for Sound, where the declared type is an
                // interface. The string getters use GenericMarshaler.FromString instead.
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(__ret, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }
        /// <summary>
        /// Same string round trip as get_ExternalUrl, but it reads the ExternalUrlOriginal
        /// property. The two getters can therefore report different text for the same link.
        /// </summary>
        public unsafe static nint get_ExternalUrlOriginal(nint self) {
            global::Aspose.Slides.Hyperlink Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.Hyperlink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                 global::System.String __ret = Self_obj.ExternalUrlOriginal;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(__ret, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(nint);
            }
        }
        /// <summary>
        /// Reads TargetFrame and hands it back as a string handle, or 0 on a caught exception.
        /// </summary>
        public unsafe static nint get_TargetFrame(nint self) {
            global::Aspose.Slides.Hyperlink Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.Hyperlink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                 global::System.String __ret = Self_obj.TargetFrame;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(__ret, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(nint);
            }
        }
        /// <summary>
        /// Writes TargetFrame from a caller-owned string argument. The setter returns nothing, so
        /// failure is signalled only through ReportException or the interrupt exception path.
        /// </summary>
        public unsafe static void set_TargetFrame(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            global::Aspose.Slides.Hyperlink Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.Hyperlink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                 // Converting the string inside the try means a bad argument is reported instead
                 // of escaping the entry point, and the property is then left unchanged.
                 global::System.String value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                Self_obj.TargetFrame = value;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return;
            }
        }
        /// <summary>
        /// Reads Tooltip and returns it as a string handle, or 0 on a caught exception.
        /// </summary>
        public unsafe static nint get_Tooltip(nint self) {
            global::Aspose.Slides.Hyperlink Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.Hyperlink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                 global::System.String __ret = Self_obj.Tooltip;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(__ret, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(nint);
            }
        }
        /// <summary>
        /// Writes Tooltip from a string argument. A throwing conversion or setter leaves the old
        /// tooltip in place, because the assignment is the last step.
        /// </summary>
        public unsafe static void set_Tooltip(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            global::Aspose.Slides.Hyperlink Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.Hyperlink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                 global::System.String value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                Self_obj.Tooltip = value;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return;
            }
        }
        /// <summary>
        /// Boolean getter for History, returned as one byte. It returns false on a caught
        /// exception.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_History(nint self) {
            global::Aspose.Slides.Hyperlink Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.Hyperlink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                bool __ret = (bool)Self_obj.History;
                return __ret;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(bool);
            }
        }
        /// <summary>
        /// Boolean setter for History. The incoming byte is marshaled as I1 to match the one-byte
        /// return of the getter.
        /// </summary>
        public static void set_History(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0) {
            global::Aspose.Slides.Hyperlink Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.Hyperlink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                bool value = iarg_0;
                Self_obj.History = value;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return;
            }
        }
        /// <summary>
        /// Returns HighlightClick as one byte, or false on a caught exception.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HighlightClick(nint self) {
            global::Aspose.Slides.Hyperlink Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.Hyperlink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                bool __ret = (bool)Self_obj.HighlightClick;
                return __ret;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(bool);
            }
        }
        /// <summary>
        /// Assigns HighlightClick from the caller's one-byte boolean.
        /// </summary>
        public static void set_HighlightClick(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0) {
            global::Aspose.Slides.Hyperlink Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.Hyperlink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                bool value = iarg_0;
                Self_obj.HighlightClick = value;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return;
            }
        }
        /// <summary>
        /// Returns StopSoundOnClick as one byte, or false on a caught exception.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_StopSoundOnClick(nint self) {
            global::Aspose.Slides.Hyperlink Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.Hyperlink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                bool __ret = (bool)Self_obj.StopSoundOnClick;
                return __ret;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(bool);
            }
        }
        /// <summary>
        /// Assigns StopSoundOnClick from the caller's one-byte boolean.
        /// </summary>
        public static void set_StopSoundOnClick(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0) {
            global::Aspose.Slides.Hyperlink Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.Hyperlink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                bool value = iarg_0;
                Self_obj.StopSoundOnClick = value;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return;
            }
        }
        /// <summary>
        /// Returns the attached IAudio wrapped by DowncastMarshaler as a VariantArg, or a default
        /// VariantArg on a caught exception.
        /// </summary>
        public unsafe static global::Aspose.WrpGen.Interop.VariantArg get_Sound(nint self) {
            global::Aspose.Slides.Hyperlink Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.Hyperlink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                 global::Aspose.Slides.IAudio __ret = Self_obj.Sound;
                // The value passed to DowncastMarshaler is whatever Sound holds, without a null
                // check here.
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(__ret, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }
        /// <summary>
        /// Replaces the hyperlink's sound with an IAudio resolved from a variant argument.
        /// </summary>
        public unsafe static void set_Sound(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            global::Aspose.Slides.Hyperlink Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.Hyperlink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                 // ToTwinOrgnInstance is called with RwpCs_IAudio_6A762543 as its second type
                 // argument. If it throws, Sound keeps its previous value.
                 global::Aspose.Slides.IAudio value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IAudio,RwpCs_IAudio_6A762543>(iarg_0);
                Self_obj.Sound = value;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return;
            }
        }
        /// <summary>
        /// Returns ColorSource as its underlying int, or 0 on a caught exception.
        /// </summary>
        public unsafe static int get_ColorSource(nint self) {
            global::Aspose.Slides.Hyperlink Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.Hyperlink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                int __ret = (int)Self_obj.ColorSource;
                return __ret;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(int);
            }
        }
        /// <summary>
        /// Sets ColorSource from a raw int supplied by the caller.
        /// </summary>
        public static void set_ColorSource(nint self, int iarg_0) {
            global::Aspose.Slides.Hyperlink Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.Hyperlink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                 // A C# enum cast does not check range. For example, iarg_0 = 7 becomes
                 // (HyperlinkColorSource)7 and reaches the setter even if no member has that
                 // value, so any rejection has to come from the setter itself.
                 global::Aspose.Slides.HyperlinkColorSource value = (global::Aspose.Slides.HyperlinkColorSource)iarg_0;
                Self_obj.ColorSource = value;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return;
            }
        }
        /// <summary>
        /// Static accessor that needs no self handle. It returns a handle to the Hyperlink.NoAction
        /// value boxed as object, or 0 on a caught exception.
        /// </summary>
        public static nint getsa_NoAction() {
            try {
                 // The cast to object lets the value go through the one untyped FromObjInstance
                 // path. The same step is used by every getsa_ accessor.
                 global::System.Object __ret = (global::System.Object)global::Aspose.Slides.Hyperlink.NoAction;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ret);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(nint);
            }
        }
        /// <summary>
        /// Returns a handle to the static Hyperlink.Media value through the same path as
        /// getsa_NoAction.
        /// </summary>
        public static nint getsa_Media() {
            try {
                 global::System.Object __ret = (global::System.Object)global::Aspose.Slides.Hyperlink.Media;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ret);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(nint);
            }
        }
        /// <summary>
        /// Returns a handle to the static Hyperlink.NextSlide value.
        /// </summary>
        public static nint getsa_NextSlide() {
            try {
                 global::System.Object __ret = (global::System.Object)global::Aspose.Slides.Hyperlink.NextSlide;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ret);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(nint);
            }
        }
        /// <summary>
        /// Returns a handle to the static Hyperlink.PreviousSlide value.
        /// </summary>
        public static nint getsa_PreviousSlide() {
            try {
                 global::System.Object __ret = (global::System.Object)global::Aspose.Slides.Hyperlink.PreviousSlide;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ret);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(nint);
            }
        }
        /// <summary>
        /// Returns a handle to the static Hyperlink.FirstSlide value.
        /// </summary>
        public static nint getsa_FirstSlide() {
            try {
                 global::System.Object __ret = (global::System.Object)global::Aspose.Slides.Hyperlink.FirstSlide;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ret);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(nint);
            }
        }
        /// <summary>
        /// Returns a handle to the static Hyperlink.LastSlide value.
        /// </summary>
        public static nint getsa_LastSlide() {
            try {
                 global::System.Object __ret = (global::System.Object)global::Aspose.Slides.Hyperlink.LastSlide;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ret);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(nint);
            }
        }
        /// <summary>
        /// Returns a handle to the static Hyperlink.LastVievedSlide value. The member name is kept
        /// exactly as the library spells it, so it must not be respelled here.
        /// </summary>
        public static nint getsa_LastVievedSlide() {
            try {
                 global::System.Object __ret = (global::System.Object)global::Aspose.Slides.Hyperlink.LastVievedSlide;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ret);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(nint);
            }
        }
        /// <summary>
        /// Returns a handle to the static Hyperlink.EndShow value.
        /// </summary>
        public static nint getsa_EndShow() {
            try {
                 global::System.Object __ret = (global::System.Object)global::Aspose.Slides.Hyperlink.EndShow;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ret);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(nint);
            }
        }
        /// <summary>
        /// Attempts a checked cast of a variant to Hyperlink and writes the resulting handle to
        /// *oarg_1. Results: 1 on success, 0 when the object is not a Hyperlink (the out slot is
        /// left untouched), and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                    // ToDualGensInstance may yield null, and the next branch handles that case
                    // explicitly.
                    object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast. For a variant holding null the method
                // writes FromObjInstance(null) and returns 1, so callers cannot rely on a 1 result
                // meaning a non-null Hyperlink.
                if( obj == null ) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                {
                    // Casting with as avoids throwing on mismatch. Any non-Hyperlink object falls
                    // through to return 0.
                    global::Aspose.Slides.Hyperlink obj_ = obj as global::Aspose.Slides.Hyperlink;
                    if( obj_ != null ) {
                        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_);
                        return 1;
                    }
                }
                // The out pointer is left unwritten on this path, so the caller must not read it
                // after a 0.
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Returns -1 rather than 0 so a caught exception is distinct from an ordinary type
                // mismatch.
                return -1;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but takes a plain handle and uses ToNotNullInstance, so there is no
        /// null-succeeds branch. Results: 1 with the handle written, 0 on mismatch, -1 on a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                  // Whatever ToNotNullInstance does with a zero handle happens inside the try, so
                  // a throw there is reported and the method returns -1.
                  object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    global::Aspose.Slides.Hyperlink obj_ = obj as global::Aspose.Slides.Hyperlink;
                    if( obj_ != null ) {
                        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_);
                        return 1;
                    }
                }
                // As in btp_CastTo, a 0 result leaves *oarg_1 unwritten.
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a Hyperlink or a subclass, otherwise 0. There is
        /// no try block, so exceptions from resolving the handle leave this method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
              object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            // The is test also yields false for null, so a null object would give 0 here.
            if (!(obj is global::Aspose.Slides.Hyperlink)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Resolves the handle, forces a cast to Hyperlink and writes a handle for the result.
        /// Returns 1 on success and 0 on a caught exception, including the InvalidCastException for
        /// a non-Hyperlink object.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // Unlike the CastTo and CastAs methods, failure here returns 0, not -1, so callers
            // must read status codes per method.
            try {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Hyperlink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type for Hyperlink into *oarg_0. Returns 1 on success and
        /// 0 on a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Hyperlink));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Slides {
    /// <summary>
    /// Entry points for the IAdjustValue interface: RawValue and AngleValue accessors, read-only
    /// Name and Type, and type-query helpers. This class has no constructors because it works
    /// through the interface.
    /// </summary>
    public static class WrpCs_IAdjustV_42A65B64 {
        /// <summary>
        /// Returns RawValue as a 64-bit integer. A caught exception returns 0L, which looks the
        /// same as a stored zero.
        /// </summary>
        public static long get_RawValue(nint self) {
            global::Aspose.Slides.IAdjustValue Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.IAdjustValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                // The explicit long cast keeps the value's full 64-bit range across the boundary.
                long __ret = (long)Self_obj.RawValue;
                return __ret;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(long);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(long);
            }
        }
        /// <summary>
        /// Assigns RawValue from the caller's 64-bit integer without any range check here. Any
        /// limits are up to the implementing object's setter.
        /// </summary>
        public static void set_RawValue(nint self, long iarg_0) {
            global::Aspose.Slides.IAdjustValue Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.IAdjustValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                long value = iarg_0;
                Self_obj.RawValue = value;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return;
            }
        }
        /// <summary>
        /// Returns AngleValue as a float, or 0f on a caught exception.
        /// </summary>
        public static float get_AngleValue(nint self) {
            global::Aspose.Slides.IAdjustValue Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.IAdjustValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                float __ret = (float)Self_obj.AngleValue;
                return __ret;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(float);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(float);
            }
        }
        /// <summary>
        /// Assigns AngleValue directly from the caller's float. Values such as NaN or infinities
        /// are forwarded unchanged, because no check is made here.
        /// </summary>
        public static void set_AngleValue(nint self, float iarg_0) {
            global::Aspose.Slides.IAdjustValue Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.IAdjustValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                float value = iarg_0;
                Self_obj.AngleValue = value;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return;
            }
        }
        /// <summary>
        /// Returns the read-only Name as a string handle, or 0 on a caught exception. No setter is
        /// exposed for Name.
        /// </summary>
        public unsafe static nint get_Name(nint self) {
            global::Aspose.Slides.IAdjustValue Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.IAdjustValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                 global::System.String __ret = Self_obj.Name;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(__ret, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(nint);
            }
        }
        /// <summary>
        /// Returns the Type property as its underlying int, or 0 on a caught exception.
        /// </summary>
        public unsafe static int get_Type(nint self) {
            global::Aspose.Slides.IAdjustValue Self_obj;
            unsafe {
                Self_obj = (global::Aspose.Slides.IAdjustValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            }
            try {
                // The int cast carries only the numeric enum value. The caller must interpret it
                // against the same enum numbering.
                int __ret = (int)Self_obj.Type;
                return __ret;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception Exception_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exception_);
                return default(int);
            }
        }
        /// <summary>
        /// Same contract as Hyperlink's btp_CastTo, but tests against IAdjustValue. A null variant
        /// yields 1 with a null handle, a matching object yields 1, a mismatch yields 0 with the
        /// out slot untouched, and an exception yields -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                    object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Treating null as a successful cast lets a null value pass through as an
                // IAdjustValue.
                if( obj == null ) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                {
                    global::Aspose.Slides.IAdjustValue obj_ = obj as global::Aspose.Slides.IAdjustValue;
                    if( obj_ != null ) {
                        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_);
                        return 1;
                    }
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike Hyperlink's version, this takes a variant and resolves it with
        /// ToDualGensNotNullInstance, so there is no explicit null branch. It returns 1, 0 or -1
        /// like btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                  // Resolution happens inside the try, so a throw here is reported and the method
                  // returns -1.
                  object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                {
                    global::Aspose.Slides.IAdjustValue obj_ = obj as global::Aspose.Slides.IAdjustValue;
                    if( obj_ != null ) {
                        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_);
                        return 1;
                    }
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the variant's object implements IAdjustValue, otherwise 0. It has no try
        /// block, so a throw while resolving the variant leaves the method.
        /// </summary>
        public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
              object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(obj is global::Aspose.Slides.IAdjustValue)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes a handle to the System.Type of the IAdjustValue interface, not of any
        /// implementing class. Returns 1 on success and 0 on a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IAdjustValue));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the runtime type of the object behind self, which is a concrete class
        /// and differs from the interface type given by btp_TypeOf. Returns 1 on success and 0 on a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_GetType(nint self, nint* oarg_0) {
            try {
                // Unlike the property accessors, the self conversion here sits inside the try, so
                // a bad handle is reported and the method returns 0.
                global::Aspose.Slides.IAdjustValue obj = (global::Aspose.Slides.IAdjustValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to a factory delegate, or IntPtr.Zero on a caught exception.
        /// </summary>
        public unsafe static nint btp_GetTpExtraBind() {
            try {
                // The delegate creates a new RwpCs_IAdjustV_42A65B64 on each invocation rather
                // than caching one, so two calls give two distinct objects. Only the delegate is
                // created here, so this method itself constructs nothing.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<object>)delegate {
                    return new RwpCs_IAdjustV_42A65B64();
                });
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }
    }
}
