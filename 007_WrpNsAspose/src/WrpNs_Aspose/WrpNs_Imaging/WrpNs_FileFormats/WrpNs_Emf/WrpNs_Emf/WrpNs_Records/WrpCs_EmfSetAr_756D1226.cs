/*
 * Gives a handle-based caller access to the EMF record that sets arc direction, and lets it create
 * one empty or from a generic EmfRecord. ArcDirection crosses the boundary as a plain Int32: the
 * getter converts the managed enum to its number and the setter casts the integer back, so the
 * caller works with raw enum numbers. Failures are handled in place. An interrupt is silent, other
 * exceptions are reported through ExchangeHost.ReportException, and a zero or -1 sentinel is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfSetAr_756D1226
    {
        public static IntPtr ctor_000_EmfSetArcDirection(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetArcDirection((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// The parameterless overload takes no input handle, so its only failure path is an
        /// exception from the record's own constructor.
        /// </summary>
        public static IntPtr ctor_001_EmfSetArcDirection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetArcDirection());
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
        /// The enum is converted to its underlying number. 0 is returned both for a direction whose
        /// number is 0 and for any failure.
        /// </summary>
        public static Int32 get_ArcDirection(IntPtr arg_self)
        {
            try
            {
                return (Int32)((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetArcDirection)GenericMarshaler.ToObjInstance(arg_self)).ArcDirection;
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
        /// C# enum casts do not check range, so any integer is stored as is. For example, 7 becomes
        /// EmfArcDirection value 7 even if no member has that number.
        /// </summary>
        public static void set_ArcDirection(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetArcDirection)GenericMarshaler.ToObjInstance(arg_self)).ArcDirection = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArcDirection)arg_0;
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
                // A null variant is a success: 1 is returned and a marshaled null is written.
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                else
                {
                    var var_0_0 = var_0 as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetArcDirection;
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
                // -1 marks an exception and keeps it distinct from 0, which here only means the
                // object is of some other type.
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
                // ToNotNullInstance takes the place of the null check in btp_CastTo. A result of
                // the wrong type becomes null through as and returns 0, with argOut_1 left
                // unwritten.
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetArcDirection;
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

        /// <summary>
        /// There is no try block, so an exception raised while resolving arg_0 propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetArcDirection ? 1 : 0;
        }

        /// <summary>
        /// A hard cast is used, so a mismatched type throws InvalidCastException, which is reported
        /// and yields 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetArcDirection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Returns the System.Type object as a handle so the caller can compare types without
        /// needing an instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetArcDirection)).ToPointer();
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
