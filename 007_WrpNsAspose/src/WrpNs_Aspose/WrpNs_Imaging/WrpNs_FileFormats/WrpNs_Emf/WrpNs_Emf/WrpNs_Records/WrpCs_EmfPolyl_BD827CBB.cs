/*
 * Bridges the EmfPolylineTo record type to code that refers to objects by IntPtr handles. Its
 * constructors make a new record, either from an existing EmfRecord handle or with no arguments,
 * and return the new handle. The btp_ methods test or convert a handle against EmfPolylineTo and
 * return results through out pointers. Except in btp_IsAssignable, exceptions are caught, ordinary
 * ones are reported to ExchangeHost, and failure is expressed through the return value.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    using TInstance = System.IntPtr;

    using Aspose.WrpGen.Interop;

    public static class WrpCs_EmfPolyl_BD827CBB
    {
        /// <summary>
        /// arg_0 must resolve to an EmfRecord. Any other object makes the cast throw, and the catch
        /// turns that into a reported exception and a zero handle.
        /// </summary>
        public static TInstance ctor_000_EmfPolylineTo(TInstance arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException skips reporting and returns the same zero handle as
                // other failures.
                return (TInstance)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (TInstance)0;
            }
        }

        /// <summary>
        /// Creates a default EmfPolylineTo and returns its handle, or zero on failure.
        /// </summary>
        public static TInstance ctor_001_EmfPolylineTo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo());
            }
            catch (PyInterruptContextException)
            {
                return (TInstance)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (TInstance)0;
            }
        }

        /// <summary>
        /// Three outcomes: 1 when a handle was written, 0 when the value is some other type and
        /// argOut_1 is not written, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = (object)GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds: it is marshaled through FromObjInstance, written, and 1 is
                // returned.
                if (obj == null)
                {
                    *argOut_1 = ((TInstance)GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo)
                {
                    var obj_attr = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo)obj;
                    *argOut_1 = ((TInstance)GenericMarshaler.FromObjInstance(obj_attr)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves arg_0 with ToNotNullInstance, so unlike btp_CastTo there is no null branch. A
        /// mismatch returns 0 and leaves argOut_1 alone.
        /// </summary>
        public static unsafe int btp_CastAs(TInstance arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo obj)
                {
                    *argOut_1 = ((TInstance)GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is an EmfPolylineTo or derived from it, otherwise 0. No
        /// exceptions are caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(TInstance arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking first. A handle to a different type throws, is reported, and
        /// gives 0, so 0 indicates an error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(TInstance arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((TInstance)GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for EmfPolylineTo. Returns 1, or 0 if an exception is
        /// caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((TInstance)GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
