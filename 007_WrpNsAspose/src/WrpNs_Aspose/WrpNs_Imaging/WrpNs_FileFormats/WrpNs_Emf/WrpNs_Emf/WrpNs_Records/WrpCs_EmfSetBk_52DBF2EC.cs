/*
 * Wraps the EMF record that sets background mode for callers that hold handles instead of managed
 * references. Construction, property access and type checks each resolve their handles through
 * GenericMarshaler, act on the record, and report results as handles, out pointers or integers.
 * BackgroundMode travels as an Int32 that is cast to and from EmfBackgroundMode without range
 * checking. All entry points except btp_IsAssignable catch exceptions themselves and return a
 * sentinel, reporting all but PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfSetBk_52DBF2EC
    {
        /// <summary>
        /// Builds the record from a generic EmfRecord handle. A handle whose object is another type
        /// makes the cast throw, which is reported and returns a zero handle.
        /// </summary>
        public static IntPtr ctor_000_EmfSetBkMode(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkMode((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Creates a record without a source record, so its initial BackgroundMode is whatever the
        /// constructor sets.
        /// </summary>
        public static IntPtr ctor_001_EmfSetBkMode()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkMode());
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The enum is returned as its underlying number, so the caller must map the integer back
        /// to a mode itself. Failures also return 0.
        /// </summary>
        public static Int32 get_BackgroundMode(IntPtr arg_self)
        {
            try
            {
                return (Int32)((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkMode)GenericMarshaler.ToObjInstance(arg_self)).BackgroundMode;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any integer is accepted, because the enum cast does not validate, so an out-of-range
        /// number is stored unchanged.
        /// </summary>
        public static void set_BackgroundMode(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkMode)GenericMarshaler.ToObjInstance(arg_self)).BackgroundMode = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfBackgroundMode)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null input is treated as a successful cast to a null reference and returns 1.
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                else
                {
                    // The as operator yields null for a wrong type, so a mismatch falls through to
                    // return 0 instead of raising an exception.
                    var var_0_0 = var_0 as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkMode;
                    if ((var_0_0) != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(var_0_0).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Resolving with ToNotNullInstance means this method has no null-success path,
                // unlike btp_CastTo.
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkMode;
                if ((var_0) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 or 0 from an is test. It sits outside any try block, so exceptions here
            // are not reported and reach the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkMode ? 1 : 0;
        }

        /// <summary>
        /// Success is 1 and every failure, including a wrong type, is 0, because the direct cast
        /// throws and the handler returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkMode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkMode)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
