/*
 * Bridges the editable Aspose.Slides.IFillFormat to a native caller. It covers computing the
 * effective fill, reading and writing the fill type and rotate-with-shape flag, and reading the
 * sub-format objects. Every instance method resolves arg_self with GenericMarshaler.ToObjInstance
 * and casts it explicitly to IFillFormat. Enum values cross as sbyte in both directions, and
 * object results are boxed and written through a PyObjectOutArg with FromImplInstance. Exceptions
 * are handled as in the other wrappers: interrupts are dropped silently, others are reported
 * through ExchangeHost.ReportException, and getters then return their default or leave the out
 * argument unwritten by this method.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IFillFor_7F690FD2
    {
        #region selfActions

        /// <summary>
        /// Calls GetEffective on the fill and hands the returned object back through argRes. That
        /// object can be read with the IFillFormatEffectiveData wrapper.
        /// </summary>
        public static unsafe void call_000_GetEffective(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The call happens on every invocation; this method does not cache the result.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IFillFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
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
        /// Returns the FillType enum narrowed to sbyte, or 0 if an exception was caught.
        /// </summary>
        public static sbyte get_FillType(nint arg_self)
        {
            try
            {
                return (sbyte)((Aspose.Slides.IFillFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillType;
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
        /// Converts the sbyte straight to FillType with a C# enum cast, which does not check that
        /// the number names a defined member. For example, arg_0 = 3 stores (FillType)3 whether or
        /// not such a member exists.
        /// </summary>
        public static void set_FillType(nint arg_self, sbyte arg_0)
        {
            // Any exception leaves the caller with no status, because the setter returns void and
            // only reports the error.
            try
            {
                ((Aspose.Slides.IFillFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillType = (Aspose.Slides.FillType)arg_0;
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
        /// Here SolidFillColor is returned as an object handle through argRes, not as a color value
        /// like in IFillFormatEffectiveData.
        /// </summary>
        public static unsafe void get_SolidFillColor(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The result is boxed to object before FromImplInstance writes it.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IFillFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SolidFillColor, argRes);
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
        /// GradientFormat is handed back as an object handle. PatternFormat and PictureFillFormat
        /// below do the same with their own properties.
        /// </summary>
        public static unsafe void get_GradientFormat(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IFillFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientFormat, argRes);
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
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IFillFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PatternFormat, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }

        public static unsafe void get_PictureFillFormat(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IFillFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PictureFillFormat, argRes);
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
        /// RotateWithShape is a NullableBool here, not a bool, so it crosses as the enum's sbyte
        /// value rather than as a one-byte boolean.
        /// </summary>
        public static sbyte get_RotateWithShape(nint arg_self)
        {
            try
            {
                // A failure returns 0, the same as an enum member whose value is 0.
                return (sbyte)((Aspose.Slides.IFillFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotateWithShape;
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
        /// Casts the incoming sbyte to NullableBool without checking range. The getter above
        /// produces this encoding, so values read from it can be passed back in unchanged.
        /// </summary>
        public static void set_RotateWithShape(nint arg_self, sbyte arg_0)
        {
            try
            {
                ((Aspose.Slides.IFillFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotateWithShape = (Aspose.Slides.NullableBool)arg_0;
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
        /// Returns the AsIFillParamSource view as an object handle through argRes, usable with the
        /// IFillParamSource wrapper.
        /// </summary>
        public static unsafe void get_AsIFillParamSource(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IFillFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIFillParamSource, argRes);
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
        /// Returns 1 with the handle written for null or an IFillFormat, 0 for other types, and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var toBase = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted as castable and marshaled as a null handle.
                if (toBase == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toBase).ToPointer(); return 1; }

                var strtint = toBase as Aspose.Slides.IFillFormat;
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
        /// Reads through ToVarNotNullInstance with no null shortcut. argOut_1 is written only when
        /// the result is 1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var strtint = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IFillFormat;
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
        /// Unprotected 1/0 test; exceptions from the marshaler are not caught.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var toIface = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IFillFormat;
            if (toIface == null) return 0;
            return 1;
        }

        /// <summary>
        /// Returns a handle to typeof(IFillFormat) with status 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IFillFormat)).ToPointer();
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
