/* GENERATED CODE, DO NOT MODIFY */

using System;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Brushes
{
    /// <summary>
    /// Entry points for TransformBrush; the void methods give the host no status, so an error is
    /// seen only through ExchangeHost.ReportException.
    /// </summary>
    public static class WrpCs_Transfor_6F75A87A
    {
		/// <summary>
		/// Applies the matrix in the library's default order; the overload below takes the order
		/// explicitly.
		/// </summary>
		public static void call_000_MultiplyTransform(
             nint self
            ,nint iarg_0
            )
        {
            try 
            { 
                ((Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(self)).MultiplyTransform( 
                    /*i*/ (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0));
                // native api: void call_000_MultiplyTransform(nint self, nint iarg_0)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return; // native api  return
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return; // native api  return
            }

            // native api: return
        }
		/// <summary>
		/// The order arrives as an int and is cast to MatrixOrder without a range check.
		/// </summary>
		public static void call_001_MultiplyTransform(
             nint self
            ,nint iarg_0
            ,int iarg_1
            )
        {
            try 
            { 
                ((Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(self)).MultiplyTransform( 
                    /*i*/ (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0),
                    /*i*/ (Aspose.Imaging.MatrixOrder)iarg_1);
                // native api: void call_001_MultiplyTransform(nint self, nint iarg_0, int iarg_1)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return; // native api  return
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return; // native api  return
            }

            // native api: return
        }
		/// <summary>
		/// Offsets are floats passed through unchanged, in the default matrix order.
		/// </summary>
		public static void call_000_TranslateTransform(
             nint self
            ,float iarg_0
            ,float iarg_1
            )
        {
            try 
            { 
                ((Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(self)).TranslateTransform( 
                    /*i*/ iarg_0,
                    /*i*/ iarg_1);
                // native api: void call_000_TranslateTransform(nint self, float iarg_0, float iarg_1)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return; // native api  return
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return; // native api  return
            }

            // native api: return
        }
		/// <summary>
		/// Translation with an explicit matrix order given as an int.
		/// </summary>
		public static void call_001_TranslateTransform(
             nint self
            ,float iarg_0
            ,float iarg_1
            ,int iarg_2
            )
        {
            try 
            { 
                ((Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(self)).TranslateTransform( 
                    /*i*/ iarg_0,
                    /*i*/ iarg_1,
                    /*i*/ (Aspose.Imaging.MatrixOrder)iarg_2);
                // native api: void call_001_TranslateTransform(nint self, float iarg_0, float iarg_1, int iarg_2)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return; // native api  return
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return; // native api  return
            }

            // native api: return
        }
		/// <summary>
		/// Scale factors in x and y in the default order.
		/// </summary>
		public static void call_000_ScaleTransform(
             nint self
            ,float iarg_0
            ,float iarg_1
            )
        {
            try 
            { 
                ((Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(self)).ScaleTransform( 
                    /*i*/ iarg_0,
                    /*i*/ iarg_1);
                // native api: void call_000_ScaleTransform(nint self, float iarg_0, float iarg_1)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return; // native api  return
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return; // native api  return
            }

            // native api: return
        }
		/// <summary>
		/// Scaling with an explicit matrix order.
		/// </summary>
		public static void call_001_ScaleTransform(
             nint self
            ,float iarg_0
            ,float iarg_1
            ,int iarg_2
            )
        {
            try 
            { 
                ((Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(self)).ScaleTransform( 
                    /*i*/ iarg_0,
                    /*i*/ iarg_1,
                    /*i*/ (Aspose.Imaging.MatrixOrder)iarg_2);
                // native api: void call_001_ScaleTransform(nint self, float iarg_0, float iarg_1, int iarg_2)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return; // native api  return
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return; // native api  return
            }

            // native api: return
        }
		/// <summary>
		/// Rotation by the given angle in the default order.
		/// </summary>
		public static void call_000_RotateTransform(
             nint self
            ,float iarg_0
            )
        {
            try 
            { 
                ((Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(self)).RotateTransform( 
                    /*i*/ iarg_0);
                // native api: void call_000_RotateTransform(nint self, float iarg_0)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return; // native api  return
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return; // native api  return
            }

            // native api: return
        }
		/// <summary>
		/// Rotation with an explicit matrix order.
		/// </summary>
		public static void call_001_RotateTransform(
             nint self
            ,float iarg_0
            ,int iarg_1
            )
        {
            try 
            { 
                ((Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(self)).RotateTransform( 
                    /*i*/ iarg_0,
                    /*i*/ (Aspose.Imaging.MatrixOrder)iarg_1);
                // native api: void call_001_RotateTransform(nint self, float iarg_0, int iarg_1)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return; // native api  return
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return; // native api  return
            }

            // native api: return
        }
		/// <summary>
		/// Restores the transform the library uses by default.
		/// </summary>
		public static void call_000_ResetTransform(
             nint self
            )
        {
            try 
            { 
                ((Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(self)).ResetTransform();
                // native api: void call_000_ResetTransform(nint self)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return; // native api  return
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return; // native api  return
            }

            // native api: return
        }
		/// <summary>
		/// A zero return is ambiguous: it is the fallback on error and also whatever WrapMode
		/// member has the value 0.
		/// </summary>
		public static int get_WrapMode(
             nint self
            )
        {
            try 
            { 
                return (int)((Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(self)).WrapMode;
                // native api: int get_WrapMode(nint self)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default; // native api  return default
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // native api  return default
            }

            // native api: return int
        }
		/// <summary>
		/// The int is cast to WrapMode with no check, so values outside the enum pass through to
		/// the setter.
		/// </summary>
		public static void set_WrapMode(
             nint self
            ,int iarg_0
            )
        {
            try 
            { 
                ((Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(self)).WrapMode = (Aspose.Imaging.WrapMode)iarg_0;
                // native api: void set_WrapMode(nint self, int iarg_0)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return; // native api  return
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return; // native api  return
            }

            // native api: return
        }
		/// <summary>
		/// Returns a handle to the brush's current transform matrix.
		/// </summary>
		public static nint get_Transform(
             nint self
            )
        {
            try 
            { 
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(self)).Transform);
                // native api: nint get_Transform(nint self)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default; // native api  return default
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // native api  return default
            }

            // native api: return nint
        }
		/// <summary>
		/// The matrix handle is cast unchecked; a handle to another type throws and is reported.
		/// </summary>
		public static void set_Transform(
             nint self
            ,nint iarg_0
            )
        {
            try 
            { 
                ((Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(self)).Transform = (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0);
                // native api: void set_Transform(nint self, nint iarg_0)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return; // native api  return
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return; // native api  return
            }

            // native api: return
        }
		/// <summary>
		/// Boolean mapped to 1 or 0; an error also gives 0, so it reads as "not changed".
		/// </summary>
		public static int get_IsTransformChanged(
             nint self
            )
        {
            try 
            { 
                return Convert.ToInt32(
                    ((Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(self)).IsTransformChanged);
                // native api: int get_IsTransformChanged(nint self)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default; // native api  return default
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // native api  return default
            }

            // native api: return int
        }
		/// <summary>
		/// Same protocol as the other CastTo: 1 for null or a match, 0 for another type, -1 on
		/// error.
		/// </summary>
		public static unsafe int btp_CastTo(
             VariantArg* iarg_0
            ,nint* oarg_1
            )
        {

            try 
            { 
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                if (obj is Aspose.Imaging.Brushes.TransformBrush x)
                { *oarg_1 = GenericMarshaler.FromObjInstance(x); return 1; }
                return 0;
                // native api: int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // native api  return -1
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1; // native api  return -1
            }

            // native api: return int
        }
		/// <summary>
		/// Null is not special here; only an actual TransformBrush returns 1.
		/// </summary>
		public static unsafe int btp_CastAs(
             nint iarg_0
            ,nint* oarg_1
            )
        {

            try 
            { 
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Brushes.TransformBrush x)
                { *oarg_1 = GenericMarshaler.FromObjInstance(x); return 1; }
                return 0;
                // native api: int btp_CastAs(nint iarg_0, nint* oarg_1)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // native api  return -1
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1; // native api  return -1
            }

            // native api: return int
        }
		/// <summary>
		/// No try block, unlike the other entry points.
		/// </summary>
		public static int btp_IsAssignable(
             nint iarg_0
            )
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Brushes.TransformBrush)
            { return 1; }
            return 0;
            // native api: return int
        }
		/// <summary>
		/// Unchecked cast; 1 on success, 0 when the cast or conversion fails.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
             nint iarg_0
            ,nint* oarg_1
            )
        {
            try 
            { 
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
                // native api: int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // native api  return 0
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0; // native api  return 0
            }

            // native api: return int
        }
		/// <summary>
		/// Hands the host the runtime Type of TransformBrush.
		/// </summary>
		public static unsafe int btp_TypeOf(
             nint* oarg_0
            )
        {
            try 
            { 
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Brushes.TransformBrush));
                return 1;
                // native api: int btp_TypeOf(nint* oarg_0)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // native api  return 0
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0; // native api  return 0
            }

            // native api: return int
        }
    }
}
