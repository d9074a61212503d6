/*
 * Exposes TransformBuilder to an outside caller as flat static entry points: constructors,
 * transform operations, accessors for Matrix and ComposeOrder, and btp_ cast and type-query
 * helpers. Each call turns the self handle back into a TransformBuilder, reads struct arguments
 * such as Matrix4, Vector3 and Quaternion from VariantArg pointers, casts int arguments to enums,
 * calls one member, and marshals any result back as a handle. The builder object holds the state,
 * so a caller first gets a handle from a ctor_ method and then passes it as self to every later
 * call. A PyInterruptContextException returns the default silently; any other exception is first
 * reported through ExchangeHost.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Utilities;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Entities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    public static class WrpCs_Transfor_00892E08
    {
        /// <summary>
        /// Starts from a Matrix4 read out of the variant with ToStcInstance, together with a
        /// ComposeOrder cast from the int without a range check. A newly constructed builder is
        /// never null, so FromNotNullInstance is used.
        /// </summary>
        public unsafe static nint ctor_000_TransformBuilder(VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TransformBuilder(GenericMarshaler.ToStcInstance<Matrix4>(iarg_0), (ComposeOrder)iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Passes only a compose order, so the starting matrix is whatever the TransformBuilder
        /// constructor sets.
        /// </summary>
        public static nint ctor_001_TransformBuilder(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TransformBuilder((ComposeOrder)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Uniform scale with a single factor. The member's return value goes back as a handle
        /// through FromObjInstance, and both catch paths return 0 instead.
        /// </summary>
        public static nint call_000_Scale(nint self, double iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(self)).Scale(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Per-axis scale; the three doubles are forwarded to Scale in the order they arrive.
        /// </summary>
        public static nint call_001_Scale(nint self, double iarg_0, double iarg_1, double iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(self)).Scale(iarg_0, iarg_1, iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The same per-axis scale, with the factors packed into a Vector3 read from the variant.
        /// </summary>
        public unsafe static nint call_002_Scale(nint self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(self)).Scale(GenericMarshaler.ToStcInstance<Vector3>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Forwards an angle in degrees together with a Vector3 read from the variant as its second
        /// argument.
        /// </summary>
        public unsafe static nint call_000_RotateDegree(nint self, double iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(self)).RotateDegree(iarg_0, GenericMarshaler.ToStcInstance<Vector3>(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// This overload takes a Vector3 and a RotationOrder cast unchecked from the int. It
        /// returns void, so the caller learns of a failure only through ExchangeHost's report, and
        /// an interrupt leaves no trace.
        /// </summary>
        public unsafe static void call_001_RotateDegree(nint self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((TransformBuilder)GenericMarshaler.ToObjInstance(self)).RotateDegree(GenericMarshaler.ToStcInstance<Vector3>(iarg_0), (RotationOrder)iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The radian counterpart of call_000_RotateDegree, taking the same angle-plus-Vector3
        /// arguments.
        /// </summary>
        public unsafe static nint call_000_RotateRadian(nint self, double iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(self)).RotateRadian(iarg_0, GenericMarshaler.ToStcInstance<Vector3>(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The radian counterpart of call_001_RotateDegree. It is also void, so failures are
        /// visible only through ExchangeHost.
        /// </summary>
        public unsafe static void call_001_RotateRadian(nint self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((TransformBuilder)GenericMarshaler.ToObjInstance(self)).RotateRadian(GenericMarshaler.ToStcInstance<Vector3>(iarg_0), (RotationOrder)iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Three radian angles passed as separate doubles in the order received.
        /// </summary>
        public static nint call_000_RotateEulerRadian(nint self, double iarg_0, double iarg_1, double iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(self)).RotateEulerRadian(iarg_0, iarg_1, iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The same Euler rotation, with the three values taken from one Vector3.
        /// </summary>
        public unsafe static nint call_001_RotateEulerRadian(nint self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(self)).RotateEulerRadian(GenericMarshaler.ToStcInstance<Vector3>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Translation given as three separate doubles; the member's result comes back as a handle.
        /// </summary>
        public static nint call_000_Translate(nint self, double iarg_0, double iarg_1, double iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(self)).Translate(iarg_0, iarg_1, iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The same translation, with the offset taken from a Vector3 read from the variant.
        /// </summary>
        public unsafe static nint call_001_Translate(nint self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(self)).Translate(GenericMarshaler.ToStcInstance<Vector3>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Compose is void here, so unlike Append and Prepend no handle comes back to the caller.
        /// </summary>
        public unsafe static void call_000_Compose(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((TransformBuilder)GenericMarshaler.ToObjInstance(self)).Compose(GenericMarshaler.ToStcInstance<Matrix4>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Append and Prepend both take a Matrix4 read from the variant, call the member of the
        /// same name, and return its result as a handle.
        /// </summary>
        public unsafe static nint call_000_Append(nint self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(self)).Append(GenericMarshaler.ToStcInstance<Matrix4>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public unsafe static nint call_000_Prepend(nint self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(self)).Prepend(GenericMarshaler.ToStcInstance<Matrix4>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Each of the three ints is cast to Axis without a check, so an out-of-range value reaches
        /// Rearrange as an undefined enum value.
        /// </summary>
        public static nint call_000_Rearrange(nint self, int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(self)).Rearrange((Axis)iarg_0, (Axis)iarg_1, (Axis)iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The quaternion is read out of the variant through ToStcInstance&lt;Quaternion&gt; before
        /// Rotate is called.
        /// </summary>
        public unsafe static nint call_000_Rotate(nint self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(self)).Rotate(GenericMarshaler.ToStcInstance<Quaternion>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Three degree angles passed as separate doubles, mirroring call_000_RotateEulerRadian.
        /// </summary>
        public static nint call_000_RotateEulerDegree(nint self, double iarg_0, double iarg_1, double iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(self)).RotateEulerDegree(iarg_0, iarg_1, iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Only the self handle is converted; nothing is returned, so only ExchangeHost sees a
        /// failure.
        /// </summary>
        public static void call_000_Reset(nint self)
        {
            try
            {
                ((TransformBuilder)GenericMarshaler.ToObjInstance(self)).Reset();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The Matrix4 value is wrapped in a new SiApiStruct&lt;Matrix4&gt; so that it crosses the
        /// boundary as a handle to an object. Each read creates a new wrapper, and since it is
        /// never null, FromNotNullInstance is used.
        /// </summary>
        public static nint get_Matrix(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Matrix4>(((TransformBuilder)GenericMarshaler.ToObjInstance(self)).Matrix));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads the whole Matrix4 from the variant and assigns it to Matrix in one step.
        /// </summary>
        public unsafe static void set_Matrix(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((TransformBuilder)GenericMarshaler.ToObjInstance(self)).Matrix = GenericMarshaler.ToStcInstance<Matrix4>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns ComposeOrder as its underlying int; both catch paths return 0.
        /// </summary>
        public static int get_ComposeOrder(nint self)
        {
            try
            {
                return (int)((TransformBuilder)GenericMarshaler.ToObjInstance(self)).ComposeOrder;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Casts the int to ComposeOrder without a range check before assigning it.
        /// </summary>
        public static void set_ComposeOrder(nint self, int iarg_0)
        {
            try
            {
                ((TransformBuilder)GenericMarshaler.ToObjInstance(self)).ComposeOrder = (ComposeOrder)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle when the variant is null or holds a TransformBuilder, 0
        /// for any other object, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is written out and counted as a successful cast, so a status of 1
                // does not guarantee a non-null handle.
                if (tmp_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_0);
                    return 1;
                }

                var tmp_1 = tmp_0 as TransformBuilder;
                if (tmp_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_1);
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
        /// Reads a plain handle with ToNotNullInstance, so there is no null branch: another type
        /// gives 0 and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var tmp_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as TransformBuilder;
                if (tmp_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_0);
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
        /// There is no try/catch, so an exception from ToNotNullInstance propagates to the caller
        /// without being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is TransformBuilder ? 1 : 0;
        }

        /// <summary>
        /// A hard cast means a wrong type throws InvalidCastException, which is reported, and the
        /// method returns 0 rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((TransformBuilder)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type object for TransformBuilder; returns 1 on success and
        /// 0 on an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TransformBuilder));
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
