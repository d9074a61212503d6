/*
 * Exposes three Aspose.PSD layer-resource types (TypeToolFontInfo, UnknownResource and VectorPath)
 * to a host that holds objects only as nint handles. Each static class turns an incoming handle
 * back into the managed object with GenericMarshaler.ToObjInstance and casts it to its type. It
 * then forwards one constructor, method or property access and marshals the result back as a
 * handle, int, short, string or byte form. Every method except btp_IsAssignable follows one error
 * contract: a PyInterruptContextException is swallowed without reporting, any other exception goes
 * to ExchangeHost.ReportException, and the caller gets a default value. The btp_ methods give the
 * host type tests, casts and the System.Type object for each wrapped class.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    // Types
    public static class WrpCs_TypeTool_D03C4D8F {
        /// <summary>
        ///  TypeToolFontInfo
        /// </summary>
        public static nint ctor_000_TypeToolFontInfo() {
            // Creates a TypeToolFontInfo with its parameterless constructor and returns it as a
            // handle; FromNotNullInstance fits here because the result of new is never null.
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo());}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // This catch returns the zero handle without calling ReportException, so an
                // interrupt raised during construction leaves no entry in the exception report.
                return default(nint);
            }
            catch (System.Exception exn) {
                // Other failures are recorded before the same zero handle is returned, so the
                // return value alone does not tell the two catch paths apart; only the recorded
                // exception does.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default(nint);
            }
        }
        /// <summary>
        /// Writes the font info into a StreamContainer; both self and iarg_0 are handles, and if
        /// iarg_0 resolves to something other than a StreamContainer the cast throws before Save
        /// runs, so nothing is written.
        /// </summary>
        public static void call_000_Save(nint self, nint iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save((Aspose.PSD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // A void entry point has no return value to carry failure, so on both catch paths
                // the call simply returns and the stream is left as Save left it.
                return ;
            }
            catch (System.Exception exn1) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn1);
                return ;
            }
        }
        /// <summary>
        /// MarkValue crosses the boundary as a 16-bit short; on failure the caller receives 0,
        /// which the return value cannot distinguish from a stored MarkValue of 0.
        /// </summary>
        public static short get_MarkValue(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarkValue;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(short);
            }
            catch (System.Exception exn2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn2);
                return default(short);
            }
        }
        /// <summary>
        /// The short from the host is assigned as it is, with no range check before the property
        /// setter runs.
        /// </summary>
        public static void set_MarkValue(nint self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarkValue = iarg_0;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            }
            catch (System.Exception exn3) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn3);
                return ;
            }
        }
        /// <summary>
        /// Returns FontTypeData as a plain int; a caught exception yields 0.
        /// </summary>
        public static int get_FontTypeData(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontTypeData;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception exn4) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn4);
                return default(int);
            }
        }
        /// <summary>
        /// Assigns the host's int to FontTypeData unchanged; an exception thrown by the setter is
        /// reported and the call returns.
        /// </summary>
        public static void set_FontTypeData(nint self, int iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontTypeData = iarg_0;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            }
            catch (System.Exception exn5) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn5);
                return ;
            }
        }
        /// <summary>
        /// Converts the FontName string to a handle with FromString, passing
        /// PyExceptionOrigin.PyInterrupt, the same origin value VectorPath.SetItems gives to its
        /// array conversion.
        /// </summary>
        public static nint get_FontName(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            }
            catch (System.Exception exn6) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn6);
                return default(nint);
            }
        }
        /// <summary>
        /// Marked unsafe because the name arrives as a PyStringArg pointer;
        /// GenericMarshaler.ToString turns it into a managed string before the FontName setter is
        /// called.
        /// </summary>
        public static unsafe void set_FontName(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            }
            catch (System.Exception exn7) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn7);
                return ;
            }
        }
        /// <summary>
        /// Same string path as get_FontName, applied to FontFamily; a failure returns the zero
        /// handle.
        /// </summary>
        public static nint get_FontFamily(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontFamily, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            }
            catch (System.Exception exn8) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn8);
                return default(nint);
            }
        }
        /// <summary>
        /// Reads the PyStringArg pointer with ToString and assigns the result to FontFamily.
        /// </summary>
        public static unsafe void set_FontFamily(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontFamily = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            }
            catch (System.Exception exn9) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn9);
                return ;
            }
        }
        /// <summary>
        /// Returns FontStyle through FromString with the PyInterrupt origin, like the other string
        /// getters in this class.
        /// </summary>
        public static nint get_FontStyle(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontStyle, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            }
            catch (System.Exception exn10) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn10);
                return default(nint);
            }
        }
        /// <summary>
        /// Converts the pointer argument with ToString and stores it in FontStyle.
        /// </summary>
        public static unsafe void set_FontStyle(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontStyle = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            }
            catch (System.Exception exn11) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn11);
                return ;
            }
        }
        /// <summary>
        /// ScriptValue is a short like MarkValue; a caught exception returns 0.
        /// </summary>
        public static short get_ScriptValue(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ScriptValue;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(short);
            }
            catch (System.Exception exn12) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn12);
                return default(short);
            }
        }
        /// <summary>
        /// Assigns the given short to ScriptValue with no conversion or check.
        /// </summary>
        public static void set_ScriptValue(nint self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ScriptValue = iarg_0;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            }
            catch (System.Exception exn13) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn13);
                return ;
            }
        }
        /// <summary>
        /// Returns DesignAxes as an int; 0 on any caught exception.
        /// </summary>
        public static int get_DesignAxes(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DesignAxes;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception exn14) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn14);
                return default(int);
            }
        }
        /// <summary>
        /// Stores the int in DesignAxes; nothing here relates it to DesignVectorValue.
        /// </summary>
        public static void set_DesignAxes(nint self, int iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DesignAxes = iarg_0;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            }
            catch (System.Exception exn15) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn15);
                return ;
            }
        }
        /// <summary>
        /// Returns DesignVectorValue as an int; 0 on failure.
        /// </summary>
        public static int get_DesignVectorValue(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DesignVectorValue;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception exn16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn16);
                return default(int);
            }
        }
        /// <summary>
        /// Assigns DesignVectorValue directly from the host's int.
        /// </summary>
        public static void set_DesignVectorValue(nint self, int iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DesignVectorValue = iarg_0;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            }
            catch (System.Exception exn17) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn17);
                return ;
            }
        }
        /// <summary>
        /// Only a getter is exposed for Length in this class, so the host can read it but has no
        /// entry point to assign it.
        /// </summary>
        public static int get_Length(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Length;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception exn18) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn18);
                return default(int);
            }
        }
        /// <summary>
        /// Tries to view a variant argument as a TypeToolFontInfo and reports a three-way result: 1
        /// with a handle written to *oarg_1, 0 when the value has another type, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                // ToDualGensInstance unwraps the VariantArg into a managed object, and the next
                // branch allows for that object being null.
                object cast = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: the handle made from null is written out and 1
                // is returned, matching how a C# reference conversion accepts null.
                if (cast == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast);
                    return 1;
                }
                // The as operator gives null for any object that is not a TypeToolFontInfo or a
                // subtype, so a mismatch reaches return 0 without throwing.
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo cast1 = (cast as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo);
                if (cast1 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast1);
                    return 1;
                }
                // On this path *oarg_1 is not written, so whatever the caller stored there
                // beforehand remains.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // -1 is kept apart from 0 so the caller can tell an exception from a plain type
                // mismatch; *oarg_1 is not assigned on either catch path.
                return -1;
            }
            catch (System.Exception exn19) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn19);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance and has no
        /// null branch, so null is never reported as a success here.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo cast1 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo);
                // For example, a handle to a TypeToolFontInfo gives 1 and a new handle in *oarg_1,
                // while a handle to a VectorPath gives 0 and leaves *oarg_1 untouched.
                if (cast1 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast1);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exn20) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn20);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a TypeToolFontInfo or derived type and 0
        /// otherwise; with no try block, an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo) ? 1 : 0);
        }
        /// <summary>
        /// Uses a direct cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported and turned into 0; unlike the cast methods,
        /// failure here is 0 rather than -1, and success is 1 with the handle written out.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exn21) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn21);
                return 0;
            }
        }
        /// <summary>
        /// Hands out a handle to the System.Type for TypeToolFontInfo, returning 1 on success and 0
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exn22) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn22);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for UnknownResource; its Save, Signature and Length are reached through a
    /// reference typed as the LayerResource base class.
    /// </summary>
    public static class WrpCs_UnknownR_9FC5E51F {
        /// <summary>
        ///  UnknownResource
        /// </summary>
        public static nint ctor_000_UnknownResource(int iarg_0, int iarg_1) {
            // Passes both ints to the UnknownResource constructor unchecked; if that constructor
            // throws, the exception is reported and the zero handle comes back.
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.UnknownResource(iarg_0, iarg_1));}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            }
            catch (System.Exception exn) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default(nint);
            }
        }
        /// <summary>
        /// Casts self first to UnknownResource, so a handle to any other LayerResource type fails
        /// here, then upcasts to LayerResource to call Save(StreamContainer, int) with iarg_1
        /// passed through unchanged.
        /// </summary>
        public static void call_000_Save(nint self, nint iarg_0, int iarg_1) {
            // The upcast only selects which member name is looked up; if Save is virtual, normal
            // dispatch still runs the override of the actual object.
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.UnknownResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save((Aspose.PSD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            }
            catch (System.Exception exn1) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn1);
                return ;
            }
        }
        /// <summary>
        /// Returns the Data byte array converted to a handle by FromBytes; failure gives the zero
        /// handle.
        /// </summary>
        public static nint get_Data(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.UnknownResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Data);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            }
            catch (System.Exception exn2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn2);
                return default(nint);
            }
        }
        /// <summary>
        /// Unsafe because the bytes arrive as a PyBytesArg pointer; ToBytes produces the managed
        /// byte array assigned to Data.
        /// </summary>
        public static unsafe void set_Data(nint self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.UnknownResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Data = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            }
            catch (System.Exception exn3) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn3);
                return ;
            }
        }
        /// <summary>
        /// Reads Signature through the LayerResource base; this class offers no setter for it.
        /// </summary>
        public static int get_Signature(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.UnknownResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Signature;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception exn4) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn4);
                return default(int);
            }
        }
        /// <summary>
        /// Length is also read through the base type and is read-only from the host side.
        /// </summary>
        public static int get_Length(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.UnknownResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Length;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception exn5) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn5);
                return default(int);
            }
        }
        /// <summary>
        /// Same three-way result as the TypeToolFontInfo version, testing for UnknownResource: 1
        /// for null or a match, 0 for another type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object cast = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (cast == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast);
                    return 1;
                }
                // A subclass of UnknownResource also passes the as test and is returned under the
                // same handle path.
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.UnknownResource cast1 = (cast as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.UnknownResource);
                if (cast1 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast1);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exn6) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn6);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and returns 1 only when it is an
        /// UnknownResource; there is no success case for null.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.UnknownResource cast1 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.UnknownResource);
                if (cast1 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast1);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exn7) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn7);
                return -1;
            }
        }
        /// <summary>
        /// An is test with no exception handling, so errors from ToNotNullInstance reach the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.UnknownResource) ? 1 : 0);
        }
        /// <summary>
        /// The direct cast makes a type mismatch an InvalidCastException, reported and returned as
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.UnknownResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exn8) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn8);
                return 0;
            }
        }
        /// <summary>
        /// Produces a handle to typeof(UnknownResource); 1 on success, 0 if an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.UnknownResource));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exn9) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn9);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for VectorPath: the item list is read and replaced as a whole, and four flags
    /// are marshalled between bool and int.
    /// </summary>
    public static class WrpCs_VectorPa_9197562C {
        /// <summary>
        ///  VectorPath
        /// </summary>
        public static nint ctor_000_VectorPath() {
            // Builds an empty VectorPath with the parameterless constructor and returns it as a
            // non-null handle.
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPath());}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            }
            catch (System.Exception exn) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default(nint);
            }
        }
        /// <summary>
        /// Whatever GetItems returns is wrapped by FromObjInstance as one object handle, not as
        /// separate handles per element.
        /// </summary>
        public static nint call_000_GetItems(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetItems());}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            }
            catch (System.Exception exn1) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn1);
                return default(nint);
            }
        }
        /// <summary>
        /// The variant is converted by SiApiArray_17DAAA06.ToProtoArray and then cast to
        /// BezierKnotRecord[]; if the converted array has another element type, the cast throws,
        /// SetItems is never called, and the exception is reported.
        /// </summary>
        public static unsafe void call_000_SetItems(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetItems((Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[])Aspose.WrpGen.Generic.SiApiArray_17DAAA06.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            }
            catch (System.Exception exn2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn2);
                return ;
            }
        }
        /// <summary>
        /// Booleans travel as ints: Convert.ToInt32 maps true to 1 and false to 0, and a caught
        /// exception also yields 0.
        /// </summary>
        public static int get_IsFillStartsWithAllPixels(nint self) {
            try {
                return System.Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsFillStartsWithAllPixels);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception exn3) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn3);
                return default(int);
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all set the flag and
        /// only 0 clears it.
        /// </summary>
        public static void set_IsFillStartsWithAllPixels(nint self, int iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsFillStartsWithAllPixels = System.Convert.ToBoolean(iarg_0);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            }
            catch (System.Exception exn4) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn4);
                return ;
            }
        }
        /// <summary>
        /// Returns Version as an int; 0 on any caught exception.
        /// </summary>
        public static int get_Version(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception exn5) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn5);
                return default(int);
            }
        }
        /// <summary>
        /// Stores the host's int in Version with no check in this method.
        /// </summary>
        public static void set_Version(nint self, int iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version = iarg_0;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            }
            catch (System.Exception exn6) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn6);
                return ;
            }
        }
        /// <summary>
        /// Converts IsDisabled to 1 or 0 with Convert.ToInt32.
        /// </summary>
        public static int get_IsDisabled(nint self) {
            try {
                return System.Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsDisabled);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception exn7) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn7);
                return default(int);
            }
        }
        /// <summary>
        /// Any nonzero argument sets IsDisabled; 0 clears it.
        /// </summary>
        public static void set_IsDisabled(nint self, int iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsDisabled = System.Convert.ToBoolean(iarg_0);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            }
            catch (System.Exception exn8) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn8);
                return ;
            }
        }
        /// <summary>
        /// Returns IsNotLinked as 1 or 0; note that 1 means the path is flagged as not linked.
        /// </summary>
        public static int get_IsNotLinked(nint self) {
            try {
                return System.Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsNotLinked);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception exn9) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn9);
                return default(int);
            }
        }
        /// <summary>
        /// Nonzero sets IsNotLinked, 0 clears it, following the same Convert.ToBoolean rule.
        /// </summary>
        public static void set_IsNotLinked(nint self, int iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsNotLinked = System.Convert.ToBoolean(iarg_0);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            }
            catch (System.Exception exn10) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn10);
                return ;
            }
        }
        /// <summary>
        /// Returns IsInverted as 1 or 0.
        /// </summary>
        public static int get_IsInverted(nint self) {
            try {
                return System.Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsInverted);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception exn11) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn11);
                return default(int);
            }
        }
        /// <summary>
        /// Any nonzero argument sets IsInverted; 0 clears it.
        /// </summary>
        public static void set_IsInverted(nint self, int iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsInverted = System.Convert.ToBoolean(iarg_0);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            }
            catch (System.Exception exn12) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn12);
                return ;
            }
        }
        /// <summary>
        /// Variant cast to VectorPath with the same results as the other classes: 1 for null or a
        /// match, 0 for another type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object cast = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (cast == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast);
                    return 1;
                }
                // The as test accepts VectorPath and any subtype; anything else falls through to
                // 0.
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPath cast1 = (cast as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPath);
                if (cast1 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast1);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exn13) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn13);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast without a null case; 1 with the handle written on a match, 0 on
        /// mismatch, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPath cast1 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPath);
                if (cast1 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast1);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exn14) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn14);
                return -1;
            }
        }
        /// <summary>
        /// Reports 1 or 0 for whether the handle's object is a VectorPath; exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPath) ? 1 : 0);
        }
        /// <summary>
        /// A direct cast, so a non-VectorPath object throws, is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exn15) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn15);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(VectorPath) and returns 1, or 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPath));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exn16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn16);
                return 0;
            }
        }
    }
}
