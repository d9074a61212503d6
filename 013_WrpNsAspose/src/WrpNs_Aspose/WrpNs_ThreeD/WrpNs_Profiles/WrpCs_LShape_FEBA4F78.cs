/*
 * Exposes Aspose.ThreeD.Profiles.LShape through static IntPtr-based entry points, so a caller
 * holding only handles can create the shape, read its extent and get or set five dimensions. Each
 * instance method converts self with GenericMarshaler.ToObjInstance and casts it to LShape, so a
 * handle to anything else throws InvalidCastException inside the try. Failures never surface as
 * exceptions except from btp_IsAssignable. Instead they return IntPtr.Zero, 0 or nothing, after
 * reporting to ExchangeHost unless the exception was a PyInterruptContextException. The btp_
 * methods give the caller cast and type queries with int status codes.
 */
using Aspose.PyGC;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
    public unsafe static class WrpCs_LShape_FEBA4F78
    {
        /// <summary>
        /// Constructs a default LShape and returns its handle. IntPtr.Zero signals that
        /// construction or marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_LShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Profiles.LShape());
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
        /// Returns a handle to a new SiApiStruct&lt;Vector2&gt; holding the extent, so the caller
        /// receives the vector value wrapped as an object rather than the profile.
        /// </summary>
        public static IntPtr call_000_GetExtent(IntPtr self)
        {
            try
            {
                // The cast to LShape comes first, so a self handle of another profile type fails
                // with InvalidCastException even if that object is a ParameterizedProfile. The
                // upcast then binds the call to the GetExtent seen on ParameterizedProfile.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(((Aspose.ThreeD.Profiles.ParameterizedProfile)(Aspose.ThreeD.Profiles.LShape)GenericMarshaler.ToObjInstance(self)).GetExtent())); 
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
        /// Reads Depth directly and returns 0 after either kind of exception, the same value a zero
        /// depth gives.
        /// </summary>
        public static double get_Depth(IntPtr self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.LShape)GenericMarshaler.ToObjInstance(self)).Depth;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                // Reached for a wrong-type self handle as well, since the cast to LShape throws
                // before the property is read.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Stores iarg_0 in Depth as given. Any validation is left to the LShape property, and the
        /// caller gets no status back.
        /// </summary>
        public static void set_Depth(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.LShape)GenericMarshaler.ToObjInstance(self)).Depth = iarg_0;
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
        /// Width is read independently of Depth; each accessor pair touches exactly one property.
        /// </summary>
        public static double get_Width(IntPtr self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.LShape)GenericMarshaler.ToObjInstance(self)).Width;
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
        /// Changing Width leaves Depth and Thickness as they were.
        /// </summary>
        public static void set_Width(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.LShape)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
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
        /// Reads Thickness, returning 0 on failure like the other getters.
        /// </summary>
        public static double get_Thickness(IntPtr self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.LShape)GenericMarshaler.ToObjInstance(self)).Thickness;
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
        /// Passes the thickness through unchanged. Nothing here compares it with Depth or Width.
        /// </summary>
        public static void set_Thickness(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.LShape)GenericMarshaler.ToObjInstance(self)).Thickness = iarg_0;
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
        /// FilletRadius and EdgeRadius are separate properties, each with its own accessor pair.
        /// </summary>
        public static double get_FilletRadius(IntPtr self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.LShape)GenericMarshaler.ToObjInstance(self)).FilletRadius;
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
        /// The fillet radius is stored without any range check, so negative or NaN values reach
        /// LShape as given.
        /// </summary>
        public static void set_FilletRadius(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.LShape)GenericMarshaler.ToObjInstance(self)).FilletRadius = iarg_0;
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
        /// Reads EdgeRadius; 0 is returned both for a stored 0 and after a caught exception.
        /// </summary>
        public static double get_EdgeRadius(IntPtr self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.LShape)GenericMarshaler.ToObjInstance(self)).EdgeRadius;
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
        /// Writes EdgeRadius. A PyInterruptContextException skips the write without a report, while
        /// other exceptions are reported.
        /// </summary>
        public static void set_EdgeRadius(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.LShape)GenericMarshaler.ToObjInstance(self)).EdgeRadius = iarg_0;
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
        /// Returns 1 after writing a handle to *oarg_1, 0 when the value is not an LShape, and -1
        /// after an exception. A null value takes the first branch, returning 1 with a null handle
        /// written, so a 1 does not mean non-null.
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
                if(obj is Aspose.ThreeD.Profiles.LShape cst_obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cst_obj);
                    return 1;
                }
                // *oarg_1 is left unwritten here, so the caller must not read it after a 0.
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
        /// Works on a plain handle via ToNotNullInstance and has no null branch. It uses the same
        /// 1, 0 and -1 codes as CastTo.
        /// </summary>
        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Profiles.LShape cst_obj)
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
        /// A bare type test with no try/catch. An exception from ToNotNullInstance propagates to
        /// the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Profiles.LShape ? 1 : 0;
        }


        /// <summary>
        /// Hard-casts to LShape, so a wrong type is reported and gives 0. Here 0 means failure,
        /// where CastTo and CastAs use -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Profiles.LShape)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(LShape) into *oarg_0. It returns 1 on success and 0 after a
        /// caught exception.
        /// </summary>
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Profiles.LShape));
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
