using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusS_6BE012D0
    {
        /// <summary>
        /// Builds an EmfPlusSave from the EmfPlusRecord behind arg_0 and hands back a handle to it.
        /// Any exception yields 0, and only non-interrupt exceptions are reported.
        /// </summary>
        public static nint ctor_000_EmfPlusSave(nint arg_0)
        {
            nint result;

            try
            {
                result = GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSave((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)));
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
            return result;
        }

        /// <summary>
        /// StackIndex is an int on both sides, so it passes through unchanged. On failure the
        /// getter returns 0, which is also a valid index value, so errors cannot be told from data.
        /// </summary>
        public static int get_StackIndex(nint arg_self)
        {
            int result;

            try
            {
                result = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSave)GenericMarshaler.ToObjInstance(arg_self)).StackIndex;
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
            return result;
        }

        /// <summary>
        /// The int is stored without any range check here. Negative values reach the property as
        /// given.
        /// </summary>
        public static void set_StackIndex(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSave)GenericMarshaler.ToObjInstance(arg_self)).StackIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The three-way result is 1 when a handle was written, 0 when the value is not an
        /// EmfPlusSave, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument arrives as a VariantArg, not a plain handle, so ToVarInstance is
                // used to obtain the object.
                var tmpVal = GenericMarshaler.ToVarInstance(arg_0);

                // A null argument is treated as a successful cast, and the null-derived handle is
                // written out.
                if(tmpVal == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpVal).ToPointer();
                    return 1;
                }

                if (tmpVal is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSave)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSave)tmpVal).ToPointer();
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

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The type test accepts EmfPlusSave and any type derived from it.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSave)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSave)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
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
        /// Unlike the other helpers, this one does not catch anything.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSave ? 1 : 0);
        }

        /// <summary>
        /// Performs an unchecked reinterpretation. A mismatched object throws during the cast, gets
        /// reported, and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSave)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the Type object for EmfPlusSave through *argOut_0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSave)).ToPointer();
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
