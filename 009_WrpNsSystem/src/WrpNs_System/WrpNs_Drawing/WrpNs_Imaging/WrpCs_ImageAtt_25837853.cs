/*
 * Exposes System.Drawing.Imaging.ImageAttributes to an outside caller through static entry points
 * that take and return raw IntPtr handles instead of managed references. The caller first gets a
 * handle from ctor_000_ImageAttributes, Clone or a cast helper, then passes it as self to the
 * call_ methods. Each call_ method unwraps self with GenericMarshaler.ToObjInstance, casts it to
 * ImageAttributes, converts the other arguments (ints cast to enums, variant pointers to Color
 * structs or ColorMap arrays, string arguments to System.String) and forwards exactly one library
 * call. No exception leaves an entry point: PyInterruptContextException is dropped silently, any
 * other exception goes to ExchangeHost.ReportException, and a default result is returned. The btp_
 * helpers let the caller test, convert and describe handles whose type it does not yet know.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
#pragma warning disable CS1591
#pragma warning disable CS1572
#pragma warning disable CS1573

    /// <summary>
    /// System.Drawing.Imaging.ImageAttributes (interop gateway)
    /// </summary>
    public static class WrpCs_ImageAtt_25837853
    {
        /// <summary>
        /// Creates a new ImageAttributes and returns a handle to it. On failure it returns
        /// IntPtr.Zero (default(IntPtr)), so the caller should treat a zero handle as "no object"
        /// and look to the reported exception for the cause.
        /// </summary>
        public static IntPtr ctor_000_ImageAttributes()
        {
            try
            {
                System.Drawing.Imaging.ImageAttributes t_oic0 = default(System.Drawing.Imaging.ImageAttributes);
                // The default(...) assignment just before this is overwritten here at once. It
                // only keeps the same declare-then-assign shape as the other entry points.
                t_oic0 = new System.Drawing.Imaging.ImageAttributes();
                // FromNotNullInstance is used because a freshly constructed object cannot be null.
                // Compare Clone, whose object-typed result goes through VariantMarshaler instead.
                IntPtr t_poc0 = GenericMarshaler.FromNotNullInstance(t_oic0); return t_poc0;
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); return default(IntPtr); }
        }

        /// <summary>
        /// The numeric suffixes _000, _001 and _002 pick the library overload by argument count, so
        /// the caller selects the overload by choosing the entry point. Here the single matrix
        /// handle is unwrapped and cast to ColorMatrix. A handle to any other type fails the cast,
        /// and that InvalidCastException is reported rather than thrown.
        /// </summary>
        public static void call_000_SetColorMatrix(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetColorMatrix((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// iarg_1 is cast straight to ColorMatrixFlag. A C# enum cast does not check the value, so
        /// an int that matches no member is still passed to SetColorMatrix. Any exception the
        /// library raises for it is reported like every other failure.
        /// </summary>
        public static void call_001_SetColorMatrix(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetColorMatrix((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Imaging.ColorMatrixFlag)iarg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// The two int arguments map in order to ColorMatrixFlag and then ColorAdjustType. Swapping
        /// them on the calling side still compiles and runs, because both are plain ints here.
        /// </summary>
        public static void call_002_SetColorMatrix(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetColorMatrix((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Imaging.ColorMatrixFlag)iarg_1, (System.Drawing.Imaging.ColorAdjustType)iarg_2);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// The parameterless Clear overloads, this one and the others below, leave the adjust type
        /// to the library's own default. The _001 twins pass an explicit ColorAdjustType instead.
        /// </summary>
        public static void call_000_ClearColorMatrix(IntPtr self)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearColorMatrix();
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// iarg_0 becomes a ColorAdjustType with no range check, as in every ColorAdjustType
        /// parameter in this class.
        /// </summary>
        public static void call_001_ClearColorMatrix(IntPtr self, int iarg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearColorMatrix((System.Drawing.Imaging.ColorAdjustType)iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// Takes two separate ColorMatrix handles. The first goes to the colour matrix and the
        /// second to the grayscale matrix, in the order SetColorMatrices declares them, so argument
        /// order matters.
        /// </summary>
        public static void call_000_SetColorMatrices(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetColorMatrices((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// Same as the two-matrix form, plus a ColorMatrixFlag passed as an int.
        /// </summary>
        public static void call_001_SetColorMatrices(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, int iarg_2)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetColorMatrices((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_1), (System.Drawing.Imaging.ColorMatrixFlag)iarg_2);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// The widest SetColorMatrices form: two matrix handles, then the flag, then the adjust
        /// type, in that order.
        /// </summary>
        public static void call_002_SetColorMatrices(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetColorMatrices((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_1), (System.Drawing.Imaging.ColorMatrixFlag)iarg_2, (System.Drawing.Imaging.ColorAdjustType)iarg_3);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// The threshold float is passed through unchanged. Any check on its range is left to
        /// SetThreshold itself.
        /// </summary>
        public static void call_000_SetThreshold(IntPtr self, float iarg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetThreshold(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        public static void call_001_SetThreshold(IntPtr self, float iarg_0, int iarg_1)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetThreshold(iarg_0, (System.Drawing.Imaging.ColorAdjustType)iarg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// Removes the threshold set through either SetThreshold entry point above.
        /// </summary>
        public static void call_000_ClearThreshold(IntPtr self)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearThreshold();
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        public static void call_001_ClearThreshold(IntPtr self, int iarg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearThreshold((System.Drawing.Imaging.ColorAdjustType)iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// Passes the gamma float through unchanged, with no local validation.
        /// </summary>
        public static void call_000_SetGamma(IntPtr self, float iarg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetGamma(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        public static void call_001_SetGamma(IntPtr self, float iarg_0, int iarg_1)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetGamma(iarg_0, (System.Drawing.Imaging.ColorAdjustType)iarg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        public static void call_000_ClearGamma(IntPtr self)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearGamma();
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        public static void call_001_ClearGamma(IntPtr self, int iarg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearGamma((System.Drawing.Imaging.ColorAdjustType)iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// SetNoOp and ClearNoOp below follow the same pattern as the other Set/Clear pairs. The
        /// only argument converted is the optional adjust type.
        /// </summary>
        public static void call_000_SetNoOp(IntPtr self)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetNoOp();
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        public static void call_001_SetNoOp(IntPtr self, int iarg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetNoOp((System.Drawing.Imaging.ColorAdjustType)iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        public static void call_000_ClearNoOp(IntPtr self)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearNoOp();
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        public static void call_001_ClearNoOp(IntPtr self, int iarg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearNoOp((System.Drawing.Imaging.ColorAdjustType)iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// Both colour arguments arrive as VariantArg pointers and are rebuilt as
        /// System.Drawing.Color values by ToStcInstance&lt;Color&gt;. The first becomes the low key
        /// and the second the high key. The pointers are only read during this call.
        /// </summary>
        public unsafe static void call_000_SetColorKey(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetColorKey(GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// Same colour-key conversion as the two-argument form, with an added ColorAdjustType int.
        /// </summary>
        public unsafe static void call_001_SetColorKey(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetColorKey(GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_1), (System.Drawing.Imaging.ColorAdjustType)iarg_2);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// Clears any colour key set through the SetColorKey entry points.
        /// </summary>
        public static void call_000_ClearColorKey(IntPtr self)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearColorKey();
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        public static void call_001_ClearColorKey(IntPtr self, int iarg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearColorKey((System.Drawing.Imaging.ColorAdjustType)iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// iarg_0 is cast to ColorChannelFlag without validation.
        /// </summary>
        public static void call_000_SetOutputChannel(IntPtr self, int iarg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetOutputChannel((System.Drawing.Imaging.ColorChannelFlag)iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// Channel flag first, adjust type second, both as unchecked enum casts.
        /// </summary>
        public static void call_001_SetOutputChannel(IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetOutputChannel((System.Drawing.Imaging.ColorChannelFlag)iarg_0, (System.Drawing.Imaging.ColorAdjustType)iarg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// Removes an output channel set through either SetOutputChannel entry point.
        /// </summary>
        public static void call_000_ClearOutputChannel(IntPtr self)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearOutputChannel();
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        public static void call_001_ClearOutputChannel(IntPtr self, int iarg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearOutputChannel((System.Drawing.Imaging.ColorAdjustType)iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// The profile argument is converted from a PyStringArg pointer with
        /// GenericMarshaler.ToString before being handed to SetOutputChannelColorProfile. Any
        /// failure to load the named profile surfaces as a reported exception.
        /// </summary>
        public unsafe static void call_000_SetOutputChannelColorProfile(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetOutputChannelColorProfile(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// Same string conversion as the one-argument form, plus an adjust type.
        /// </summary>
        public unsafe static void call_001_SetOutputChannelColorProfile(IntPtr self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetOutputChannelColorProfile(GenericMarshaler.ToString(iarg_0), (System.Drawing.Imaging.ColorAdjustType)iarg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// Clears a profile set by either SetOutputChannelColorProfile entry point.
        /// </summary>
        public static void call_000_ClearOutputChannelColorProfile(IntPtr self)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearOutputChannelColorProfile();
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        public static void call_001_ClearOutputChannelColorProfile(IntPtr self, int iarg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearOutputChannelColorProfile((System.Drawing.Imaging.ColorAdjustType)iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// The remap table arrives as a single VariantArg pointer and must be turned into a
        /// ColorMap[] before the library can use it.
        /// </summary>
        public unsafe static void call_000_SetRemapTable(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                // This PyInterrupt origin value is passed to the array conversion on the next
                // line. Only the catch clauses below show how an interrupt is handled: it is
                // swallowed without a report.
                PyExceptionOrigin t_ex_srcDef = PyExceptionOrigin.PyInterrupt;
                // The conversion runs before self is unwrapped. If it throws, SetRemapTable is not
                // reached and the ImageAttributes object is left unchanged.
                System.Drawing.Imaging.ColorMap[] t_apv0 = SiApiArray_B1BE59AE.ToProtoArray(iarg_0, t_ex_srcDef);
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetRemapTable(t_apv0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// Same array conversion as the one-argument form, followed by an adjust type cast from
        /// iarg_1.
        /// </summary>
        public unsafe static void call_001_SetRemapTable(IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                PyExceptionOrigin t_ex_srcDef = PyExceptionOrigin.PyInterrupt;
                System.Drawing.Imaging.ColorMap[] t_apv0 = SiApiArray_B1BE59AE.ToProtoArray(iarg_0, t_ex_srcDef);
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetRemapTable(t_apv0, (System.Drawing.Imaging.ColorAdjustType)iarg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// Removes a remap table set through either SetRemapTable entry point.
        /// </summary>
        public static void call_000_ClearRemapTable(IntPtr self)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearRemapTable();
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        public static void call_001_ClearRemapTable(IntPtr self, int iarg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearRemapTable((System.Drawing.Imaging.ColorAdjustType)iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// iarg_0 is cast to System.Drawing.Drawing2D.WrapMode, an enum from a different namespace
        /// than the other adjust-type arguments.
        /// </summary>
        public static void call_000_SetWrapMode(IntPtr self, int iarg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetWrapMode((System.Drawing.Drawing2D.WrapMode)iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// Adds a border colour, converted from a VariantArg pointer the same way as the colour
        /// keys.
        /// </summary>
        public unsafe static void call_001_SetWrapMode(IntPtr self, int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetWrapMode((System.Drawing.Drawing2D.WrapMode)iarg_0, GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// The clamp argument travels as an int. Convert.ToBoolean maps 0 to false and any other
        /// value to true, so 1, 2 and -1 all enable clamping.
        /// </summary>
        public unsafe static void call_002_SetWrapMode(IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetWrapMode((System.Drawing.Drawing2D.WrapMode)iarg_0, GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_1), Convert.ToBoolean(iarg_2));
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// Returns a handle to a copy of self, so later Set/Clear calls on one handle do not touch
        /// the other. On failure it returns IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                // Declared before the call so it can be handed to the result marshaler on the last
                // line.
                PyExceptionOrigin t_ex_srcDef = PyExceptionOrigin.PyInterrupt;
                System.Object t_oic0 = default(System.Object);
                // ImageAttributes.Clone is typed as returning object, which is why the result
                // variable is System.Object rather than ImageAttributes.
                t_oic0 = ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).Clone();
                // Because the clone is typed as object, it is marshaled through
                // VariantMarshaler.FromVariant together with the origin value, not through
                // GenericMarshaler.FromNotNullInstance as in the constructor.
                IntPtr t_poc0 = VariantMarshaler.FromVariant(t_oic0, t_ex_srcDef); return t_poc0;
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); return default(IntPtr); }
        }

        /// <summary>
        /// Converts the table exactly as SetRemapTable does, but passes it to SetBrushRemapTable.
        /// This entry point has no adjust-type overload.
        /// </summary>
        public unsafe static void call_000_SetBrushRemapTable(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                PyExceptionOrigin t_ex_srcDef = PyExceptionOrigin.PyInterrupt;
                System.Drawing.Imaging.ColorMap[] t_apv0 = SiApiArray_B1BE59AE.ToProtoArray(iarg_0, t_ex_srcDef);
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetBrushRemapTable(t_apv0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// Removes a table set by SetBrushRemapTable.
        /// </summary>
        public static void call_000_ClearBrushRemapTable(IntPtr self)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearBrushRemapTable();
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// GetAdjustedPalette returns nothing and writes its result into the ColorPalette it is
        /// given. The caller therefore sees the adjusted colours only by reading back the palette
        /// behind the handle iarg_0. iarg_1 selects the adjust type whose settings are applied.
        /// </summary>
        public static void call_000_GetAdjustedPalette(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).GetAdjustedPalette((System.Drawing.Imaging.ColorPalette)GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Imaging.ColorAdjustType)iarg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); }
        }

        /// <summary>
        /// Tries to view an arbitrary variant as an ImageAttributes handle. It uses three return
        /// codes: 1 means success and *oarg_1 was written, 0 means the value is some other type and
        /// *oarg_1 is left untouched, and -1 means an exception occurred. oarg_1 must point to
        /// writable memory owned by the caller.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The variant is unwrapped into a plain object first, so the type tests below work
                // on the managed value rather than on the raw pointer.
                System.Object t_ptr0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. The marshaled null is written out and
                // 1 is returned, so 1 alone does not promise a usable object.
                if (t_ptr0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(t_ptr0); return 1; }
                // The is-test runs before the cast, so the cast itself cannot fail here. Derived
                // types of ImageAttributes would also pass this test.
                if (t_ptr0 is System.Drawing.Imaging.ImageAttributes) { *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Imaging.ImageAttributes)t_ptr0); return 1; }
                // Reaching this line means the value was neither null nor an ImageAttributes.
                // *oarg_1 is left as the caller set it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); return -1; }
        }

        /// <summary>
        /// Like btp_CastTo but starts from a handle instead of a variant, and has no null success
        /// path. It returns 1 when the object is an ImageAttributes, 0 when it is not, and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unwrapped with ToNotNullInstance, unlike btp_CastTo, so there is no separate
                // null branch here.
                System.Object t_ptr0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // As in btp_CastTo, the is-test guards the cast, and *oarg_1 is written only on
                // this success path.
                if (t_ptr0 is System.Drawing.Imaging.ImageAttributes) { *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Imaging.ImageAttributes)t_ptr0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); return -1; }
        }

        /// <summary>
        /// Answers whether a handle refers to an ImageAttributes, with 1 for yes and 0 for no.
        /// Unlike its neighbours it has no try block, so it cannot return -1, and nothing here
        /// reports an exception thrown while unwrapping the handle.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // The negated is-test returns 0 for any other type. Control reaches the 1 below only
            // for an ImageAttributes or a type derived from it.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Imaging.ImageAttributes)) return 0;
            return 1;
        }

        /// <summary>
        /// Re-marshals a handle as an ImageAttributes handle without testing its type first. A
        /// wrong type makes the cast throw, and that exception is reported and turned into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(iarg_0));
                // The success code is 1 and the failure code is 0. This differs from btp_CastTo
                // and btp_CastAs, which use 0 for "wrong type" and -1 for an exception.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for ImageAttributes into *oarg_0. It returns 1
        /// on success and 0 if marshaling throws, in which case *oarg_0 is not written.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.ImageAttributes));
                // Reached only after the Type handle has been stored, so a return of 1 guarantees
                // *oarg_0 holds it.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception t_ex) { ExchangeHost.ReportException(t_ex); return 0; }
        }
    } // WrpCs_ImageAtt_25837853

#pragma warning restore CS1591
#pragma warning restore CS1572
#pragma warning restore CS1573
} // WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
