/*
 * Wraps MirroredProfile for handle-based callers: it builds one from a handle to another Profile,
 * reads back that base profile, and answers btp_ cast and type queries. Handles are turned into
 * objects with GenericMarshaler.ToObjInstance and cast, so a handle of the wrong type throws
 * InvalidCastException inside the try and is reported to ExchangeHost. This class offers only a
 * getter for BaseProfile, not a setter.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
    public unsafe static class WrpCs_Mirrored_5E051FE7
    {
        /// <summary>
        /// Casts iarg_0 to Profile before constructing. A handle to a non-Profile object is
        /// reported and gives IntPtr.Zero instead of a mirrored profile.
        /// </summary>
        public static IntPtr ctor_000_MirroredProfile(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Profiles.MirroredProfile((Aspose.ThreeD.Profiles.Profile)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Returns the base profile through FromObjInstance, the same call CastTo uses to produce a
        /// handle for a null object, rather than FromNotNullInstance. Failure gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_BaseProfile(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Profiles.MirroredProfile)GenericMarshaler.ToObjInstance(self)).BaseProfile);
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
        /// Returns 1 with a handle written for a MirroredProfile or for null, 0 with *oarg_1
        /// untouched for another type, and -1 after an exception.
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
                if(obj is Aspose.ThreeD.Profiles.MirroredProfile cst_obj)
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
        /// Uses ToNotNullInstance with no null branch and returns the same 1, 0 and -1 codes.
        /// </summary>
        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Profiles.MirroredProfile cst_obj)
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
        /// Has no try/catch, so conversion exceptions escape unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Profiles.MirroredProfile ? 1 : 0;
        }


        /// <summary>
        /// Wrong types are reported and give 0, not -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Profiles.MirroredProfile)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(MirroredProfile); returns 1, or 0 after an exception.
        /// </summary>
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Profiles.MirroredProfile));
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
