/*
 * Exposes TransformBrush to foreign callers as static entry points over raw handles. Each call
 * resolves self through GenericMarshaler.ToObjInstance, casts it to TransformBrush and forwards
 * the call to the brush. The transform operations come in pairs: the call_000 form has no
 * MatrixOrder and the call_001 form takes one. WrapMode and Transform have getters and setters.
 * Enums cross as ints in both directions, booleans as 1 or 0, and objects as handles. All but
 * btp_IsAssignable catch exceptions, report every one except PyInterruptContextException through
 * ExchangeHost.ReportException, and return a zero, -1 or nothing instead.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.PSD.Brushes;
using Aspose.PSD;
using WrpNs_Aspose.WrpNs_PSD;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_Brushes;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Brushes
{
    public static class WrpCs_Transfor_6F75A87A
    {
        /// <summary>
        /// Resolves iarg_0 as a Matrix with a hard cast; a handle of another type throws
        /// InvalidCastException before MultiplyTransform runs, so the brush is untouched and the
        /// exception is reported.
        /// </summary>
        public static void call_000_MultiplyTransform(nint self, nint iarg_0)
        {
            try
            {
                ((TransformBrush)GenericMarshaler.ToObjInstance(self)).MultiplyTransform((Matrix)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// iarg_1 is cast straight to MatrixOrder; C# permits any int in that cast, and this method
        /// checks no range before calling the brush.
        /// </summary>
        public static void call_001_MultiplyTransform(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                ((TransformBrush)GenericMarshaler.ToObjInstance(self)).MultiplyTransform((Matrix)GenericMarshaler.ToObjInstance(iarg_0), (MatrixOrder)iarg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The transform methods act on the brush itself and return nothing, so the order of calls
        /// from the caller shapes the resulting transform.
        /// </summary>
        public static void call_000_TranslateTransform(nint self, float iarg_0, float iarg_1)
        {
            try
            {
                ((TransformBrush)GenericMarshaler.ToObjInstance(self)).TranslateTransform(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static void call_001_TranslateTransform(nint self, float iarg_0, float iarg_1, int iarg_2)
        {
            try
            {
                ((TransformBrush)GenericMarshaler.ToObjInstance(self)).TranslateTransform(iarg_0, iarg_1, (MatrixOrder)iarg_2);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// iarg_0 and iarg_1 pass to ScaleTransform unchanged; zero or negative factors are not
        /// filtered here.
        /// </summary>
        public static void call_000_ScaleTransform(nint self, float iarg_0, float iarg_1)
        {
            try
            {
                ((TransformBrush)GenericMarshaler.ToObjInstance(self)).ScaleTransform(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static void call_001_ScaleTransform(nint self, float iarg_0, float iarg_1, int iarg_2)
        {
            try
            {
                ((TransformBrush)GenericMarshaler.ToObjInstance(self)).ScaleTransform(iarg_0, iarg_1, (MatrixOrder)iarg_2);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// iarg_0 passes to RotateTransform unchanged; this wrapper does not convert or normalize
        /// the angle.
        /// </summary>
        public static void call_000_RotateTransform(nint self, float iarg_0)
        {
            try
            {
                ((TransformBrush)GenericMarshaler.ToObjInstance(self)).RotateTransform(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static void call_001_RotateTransform(nint self, float iarg_0, int iarg_1)
        {
            try
            {
                ((TransformBrush)GenericMarshaler.ToObjInstance(self)).RotateTransform(iarg_0, (MatrixOrder)iarg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Like the other void calls, a failure is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_ResetTransform(nint self)
        {
            try
            {
                ((TransformBrush)GenericMarshaler.ToObjInstance(self)).ResetTransform();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// WrapMode crosses as its underlying int; a failure also returns 0, the same as an enum
        /// member whose value is 0.
        /// </summary>
        public static int get_WrapMode(nint self)
        {
            try
            {
                var retvalue = (int)((TransformBrush)GenericMarshaler.ToObjInstance(self)).WrapMode;
                return retvalue;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// iarg_0 is cast to WrapMode without a range check, so any int reaches the brush's setter.
        /// </summary>
        public static void set_WrapMode(nint self, int iarg_0)
        {
            try
            {
                ((TransformBrush)GenericMarshaler.ToObjInstance(self)).WrapMode = (WrapMode)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns the current Transform matrix as a handle, or 0 after a failure.
        /// </summary>
        public static nint get_Transform(nint self)
        {
            try
            {
                var retvalue = GenericMarshaler.FromObjInstance(((TransformBrush)GenericMarshaler.ToObjInstance(self)).Transform);
                return retvalue;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// A handle that is not a Matrix makes the cast throw before the setter runs, so Transform
        /// stays as it was.
        /// </summary>
        public static void set_Transform(nint self, nint iarg_0)
        {
            try
            {
                ((TransformBrush)GenericMarshaler.ToObjInstance(self)).Transform = (Matrix)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// IsTransformChanged crosses as 1 or 0; a failure also returns 0.
        /// </summary>
        public static int get_IsTransformChanged(nint self)
        {
            try
            {
                var retvalue = Convert.ToInt32(((TransformBrush)GenericMarshaler.ToObjInstance(self)).IsTransformChanged);
                return retvalue;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns 1 for null or a TransformBrush, 0 for other objects with oarg_1 untouched, and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is TransformBrush tobj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tobj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Resolves iarg_0 with ToNotNullInstance and returns 1 only for a TransformBrush, 0 for
        /// other types, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is TransformBrush tcsobj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tcsobj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Has no try block, so exceptions from resolving iarg_0 reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is TransformBrush ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing the type first; a mismatch throws, is reported, and returns 0 with
        /// oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((TransformBrush)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes the handle of typeof(TransformBrush) and returns 0 only if marshaling the Type
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TransformBrush));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
