/*
 * Exposes Aspose.PSD.ColorMatrix to a host runtime through flat static entry points that take and
 * return native handles, pointers and plain values. A matrix is first created through ctor_000 or
 * ctor_001, which wrap the new object into a handle. Every instance member then turns its arg_self
 * handle back into a ColorMatrix with GenericMarshaler.ToObjInstance, calls the library member and
 * marshals the result back. The getsa_ members read static counts without an instance, and the
 * btp_ members serve type checks, casts and type lookup. Except btp_IsAssignable, each entry point
 * catches exceptions from its body: a PyInterruptContextException yields a default result
 * silently, while any other exception goes to ExchangeHost.ReportException before the same default
 * is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    /// Marked unsafe because several entry points take raw pointers (VariantArg* and void**). The
    /// class has no fields, so every call stands alone and all object state lives in the
    /// ColorMatrix instances reached through handles.
    /// </summary>
    public unsafe static class WrpCs_ColorMat_8706CF13
    {
        /// <summary>
        /// Creates a matrix with the parameterless ColorMatrix constructor and returns its handle.
        /// A zero IntPtr is the only failure signal, so callers must test for it before passing the
        /// value on as arg_self.
        /// </summary>
        public static IntPtr ctor_000_ColorMatrix()
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = new Aspose.PSD.ColorMatrix();
                // FromNotNullInstance fits here because an object just produced by new cannot be
                // null.
                return GenericMarshaler.FromNotNullInstance(obj0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported through ExchangeHost, unlike the general catch
                // below; the zero return is all the caller receives.
                return new IntPtr(0);
            }
            catch (System.Exception ex)
            {
                // Every other exception is reported first, and then the same zero pointer as on
                // the interrupt path is returned.
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }
        /// <summary>
        /// Builds a matrix from a host-supplied nested array passed as a VariantArg pointer. Any
        /// exception the ColorMatrix constructor raises about the array it receives lands in the
        /// general catch and produces a zero handle.
        /// </summary>
        public static IntPtr ctor_001_ColorMatrix(VariantArg* arg_0)
        {
            try
            {
                // The host array is converted to a managed float[][] before construction. A
                // conversion failure therefore reports and returns the zero pointer without
                // creating a matrix.
                System.Single[][] obj0 = SiApiArray_F25B175D.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                // The converted float[][] is handed straight to the constructor; nothing in this
                // method checks its row count or row lengths.
                Aspose.PSD.ColorMatrix obj1 = new Aspose.PSD.ColorMatrix(obj0);
                return GenericMarshaler.FromNotNullInstance(obj1);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }
        /// <summary>
        /// Returns a handle to whatever array GetMatrix produces; this method makes no copy of its
        /// own. The result is a flat float[], unlike the float[][] that ctor_001 accepts.
        /// </summary>
        public static IntPtr call_000_GetMatrix(IntPtr arg_self)
        {
            try
            {
                // The handle is resolved and cast directly. If it refers to an object of another
                // type, the cast throws InvalidCastException, which is reported and yields a zero
                // pointer. If the conversion yields null, the GetMatrix call throws
                // NullReferenceException, which takes the same path.
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                System.Single[] obj1 = obj0.GetMatrix();
                // The result goes through FromObjInstance rather than FromNotNullInstance, the
                // variant used after construction, because nothing here guarantees that a method
                // result is non-null.
                return GenericMarshaler.FromObjInstance(obj1);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return zero without a report, as in the constructors.
                return new IntPtr(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }
        /// <summary>
        /// Reads one element property and returns it by value as a float, so no handle is created.
        /// On any caught exception the result is 0f, the default Single, which is also the value a
        /// stored zero element gives.
        /// </summary>
        public static Single get_Matrix00(IntPtr arg_self)
        {
            try
            {
                // This is the same resolve-and-cast step as in call_000_GetMatrix: a handle to a
                // non-ColorMatrix object ends in a reported InvalidCastException.
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix00;
            }
            catch (PyInterruptContextException)
            {
                // new Single() evaluates to 0f.
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        /// <summary>
        /// Writes one element property. Because the return type is void, a failed write gives the
        /// caller no return value to check; the only trace is the report made through ExchangeHost,
        /// and an interrupt is swallowed with nothing reported.
        /// </summary>
        public static void set_Matrix00(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                // The value is assigned as given; this method does not check its range.
                obj0.Matrix00 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                // After reporting, the setter returns normally, as if the write had completed.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// This follows the get_Matrix00 pattern for Matrix01: resolve arg_self, read the property,
        /// and return 0f on a caught exception.
        /// </summary>
        public static Single get_Matrix01(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix01;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        /// <summary>
        /// This follows the set_Matrix00 pattern for Matrix01, with the same silent interrupt path
        /// and reported failures.
        /// </summary>
        public static void set_Matrix01(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix01 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Single get_Matrix02(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix02;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        public static void set_Matrix02(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix02 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Single get_Matrix03(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix03;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        public static void set_Matrix03(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix03 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Single get_Matrix04(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix04;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        public static void set_Matrix04(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix04 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Each getter reads exactly one property per call. Reading all 25 element properties this
        /// way takes 25 separate calls, and each call resolves arg_self again.
        /// </summary>
        public static Single get_Matrix10(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix10;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        /// <summary>
        /// Setters are independent of one another. A failure while writing one element does not
        /// undo elements written by earlier calls, so a sequence of writes can leave the matrix
        /// partly updated.
        /// </summary>
        public static void set_Matrix10(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix10 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Single get_Matrix11(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix11;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        public static void set_Matrix11(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix11 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Single get_Matrix12(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix12;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        public static void set_Matrix12(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix12 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Single get_Matrix13(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix13;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        public static void set_Matrix13(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix13 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Single get_Matrix14(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix14;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        public static void set_Matrix14(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix14 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The return value does not distinguish an interrupt from another failure, because both
        /// give 0f. Only the non-interrupt path reaches ExchangeHost.ReportException.
        /// </summary>
        public static Single get_Matrix20(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix20;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        /// <summary>
        /// The float arrives as a plain value with no conversion step, so NaN or infinity reaches
        /// the property exactly as the host sent it.
        /// </summary>
        public static void set_Matrix20(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix20 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Single get_Matrix21(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix21;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        public static void set_Matrix21(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix21 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Single get_Matrix22(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix22;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        public static void set_Matrix22(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix22 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Single get_Matrix23(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix23;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        public static void set_Matrix23(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix23 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Single get_Matrix24(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix24;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        public static void set_Matrix24(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix24 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// No snapshot is taken. The value read reflects every set_ call already made on the same
        /// ColorMatrix object.
        /// </summary>
        public static Single get_Matrix30(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix30;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        /// <summary>
        /// The arg_self handle is resolved on every call rather than cached, so the class keeps no
        /// reference to the matrix between calls.
        /// </summary>
        public static void set_Matrix30(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix30 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Single get_Matrix31(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix31;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        public static void set_Matrix31(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix31 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Single get_Matrix32(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix32;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        public static void set_Matrix32(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix32 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Single get_Matrix33(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix33;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        public static void set_Matrix33(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix33 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Single get_Matrix34(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix34;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        public static void set_Matrix34(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix34 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// This returns the Matrix40 property using the same resolve, read and default-on-failure
        /// steps as the other getters.
        /// </summary>
        public static Single get_Matrix40(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix40;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        /// <summary>
        /// This writes Matrix40 using the same steps as the other setters; an exception raised by
        /// the property set itself is reported.
        /// </summary>
        public static void set_Matrix40(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix40 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Single get_Matrix41(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix41;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        public static void set_Matrix41(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix41 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Single get_Matrix42(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix42;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        public static void set_Matrix42(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix42 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Single get_Matrix43(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix43;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        public static void set_Matrix43(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix43 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// This is the last of the 25 element getters, which run from Matrix00 to Matrix44; it
        /// behaves like get_Matrix00.
        /// </summary>
        public static Single get_Matrix44(IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                return obj0.Matrix44;
            }
            catch (PyInterruptContextException)
            {
                return new Single();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Single();
            }
        }
        /// <summary>
        /// This is the last of the 25 element setters; it behaves like set_Matrix00, so failures
        /// are reported or swallowed but never returned.
        /// </summary>
        public static void set_Matrix44(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self);
                obj0.Matrix44 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads a static constant of ColorMatrix, so it needs no handle and can be called before
        /// any matrix exists. On a caught exception it returns 0.
        /// </summary>
        public static Int32 getsa_MatrixDimensionElementsCount()
        {
            try
            {
                // The value is read from the library type on each call; no copy of it is kept
                // here.
                return Aspose.PSD.ColorMatrix.MatrixDimensionElementsCount;
            }
            catch (PyInterruptContextException)
            {
                return new Int32();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Int32();
            }
        }
        /// <summary>
        /// Like getsa_MatrixDimensionElementsCount, this needs no instance and returns 0 on
        /// failure.
        /// </summary>
        public static Int32 getsa_MatrixDimensionsCount()
        {
            try
            {
                return Aspose.PSD.ColorMatrix.MatrixDimensionsCount;
            }
            catch (PyInterruptContextException)
            {
                return new Int32();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Int32();
            }
        }
        /// <summary>
        /// This is the third static count and follows the same no-instance, zero-on-failure
        /// pattern.
        /// </summary>
        public static Int32 getsa_MatrixTotalElementsCount()
        {
            try
            {
                return Aspose.PSD.ColorMatrix.MatrixTotalElementsCount;
            }
            catch (PyInterruptContextException)
            {
                return new Int32();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new Int32();
            }
        }
        /// <summary>
        /// Converts a host variant into a ColorMatrix handle. It returns 1 when a value is written
        /// to argOut_1, 0 when the object is not a ColorMatrix, and -1 when an exception was
        /// caught. For example, a variant holding a ColorMatrix gives 1 and a handle, while one
        /// holding a string gives 0.
        /// </summary>
        public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The null is passed through
                // FromObjInstance, the outcome is written out, and the method returns 1.
                if ((obj0 == null))
                {
                    System.IntPtr here0;
                    here0 = GenericMarshaler.FromObjInstance(obj0);
                    *argOut_1 = here0.ToPointer();
                    return 1;
                }
                System.IntPtr here1;
                // The as operator yields null instead of throwing for other types, and it accepts
                // subclasses of ColorMatrix as well.
                Aspose.PSD.ColorMatrix obj1_4 = obj0 as Aspose.PSD.ColorMatrix;
                if (((object)obj1_4 != null))
                {
                    here1 = GenericMarshaler.FromObjInstance(obj1_4);
                    *argOut_1 = here1.ToPointer();
                    return 1;
                }
                // On this path argOut_1 is never written, so the caller's slot keeps whatever it
                // held before.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and other exceptions share the -1 code here, so the caller can tell
                // an error from a plain type mismatch.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle rather than a variant and uses the same 1, 0 and -1 codes as btp_CastTo.
        /// It has no separate null branch, so any handling of a null input is left to
        /// ToNotNullInstance.
        /// </summary>
        public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Uses ToNotNullInstance where btp_CastTo uses ToVarInstance, because this input
                // is a handle and not a VariantArg.
                object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                System.IntPtr here0;
                Aspose.PSD.ColorMatrix obj1_3 = obj0 as Aspose.PSD.ColorMatrix;
                if (((object)obj1_3 != null))
                {
                    here0 = GenericMarshaler.FromObjInstance(obj1_3);
                    *argOut_1 = here0.ToPointer();
                    return 1;
                }
                // This is a type mismatch, so argOut_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the handle resolves to a ColorMatrix or a subclass, and 0 otherwise.
        /// There is no try/catch here, so an exception thrown while resolving the handle propagates
        /// to the caller instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // The is test is false for null as well, so a null result from the conversion would
            // return 0.
            if (!(obj0 is Aspose.PSD.ColorMatrix))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Re-wraps an object as a ColorMatrix handle. It returns 1 on success and 0 on any caught
        /// exception, with no separate -1 code.
        /// </summary>
        public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // An explicit cast, unlike the as used by the cast entry points: an object of
                // another type throws InvalidCastException, which is reported and gives 0. A null
                // object passes the cast and is marshaled, giving 1.
                Aspose.PSD.ColorMatrix obj0 = (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0);
                System.IntPtr here0;
                here0 = GenericMarshaler.FromObjInstance(obj0);
                *argOut_1 = here0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 0 without a report, which is the same code as a reported
                // failure.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for ColorMatrix into argOut_0 and returns 1.
        /// It needs no input object and returns 0 if marshaling fails.
        /// </summary>
        public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type obj0;
                System.IntPtr here0;
                // typeof is resolved at compile time, so only the FromObjInstance call below can
                // fail here.
                obj0 = typeof(Aspose.PSD.ColorMatrix);
                here0 = GenericMarshaler.FromObjInstance(obj0);
                *argOut_0 = here0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
