/*
 * Exposes System.Drawing.PointF to a foreign caller as static entry points that pass raw handles
 * and VariantArg pointers instead of managed objects. Every PointF handed out is first wrapped in
 * an SiApiStruct<PointF>, and GenericMarshaler.FromNotNullInstance turns that wrapper into a
 * handle. Instance members go the other way: they resolve self with ToObjInstance, cast it back to
 * that wrapper and work on its Value. Incoming VariantArg arguments are converted with
 * ToStcInstance or one of the ToDualGens methods. Apart from btp_IsAssignable, each entry point
 * catches PyInterruptContextException silently and reports any other exception through
 * ExchangeHost.ReportException. It then returns a fixed failure value, or simply returns for void
 * members, so no exception crosses the boundary.
 */
namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// Holds no fields, so each call works only on the handles and values passed in. Changes made
    /// by the setters land in the wrapper object that self resolves to.
    /// </summary>
    public static class WrpCs_PointF_27BDE7CF
    {
        /// <summary>
        /// Builds a PointF from the two floats and returns a handle to a new wrapper. Both catch
        /// blocks make 0 the failure result, whether the call was interrupted or an exception was
        /// reported.
        /// </summary>
        public static nint ctor_000_PointF(global::System.Single iarg_0, global::System.Single iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.PointF>(new global::System.Drawing.PointF(iarg_0, iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }
        /// <summary>
        /// Uses the wrapper's own parameterless constructor rather than passing a PointF in.
        /// </summary>
        public static nint ctor_001_PointF()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.PointF>());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }

        /// <summary>
        /// Forms a pair with call_001_Add: this one reads the second operand as an integer Size,
        /// the next as a SizeF. Both return a new wrapper and leave the inputs unchanged.
        /// PointF.Add offsets each coordinate by the matching dimension, so (1.5, 2) plus Size(3,
        /// 4) gives (4.5, 6).
        /// </summary>
        public static unsafe nint call_000_Add(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.PointF>(global::System.Drawing.PointF.Add(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.Size>(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }
        public static unsafe nint call_001_Add(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.PointF>(global::System.Drawing.PointF.Add(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.SizeF>(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }
        /// <summary>
        /// Mirrors Add with the same Size/SizeF split. For example, (4.5, 6) minus Size(3, 4) gives
        /// (1.5, 2).
        /// </summary>
        public static unsafe nint call_000_Subtract(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.PointF>(global::System.Drawing.PointF.Subtract(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.Size>(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }
        /// <summary>
        /// If either VariantArg fails to convert, the exception is thrown inside the try, so it is
        /// reported and the result is handle 0.
        /// </summary>
        public static unsafe nint call_001_Subtract(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.PointF>(global::System.Drawing.PointF.Subtract(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.SizeF>(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }

        /// <summary>
        /// Compares the wrapped value with a PointF decoded from iarg_0 and maps the bool through
        /// Convert.ToInt32 to 1 or 0. The failure paths also return 0, so a 0 alone does not
        /// separate "not equal" from a reported error.
        /// </summary>
        public static unsafe global::System.Int32 call_000_Equals(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.PointF>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Equals(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }

        /// <summary>
        /// IsEmpty holds only when both X and Y are 0: (0, 0) gives 1, but (0, 0.5) gives 0.
        /// </summary>
        public static global::System.Int32 get_IsEmpty(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.PointF>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.IsEmpty);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }
        /// <summary>
        /// Reads the coordinate directly from the wrapped struct. On failure the float 0 comes
        /// back, which looks the same as a genuine zero coordinate.
        /// </summary>
        public static global::System.Single get_X(nint self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.PointF>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.X;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }
        /// <summary>
        /// Writes through Value on the shared wrapper object, so every handle that resolves to this
        /// wrapper sees the new X. The assignment compiles only because Value is a field or a ref
        /// return; a property that returned a copy would not compile here.
        /// </summary>
        public static void set_X(nint self, global::System.Single iarg_0)
        {
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.PointF>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.X = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return;
        }
        public static global::System.Single get_Y(nint self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.PointF>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Y;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }
        /// <summary>
        /// Makes the same in-place write as set_X, but for Y.
        /// </summary>
        public static void set_Y(nint self, global::System.Single iarg_0)
        {
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.PointF>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Y = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return;
        }
        /// <summary>
        /// Wraps a fresh copy of PointF.Empty, (0, 0), on every call. Setting X or Y through the
        /// returned handle therefore never changes PointF.Empty itself.
        /// </summary>
        public static nint getsa_Empty()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.PointF>(global::System.Drawing.PointF.Empty));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }
        /// <summary>
        /// Returns 1 and writes a new handle to *oarg_1 when the converted argument is already a
        /// PointF. It does the same for a Vector2, which goes through the explicit
        /// Vector2-to-PointF conversion, so Vector2(3, 4) becomes PointF(3, 4). Any other type, or
        /// null, matches neither pattern and returns 0 with *oarg_1 unwritten. A return of -1 means
        /// an exception was caught.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is global::System.Drawing.PointF valuePointF)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.PointF>(valuePointF));
                    return 1;
                }
                if (obj is global::System.Numerics.Vector2 valueVector2)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.PointF>((global::System.Drawing.PointF)valueVector2));
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return -1;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return -1;
        }
        /// <summary>
        /// Converts the wrapped value to the type behind the handle iarg_0, which must resolve to a
        /// System.Type; otherwise the cast throws and -1 is returned. Only Vector2 is handled, and
        /// 0 means the type is not supported. The result is boxed as a plain object and passed
        /// through FromObjInstance, not wrapped in SiApiStruct.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastFrom(nint self, nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A ref local lets this read the wrapper's Value in place; nothing writes through
                // it.
                ref global::System.Drawing.PointF valueSelf = ref ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.PointF>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
                if ((global::System.Type)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0) == typeof(global::System.Numerics.Vector2))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)(global::System.Numerics.Vector2)valueSelf);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return -1;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return -1;
        }
        /// <summary>
        /// Stricter than btp_CastTo: the argument goes through ToDualGensNotNullInstance, and only
        /// an actual PointF is accepted. A Vector2 therefore yields 0 here.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is global::System.Drawing.PointF value)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.PointF>(value));
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return -1;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return -1;
        }
        /// <summary>
        /// Returns 1 only when the converted argument is a PointF. There is no try block, so an
        /// exception from the conversion is not reported through ExchangeHost and passes to the
        /// caller.
        /// </summary>
        public static unsafe global::System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (obj is global::System.Drawing.PointF)
                return 1;
            return 0;
        }
        /// <summary>
        /// Unboxes the object behind iarg_0 as a PointF and wraps the copy. If that object is null
        /// or not a boxed PointF, the unboxing throws; the exception is reported and 0 is returned
        /// with *oarg_1 unwritten.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.PointF>((global::System.Drawing.PointF)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }
        /// <summary>
        /// Returns the PointF Type object itself through FromObjInstance, not inside a wrapper. A
        /// Type handle in this form is what btp_CastFrom casts back to System.Type.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.PointF));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }
        /// <summary>
        /// Returns a handle to a delegate that wraps a given PointF in a new SiApiStruct. Nothing
        /// is wrapped until the delegate is invoked.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<global::System.Drawing.PointF, global::System.Object>)((global::System.Drawing.PointF x) => new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.PointF>((global::System.Drawing.PointF)x)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return global::System.IntPtr.Zero;
        }
        /// <summary>
        /// Works like btp_GetTpExtraBind, but the delegate takes object and unboxes it. Invoking it
        /// with anything other than a boxed PointF throws InvalidCastException, or
        /// NullReferenceException for null.
        /// </summary>
        public static nint btp_GetTpExtraTie()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<global::System.Object, global::System.Object>)((global::System.Object x) => new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.PointF>((global::System.Drawing.PointF)x)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return global::System.IntPtr.Zero;
        }
    }
}
