/*
 * Gives native callers a parameterless constructor for JpegLsPresetCodingParameters and get/set
 * pairs for MaximumSampleValue, Threshold1 to Threshold3 and ResetValue. It also provides the
 * type-probing helpers shared by the other wrappers. Every accessor resolves arg_self again with
 * ToObjInstance and casts it, so a handle to another type throws InvalidCastException, which is
 * reported. Values cross unchanged as int, and this layer does no range checking. A failed getter
 * returns 0, and a failed setter only reports, with no return value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Jpeg
{
    /// <summary>
    /// Defines preset coding parameters.
    /// </summary>
    public static class WrpCs_JpegLsPr_8A75E311
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="JpegLsPresetCodingParameters" /> class.
        /// </summary>
        public static IntPtr ctor_000_JpegLsPresetCodingParameters()
        {
            // On success returns a handle to a fresh instance; IntPtr.Zero means construction
            // failed.
            try
            {
                var instance = new Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters();
                return GenericMarshaler.FromNotNullInstance(instance);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the property as-is; a result of 0 may be a stored value or a failed read.
        /// </summary>
        public static int get_MaximumSampleValue(IntPtr arg_self)
        {
            try
            {
                var arg_self_Rval =
                    ((Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_self));
                int res =
                    arg_self_Rval.MaximumSampleValue;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// The int is assigned without validation here, so any check on it is the property's own,
        /// and a throw from that check is reported.
        /// </summary>
        public static void set_MaximumSampleValue(IntPtr arg_self,
            int arg_0)
        {
            try
            {
                var arg_self_Rval =
                    ((Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_self));
                arg_self_Rval.MaximumSampleValue = arg_0;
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
        /// Same pattern as get_MaximumSampleValue: on an exception 0 is returned after the report.
        /// </summary>
        public static int get_Threshold1(IntPtr arg_self)
        {
            try
            {
                var arg_self_Rval =
                    ((Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_self));
                int res =
                    arg_self_Rval.Threshold1;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns Threshold1 directly; any exception from the assignment is reported and the call
        /// returns normally.
        /// </summary>
        public static void set_Threshold1(IntPtr arg_self,
            int arg_0)
        {
            try
            {
                var arg_self_Rval =
                    ((Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_self));
                arg_self_Rval.Threshold1 = arg_0;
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
        /// Reads Threshold2; failure gives 0.
        /// </summary>
        public static int get_Threshold2(IntPtr arg_self)
        {
            try
            {
                var arg_self_Rval =
                    ((Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_self));
                int res =
                    arg_self_Rval.Threshold2;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns Threshold2 unchanged.
        /// </summary>
        public static void set_Threshold2(IntPtr arg_self,
            int arg_0)
        {
            try
            {
                var arg_self_Rval =
                    ((Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_self));
                arg_self_Rval.Threshold2 = arg_0;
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
        /// Reads Threshold3; failure gives 0.
        /// </summary>
        public static int get_Threshold3(IntPtr arg_self)
        {
            try
            {
                var arg_self_Rval =
                    ((Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_self));
                int res =
                    arg_self_Rval.Threshold3;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns Threshold3 unchanged; the caller cannot see failure except through the report.
        /// </summary>
        public static void set_Threshold3(IntPtr arg_self,
            int arg_0)
        {
            try
            {
                var arg_self_Rval =
                    ((Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_self));
                arg_self_Rval.Threshold3 = arg_0;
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
        /// Reads ResetValue; failure gives 0.
        /// </summary>
        public static int get_ResetValue(IntPtr arg_self)
        {
            try
            {
                var arg_self_Rval =
                    ((Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_self));
                int res =
                    arg_self_Rval.ResetValue;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns ResetValue unchanged.
        /// </summary>
        public static void set_ResetValue(IntPtr arg_self,
            int arg_0)
        {
            try
            {
                var arg_self_Rval =
                    ((Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_self));
                arg_self_Rval.ResetValue = arg_0;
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
        /// A null variant returns 1 with a handle for null. A JpegLsPresetCodingParameters object
        /// returns 1 with its handle, another type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0,
            /* out */ void** argOut_1)
        {
            try
            {
                var arg_0_Rval = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled first because the `as` test below cannot tell null from a
                // mismatch.
                if (arg_0_Rval == null)
                {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(arg_0_Rval).ToPointer();
                    return 1;
                }
                var arg_0_RvaAs = arg_0_Rval
                    as
                    Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters;
                // ReferenceEquals detects a failed `as` without calling any equality operator.
                if (!ReferenceEquals(arg_0_RvaAs, null))
                {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(arg_0_RvaAs).ToPointer();
                    return 1;
                }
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
        /// Only a JpegLsPresetCodingParameters object gives 1; there is no null-success path here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0,
            /* out */ void** argOut_1)
        {
            try
            {
                var arg_0_RvaAs = GenericMarshaler.ToNotNullInstance(arg_0)
                    as
                    Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters;
                if (!ReferenceEquals(arg_0_RvaAs, null))
                {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(arg_0_RvaAs).ToPointer();
                    return 1;
                }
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
        /// No try/catch, so an exception while resolving the handle is not turned into 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg_0_Rval = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_0_Rval is
                Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The cast is unconditional: a wrong type throws and is reported, returning 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0,
            /* out */ void** argOut_1)
        {
            try
            {
                *argOut_1 =
                    GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type of JpegLsPresetCodingParameters.
        /// </summary>
        public static unsafe int btp_TypeOf(/* out */ void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)).ToPointer();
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
