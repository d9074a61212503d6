/*
 * Exposes Aspose.Gis.PrecisionModel to native callers. It offers a factory that builds a rounding
 * model from an int, an Equals bridge, three property getters, a static accessor for Exact, and
 * the btp_ helpers that test and convert handles as PrecisionModel. Every member entry point
 * except the static ones casts the self handle back to PrecisionModel before use. A
 * PyInterruptContextException returns the default value with no report. Any other exception goes
 * to ExchangeHost.ReportException, then the same default is returned. btp_IsAssignable alone
 * catches nothing.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis
{
    /// <summary>
    /// Stateless; calls share only the handles passed in.
    /// </summary>
    public static class WrpCs_Precisio_5A0B5BA3
    {
        /// <summary>
        /// Hands the int directly to PrecisionModel.Rounding with no range check here. A failure is
        /// reported and returns a zero handle.
        /// </summary>
        public static IntPtr call_000_Rounding(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Gis.PrecisionModel.Rounding(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Both handles are cast to PrecisionModel before Equals runs. If the second handle refers
        /// to another type, the cast throws and the method returns false, the same value as for two
        /// unequal models.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The cast argument binds this call to an Equals overload taking PrecisionModel
                // wherever one exists, rather than to object.Equals.
                return ((Aspose.Gis.PrecisionModel)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Gis.PrecisionModel)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Returned as a one-byte bool because of I1; false also stands for failure.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_IsExact(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.PrecisionModel)GenericMarshaler.ToObjInstance(arg_self)).IsExact;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Same marshaling as get_IsExact; a failure reads as false.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_IsRounding(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.PrecisionModel)GenericMarshaler.ToObjInstance(arg_self)).IsRounding;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Returns 0 on failure, which the return value alone cannot separate from a model
        /// reporting 0 significant digits.
        /// </summary>
        public static int get_SignificantDigits(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.PrecisionModel)GenericMarshaler.ToObjInstance(arg_self)).SignificantDigits;
            }
            catch(PyInterruptContextException)
            {
                return (int)0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Static read with no self argument; Exact is returned as an object handle, or zero on
        /// failure.
        /// </summary>
        public static IntPtr getsa_Exact()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Gis.PrecisionModel.Exact);
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Returns 1 for a null or PrecisionModel variant with the handle in argOut_1, 0 for any
        /// other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object b1 = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant succeeds, and the handle FromObjInstance gives for null is
                // written out.
                if(b1 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b1).ToPointer();
                    return 1;
                }

                if(b1 is Aspose.Gis.PrecisionModel b2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b2).ToPointer();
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No null branch: only a PrecisionModel object yields 1. Anything else yields 0, and an
        /// exception yields -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object b1 = GenericMarshaler.ToNotNullInstance(arg_0);

                if(b1 is Aspose.Gis.PrecisionModel b2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b2).ToPointer();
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 and catches nothing, so an exception from ToNotNullInstance reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object b1 = GenericMarshaler.ToNotNullInstance(arg_0);
            return b1 is Aspose.Gis.PrecisionModel ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing, so a handle to another type throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.PrecisionModel)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(PrecisionModel) and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.PrecisionModel)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
