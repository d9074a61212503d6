/*
 * Exposes MultiCurve construction, conversion to a linear geometry, cloning, editing and type
 * queries as flat static entry points for a native caller. Handles and variants are resolved with
 * GenericMarshaler, the MultiCurve member is called, and results are returned as handles or ints,
 * or written through out-pointers. An interrupt exception is swallowed, and any other exception
 * goes to ExchangeHost.ReportException before a default value or status code is returned. The cast
 * helpers report success, a type mismatch and failure with distinct integer codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Gis.Geometries;
using Aspose.Gis.SpatialReferencing;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    /// <summary>
    /// Instance entry points cast the resolved handle to MultiCurve, so a handle to another type
    /// fails with InvalidCastException, which is reported and yields the default result.
    /// </summary>
    public static class WrpCs_MultiCur_1F459210
    {
        /// <summary>
        /// MultiCurve()
        /// </summary>
        /// <returns>res MultiCurve*</returns>
        public static IntPtr ctor_000_MultiCurve()
        {
            try
            {
                MultiCurve res = new MultiCurve();
                // A new instance is never null, hence FromNotNullInstance. A zero handle is
                // returned only from the catch blocks.
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return default(IntPtr);
            }
        }


        #region Curve

        /// <summary>
        /// ToLinearGeometry(Double)
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <param name="arg_0">tolerance Double</param>
        /// <param name="argRes">res ILineString*</param>
        public static unsafe void call_000_ToLinearGeometry(IntPtr arg_self, double arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // The tolerance is passed unchanged. The resulting ILineString is written into
                // argRes through FromImplInstance rather than returned, and a failure leaves
                // argRes unset by this method.
                ILineString res = ((MultiCurve)GenericMarshaler.ToObjInstance(arg_self)).ToLinearGeometry(arg_0);
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
            }
        }


        /// <summary>
        /// ToLinearGeometry()
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <param name="argRes">res ILineString*</param>
        public static unsafe void call_001_ToLinearGeometry(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The overload without a tolerance uses the same out-argument pattern as the one
                // above.
                ILineString res = ((MultiCurve)GenericMarshaler.ToObjInstance(arg_self)).ToLinearGeometry();
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
            }
        }

        #endregion
        #region Geometry

        /// <summary>
        /// Clone()
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <returns>res Object*</returns>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                // The MultiCurve cast checks the handle's type before Geometry.Clone is called.
                // The object-typed result is marshaled back as whatever type it has.
                object res = ((Geometry)(MultiCurve)GenericMarshaler.ToObjInstance(arg_self)).Clone();
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// ToEditable()
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <returns>res MultiCurve*</returns>
        public static IntPtr call_000_ToEditable(IntPtr arg_self)
        {
            try
            {
                // FromObjInstance allows a null result to be marshaled, unlike the constructor
                // path.
                MultiCurve res = ((MultiCurve)GenericMarshaler.ToObjInstance(arg_self)).ToEditable();
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return default(IntPtr);
            }
        }
        #endregion
        #region Curve

        /// <summary>
        /// Dimension
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <returns>res Dimensions</returns>
        public static int get_Dimension(IntPtr arg_self)
        {
            try
            {
                // The Dimensions enum is returned as its underlying int, with 0 also standing for
                // a failed call.
                int res = (int)((Geometry)(MultiCurve)GenericMarshaler.ToObjInstance(arg_self)).Dimension;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return default(int);
            }
        }
        #endregion
        #region Geometry

        /// <summary>
        /// GeometryType
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <returns>res GeometryType</returns>
        public static int get_GeometryType(IntPtr arg_self)
        {
            try
            {
                // GeometryType follows the same int-as-enum convention, read through the Geometry
                // base view.
                int res = (int)((Geometry)(MultiCurve)GenericMarshaler.ToObjInstance(arg_self)).GeometryType;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return default(int);
            }
        }
        #endregion
        #region Curve

        /// <summary>
        /// IsClosed
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <returns>res Boolean</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsClosed(IntPtr arg_self)
        {
            try
            {
                // IsClosed is read through MultiCurve directly rather than a base-class view. A
                // failure returns false, which looks the same as an open curve.
                bool res = ((MultiCurve)GenericMarshaler.ToObjInstance(arg_self)).IsClosed;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return default(Boolean);
            }
        }
        #endregion
        #region V/CastTo


        /// <summary>
        /// CastTo 
        /// </summary>
        /// <param name="arg_0">value Object*</param>
        /// <param name="argOut_1">res MultiCurve** </param>
        /// <returns><c>1</c> if success; <c>0</c> if not an instance; <c>-1</c> if exception.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 on success, 0 for a non-MultiCurve value, and -1 on interrupt or
                // error.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a successful cast, and the handle FromObjInstance
                // produces for null is written out.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as-cast accepts subclasses of MultiCurve as well as the exact type.
                MultiCurve cast_v = obj as MultiCurve;
                if (cast_v != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_v).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return -1;
            }
        }

        #endregion

        #region CastAs

        /// <summary>
        /// CastAs 
        /// </summary>
        /// <param name="arg_0">this</param>
        /// <param name="argOut_1">res MultiCurve** </param>
        /// <returns>
        /// The top bit (sign)   <c>1</c> if success; <c>0</c> if not an instance; <c>&lt;0</c> if exception.
        /// The lower bits       MPIR interface index.
        /// </returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle must resolve to a non-null object, so there is no null-success path
                // here. Only 1, 0 or -1 come back.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                MultiCurve cast_v = obj as MultiCurve;
                if (cast_v != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_v).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return -1;
            }
        }
        #endregion

        #region BTP_Common


        /// <summary>
        /// IsAssignableFrom
        /// </summary>
        /// <remarks>
        /// The check may be inaccurate if the actual content is another interface, which is also contained in the implementation of the type.
        /// </remarks>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try/catch, an exception from ToNotNullInstance reaches the caller
            // directly. The result is 1 for MultiCurve or a subclass, and 0 otherwise.
            object obj__ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj__ is MultiCurve))
            {
                return 0;
            }
            return 1;
        }

        #endregion
        #region BTP_Nullable

        /// <summary>
        /// ReInterpretObj
        /// </summary>
        /// <param name="arg_0">value Object*</param>
        /// <param name="argOut_1">o_MultiCurve MultiCurve*</param>
        /// <returns>Whether success.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast makes a non-MultiCurve value fail with a reported
                // InvalidCastException and result 0. A null value passes the cast and gives 1.
                object obj__ = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 =
                    GenericMarshaler.FromObjInstance((MultiCurve)obj__).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return 0;
            }
        }
        #endregion
        #region BTP_Type
        /// <summary>
        /// TypeOf
        /// </summary>
        /// <param name="argOut_0">res Type*</param>
        /// <returns>Whether success.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the MultiCurve Type object through argOut_0, returning 1, or 0 if
            // that fails.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MultiCurve)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return 0;
            }
        }
        #endregion
    }
}
