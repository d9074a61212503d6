using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    ///<summary>
    ///Defines the restored properties of the Normal View.
    ///</summary>
    public static class WrpCs_NormalVi_CEDF5C44
    {
        /// <summary>
        /// The handle in self is cast straight to NormalViewRestoredProperties, so a handle of
        /// another type raises InvalidCastException, which is reported to the host and turns into
        /// 0.
        /// </summary>
        public static float get_DimensionSize(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.NormalViewRestoredProperties)GenericMarshaler.ToObjInstance(self)).DimensionSize;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised on the Python side is passed back without being reported, so
                // the host sees the interrupt and not a second error.
                return default(float);
            }
            catch (Exception e)
            {
                // Any other failure is handed to the host as an exception before returning, so the
                // returned 0 is never the only sign that something went wrong.
                ExchangeHost.ReportException(e);
                return default(float);
            }
        }
        /// <summary>
        /// The float is stored as it comes, with no range check here; any check belongs to the
        /// Slides setter, and an exception from it is reported.
        /// </summary>
        public static void set_DimensionSize(IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Slides.NormalViewRestoredProperties)GenericMarshaler.ToObjInstance(self)).DimensionSize = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        ///<remarks>
        ///<para>[Python]</para>
        ///<para>When this value is set to true, the restored view dimension size is automatically
        ///calculated by the application, based on the DimensionSize and the
        ///presentation's size</para>
        ///<para>If this value is set to false, use the DimensionSize property to specify
        ///the view size manually. </para>
        ///</remarks>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AutoAdjust(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.NormalViewRestoredProperties)GenericMarshaler.ToObjInstance(self)).AutoAdjust;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        /// <summary>
        /// The bool crosses the boundary as one byte (I1), matching the getter's return marshaling,
        /// so both sides must agree on that size.
        /// </summary>
        public static void set_AutoAdjust(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.NormalViewRestoredProperties)GenericMarshaler.ToObjInstance(self)).AutoAdjust = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 on success, 0 when the object is some other type, and -1 on an error or
        /// interrupt.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object btptmp_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and writes a null handle, so a caller
                // must still check the handle it gets back.
                if (btptmp_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(btptmp_obj);
                    return 1;
                }
                Aspose.Slides.NormalViewRestoredProperties outobj = btptmp_obj as Aspose.Slides.NormalViewRestoredProperties;
                if (outobj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(outobj);
                    return 1;
                }
                //This code may be ran in case of a static type mismatch
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The -1 here tells the host to stop and raise, unlike the 0 from a plain type
                // mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, a null input is not accepted; ToNotNullInstance rejects it, and the
        /// resulting error returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.NormalViewRestoredProperties outobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.NormalViewRestoredProperties;
                if (outobj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(outobj);
                    return 1;
                }
                //This code may be ran in case of a static type mismatch
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Value is an object that can be cast dynamically to a concrete type using "btp_CastAs" method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block surrounds this, so an exception from ToNotNullInstance reaches the
            // native caller without being reported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.NormalViewRestoredProperties ? 1 : 0;
        }

        /// <summary>
        /// A concrete object is known, so we just reinterpret it it memory.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Uses a direct cast rather than "as", so a wrong type throws and yields 0 where
            // btp_CastAs would quietly return 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.NormalViewRestoredProperties)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object itself, not to an instance, and returns 1 on success
        /// or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.NormalViewRestoredProperties));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
