/*
 * Exposes six System.Drawing.Drawing2D enums and the RegionData class to an unmanaged caller
 * through static entry points that pass data only as handles, raw pointers and integer status
 * codes. Each entry point turns incoming handles into managed objects through GenericMarshaler,
 * does one cast, type test or member access, and writes its result through an out pointer. Enum
 * values cross the boundary as their int values, while RegionData travels as an object handle. A
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and both end in a failure code, so callers must check the return
 * before reading an out pointer.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    /// <summary>
    /// Entry points for PenType, whose values cross as plain ints; for example
    /// PenType.LinearGradient is written out as 4.
    /// </summary>
    public static class WrpCs_PenType_2E4295FF
    {
        /// <summary>
        /// Three-way result from a variant argument: 1 means *oarg_1 holds the enum's int value, 0
        /// means the unpacked object is not a PenType, and -1 means an exception was raised. A null
        /// object fails the `is` test and gives 0, not -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The type test is on the boxed object itself, so an object of another Drawing2D
                // enum type fails here even when its numeric value matches a PenType member.
                if (obj is PenType)
                {
                    PenType value = (PenType)obj;
                    *oarg_1 = (int)value;
                    // *oarg_1 is written only on this path; when 0 or -1 is returned the caller's
                    // buffer keeps whatever it held before.
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 rather than 0 lets the caller tell an interrupted or failed call
                // apart from a plain type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                // The return code carries no detail, so the exception is reported here before the
                // failure code goes back.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1, 0 and -1 codes as btp_CastTo, but the input is an object handle resolved through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                PenType value;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is PenType)
                {
                    value = (PenType)obj;
                    *oarg_1 = (int)value;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers only whether the handle's object is a PenType, 1 or 0, without writing any
        /// value; btp_CastAs or btp_ReInterpretObj is still needed to get the number.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PenType))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unconditional conversion: the unboxing cast throws InvalidCastException for any other
        /// type and NullReferenceException for null, so a mismatch is reported and returned as 0,
        /// whereas btp_CastAs returns a silent 0 for the same input.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(PenType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 0 covers every failure, since the only other outcome is success; there is
                // no separate mismatch code as in the cast methods.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reverse direction: the int is cast to PenType and boxed, and the handle of the boxed
        /// value goes to *oarg_0. The cast does no range check, so an input of 9 becomes an
        /// undefined PenType value rather than an error.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                PenType penType = (PenType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(penType);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance and no input; the handle refers to the PenType Type object, the same
        /// type btp_GetType reports for any value.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PenType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on an enum value runs on its boxed form and yields typeof(PenType) for every
        /// int, including ones outside the defined members.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                PenType penType = (PenType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(penType.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Same set of entry points as the PenType class, applied to PixelOffsetMode, whose members
    /// include Invalid at -1.
    /// </summary>
    public static class WrpCs_PixelOff_83C88947
    {
        /// <summary>
        /// A PixelOffsetMode.Invalid argument converts normally: -1 is written to *oarg_1 and 1 is
        /// returned, so a -1 in the out value is a real enum value and only the return code signals
        /// failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is PixelOffsetMode)
                {
                    PixelOffsetMode value = (PixelOffsetMode)obj;
                    *oarg_1 = (int)value;
                    return 1;
                }

                // Reached for null and for any object of another type, including boxed ints and
                // other Drawing2D enums.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo for PixelOffsetMode, with the same meaning for 1,
        /// 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                PixelOffsetMode value;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is PixelOffsetMode)
                {
                    value = (PixelOffsetMode)obj;
                    *oarg_1 = (int)value;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch wraps the marshaler call, unlike the other entry points in this class.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PixelOffsetMode))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Assumes the handle already holds a PixelOffsetMode, for example after btp_IsAssignable
        /// returned 1; otherwise the cast throws and 0 is returned after the report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(PixelOffsetMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing PixelOffsetMode.Half (4) yields a handle to a typed enum object, so the other
        /// side receives the value together with its enum type rather than a bare number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                PixelOffsetMode pixelOffsetMode = (PixelOffsetMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(pixelOffsetMode);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Output is a handle to typeof(PixelOffsetMode); 1 on success, 0 after any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PixelOffsetMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is only converted to pick the boxed type; its numeric value does not affect the
        /// result.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                PixelOffsetMode pixelOffsetMode = (PixelOffsetMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(pixelOffsetMode.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for QualityMode, whose Low and High members are 1 and 2; the int conventions
    /// match the other enum classes.
    /// </summary>
    public static class WrpCs_QualityM_C321B3BC
    {
        /// <summary>
        /// Variant input, tri-state result: QualityMode.High gives *oarg_1 = 2 and return 1, an
        /// unrelated object gives 0, an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is QualityMode)
                {
                    QualityMode value = (QualityMode)obj;
                    *oarg_1 = (int)value;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ExchangeHost, only turned into
                // -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // Assigned only inside the type test below and read nowhere else.
                QualityMode value;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is QualityMode)
                {
                    value = (QualityMode)obj;
                    *oarg_1 = (int)value;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The result is 0 or 1 and nothing is written, so this is a pure type query on the
        /// resolved object.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is QualityMode))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The int written to *oarg_1 is the unboxed QualityMode's underlying value, for example 1
        /// for QualityMode.Low.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(QualityMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw int into a boxed QualityMode handle; an int such as 5 still succeeds and
        /// produces a value outside the defined members.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                QualityMode qualityMode = (QualityMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(qualityMode);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The handle written out denotes the QualityMode type, independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(QualityMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with the QualityMode type handle for every input int, unless marshaling the
        /// type object throws.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                QualityMode qualityMode = (QualityMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(qualityMode.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// RegionData is a reference type, so its casts write an object handle to *oarg_1 instead of an
    /// int, and the class adds accessors for the Data byte array.
    /// </summary>
    public static class WrpCs_RegionDa_FDB59055
    {
        /// <summary>
        /// Reads Data from the object behind self and converts the byte array with
        /// GenericMarshaler.FromBytes. Any failure, including a self handle that does not hold a
        /// RegionData, returns IntPtr.Zero, which is the only failure signal this getter has.
        /// </summary>
        public static nint get_Data(nint self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((RegionData)GenericMarshaler.ToObjInstance(self)).Data);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The setter returns nothing, so a failure is visible only through
        /// ExchangeHost.ReportException, and a PyInterruptContextException leaves no trace. Data is
        /// assigned only after both the cast and ToBytes succeed, so on any exception it keeps its
        /// previous value.
        /// </summary>
        public static unsafe void set_Data(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                ((RegionData)GenericMarshaler.ToObjInstance(self)).Data = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Null counts as a successful cast here: a null variant gives return 1 with
        /// FromObjInstance(null) in *oarg_1, whereas the enum classes return 0 for null because a
        /// value type cannot be null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                RegionData regionData = obj as RegionData;
                // Casting to object forces a reference comparison, so no user-defined equality
                // operator takes part in the null check.
                if ((object)regionData != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(regionData);
                    return 1;
                }

                // Only a non-null object of an unrelated type reaches this 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch: if ToNotNullInstance yields null, the `as`
        /// test gives null and the method returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                RegionData regionData = GenericMarshaler.ToNotNullInstance(iarg_0) as RegionData;
                if ((object)regionData != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(regionData);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// 1 only when the resolved object is a RegionData; null or any other type gives 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is RegionData))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A reference cast lets null through without throwing, so a null object reaches
        /// FromObjInstance and 1 is returned; an object of another type throws InvalidCastException
        /// and gives 0 after the report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((RegionData)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type handle for RegionData, which the caller can compare with the type of an
        /// object it holds.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RegionData));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for SmoothingMode; for example SmoothingMode.AntiAlias crosses as 4,
    /// HighQuality as 2 and Invalid as -1.
    /// </summary>
    public static class WrpCs_Smoothin_0C413E17
    {
        /// <summary>
        /// Variant input; success writes the SmoothingMode's underlying int, so SmoothingMode.None
        /// gives *oarg_1 = 3 with return 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is SmoothingMode)
                {
                    SmoothingMode value = (SmoothingMode)obj;
                    *oarg_1 = (int)value;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an interrupted call from the 0 returned for a type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same decision as btp_CastTo, but from an object handle via ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                SmoothingMode value;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is SmoothingMode)
                {
                    value = (SmoothingMode)obj;
                    *oarg_1 = (int)value;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Query only: 1 if the object is a SmoothingMode, 0 otherwise, nothing written.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is SmoothingMode))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Any object other than a boxed SmoothingMode makes the unboxing cast throw, which is
        /// reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(SmoothingMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast without validation, so 4 becomes AntiAlias and 42 becomes an undefined
        /// SmoothingMode, both boxed and returned with 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                SmoothingMode smoothingMode = (SmoothingMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(smoothingMode);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Static type lookup; the result does not depend on any argument.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SmoothingMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Always resolves to typeof(SmoothingMode) when it succeeds, since every SmoothingMode
        /// value boxes to that type.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                SmoothingMode smoothingMode = (SmoothingMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(smoothingMode.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for WarpMode, which defines only Perspective (0) and Bilinear (1), although the
    /// int-taking methods accept any value.
    /// </summary>
    public static class WrpCs_WarpMode_0A881F78
    {
        /// <summary>
        /// A boxed WarpMode.Bilinear gives *oarg_1 = 1 and return 1; a WrapMode object with the
        /// same number still gives 0, because the type test, not the number, decides.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is WarpMode)
                {
                    WarpMode value = (WarpMode)obj;
                    *oarg_1 = (int)value;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based version of btp_CastTo with the same three return codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                WarpMode value;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is WarpMode)
                {
                    value = (WarpMode)obj;
                    *oarg_1 = (int)value;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 for null as well as for a wrong type, since `is` is false for null.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is WarpMode))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// No type test first, so the caller must already know the handle holds a WarpMode or
        /// accept 0 after a reported InvalidCastException.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(WarpMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// For example, self = 0 produces a handle to a boxed WarpMode.Perspective; self = 2 still
        /// succeeds with an undefined member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                WarpMode warpMode = (WarpMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(warpMode);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the WarpMode type handle with 1, or 0 if marshaling it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WarpMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The result is the same Type for every self, so the argument only supplies the value to
        /// box.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                WarpMode warpMode = (WarpMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(warpMode.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for WrapMode, whose members run from Tile (0) through TileFlipX, TileFlipY and
    /// TileFlipXY to Clamp (4).
    /// </summary>
    public static class WrpCs_WrapMode_F2CC5E1D
    {
        /// <summary>
        /// WrapMode.Clamp in the variant gives *oarg_1 = 4 and return 1; null or another type gives
        /// 0; an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is WrapMode)
                {
                    WrapMode value = (WrapMode)obj;
                    *oarg_1 = (int)value;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast; 1 only when the resolved object is a boxed WrapMode.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                WrapMode value;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is WrapMode)
                {
                    value = (WrapMode)obj;
                    *oarg_1 = (int)value;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// 1 or 0 only; use btp_CastAs to test and read the value in one call.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is WrapMode))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The unboxing cast decides success: a boxed WrapMode returns 1 with its int, anything
        /// else throws and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(WrapMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is boxed as WrapMode without range checks, so 3 yields TileFlipXY and 7 yields
        /// an undefined value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                WrapMode wrapMode = (WrapMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(wrapMode);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands out a handle to typeof(WrapMode) without needing any value.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrapMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the value and reports its runtime type, which is typeof(WrapMode) for every input
        /// int.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                WrapMode wrapMode = (WrapMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(wrapMode.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
