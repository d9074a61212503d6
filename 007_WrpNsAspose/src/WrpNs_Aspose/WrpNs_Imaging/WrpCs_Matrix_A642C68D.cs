/*
 * Exposes Aspose.Imaging.Matrix to a native caller as flat static entry points. Each entry point
 * turns handle and VariantArg arguments into managed values through GenericMarshaler or the
 * SiApiArray converters. It then calls the matching constructor, method or property and hands the
 * result back as an IntPtr handle, a float or an int. Instance calls take a self handle that is
 * cast back to Matrix on every call, so self must come from a ctor method or a factory here.
 * Exceptions never cross the boundary: a PyInterruptContextException is swallowed silently, any
 * other exception goes to ExchangeHost.ReportException, and the method returns a default value or
 * a status code. The btp methods supply casting, type tests and type lookup for the same class.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    // Interop wrapper for Aspose.Imaging.Matrix
    public static class WrpCs_Matrix_A642C68D
    {
        // ----- Public Constructor -----
        public static IntPtr ctor_000_Matrix()
        {
            // The try/catch shape here repeats in every wrapper below. Success returns a handle
            // and any failure returns IntPtr.Zero, so a zero handle is the only in-band failure
            // signal, and only non-interrupt exceptions are passed on to ExchangeHost.
            try
            {
                var result = new Aspose.Imaging.Matrix();
                // Constructor results go through FromNotNullInstance because a C# constructor can
                // never yield null; the static factories further down use FromObjInstance instead.
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported, so the caller gets a zero handle with
                // nothing passed to ExchangeHost.
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                // Reporting happens before the return, so the error is recorded by the time the
                // caller sees the zero handle.
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // ----- Public Constructor -----
        public static IntPtr ctor_001_Matrix(float iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5)
        {
            try
            {
                // The six floats are passed in order, iarg_0 through iarg_5, straight to the
                // six-argument Matrix constructor with no checks, so NaN or infinite values reach
                // the library unchanged.
                var result = new Aspose.Imaging.Matrix(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5);
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // ----- Public Constructor -----
        public static unsafe IntPtr ctor_002_Matrix(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // iarg_0 is unpacked as a RectangleF struct and iarg_1 as an array through
                // SiApiArray_A55370F3, the same converter that TransformPoints and CreateWithRectF
                // use, with PyExceptionOrigin.PyInterrupt given as the error origin. A conversion
                // failure throws before the constructor runs.
                var result = new Aspose.Imaging.Matrix(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0), SiApiArray_A55370F3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // ----- Public Constructor -----
        public static unsafe IntPtr ctor_003_Matrix(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // Same as ctor_002_Matrix, but with the integer Rectangle struct and the
                // SiApiArray_1345708E converter, which CreateWithRect also uses.
                var result = new Aspose.Imaging.Matrix(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), SiApiArray_1345708E.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // ----- Public Constructor -----
        public static IntPtr ctor_004_Matrix(IntPtr iarg_0)
        {
            try
            {
                // The source handle is hard-cast to Matrix and passed to the one-argument
                // constructor. A handle to any other type throws InvalidCastException, which is
                // reported and yields a zero handle.
                var result = new Aspose.Imaging.Matrix((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0));
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // ----- Public Method -----
        public static void call_000_Scale(IntPtr self, float iarg_0, float iarg_1, int iarg_2)
        {
            // iarg_2 is cast to MatrixOrder without a range check, since C# enum casts accept any
            // int, so for example 7 reaches Scale as (MatrixOrder)7. Void wrappers have no return
            // channel: a failure shows up only through ExchangeHost, and an interrupt leaves no
            // trace at all.
            try
            {
                ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(self)).Scale(iarg_0, iarg_1, (Aspose.Imaging.MatrixOrder)iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // ----- Public Method -----
        public static void call_001_Scale(IntPtr self, float iarg_0, float iarg_1)
        {
            // Without an order argument this calls the two-argument Scale overload, so the
            // library's own default order applies rather than any value chosen here.
            try
            {
                ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(self)).Scale(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // ----- Public Method -----
        public static void call_000_Translate(IntPtr self, float iarg_0, float iarg_1, int iarg_2)
        {
            // Same shape as call_000_Scale: the two floats go to Translate unchanged, and iarg_2
            // is the same unchecked MatrixOrder cast.
            try
            {
                ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(self)).Translate(iarg_0, iarg_1, (Aspose.Imaging.MatrixOrder)iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // ----- Public Method -----
        public static void call_001_Translate(IntPtr self, float iarg_0, float iarg_1)
        {
            // Two-argument Translate overload, so the order is left to the library.
            try
            {
                ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(self)).Translate(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // ----- Public Method -----
        public static void call_000_Multiply(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            // Both handles are cast to Matrix before Multiply runs. If either points at another
            // type, the cast throws, Multiply is never called, and self keeps its previous values.
            try
            {
                ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(self)).Multiply((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Imaging.MatrixOrder)iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // ----- Public Method -----
        public static void call_001_Multiply(IntPtr self, IntPtr iarg_0)
        {
            // With no order argument, the two-argument Multiply overload applies the library's
            // default order; the argument cast fails the same way as in call_000_Multiply.
            try
            {
                ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(self)).Multiply((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // ----- Public Method -----
        public static void call_000_Rotate(IntPtr self, float iarg_0, int iarg_1)
        {
            // iarg_0 is passed to Rotate unchanged, in whatever angle unit the library expects,
            // and iarg_1 is an unchecked MatrixOrder cast.
            try
            {
                ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(self)).Rotate(iarg_0, (Aspose.Imaging.MatrixOrder)iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // ----- Public Method -----
        public static void call_001_Rotate(IntPtr self, float iarg_0)
        {
            // Single-argument Rotate overload, so the order comes from the library.
            try
            {
                ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(self)).Rotate(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // ----- Public Method -----
        public static unsafe void call_000_RotateAt(IntPtr self, float iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            // The pivot arrives as a VariantArg and is unpacked into a PointF struct, a value
            // type, so RotateAt works on its own copy of the point.
            try
            {
                ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(self)).RotateAt(iarg_0, GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_1), (Aspose.Imaging.MatrixOrder)iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // ----- Public Method -----
        public static unsafe void call_001_RotateAt(IntPtr self, float iarg_0, VariantArg* iarg_1)
        {
            // Same pivot unpacking as call_000_RotateAt, with the order left to the two-argument
            // overload.
            try
            {
                ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(self)).RotateAt(iarg_0, GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // ----- Public Method -----
        public static unsafe IntPtr call_000_CreateWithRectF(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            // Static factory: no self handle is read. The arguments are converted exactly as in
            // ctor_002_Matrix.
            try
            {
                var result = Aspose.Imaging.Matrix.CreateWithRectF(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0), SiApiArray_A55370F3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
                // A method's return value is not guaranteed non-null by the language, so the
                // result goes through FromObjInstance rather than the constructors'
                // FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // ----- Public Method -----
        public static unsafe IntPtr call_000_CreateWithRect(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // Integer-rectangle counterpart of CreateWithRectF, using the same converters as
                // ctor_003_Matrix.
                var result = Aspose.Imaging.Matrix.CreateWithRect(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), SiApiArray_1345708E.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // ----- Public Method -----
        public static int call_000_Equals(IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                // Both handles are cast to Matrix and compared by the static two-argument Equals;
                // a non-Matrix handle throws and is reported.
                var result = Aspose.Imaging.Matrix.Equals((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_1));
                // Convert.ToInt32 maps true to 1 and false to 0. Every failure also returns 0, so
                // a result of 0 means either unequal or failed.
                return Convert.ToInt32(result);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        // ----- Public Method -----
        public static IntPtr call_000_GetElements(IntPtr self)
        {
            try
            {
                // The GetElements result is handed back as a generic object handle through
                // FromObjInstance, in whatever layout the library returns.
                var result = ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(self)).GetElements();
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // ----- Public Method -----
        public static unsafe void call_000_TransformPoints(IntPtr self, VariantArg* iarg_0)
        {
            // The point array is converted by SiApiArray_A55370F3 before TransformPoints runs on
            // it. This wrapper writes nothing back to iarg_0, so any effect visible to the caller
            // comes through the array that ToProtoArray produced.
            try
            {
                ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(self)).TransformPoints(SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // ----- Public Method -----
        public static void call_000_Reset(IntPtr self)
        {
            // Reset changes the instance behind self in place and returns nothing; failures are
            // only reported.
            try
            {
                ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(self)).Reset();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // ----- Public Property Getter -----
        public static IntPtr get_Elements(IntPtr self)
        {
            try
            {
                // The Elements property is marshalled exactly like GetElements, through
                // FromObjInstance.
                var result = ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(self)).Elements;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // ----- Public Property Getter -----
        public static float get_M11(IntPtr self)
        {
            try
            {
                // Property getters return the float directly instead of a handle. A failure
                // returns 0f, which is also a legal element value, so a zero reading alone does
                // not show whether the call succeeded.
                var result = ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(self)).M11;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(float);
            }
        }

        // ----- Public Property Getter -----
        public static float get_M12(IntPtr self)
        {
            try
            {
                // Same read path as get_M11, for the M12 element.
                var result = ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(self)).M12;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(float);
            }
        }

        // ----- Public Property Getter -----
        public static float get_M21(IntPtr self)
        {
            try
            {
                // Same read path as get_M11, for the M21 element.
                var result = ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(self)).M21;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(float);
            }
        }

        // ----- Public Property Getter -----
        public static float get_M22(IntPtr self)
        {
            try
            {
                // Same read path as get_M11, for the M22 element.
                var result = ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(self)).M22;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(float);
            }
        }

        // ----- Public Property Getter -----
        public static float get_M31(IntPtr self)
        {
            try
            {
                // M31 and M32 are read the same way as the other elements; none of these getters
                // changes the matrix.
                var result = ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(self)).M31;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(float);
            }
        }

        // ----- Public Property Getter -----
        public static float get_M32(IntPtr self)
        {
            try
            {
                var result = ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(self)).M32;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(float);
            }
        }

        // ----- Public Constant -----
        public static int getsa_TypeIdentity()
        {
            try
            {
                // Each constant is a literal fixed in this wrapper, not read from
                // Aspose.Imaging.Matrix at run time.
                int result = 0;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        // ----- Public Constant -----
        public static int getsa_TypeTranslation()
        {
            try
            {
                int result = 1;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        // ----- Public Constant -----
        public static int getsa_TypeUniformScale()
        {
            try
            {
                // Apart from 0, the values 1, 2, 4, 8, 16, 32 and 64 are distinct single bits, so
                // they can be combined with bitwise OR without overlap.
                int result = 2;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        // ----- Public Constant -----
        public static int getsa_TypeGeneralScale()
        {
            try
            {
                int result = 4;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        // ----- Public Constant -----
        public static int getsa_TypeMaskScale()
        {
            try
            {
                // 6 equals TypeUniformScale (2) OR TypeGeneralScale (4). Masking a value with it
                // picks out either scale bit: 4 & 6 = 4 is non-zero, while 1 & 6 = 0.
                int result = 6;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        // ----- Public Constant -----
        public static int getsa_TypeFlip()
        {
            try
            {
                // 64 breaks the numeric order of the neighbouring constants but is still a single
                // bit, shared with no other value here.
                int result = 64;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        // ----- Public Constant -----
        public static int getsa_TypeQuadrantRotation()
        {
            try
            {
                int result = 8;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        // ----- Public Constant -----
        public static int getsa_TypeGeneralRotation()
        {
            try
            {
                int result = 16;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        // ----- Public Constant -----
        public static int getsa_TypeMaskRotation()
        {
            try
            {
                // 24 equals TypeQuadrantRotation (8) OR TypeGeneralRotation (16). For example, 8 &
                // 24 = 8 is non-zero, while 2 & 24 = 0.
                int result = 24;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        // ----- Public Constant -----
        public static int getsa_TypeGeneralTransform()
        {
            try
            {
                // 32 shares no bit with the scale, rotation or flip values, so it never matches
                // either mask.
                int result = 32;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        // ----- Public Method -----
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance unpacks the VariantArg into an object, which may be null.
                var inputInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is marshalled into *oarg_1
                // and 1 is returned, so a status of 1 does not promise a live Matrix.
                if (null == inputInstance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inputInstance);
                    return 1;
                }
                // The as operator yields null for any non-Matrix object instead of throwing, which
                // keeps a type mismatch apart from an exception.
                var result = inputInstance as Aspose.Imaging.Matrix;
                if (null != result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                // 0 means a non-null object of another type. *oarg_1 is left untouched in that
                // case, so its contents are whatever the caller put there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept for exceptions, separating failure from a plain mismatch.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // ----- Public Method -----
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is a handle and goes through ToNotNullInstance, so
                // there is no null-success branch here.
                var boxedInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                var result = boxedInstance as Aspose.Imaging.Matrix;
                if (null != result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                // 0 for a different type, with *oarg_1 unchanged; the catch branches below return
                // -1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // ----- Public Type API -----
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance propagates to the
            // caller instead of going to ExchangeHost. The is test gives 1 for a Matrix, including
            // any subclass, and 0 otherwise.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Matrix ? 1 : 0;
        }

        // ----- Public Type API -----
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The hard cast throws InvalidCastException for any other type, which is reported and
            // turned into 0. This status is 1 or 0, never -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // ----- Public Type API -----
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // The Type object for Matrix is marshalled as an ordinary object handle, and 1 is
                // returned once *oarg_0 is written.
                var type = typeof(Aspose.Imaging.Matrix);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
