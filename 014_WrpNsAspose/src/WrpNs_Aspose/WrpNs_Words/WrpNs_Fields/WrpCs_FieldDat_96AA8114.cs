/*
 * Exposes FieldData, which has no property accessors here, to a native caller. ctor_000_FieldData
 * wraps a new instance as an nint handle, and the btp_ methods cast a variant or handle to
 * FieldData, test assignability, retype a handle and return the type object. Results use the same
 * codes as the FieldDatabase wrapper: 1 for success, 0 for no match or a caught failure, and -1
 * for an exception in the two cast methods.
 */
using System;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static unsafe class WrpCs_FieldDat_96AA8114
    {
        // Aspose.Words.Fields.FieldData Aspose.Words.Fields.FieldData.__ctor()
        public static nint ctor_000_FieldData()
        {
            try
            {
                // A 0 handle means construction or wrapping failed; the catches below decide
                // whether that failure was also reported.
                return GenericMarshaler.FromNotNullInstance(new FieldData());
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


        // System.Int32 Aspose.Words.Fields.FieldData.TypeMarshal.CastTo(Aspose.WrpGen.Interop.VariantArg* ,System.Void** )
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant passes as a successful cast, writing the null handle and
                // returning 1.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                var tmp = inst as FieldData;
                if (tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                // Reached only for a non-null object that is neither FieldData nor a subclass;
                // argOut_1 is not written.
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

        // System.Int32 Aspose.Words.Fields.FieldData.TypeMarshal.CastAs(void* ,System.Void** )
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as FieldData;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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

        // System.Int32 Aspose.Words.Fields.FieldData.TypeMarshal.IsAssignable(void* )
        public static int btp_IsAssignable(nint arg_0)
        {
            // The is test also matches subclasses of FieldData; with no try/catch here, exceptions
            // from ToNotNullInstance are not reported through ExchangeHost.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FieldData))
                return 0;
            return 1;
        }

        // System.Int32 Aspose.Words.Fields.FieldData.TypeMarshal.ReInterpretObj(void* ,System.Void** )
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A handle to any other type makes the cast throw InvalidCastException, which is
            // reported and turned into 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((FieldData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        // System.Int32 Aspose.Words.Fields.FieldData.TypeMarshal.TypeOf(System.Void** )
        public static int btp_TypeOf(void** argOut_0)
        {
            // Hands back a handle to typeof(FieldData) itself; no instance or input is involved.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldData)).ToPointer();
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
