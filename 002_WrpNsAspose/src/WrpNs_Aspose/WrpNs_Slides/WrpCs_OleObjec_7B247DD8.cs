/*
 * Exposes the members of Aspose.Slides.OleObjectFrame to an outside host as flat static functions
 * that take the frame as an IntPtr handle. Each function turns the handle back into a managed
 * object with GenericMarshaler.ToObjInstance and casts it to OleObjectFrame. It then reads or
 * writes one property, or calls SetEmbeddedData, and marshals the value across. Strings go out
 * through GenericMarshaler.FromString, object results through DowncastMarshaler.FromInstance, and
 * booleans as one-byte values. No call reports failure by throwing. Errors are reported to
 * ExchangeHost.ReportException, or swallowed if they are PyInterruptContextException, and the
 * caller gets a default value. The btp_ methods give the usual type test, cast and type lookup for
 * OleObjectFrame.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_OleObjec_7B247DD8
    {
        #region Methods
        /// <summary>
        /// The variant in iarg_0 is converted with ToTwinOrgnInstance into an IOleEmbeddedDataInfo
        /// before being passed to the frame; because the method returns void, a failed conversion
        /// or call is visible only through the reported exception.
        /// </summary>
        public static unsafe void call_000_SetEmbeddedData(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The hard cast of self means a handle to any other type throws InvalidCastException,
            // which is caught and reported like any other error.
            try { ((Aspose.Slides.OleObjectFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetEmbeddedData(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance< Aspose.Slides.IOleEmbeddedDataInfo, RwpCs_IOleEmbe_E24D84A9 >(iarg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); }
        }

        #endregion
        #region Properties
        /// <summary>
        /// The returned object is wrapped by DowncastMarshaler.FromInstance; on failure the caller
        /// gets default(VariantArg).
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_SubstitutePictureFormat(System.IntPtr self)
        {
            // PyExceptionOrigin.PyInterrupt is passed to the marshaler along with the value, as in
            // every other getter here that marshals a string or an object.
            try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.OleObjectFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SubstitutePictureFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Aspose.WrpGen.Interop.VariantArg); }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return default(Aspose.WrpGen.Interop.VariantArg); }
        }


        /// <summary>
        /// Returns the title as a marshaled string handle, or IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr get_SubstitutePictureTitle(System.IntPtr self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.OleObjectFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SubstitutePictureTitle, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return default(System.IntPtr); }
        }

        /// <summary>
        /// The host string is converted with GenericMarshaler.ToString before assignment; any
        /// exception from the cast, the conversion or the setter is caught here.
        /// </summary>
        public static unsafe void set_SubstitutePictureTitle(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try { ((Aspose.Slides.OleObjectFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SubstitutePictureTitle = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); }
        }


        /// <summary>
        /// Getter for ObjectName, which can be both read and written through this class.
        /// </summary>
        public static System.IntPtr get_ObjectName(System.IntPtr self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.OleObjectFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ObjectName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return default(System.IntPtr); }
        }

        /// <summary>
        /// Writes ObjectName with the converted host string; this void setter returns nothing,
        /// whether it succeeds or fails.
        /// </summary>
        public static unsafe void set_ObjectName(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try { ((Aspose.Slides.OleObjectFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ObjectName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); }
        }


        /// <summary>
        /// Returns ObjectProgId as a string handle, or IntPtr.Zero when any step throws.
        /// </summary>
        public static System.IntPtr get_ObjectProgId(System.IntPtr self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.OleObjectFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ObjectProgId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return default(System.IntPtr); }
        }

        /// <summary>
        /// Writes ObjectProgId after converting the host string.
        /// </summary>
        public static unsafe void set_ObjectProgId(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try { ((Aspose.Slides.OleObjectFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ObjectProgId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); }
        }


        /// <summary>
        /// LinkFileName has only this getter here, so the host cannot change it through this class.
        /// </summary>
        public static System.IntPtr get_LinkFileName(System.IntPtr self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.OleObjectFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LinkFileName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return default(System.IntPtr); }
        }


        /// <summary>
        /// LinkPathLong can be both read and written, unlike LinkFileName and LinkPathRelative,
        /// which have getters only in this class.
        /// </summary>
        public static System.IntPtr get_LinkPathLong(System.IntPtr self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.OleObjectFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LinkPathLong, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return default(System.IntPtr); }
        }

        /// <summary>
        /// Assigns LinkPathLong from the converted host string.
        /// </summary>
        public static unsafe void set_LinkPathLong(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try { ((Aspose.Slides.OleObjectFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LinkPathLong = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); }
        }


        /// <summary>
        /// Read-only here; returns IntPtr.Zero if the cast or the property read throws.
        /// </summary>
        public static System.IntPtr get_LinkPathRelative(System.IntPtr self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.OleObjectFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LinkPathRelative, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return default(System.IntPtr); }
        }


        /// <summary>
        /// EmbeddedFileLabel has a getter only here.
        /// </summary>
        public static System.IntPtr get_EmbeddedFileLabel(System.IntPtr self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.OleObjectFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmbeddedFileLabel, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return default(System.IntPtr); }
        }


        /// <summary>
        /// EmbeddedFileName has a getter only here; failure gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_EmbeddedFileName(System.IntPtr self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.OleObjectFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmbeddedFileName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return default(System.IntPtr); }
        }


        /// <summary>
        /// EmbeddedData is read here as an object wrapped by DowncastMarshaler, while it is written
        /// only through call_000_SetEmbeddedData.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_EmbeddedData(System.IntPtr self)
        {
            try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.OleObjectFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmbeddedData, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Aspose.WrpGen.Interop.VariantArg); }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return default(Aspose.WrpGen.Interop.VariantArg); }
        }


        /// <summary>
        /// The bool is marshaled as a single byte (I1). A failed call returns false, which looks
        /// the same as the property really being false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsObjectIcon(System.IntPtr self)
        {
            try { return ((Aspose.Slides.OleObjectFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsObjectIcon; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return default(bool); }
        }

        /// <summary>
        /// The incoming bool is also marshaled as one byte, matching the getter.
        /// </summary>
        public static void set_IsObjectIcon(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try { ((Aspose.Slides.OleObjectFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsObjectIcon = iarg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); }
        }


        /// <summary>
        /// IsObjectLink has a getter only; false is returned both for a frame that is not linked
        /// and for a failed call.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsObjectLink(System.IntPtr self)
        {
            try { return ((Aspose.Slides.OleObjectFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsObjectLink; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return default(bool); }
        }


        /// <summary>
        /// Returns the frame's AsIGraphicalObject value wrapped as a variant, or
        /// default(VariantArg) on failure.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsIGraphicalObject(System.IntPtr self)
        {
            try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.OleObjectFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIGraphicalObject, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Aspose.WrpGen.Interop.VariantArg); }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return default(Aspose.WrpGen.Interop.VariantArg); }
        }


        /// <summary>
        /// Like the other bool getters, this uses a one-byte return and gives false on failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_UpdateAutomatic(System.IntPtr self)
        {
            try { return ((Aspose.Slides.OleObjectFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UpdateAutomatic; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return default(bool); }
        }

        /// <summary>
        /// Sets UpdateAutomatic from a one-byte bool argument.
        /// </summary>
        public static void set_UpdateAutomatic(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try { ((Aspose.Slides.OleObjectFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UpdateAutomatic = iarg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); }
        }


        #endregion
        #region Back type protocol

        /// <summary>
        /// Status codes: 1 with the handle in *oarg_1 for null or an OleObjectFrame, 0 for another
        /// type, and -1 on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null passes as a successful cast and is marshaled through FromObjInstance.
                if (obj is null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);  return 1; }
                if (obj is Aspose.Slides.OleObjectFrame) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.OleObjectFrame)obj);  return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; }
        }

        /// <summary>
        /// Works on a plain handle; only an OleObjectFrame gives 1, any other object gives 0, and
        /// an exception gives -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.OleObjectFrame val;
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (obj is Aspose.Slides.OleObjectFrame) { val = (Aspose.Slides.OleObjectFrame)obj;  *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val);  return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; }
        }

        /// <summary>
        /// With no try block, any exception from ToNotNullInstance reaches the caller instead of
        /// becoming 0.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(obj is Aspose.Slides.OleObjectFrame)) { return 0; }

            return 1;
        }

        /// <summary>
        /// There is no type test before the cast, so a wrong type is reported as an exception and
        /// returned as 0 rather than handled as a mismatch.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.OleObjectFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
        }

        /// <summary>
        /// Returns 1 with a handle to typeof(OleObjectFrame), or 0 if marshaling throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(Aspose.Slides.OleObjectFrame) );  return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
        }

        #endregion
    }
}
