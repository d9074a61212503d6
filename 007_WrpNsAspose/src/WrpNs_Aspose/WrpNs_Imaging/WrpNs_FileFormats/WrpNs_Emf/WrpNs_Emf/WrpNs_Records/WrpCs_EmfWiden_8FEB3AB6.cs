/*
 * Lets a foreign caller construct an EmfWidenPath record and test or cast nint handles to that
 * type. The constructor takes no arguments and returns a handle. Each helper reports exceptions
 * through ExchangeHost.ReportException and swallows PyInterruptContextException, then returns a
 * status code. Results go back through pointer arguments: 1 means success, 0 means wrong type or
 * failure, and -1 means an exception in the two cast helpers.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfWiden_8FEB3AB6
    {
        /// <summary>
        /// A zero handle signals a failure, because both catch blocks return 0.
        /// </summary>
        public static nint ctor_000_EmfWidenPath()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfWidenPath());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return 0;
            }
        }


        /// <summary>
        /// A non-null value of another type returns 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __iarg0_9E215A07 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null variant is treated as a successful cast and returns 1 with the marshaled
                // null. The `as` test below cannot tell null from a wrong type, which is why this
                // check comes first.
                if (__iarg0_9E215A07 is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__iarg0_9E215A07);
                    return 1;
                }

                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfWidenPath __objOut_31206039 = __iarg0_9E215A07 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfWidenPath;
                if (__objOut_31206039 is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__objOut_31206039);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the object handle with ToNotNullInstance, so there is no null-success path
        /// here. Subclasses of EmfWidenPath also succeed because `as` accepts them.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfWidenPath __objOut_8F502D9C = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfWidenPath;
                
                if (__objOut_8F502D9C is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__objOut_8F502D9C);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object __objIn_08AC7C80 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return __objIn_08AC7C80 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfWidenPath ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for any other type. It is reported and gives
        /// 0, unlike the -1 that btp_CastAs returns for errors.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfWidenPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the EmfWidenPath Type object and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfWidenPath));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return 0;
            }
        }
    }
}
