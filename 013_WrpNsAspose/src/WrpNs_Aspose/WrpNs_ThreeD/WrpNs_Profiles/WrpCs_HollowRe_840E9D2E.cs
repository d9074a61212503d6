/*
 * Exposes HollowRectangleShape through handle-based static entry points: a constructor, accessor
 * pairs for WallThickness and InnerFilletRadius, and the btp_ cast and type-check methods. Every
 * accessor resolves the self handle with GenericMarshaler.ToObjInstance and casts it to
 * HollowRectangleShape. A handle to any other object therefore fails with an InvalidCastException
 * that is reported to ExchangeHost. On failure, getters return 0 and the constructor returns
 * IntPtr.Zero, while setters return nothing either way.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
    public unsafe static class WrpCs_HollowRe_840E9D2E
    {
        /// <summary>
        /// Creates a default HollowRectangleShape and returns its handle, or IntPtr.Zero if
        /// construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_HollowRectangleShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Profiles.HollowRectangleShape());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Reads WallThickness directly. A 0 result may be a stored 0 or the result of a caught
        /// exception.
        /// </summary>
        public static double get_WallThickness(IntPtr self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.HollowRectangleShape)GenericMarshaler.ToObjInstance(self)).WallThickness;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// The thickness is passed on unchanged, with no range check here, and the caller gets no
        /// status back.
        /// </summary>
        public static void set_WallThickness(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.HollowRectangleShape)GenericMarshaler.ToObjInstance(self)).WallThickness = iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Reads InnerFilletRadius, which is independent of WallThickness and has its own setter
        /// below.
        /// </summary>
        public static double get_InnerFilletRadius(IntPtr self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.HollowRectangleShape)GenericMarshaler.ToObjInstance(self)).InnerFilletRadius;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        public static void set_InnerFilletRadius(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.HollowRectangleShape)GenericMarshaler.ToObjInstance(self)).InnerFilletRadius = iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Returns 1 after writing a handle to *oarg_1, 0 for a value of another type (leaving
        /// *oarg_1 untouched), and -1 after an exception. A null value also returns 1, with the
        /// null handle written.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if(obj is Aspose.ThreeD.Profiles.HollowRectangleShape cst_obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cst_obj);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Resolves the handle with ToNotNullInstance instead of the VariantArg path and has no
        /// separate null case. It returns 1, 0 or -1 like CastTo.
        /// </summary>
        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Profiles.HollowRectangleShape cst_obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cst_obj);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance leaves this method unreported
        /// instead of turning into 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Profiles.HollowRectangleShape ? 1 : 0;
        }


        /// <summary>
        /// A hard cast whose failure, including a wrong type, is reported and returns 0 rather than
        /// -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Profiles.HollowRectangleShape)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the HollowRectangleShape Type object; returns 1 on success and 0
        /// after an exception.
        /// </summary>
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Profiles.HollowRectangleShape));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
