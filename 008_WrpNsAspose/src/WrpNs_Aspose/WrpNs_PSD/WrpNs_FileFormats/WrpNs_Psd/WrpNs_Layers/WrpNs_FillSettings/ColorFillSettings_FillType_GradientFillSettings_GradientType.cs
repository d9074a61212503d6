/*
 * Exposes Aspose.PSD's ColorFillSettings, GradientFillSettings and the FillType and GradientType
 * enums to a foreign caller. It does this through flat static functions that pass objects as nint
 * handles and pass enums, booleans, numbers and pointers as plain values. Each function uses
 * GenericMarshaler to turn incoming handles or VariantArg pointers into .NET objects, performs one
 * constructor call, property access or type test, and converts the result back. No exception
 * leaves a function. PyInterruptContextException is swallowed silently, any other exception goes
 * to ExchangeHost.ReportException, and the function then returns 0, or -1 in the CastTo and CastAs
 * probes. The classes hold no state of their own; all state lives in the wrapped Aspose objects.
 */
using System.Drawing;
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
    /// <summary>
    /// Every instance method recovers its object from the self handle with ToObjInstance followed
    /// by an explicit cast. A handle to an object of another type therefore raises
    /// InvalidCastException, which the generic catch reports before returning the default value.
    /// </summary>
    public static class WrpCs_ColorFil_DAFE3938
    {
        /// <summary>
        /// Returns a handle to a newly constructed ColorFillSettings. A 0 result means construction
        /// or marshaling failed or was interrupted.
        /// </summary>
        public static nint ctor_000_ColorFillSettings()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.ColorFillSettings());
            }
            catch (PyInterruptContextException)
            {
                // An interruption is not passed to ReportException, so the caller sees only the 0
                // and no reported error.
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                // The reported exception is the only way to tell a failure apart from a legitimate
                // 0-valued result.
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// Color is a struct, so the property getter yields a copy. That copy is boxed in
        /// SiApiStruct&lt;Color&gt; to give it a handle, so editing the value behind the returned
        /// handle does not change these settings; use set_Color for that.
        /// </summary>
        public static nint get_Color(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.Color>(((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.ColorFillSettings)GenericMarshaler.ToObjInstance(self)).Color));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// The new colour arrives as a VariantArg pointer, not a handle. ToStcInstance&lt;Color&gt;
        /// unpacks it into a Color value, which then replaces the whole Color property in one
        /// assignment.
        /// </summary>
        public static unsafe void set_Color(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.ColorFillSettings)GenericMarshaler.ToObjInstance(self)).Color = GenericMarshaler.ToStcInstance<global::Aspose.PSD.Color>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception gsme)
            {
                // Setters return nothing, so a failed set shows up only through ReportException.
                // If unpacking the argument throws, the assignment is skipped and the old colour
                // remains.
                ExchangeHost.ReportException(gsme);
            }
        }

        /// <summary>
        /// The enum is returned as its underlying Int32 number.
        /// WrpCs_FillType_4A73BEEF.btp_AsUniEnum can turn such a number back into a boxed FillType
        /// handle.
        /// </summary>
        public static int get_FillType(nint self)
        {
            try
            {
                return (global::System.Int32)((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.ColorFillSettings)GenericMarshaler.ToObjInstance(self)).FillType;
            }
            catch (PyInterruptContextException)
            {
                // A FillType member whose value is 0 looks the same as this failure return; only
                // the exception report separates them.
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// Return codes are 1 when a handle was written to oarg_1, 0 when the argument is a
        /// non-null object of another type, and -1 when an exception occurred. oarg_1 is written
        /// only on the 1 path.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the argument from a VariantArg, unlike CastAs, which
                // takes a handle.
                object self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast, as a null reference converts to any
                // class type in C#. The null is marshaled back through FromObjInstance and 1 is
                // returned.
                if (self == null) { *oarg_1 = GenericMarshaler.FromObjInstance(self); return 1; }
                // The as operator yields null for an incompatible object instead of throwing,
                // which sends a type mismatch to the plain 0 return.
                global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.ColorFillSettings oret = self as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.ColorFillSettings;
                if (oret != null) { *oarg_1 = GenericMarshaler.FromObjInstance(oret); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but the input is read with ToNotNullInstance and there is no
        /// null shortcut. If that call yields null, as gives null and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.ColorFillSettings oret = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.ColorFillSettings;
                if (oret != null) { *oarg_1 = GenericMarshaler.FromObjInstance(oret); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance leaves this method, unlike in
        /// its neighbours. The is test is false for null and true for ColorFillSettings or any
        /// subclass.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.ColorFillSettings ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type raises InvalidCastException
        /// and is reported, with 0 returned. This method has no -1 code and no silent mismatch
        /// path. A null from ToObjInstance passes the reference cast and is marshaled as null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.ColorFillSettings)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// Ignores any instance and returns a handle to the System.Type of ColorFillSettings, so
        /// failures can only come from FromObjInstance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.ColorFillSettings)); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

    }

    /// <summary>
    /// FillType is an enum, so these functions exchange its values as Int32 numbers instead of
    /// handles. Values coming from the object side arrive boxed and must be unboxed after an is
    /// test.
    /// </summary>
    public static class WrpCs_FillType_4A73BEEF
    {
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed FillType passes the test. Its numeric value is written to oarg_1
                // and 1 returned; anything else returns 0 and leaves oarg_1 unwritten.
                if (self is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType) { global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType oret = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType)self; *oarg_1 = (global::System.Int32)oret; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, separating it from the 0 that means "not a FillType".
                return -1;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType oresarr0;
                // There is no null shortcut here. If ToNotNullInstance yields null, the is test is
                // false and 0 is returned.
                object self = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The number stored in oarg_1 is the enum's Int32 value, the same one btp_CastTo
                // would produce for this object.
                if (self is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType) { global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType oret = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType)self; *oarg_1 = (global::System.Int32)(oresarr0 = oret); *oarg_1 = (global::System.Int32)oresarr0; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType ? 1 : 0;
        }

        /// <summary>
        /// Unboxes directly. A boxed value of another type throws InvalidCastException, and a null
        /// object throws NullReferenceException; both are reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (global::System.Int32)((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// Converts in the opposite direction, boxing a raw number as a FillType and returning a
        /// handle to it. The int-to-enum cast does not check for a defined member, so 99 becomes a
        /// boxed FillType with value 99 without error.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType pinst = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType)self; *oarg_0 = GenericMarshaler.FromObjInstance((object)pinst);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(FillType) and needs no input.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType)); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// The number is boxed as a FillType before GetType is called. The result is therefore
        /// typeof(FillType) for every int, matching btp_TypeOf whatever self holds.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType pinst = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType)self; *oarg_0 = GenericMarshaler.FromObjInstance(pinst.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

    }

    /// <summary>
    /// Wraps GradientFillSettings with the same handle, error and return-code conventions as the
    /// ColorFillSettings class above. It adds boolean, numeric, enum and object-valued properties,
    /// each with its own conversion at the boundary.
    /// </summary>
    public static class WrpCs_Gradient_092222D7
    {
        /// <summary>
        /// Returns a handle to a new GradientFillSettings, or 0 if construction or marshaling fails
        /// or is interrupted.
        /// </summary>
        public static nint ctor_000_GradientFillSettings()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// Read-only here: there is no set_FillType, and the value comes back as the enum's Int32
        /// number.
        /// </summary>
        public static int get_FillType(nint self)
        {
            try
            {
                return (global::System.Int32)((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(self)).FillType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// Booleans cross as int; Convert.ToInt32 gives 1 for true and 0 for false. A 0 return is
        /// also the failure value.
        /// </summary>
        public static int get_AlignWithLayer(nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(self)).AlignWithLayer);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean(int) treats any nonzero number as true, so 1, 2 or -1 all set
        /// AlignWithLayer to true and only 0 sets it to false.
        /// </summary>
        public static void set_AlignWithLayer(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(self)).AlignWithLayer = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
            }
        }

        /// <summary>
        /// Uses the same 1/0 boolean encoding as get_AlignWithLayer.
        /// </summary>
        public static int get_Dither(nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(self)).Dither);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero int enables Dither; only 0 disables it.
        /// </summary>
        public static void set_Dither(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(self)).Dither = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
            }
        }

        /// <summary>
        /// Uses the 1/0 boolean encoding, with 0 also returned on failure.
        /// </summary>
        public static int get_Reverse(nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(self)).Reverse);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// Nonzero means true here as well, so -1 sets Reverse to true.
        /// </summary>
        public static void set_Reverse(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(self)).Reverse = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
            }
        }

        /// <summary>
        /// The double passes through unchanged, and failures return 0.0, which is also an ordinary
        /// angle.
        /// </summary>
        public static global::System.Double get_Angle(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(self)).Angle;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// No range check is made in this method; the value goes straight to the Angle property.
        /// </summary>
        public static void set_Angle(nint self, global::System.Double iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(self)).Angle = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
            }
        }

        /// <summary>
        /// The int passes through unchanged, so a failure returning 0 cannot be told from a scale
        /// of 0 except by the exception report.
        /// </summary>
        public static int get_Scale(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(self)).Scale;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// The value is assigned directly with no clamping in this method.
        /// </summary>
        public static void set_Scale(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(self)).Scale = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
            }
        }

        /// <summary>
        /// Returns the double unchanged, with 0.0 on failure.
        /// </summary>
        public static global::System.Double get_HorizontalOffset(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(self)).HorizontalOffset;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the double directly, without conversion or range checks in this method.
        /// </summary>
        public static void set_HorizontalOffset(nint self, global::System.Double iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(self)).HorizontalOffset = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
            }
        }

        /// <summary>
        /// Returns the double unchanged, with 0.0 on failure.
        /// </summary>
        public static global::System.Double get_VerticalOffset(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(self)).VerticalOffset;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the double directly, like set_HorizontalOffset.
        /// </summary>
        public static void set_VerticalOffset(nint self, global::System.Double iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(self)).VerticalOffset = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
            }
        }

        /// <summary>
        /// Returned as the GradientType's Int32 number. WrpCs_Gradient_13DB948A.btp_AsUniEnum maps
        /// such a number back to a boxed enum.
        /// </summary>
        public static int get_GradientType(nint self)
        {
            try
            {
                return (global::System.Int32)((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(self)).GradientType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// The int-to-enum cast is unchecked, so an undefined number such as 99 reaches the
        /// GradientType setter. Whether it is accepted depends on GradientFillSettings.
        /// </summary>
        public static void set_GradientType(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(self)).GradientType = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
            }
        }

        /// <summary>
        /// Uses FromObjInstance, which btp_CastTo also applies to null, so an unset gradient can
        /// come back as a null handle. The Gradient object itself is returned, not a copy made
        /// here.
        /// </summary>
        public static nint get_Gradient(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(self)).Gradient);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// The handle must resolve to a BaseGradient or a subclass. Any other object raises
        /// InvalidCastException, which is reported, and the assignment does not happen.
        /// </summary>
        public static void set_Gradient(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(self)).Gradient = (global::Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
            }
        }

        /// <summary>
        /// The enum goes to Int32 and then to UInt32. A negative underlying value would wrap in an
        /// unchecked context, for example -1 becoming 4294967295.
        /// </summary>
        public static global::System.UInt32 get_InterpolationMethod(nint self)
        {
            try
            {
                return (global::System.UInt32)((global::System.Int32)((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(self)).InterpolationMethod);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// Reverses the getter's conversion: UInt32 to Int32 to InterpolationMethod. In an
        /// unchecked context 4294967295 goes back to -1, so every number read by the getter can be
        /// written back to the same enum value.
        /// </summary>
        public static void set_InterpolationMethod(nint self, global::System.UInt32 iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(self)).InterpolationMethod = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod)((global::System.Int32)iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
            }
        }

        /// <summary>
        /// Same contract as the ColorFillSettings btp_CastTo: 1 with a handle written, 1 for null,
        /// 0 for another type and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument succeeds and yields a null handle, matching reference-cast
                // rules.
                if (self == null) { *oarg_1 = GenericMarshaler.FromObjInstance(self); return 1; }
                global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings oret = self as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings;
                if (oret != null) { *oarg_1 = GenericMarshaler.FromObjInstance(oret); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return -1;
            }
        }

        /// <summary>
        /// The input is read with ToNotNullInstance; a mismatch returns 0 and leaves oarg_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings oret = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings;
                if (oret != null) { *oarg_1 = GenericMarshaler.FromObjInstance(oret); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch, so exceptions from ToNotNullInstance are not reported here. Subclasses of
        /// GradientFillSettings also give 1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type is reported and returns 0, and there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(GradientFillSettings) regardless of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

    }

    /// <summary>
    /// Mirrors the FillType wrapper for the GradientType enum. Values cross as Int32 numbers and
    /// are unboxed after an is test or boxed by btp_AsUniEnum.
    /// </summary>
    public static class WrpCs_Gradient_13DB948A
    {
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed GradientType matches; its number goes to oarg_1 with a result of 1,
                // and any other object returns 0.
                if (self is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType) { global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType oret = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType)self; *oarg_1 = (global::System.Int32)oret; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return -1;
            }
        }

        /// <summary>
        /// There is no null shortcut; a null from ToNotNullInstance fails the is test and returns
        /// 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType oresarr0;
                object self = GenericMarshaler.ToNotNullInstance(iarg_0);
                // oarg_1 receives the enum's Int32 value, the same number btp_CastTo would
                // produce.
                if (self is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType) { global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType oret = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType)self; *oarg_1 = (global::System.Int32)(oresarr0 = oret); *oarg_1 = (global::System.Int32)oresarr0; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType ? 1 : 0;
        }

        /// <summary>
        /// Unboxes directly. A wrong boxed type throws InvalidCastException and null throws
        /// NullReferenceException; both are reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (global::System.Int32)((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// Boxes a raw int as a GradientType without checking it is a defined member, so any number
        /// yields a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType pinst = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType)self; *oarg_0 = GenericMarshaler.FromObjInstance((object)pinst);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(GradientType).
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType)); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value is typeof(GradientType) for every input number, so the result
        /// does not depend on self.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType pinst = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType)self; *oarg_0 = GenericMarshaler.FromObjInstance(pinst.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception gsme)
            {
                ExchangeHost.ReportException(gsme);
                return 0;
            }
        }

    }

}
