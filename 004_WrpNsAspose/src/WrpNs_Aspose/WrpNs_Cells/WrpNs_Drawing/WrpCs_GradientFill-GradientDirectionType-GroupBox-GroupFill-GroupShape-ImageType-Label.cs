/*
 * Exposes Aspose.Cells drawing objects and enums to native callers through cdecl
 * UnmanagedCallersOnly entry points, with one static class per wrapped type. Member entry points
 * turn the incoming IntPtr handle into a managed object with GenericMarshaler.ToObjInstance, cast
 * it, call one library member, and return object results as handles from FromObjInstance; enums
 * and bools cross as ints. The btp_ entry points answer type queries (cast, test, reinterpret,
 * type object) with an int status code whose meaning differs by method kind.
 * PyInterruptContextException is dropped quietly, any other exception goes to
 * ExchangeHost.ReportException, and either way a default such as 0 or IntPtr.Zero comes back.
 */
using System;
using Aspose.Cells.Drawing;
using Aspose.Cells.Drawing.Texts;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using Aspose.Cells.LowCode;
using Aspose.Cells.Charts;
using Aspose.Cells.Pivot;
using Aspose.Cells.Rendering;
using Aspose.Cells.Tables;
using Aspose.Cells.Utility;
using Aspose.Cells.Rendering.PdfSecurity;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    ///  A wrapper for Aspose.Cells.Drawing.GradientFill class.
    /// </summary>
    public static class WrpCs_Gradient_BC3D9970
    {

        /// <summary>
        /// Gradient_ (Aspose.Cells.Drawing.GradientFill) wrapper for Aspose.Cells.Drawing.GradientFill.SetTwoColorGradient.
        /// Exposed as SetTwoColorGradient
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "WRPAspose_WrpCs_Gradient_BC3D9970_SetTwoColorGradient_0", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe void call_000_SetTwoColorGradient(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            // ToStcInstance rebuilds both colors from VariantArg pointers as System.Drawing.Color.
            // The first int is cast straight to GradientStyleType and the second is forwarded
            // unchanged as the final argument. A C# enum cast accepts any int, so a number with no
            // defined member reaches the library unchanged. The argument order is self, color,
            // color, style, then the trailing int.
            try
            {
                ((Aspose.Cells.Drawing.GradientFill)GenericMarshaler.ToObjInstance(self)).SetTwoColorGradient(GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_1), (Aspose.Cells.Drawing.GradientStyleType)iarg_2, iarg_3);
            }
            catch (PyInterruptContextException ex)
            {
                // This exception type is swallowed without a report, unlike the general catch
                // below. Because the method returns void, the native side gets no sign that the
                // call stopped.
                return;
            }
            catch (Exception ex)
            {
                // Any other failure lands here. That includes an InvalidCastException when self
                // resolves to something that is not a GradientFill, and a NullReferenceException
                // when it resolves to null. The exception goes to ExchangeHost.ReportException,
                // which is the only failure signal this void entry point gives.
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Gradient_ (Aspose.Cells.Drawing.GradientFill) wrapper for Aspose.Cells.Drawing.GradientFill.SetTwoColorGradient.
        /// Exposed as SetTwoColorGradient
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "WRPAspose_WrpCs_Gradient_BC3D9970_SetTwoColorGradient_1", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe void call_001_SetTwoColorGradient(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0, double iarg_1, global::Aspose.WrpGen.Interop.VariantArg* iarg_2, double iarg_3, int iarg_4, int iarg_5)
        {
            // This overload takes a double after each color: the order is color, double, color,
            // double, style int, trailing int. Both doubles share a type, so swapping them on the
            // native side goes unnoticed here; each is forwarded exactly as received. The
            // EntryPoint suffix _1 versus _0 keeps the two overloads apart, because exported
            // unmanaged names cannot be overloaded by signature.
            try
            {
                ((Aspose.Cells.Drawing.GradientFill)GenericMarshaler.ToObjInstance(self)).SetTwoColorGradient(GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0), iarg_1, GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_2), iarg_3, (Aspose.Cells.Drawing.GradientStyleType)iarg_4, iarg_5);
            }
            catch (PyInterruptContextException ex)
            {
                // Quiet return on interrupt, the same as in the first overload.
                return;
            }
            catch (Exception ex)
            {
                // Reported exactly as in the first overload, including a failed cast of self.
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Gradient_ (Aspose.Cells.Drawing.GradientFill) wrapper for Aspose.Cells.Drawing.GradientFill.SetGradient.
        /// Exposed as SetGradient
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "WRPAspose_WrpCs_Gradient_BC3D9970_SetGradient_0", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void call_000_SetGradient(System.IntPtr self, System.Int32 iarg_0, System.Double iarg_1, System.Int32 iarg_2)
        {
            // All three arguments are plain values, so no pointer or unsafe context is needed. The
            // first int becomes GradientFillType and the double passes through. The last int
            // becomes GradientDirectionType, using the same numbering that WrpCs_Gradient_BE4544C3
            // produces when it turns that enum into an int.
            try
            {
                ((Aspose.Cells.Drawing.GradientFill)GenericMarshaler.ToObjInstance(self)).SetGradient((Aspose.Cells.Drawing.GradientFillType)iarg_0, iarg_1, (Aspose.Cells.Drawing.GradientDirectionType)iarg_2);
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt ends the call with nothing reported.
                return;
            }
            catch (Exception ex)
            {
                // Reports the failure and returns. Nothing here tells the native side which of the
                // three arguments, or the handle, caused it.
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Gradient_ (Aspose.Cells.Drawing.GradientFill) wrapper for Aspose.Cells.Drawing.GradientFill.SetPresetThemeGradient.
        /// Exposed as SetPresetThemeGradient
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "WRPAspose_WrpCs_Gradient_BC3D9970_SetPresetThemeGradient_0", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void call_000_SetPresetThemeGradient(System.IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1)
        {
            // Plain enum casts map the two ints to PresetThemeGradientType and ThemeColorType. The
            // wrapper does not check either number against the defined members before calling the
            // library.
            try
            {
                ((Aspose.Cells.Drawing.GradientFill)GenericMarshaler.ToObjInstance(self)).SetPresetThemeGradient((Aspose.Cells.Drawing.PresetThemeGradientType)iarg_0, (Aspose.Cells.ThemeColorType)iarg_1);
            }
            catch (PyInterruptContextException ex)
            {
                // Silent exit on interrupt.
                return;
            }
            catch (Exception ex)
            {
                // Reported through ExchangeHost, then the void call returns.
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Gradient_ (Aspose.Cells.Drawing.GradientFill) wrapper for Aspose.Cells.Drawing.GradientFill.SetOneColorGradient.
        /// Exposed as SetOneColorGradient
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "WRPAspose_WrpCs_Gradient_BC3D9970_SetOneColorGradient_0", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe void call_000_SetOneColorGradient(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Double iarg_1, System.Int32 iarg_2, System.Int32 iarg_3)
        {
            // One color from a VariantArg, then a double, then two ints. The first int becomes
            // GradientStyleType and the second is passed on as an int, the same tail as the first
            // SetTwoColorGradient overload.
            try
            {
                ((Aspose.Cells.Drawing.GradientFill)GenericMarshaler.ToObjInstance(self)).SetOneColorGradient(GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0), iarg_1, (Aspose.Cells.Drawing.GradientStyleType)iarg_2, iarg_3);
            }
            catch (PyInterruptContextException ex)
            {
                // Silent exit on interrupt.
                return;
            }
            catch (Exception ex)
            {
                // Reported through ExchangeHost, then the void call returns.
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// getter from Drawing/GradientFill/GradientStops_ of Aspose.Cells.Drawing.GradientFill.GradientStops
        /// Exposed as GradientStops
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "WRPAspose_WrpCs_Gradient_BC3D9970_get_GradientStops", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static System.IntPtr get_GradientStops(System.IntPtr self)
        {
            try
            {
                // FromObjInstance converts the GradientStops property value into the IntPtr handle
                // form that the other entry points accept as self or as an argument.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.GradientFill)GenericMarshaler.ToObjInstance(self)).GradientStops);
            }
            catch (PyInterruptContextException ex)
            {
                // IntPtr.Zero is the failure value for every handle-returning getter in this file.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // After reporting, IntPtr.Zero is returned, the same value the interrupt path
                // gives.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// getter from Drawing/GradientFill/FillType_ of Aspose.Cells.Drawing.GradientFill.FillType
        /// Exposed as FillType
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "WRPAspose_WrpCs_Gradient_BC3D9970_get_FillType", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static System.Int32 get_FillType(System.IntPtr self)
        {
            try
            {
                // The enum is cast to Int32 so it crosses as a plain number; for example, a member
                // whose value is 2 is returned as 2.
                return (System.Int32)((Aspose.Cells.Drawing.GradientFill)GenericMarshaler.ToObjInstance(self)).FillType;
            }
            catch (PyInterruptContextException ex)
            {
                // Failure returns 0. A stored value of 0 produces the same number, so on the
                // interrupt path nothing distinguishes the two.
                return 0;
            }
            catch (Exception ex)
            {
                // Only the ExchangeHost report separates this failure from a genuine value of 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// getter from Drawing/GradientFill/DirectionType_ of Aspose.Cells.Drawing.GradientFill.DirectionType
        /// Exposed as DirectionType
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "WRPAspose_WrpCs_Gradient_BC3D9970_get_DirectionType", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static System.Int32 get_DirectionType(System.IntPtr self)
        {
            try
            {
                // Same int conversion as FillType. The number matches what the
                // GradientDirectionType wrapper's CastTo and CastAs write for the same member.
                return (System.Int32)((Aspose.Cells.Drawing.GradientFill)GenericMarshaler.ToObjInstance(self)).DirectionType;
            }
            catch (PyInterruptContextException ex)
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
        /// getter from Drawing/GradientFill/Angle_ of Aspose.Cells.Drawing.GradientFill.Angle
        /// Exposed as Angle
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "WRPAspose_WrpCs_Gradient_BC3D9970_get_Angle", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static System.Single get_Angle(System.IntPtr self)
        {
            try
            {
                // The explicit cast to Single fixes the native return type as a 4-byte float,
                // whatever numeric type the Angle property has.
                return (System.Single)((Aspose.Cells.Drawing.GradientFill)GenericMarshaler.ToObjInstance(self)).Angle;
            }
            catch (PyInterruptContextException ex)
            {
                // Returns 0 on interrupt. That is also a plain angle value, so the number alone
                // does not reveal the failure.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// setter to Drawing/GradientFill/Angle_ of Aspose.Cells.Drawing.GradientFill.Angle
        /// Exposed as Angle
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "WRPAspose_WrpCs_Gradient_BC3D9970_set_Angle", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void set_Angle(System.IntPtr self, System.Single iarg_0)
        {
            // Assigning a Single compiles only if Angle is float or double, so the incoming value
            // is stored as is or widened without loss.
            try
            {
                ((Aspose.Cells.Drawing.GradientFill)GenericMarshaler.ToObjInstance(self)).Angle = iarg_0;
                // This explicit return behaves the same as reaching the end of the try block.
                return;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: no report, no effect visible to the caller.
                return;
            }
            catch (Exception ex)
            {
                // Reported; the setter returns nothing that could carry the failure.
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// [FAITH] DUAL type polymorphism CastTo method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_CastToWRPAspose_WrpCs_Gradient_BC3D9970", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Status codes for this cast: 1 means *oarg_1 was written, 0 means the value has
            // another type and the output is left untouched, and -1 means an exception occurred.
            try
            {
                // ToDualGensInstance turns the VariantArg into a managed object, which may be
                // null.
                var input = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: FromObjInstance(null) is written out
                // and 1 returned. Every class wrapper's CastTo in this file (GradientFill,
                // GroupBox, GroupFill, GroupShape, Label) has this same null branch.
                if (input == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }
                // The is test accepts GradientFill and any subclass. The original object, not a
                // converted one, goes back through FromObjInstance.
                if (input is Aspose.Cells.Drawing.GradientFill)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }
                // Returning 0 leaves whatever the caller stored in *oarg_1 unchanged.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // -1 separates an exception from a plain type mismatch (0).
                return -1;
            }
            catch (Exception ex)
            {
                // Reported first, then -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// [FAITH] NOT-DUAL type polymorphism CastAs method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_CastAsWRPAspose_WrpCs_Gradient_BC3D9970", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Unlike CastTo, this takes an existing handle rather than a VariantArg, and resolves
            // it with ToNotNullInstance.
            try
            {
                // The as operator yields null for anything that is not a GradientFill instead of
                // throwing. That is why a wrong type returns 0 here rather than reaching the catch
                // blocks.
                var output = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.GradientFill;
                if (output != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(output);
                    // 1 only after the handle has been written.
                    return 1;
                }
                // Wrong type: output untouched, 0 returned.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt yields -1 without a report.
                return -1;
            }
            catch (Exception ex)
            {
                // Reported, then -1, matching CastTo's error code.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// [FAITH] NOT-DUAL type polymorphism IsAssignable method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_IsAssignableQueryWRPAspose_WrpCs_Gradient_BC3D9970", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns only 1 or 0. With no try/catch around the marshaler call, this method has no
            // -1 code, unlike CastTo and CastAs.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.GradientFill)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// [FAITH] DUAL type polymorphism BtpReInterpretObjCapi method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObjWRPAspose_WrpCs_Gradient_BC3D9970", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Unlike CastAs, this casts without testing first: a wrong type throws
            // InvalidCastException, which is reported and yields 0. Success is 1 and every failure
            // is 0, so this method has no separate wrong-type code.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.GradientFill)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt maps to 0 here, not -1 as in the cast methods.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported; 0 covers both a wrong type and any other failure.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// [FAITH] DUAL type polymorphism TypeOf method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_TypeOfWRPAspose_WrpCs_Gradient_BC3D9970", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes a handle for the System.Type object of GradientFill. No input is read, so the
            // only possible failure is inside FromObjInstance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.GradientFill));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt yields 0 with *oarg_0 unwritten.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // end of class WrpCs_Gradient_BC3D9970
}

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    ///  A wrapper for Aspose.Cells.Drawing.GradientDirectionType enum.
    /// </summary>
    public static class WrpCs_Gradient_BE4544C3
    {

        /// <summary>
        /// [FAITH] DUAL type polymorphism CastTo method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_CastToWRPAspose_WrpCs_Gradient_BE4544C3", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            // Enum counterpart of CastTo. The result is written as an int through int* rather than
            // as a handle, with the same 1, 0 and -1 codes.
            try
            {
                var dualin = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test matches only a boxed GradientDirectionType; a boxed Int32 holding
                // the same number has a different runtime type, so a plain int 1 returns 0. Null
                // also returns 0 here, because is is false for null, whereas the class wrappers'
                // CastTo accepts null.
                if (dualin is Aspose.Cells.Drawing.GradientDirectionType)
                {
                    /// this stands for int, enum, etc
                    var output_casted = (Aspose.Cells.Drawing.GradientDirectionType)dualin;
                    *oarg_1 = (int)output_casted;
                    // The written number is the member's numeric value, the same numbering that
                    // SetGradient reads and get_DirectionType returns.
                    return 1;
                }
                // Mismatch: output untouched.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // -1 for interrupt, no report.
                return -1;
            }
            catch (Exception ex)
            {
                // Reported, then -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// [FAITH] NOT-DUAL type polymorphism CastAs method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_CastAsWRPAspose_WrpCs_Gradient_BE4544C3", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            // Handle-based version: ToNotNullInstance resolves the object behind iarg_0.
            try
            {
                var output = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Same exact-type rule as CastTo: a boxed int holding a valid number does not
                // pass.
                if (output is Aspose.Cells.Drawing.GradientDirectionType)
                {
                    /// this stands for int, enum, etc
                    var output_casted = (Aspose.Cells.Drawing.GradientDirectionType)output;
                    *oarg_1 = (int)output_casted;
                    return 1;
                }
                // 0 with the output untouched.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (Exception ex)
            {
                // Reported, then -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// [FAITH] NOT-DUAL type polymorphism IsAssignable method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_IsAssignableQueryWRPAspose_WrpCs_Gradient_BE4544C3", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // 1 only when the object behind the handle is a boxed GradientDirectionType. There is
            // no try/catch and therefore no -1 code.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.GradientDirectionType)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// [FAITH] DUAL type polymorphism BtpReInterpretObjCapi method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObjWRPAspose_WrpCs_Gradient_BE4544C3", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // Unboxing cast without a prior test: a null object throws NullReferenceException,
                // and a boxed value of an unrelated type throws InvalidCastException. Either one
                // is reported and 0 returned.
                var enumResult = (global::Aspose.Cells.Drawing.GradientDirectionType)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)enumResult;
                // 1 after the number has been written.
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: 0 without a report.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// [FAITH] [ENUM_PLAIN] UniEnum
        /// Exposed as AsUniEnum
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_AsUniEnumWRPAspose_WrpCs_Gradient_BE4544C3", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                // self is the enum's int value itself, not a handle. The cast accepts any int, so
                // 99 becomes a GradientDirectionType holding 99 whether or not a member has that
                // value.
                var cnvSelf = (global::Aspose.Cells.Drawing.GradientDirectionType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)cnvSelf);
                // On success the handle for the boxed enum is written and 1 returned. The (object)
                // cast on the previous line makes the boxing explicit.
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// [FAITH] DUAL type polymorphism TypeOf method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_TypeOfWRPAspose_WrpCs_Gradient_BE4544C3", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes a handle for typeof(GradientDirectionType). This is the same Type that
            // btp_GetType below returns, because GetType on a boxed enum gives the enum type.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.GradientDirectionType));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// [FAITH] MANGLED metadata ObjectGetTypeMethod of class ALIAS_CDATA 1
        /// Exposed as GetType
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_GetTypeWRPAspose_WrpCs_Gradient_BE4544C3", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                // self is read as an int, as in AsUniEnum. Because the cast never fails, GetType
                // yields the GradientDirectionType Type for every input number.
                var cnvSelf = (global::Aspose.Cells.Drawing.GradientDirectionType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(cnvSelf.GetType());
                // 1 once the Type handle is written.
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // end of class WrpCs_Gradient_BE4544C3
}

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    ///  A wrapper for Aspose.Cells.Drawing.GroupBox class.
    /// </summary>
    public static class WrpCs_GroupBox_B77479AB
    {

        /// <summary>
        /// getter from Drawing/GroupBox/Shadow_ of Aspose.Cells.Drawing.GroupBox.Shadow
        /// Exposed as Shadow
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "WRPAspose_WrpCs_GroupBox_B77479AB_get_Shadow", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static System.Int32 get_Shadow(System.IntPtr self)
        {
            try
            {
                // Convert.ToInt32 on a bool gives 1 for true and 0 for false.
                return System.Convert.ToInt32(((Aspose.Cells.Drawing.GroupBox)GenericMarshaler.ToObjInstance(self)).Shadow);
            }
            catch (PyInterruptContextException ex)
            {
                // Failure returns 0, which reads the same as false.
                return 0;
            }
            catch (Exception ex)
            {
                // Only the report separates a failure from a Shadow that is off.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// setter to Drawing/GroupBox/Shadow_ of Aspose.Cells.Drawing.GroupBox.Shadow
        /// Exposed as Shadow
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "WRPAspose_WrpCs_GroupBox_B77479AB_set_Shadow", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void set_Shadow(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.GroupBox)GenericMarshaler.ToObjInstance(self)).Shadow = System.Convert.ToBoolean(iarg_0);
                // Explicit return, equivalent to the end of the try block.
                return;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: no report.
                return;
            }
            catch (Exception ex)
            {
                // Reported; nothing is returned.
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// [FAITH] DUAL type polymorphism CastTo method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_CastToWRPAspose_WrpCs_GroupBox_B77479AB", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Same scheme as the GradientFill CastTo: a null input gives 1, a GroupBox or
                // subclass gives 1, anything else gives 0, and an exception gives -1.
                var input = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (input == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }
                // Subclasses of GroupBox pass too, since is tests assignability.
                if (input is Aspose.Cells.Drawing.GroupBox)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }
                // Wrong type: output untouched.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (Exception ex)
            {
                // Reported, then -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// [FAITH] NOT-DUAL type polymorphism CastAs method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_CastAsWRPAspose_WrpCs_GroupBox_B77479AB", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // as returns null for a non-GroupBox, so a mismatch returns 0 without an
                // exception.
                var output = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.GroupBox;
                if (output != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(output);
                    return 1;
                }
                // 0 leaves *oarg_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (Exception ex)
            {
                // Reported, then -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// [FAITH] NOT-DUAL type polymorphism IsAssignable method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_IsAssignableQueryWRPAspose_WrpCs_GroupBox_B77479AB", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // 1 or 0 only; no try/catch here.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.GroupBox)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// [FAITH] DUAL type polymorphism BtpReInterpretObjCapi method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObjWRPAspose_WrpCs_GroupBox_B77479AB", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.GroupBox)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// [FAITH] DUAL type polymorphism TypeOf method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_TypeOfWRPAspose_WrpCs_GroupBox_B77479AB", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.GroupBox));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // end of class WrpCs_GroupBox_B77479AB
}

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    ///  A wrapper for Aspose.Cells.Drawing.GroupFill class.
    /// </summary>
    public static class WrpCs_GroupFil_F5453B84
    {

        /// <summary>
        /// [FAITH] DUAL type polymorphism CastTo method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_CastToWRPAspose_WrpCs_GroupFil_F5453B84", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // GroupFill gets only type-query entry points here, no member wrappers. This
                // CastTo follows the same 1/0/-1 codes and null-accepting rule as the other class
                // wrappers.
                var input = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (input == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }
                // A GroupFill or subclass is passed back as the same object.
                if (input is Aspose.Cells.Drawing.GroupFill)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }
                // Mismatch: output untouched.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (Exception ex)
            {
                // Reported, then -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// [FAITH] NOT-DUAL type polymorphism CastAs method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_CastAsWRPAspose_WrpCs_GroupFil_F5453B84", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Mismatch yields null from as, not an exception.
                var output = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.GroupFill;
                if (output != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(output);
                    return 1;
                }
                // 0 with *oarg_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (Exception ex)
            {
                // Reported, then -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// [FAITH] NOT-DUAL type polymorphism IsAssignable method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_IsAssignableQueryWRPAspose_WrpCs_GroupFil_F5453B84", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try/catch; result is 1 or 0.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.GroupFill)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// [FAITH] DUAL type polymorphism BtpReInterpretObjCapi method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObjWRPAspose_WrpCs_GroupFil_F5453B84", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.GroupFill)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// [FAITH] DUAL type polymorphism TypeOf method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_TypeOfWRPAspose_WrpCs_GroupFil_F5453B84", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.GroupFill));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // end of class WrpCs_GroupFil_F5453B84
}

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    ///  A wrapper for Aspose.Cells.Drawing.GroupShape class.
    /// </summary>
    public static class WrpCs_GroupSha_F5F253B7
    {

        /// <summary>
        /// Drawing/GroupShape/method_unGroup_1 wrapper for Aspose.Cells.Drawing.GroupShape.Ungroup.
        /// Preferred exposing on Drawing.GroupShape.Ungroup
        /// Exposed as Ungroup
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "WRPAspose_WrpCs_GroupSha_F5F253B7_Ungroup_0", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void call_000_Ungroup(System.IntPtr self)
        {
            // Ungroup takes no arguments and its only input is the handle. Because the result is
            // void, failures show up only through ExchangeHost.
            try
            {
                ((Aspose.Cells.Drawing.GroupShape)GenericMarshaler.ToObjInstance(self)).Ungroup();
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: silent return.
                return;
            }
            catch (Exception ex)
            {
                // Reported, including a failed cast of self.
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Drawing/GroupShape/method_getGroupedShapes_0 wrapper for Aspose.Cells.Drawing.GroupShape.GetGroupedShapes.
        /// Preferred exposing on Drawing.GroupShape.GetGroupedShapes
        /// Exposed as GetGroupedShapes
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "WRPAspose_WrpCs_GroupSha_F5F253B7_GetGroupedShapes_0", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static System.IntPtr call_000_GetGroupedShapes(System.IntPtr self)
        {
            try
            {
                // FromObjInstance converts the result of GetGroupedShapes into a handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.GroupShape)GenericMarshaler.ToObjInstance(self)).GetGroupedShapes());
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported, then IntPtr.Zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// [FAITH] SQ_SUBSCRIPTION of sq_item typed in C#.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_SqGetItemWRPAspose_WrpCs_GroupSha_F5F253B7", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_SqGetItem(IntPtr self, Int32 index, IntPtr* oarg_0)
        {
            // This entry point has its own codes: 0 for success, 2 when the indexer throws
            // ArgumentOutOfRangeException, and 3 for any other exception. Success is 0 here,
            // whereas the cast methods use 1.
            try
            {
                // If self does not resolve to a GroupShape, the InvalidCastException falls to the
                // general catch and yields 3 with a report.
                var c_self = (global::Aspose.Cells.Drawing.GroupShape)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(c_self[index]);
                // 0 only after c_self[index] has been written through oarg_0.
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException ex)
            {
                // An out-of-range index is not reported and leaves *oarg_0 unwritten. This catch
                // must stay above catch (Exception), since C# rejects a specific catch placed
                // after a more general one. Other index errors, such as IndexOutOfRangeException,
                // take the general path and give 3.
                return 2;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt also gives 3 but reports nothing, so code 3 alone does not tell the
                // two cases apart.
                return 3;
            }
            catch (Exception ex)
            {
                // Reported, then 3.
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// [FAITH] DUAL type polymorphism CastTo method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_CastToWRPAspose_WrpCs_GroupSha_F5F253B7", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Same 1/0/-1 scheme as the other class CastTo methods, with null accepted as 1.
                var input = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (input == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }
                // A GroupShape or subclass passes unchanged.
                if (input is Aspose.Cells.Drawing.GroupShape)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }
                // Mismatch: 0, output untouched.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (Exception ex)
            {
                // Reported, then -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// [FAITH] NOT-DUAL type polymorphism CastAs method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_CastAsWRPAspose_WrpCs_GroupSha_F5F253B7", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // as gives null for a non-GroupShape, so a mismatch returns 0.
                var output = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.GroupShape;
                if (output != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(output);
                    return 1;
                }
                // 0 leaves *oarg_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (Exception ex)
            {
                // Reported, then -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// [FAITH] NOT-DUAL type polymorphism IsAssignable method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_IsAssignableQueryWRPAspose_WrpCs_GroupSha_F5F253B7", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // 1 or 0 only; no try/catch.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.GroupShape)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// [FAITH] DUAL type polymorphism BtpReInterpretObjCapi method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObjWRPAspose_WrpCs_GroupSha_F5F253B7", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.GroupShape)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// [FAITH] DUAL type polymorphism TypeOf method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_TypeOfWRPAspose_WrpCs_GroupSha_F5F253B7", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.GroupShape));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // end of class WrpCs_GroupSha_F5F253B7
}

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    ///  A wrapper for Aspose.Cells.Drawing.ImageType enum.
    /// </summary>
    public static class WrpCs_ImageTyp_3A1035B7
    {

        /// <summary>
        /// [FAITH] DUAL type polymorphism CastTo method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_CastToWRPAspose_WrpCs_ImageTyp_3A1035B7", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // Same contract as the GradientDirectionType CastTo: only a boxed ImageType
                // passes, and its numeric value is written through int*.
                var dualin = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A boxed int with a matching number, or null, fails this test and gives 0.
                if (dualin is Aspose.Cells.Drawing.ImageType)
                {
                    /// this stands for int, enum, etc
                    var output_casted = (Aspose.Cells.Drawing.ImageType)dualin;
                    *oarg_1 = (int)output_casted;
                    // The member's numeric value has been written; 1 returned.
                    return 1;
                }
                // Mismatch: output untouched.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (Exception ex)
            {
                // Reported, then -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// [FAITH] NOT-DUAL type polymorphism CastAs method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_CastAsWRPAspose_WrpCs_ImageTyp_3A1035B7", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // Handle-based variant, resolved with ToNotNullInstance.
                var output = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The exact boxed-enum type rule applies, as in CastTo.
                if (output is Aspose.Cells.Drawing.ImageType)
                {
                    /// this stands for int, enum, etc
                    var output_casted = (Aspose.Cells.Drawing.ImageType)output;
                    *oarg_1 = (int)output_casted;
                    return 1;
                }
                // 0 with *oarg_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (Exception ex)
            {
                // Reported, then -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// [FAITH] NOT-DUAL type polymorphism IsAssignable method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_IsAssignableQueryWRPAspose_WrpCs_ImageTyp_3A1035B7", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // 1 only for a boxed ImageType; no try/catch and no -1 code.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ImageType)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// [FAITH] DUAL type polymorphism BtpReInterpretObjCapi method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObjWRPAspose_WrpCs_ImageTyp_3A1035B7", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // Unboxing without a prior test: null throws NullReferenceException and an
                // unrelated boxed type throws InvalidCastException. Both are reported and give 0.
                var enumResult = (global::Aspose.Cells.Drawing.ImageType)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)enumResult;
                // 1 after writing the number.
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// [FAITH] [ENUM_PLAIN] UniEnum
        /// Exposed as AsUniEnum
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_AsUniEnumWRPAspose_WrpCs_ImageTyp_3A1035B7", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                // self is the raw number, and the cast accepts any int, so a value with no
                // ImageType member still comes back boxed as an ImageType.
                var cnvSelf = (global::Aspose.Cells.Drawing.ImageType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)cnvSelf);
                // 1 after the boxed value's handle is written.
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// [FAITH] DUAL type polymorphism TypeOf method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_TypeOfWRPAspose_WrpCs_ImageTyp_3A1035B7", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ImageType));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// [FAITH] MANGLED metadata ObjectGetTypeMethod of class ALIAS_CDATA 1
        /// Exposed as GetType
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_GetTypeWRPAspose_WrpCs_ImageTyp_3A1035B7", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                // Because the cast cannot fail, the following GetType always describes ImageType,
                // whatever number is passed.
                var cnvSelf = (global::Aspose.Cells.Drawing.ImageType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(cnvSelf.GetType());
                // 1 once written.
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // end of class WrpCs_ImageTyp_3A1035B7
}

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    ///  A wrapper for Aspose.Cells.Drawing.Label class.
    /// </summary>
    public static class WrpCs_Label_0BE4D8D6
    {

        /// <summary>
        /// [FAITH] DUAL type polymorphism CastTo method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_CastToWRPAspose_WrpCs_Label_0BE4D8D6", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Label also gets only type-query entry points; this CastTo uses the 1/0/-1 codes
                // and treats null as a successful cast.
                var input = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (input == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }
                // A Label or subclass is written back as the same object.
                if (input is Aspose.Cells.Drawing.Label)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }
                // Mismatch: output untouched.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (Exception ex)
            {
                // Reported, then -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// [FAITH] NOT-DUAL type polymorphism CastAs method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_CastAsWRPAspose_WrpCs_Label_0BE4D8D6", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // as yields null for anything that is not a Label, so a mismatch returns 0 rather
                // than throwing.
                var output = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.Label;
                if (output != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(output);
                    return 1;
                }
                // 0 with *oarg_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (Exception ex)
            {
                // Reported, then -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// [FAITH] NOT-DUAL type polymorphism IsAssignable method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_IsAssignableQueryWRPAspose_WrpCs_Label_0BE4D8D6", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // 1 or 0 only; no try/catch.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.Label)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// [FAITH] DUAL type polymorphism BtpReInterpretObjCapi method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObjWRPAspose_WrpCs_Label_0BE4D8D6", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Label)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// [FAITH] DUAL type polymorphism TypeOf method from native to PY class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_TypeOfWRPAspose_WrpCs_Label_0BE4D8D6", CallConvs = new Type[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Label));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // end of class WrpCs_Label_0BE4D8D6
}
