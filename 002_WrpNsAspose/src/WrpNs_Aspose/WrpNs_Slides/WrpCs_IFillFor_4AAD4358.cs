/*
 * Exposes the read-only members of Aspose.Slides.IFillFormatEffectiveData, the resolved fill
 * settings, to a native caller. It also provides the common cast and type queries. Each getter
 * resolves arg_self with GenericMarshaler.ToObjInstance, casts it explicitly to the interface, and
 * reads one property. Values cross in one of three ways: enums are narrowed to sbyte or int, the
 * solid color goes through DrawingMarshaler into a caller-supplied ShlColorObject, and
 * object-valued properties are boxed and written through a PyObjectOutArg with FromImplInstance.
 * On any exception a getter reports it (except interrupts) and returns the type's default, or
 * leaves the out argument unwritten by this method.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IFillFor_4AAD4358
    {
        #region selfActions

        /// <summary>
        /// The FillType enum is converted to sbyte. A failure returns 0, which the caller cannot
        /// distinguish from an enum member whose value is 0.
        /// </summary>
        public static sbyte get_FillType(nint arg_self)
        {
            try
            {
                // An object that is not IFillFormatEffectiveData makes the explicit cast throw
                // InvalidCastException, which ends up in the general handler below.
                return (sbyte)((Aspose.Slides.IFillFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return default(sbyte);
            }
        }

        /// <summary>
        /// Unlike IFillFormat, whose SolidFillColor is an object handle, this property is a color
        /// value. DrawingMarshaler.FromColor writes it into the ShlColorObject that argRes points
        /// to.
        /// </summary>
        public static unsafe void get_SolidFillColor(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                // If the lookup throws, FromColor is never called and argRes keeps whatever the
                // caller put there.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Slides.IFillFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SolidFillColor, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }

        /// <summary>
        /// The scheme color enum crosses as its int value. Default 0 is returned on failure.
        /// </summary>
        public static int get_SolidFillSchemeColor(nint arg_self)
        {
            try
            {
                // The enum is converted to int with a plain cast, so whatever numeric value the
                // property holds is passed through.
                return (int)((Aspose.Slides.IFillFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SolidFillSchemeColor;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return default(int);
            }
        }

        /// <summary>
        /// Boxes GradientFormat and writes it into argRes through FromImplInstance. The
        /// PatternFormat and PictureFillFormat getters below follow the same steps.
        /// </summary>
        public static unsafe void get_GradientFormat(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IFillFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientFormat, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }

        public static unsafe void get_PatternFormat(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IFillFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PatternFormat, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }

        /// <summary>
        /// The picture fill settings are returned as an object handle through argRes, with errors
        /// only reported.
        /// </summary>
        public static unsafe void get_PictureFillFormat(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IFillFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PictureFillFormat, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }

        /// <summary>
        /// The MarshalAs attribute makes the bool cross as a single byte, so the native side sees 1
        /// or 0. Here the property is a plain bool, unlike the sbyte-coded value in IFillFormat.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_RotateWithShape(nint arg_self)
        {
            try
            {
                // Returns false on failure, which the caller cannot tell apart from a real false.
                return ((Aspose.Slides.IFillFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotateWithShape;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return default(bool);
            }
        }

        /// <summary>
        /// Returns the AsIFillParamSource view as an object handle. That object can then be used
        /// with the IFillParamSource cast methods.
        /// </summary>
        public static unsafe void get_AsIFillParamSource(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IFillFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIFillParamSource, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }
        #endregion

        #region intfActions

        /// <summary>
        /// Returns 1 for null or a matching object (the handle is written), 0 for a type mismatch,
        /// and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var toBase = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and marshaled as a null handle.
                if (toBase == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toBase).ToPointer(); return 1; }

                var strtint = toBase as Aspose.Slides.IFillFormatEffectiveData;
                if (strtint != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(strtint).ToPointer(); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return -1;
            }
        }

        /// <summary>
        /// Has no null shortcut; only a non-null IFillFormatEffectiveData from ToVarNotNullInstance
        /// gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var strtint = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IFillFormatEffectiveData;
                if (strtint != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(strtint).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 and lets marshaler exceptions propagate, because there is no try block.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var toIface = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IFillFormatEffectiveData;
            if (toIface == null) return 0;
            return 1;
        }

        /// <summary>
        /// Writes a handle to typeof(IFillFormatEffectiveData), returning 1 on success and 0 after
        /// a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IFillFormatEffectiveData)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        #endregion
    }
}
