using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusS_4644CD7A
    {
        /// <summary>
        /// Wraps the record behind arg_0 in a new EmfPlusSetWorldTransform and returns its handle,
        /// or 0 if conversion or construction throws.
        /// </summary>
        public static nint ctor_000_EmfPlusSetWorldTransform(nint arg_0)
        {
            nint result;

            try
            {
                // The cast to EmfPlusRecord must succeed before the constructor runs. An object of
                // another type ends in the general catch.
                result = GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetWorldTransform((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// The MatrixData reference goes out through FromObjInstance and not FromNotNullInstance,
        /// the call the constructor uses. The getter therefore uses the variant that the
        /// constructor does not use for the property value.
        /// </summary>
        public static nint get_MatrixData(nint arg_self)
        {
            nint result;

            try
            {
                result = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetWorldTransform)GenericMarshaler.ToObjInstance(arg_self)).MatrixData);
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
        /// The incoming handle is turned into an object and cast to Aspose.Imaging.Matrix before
        /// assignment. A handle to any other type throws, and the record keeps its old matrix.
        /// </summary>
        public static void set_MatrixData(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetWorldTransform)GenericMarshaler.ToObjInstance(arg_self)).MatrixData = (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Success is 1, a type mismatch is 0, and -1 means the attempt threw. The caller has to
        /// test for -1 separately from 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmpVal = GenericMarshaler.ToVarInstance(arg_0);

                // Null passes the check and is reported as a successful cast with the handle
                // FromObjInstance makes for null.
                if(tmpVal == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpVal).ToPointer();
                    return 1;
                }

                if (tmpVal is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetWorldTransform)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetWorldTransform)tmpVal).ToPointer();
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
                // Returns 1 with a handle when the object is an EmfPlusSetWorldTransform,
                // including subclasses, since `is` accepts derived types. Otherwise it returns 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetWorldTransform)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetWorldTransform)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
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
        /// Returns 1 or 0 with no try block, so exceptions from the marshaler propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetWorldTransform ? 1 : 0);
        }

        /// <summary>
        /// Assumes arg_0 already holds this record type. A wrong type surfaces as a reported
        /// InvalidCastException and a return of 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetWorldTransform)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance. It returns 1 with a handle to the typeof object, or 0 if marshalling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetWorldTransform)).ToPointer();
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
