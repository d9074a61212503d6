/*
 * Exposes the EMF record that sets the background color to a handle-based caller. The color is a
 * single Int32, Argb32Color, passed through unchanged in both directions with no conversion.
 * Records can be created empty or from a generic EmfRecord handle, and the btp_ helpers narrow,
 * test and identify handles of this type. Except in btp_IsAssignable, failures are caught here and
 * reported through ExchangeHost.ReportException unless they are interrupts, and a zero or -1
 * sentinel is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfSetBk_CC0D20FE
    {
        public static IntPtr ctor_000_EmfSetBkColor(IntPtr arg_0)
        {
            try
            {
                // Zero signals failure: either the handle's object is not an EmfRecord or the
                // constructor threw.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkColor((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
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

        public static IntPtr ctor_001_EmfSetBkColor()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkColor());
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
        /// Returns the stored 32-bit value as is. Because 0 also means failure, a stored 0 cannot
        /// be told apart from an error by the return value alone.
        /// </summary>
        public static Int32 get_Argb32Color(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkColor)GenericMarshaler.ToObjInstance(arg_self)).Argb32Color;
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
        /// Stores the integer without validation. A wrong-typed handle throws on the cast, the
        /// error is reported and no record is touched.
        /// </summary>
        public static void set_Argb32Color(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkColor)GenericMarshaler.ToObjInstance(arg_self)).Argb32Color = arg_0;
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
                // Null converts successfully: a marshaled null is written and 1 is returned.
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                else
                {
                    var var_0_0 = var_0 as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkColor;
                    if ((var_0_0) != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(var_0_0).ToPointer();
                        return 1;
                    }
                }
                // 0 is reached only for a non-null value of another type, and argOut_1 is then
                // left unwritten.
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
        /// Takes a plain handle instead of a variant and resolves it with ToNotNullInstance, so
        /// unlike btp_CastTo it has no null branch. Its codes are 1, 0 and -1 as there.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkColor;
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
        /// No try block surrounds this test, so an exception while resolving the handle is neither
        /// caught nor reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkColor ? 1 : 0;
        }

        /// <summary>
        /// The direct cast turns a wrong type into an exception, which is reported and returned as
        /// 0, so 1 is the only success code.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkColor)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the System.Type of EmfSetBkColor as a handle. 1 means it was written and 0 means
        /// an exception occurred.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBkColor)).ToPointer();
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
