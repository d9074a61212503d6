/*
 * Type hooks that let the interop layer test, cast, reinterpret and describe the
 * EmfSpoolFontDefinitionRecordType array type. Each unwraps its argument through GenericMarshaler
 * and, on a match, writes the marshaled pointer for the array to the out pointer. The cast hooks
 * return 1 on a match, 0 on a type mismatch and -1 after an error, while ReInterpretObj and TypeOf
 * return 1 on success and 0 after an error.
 */
using Aspose.Imaging.FileFormats.Emf.EmfSpool.Records;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace Aspose.WrpGen.Generic
{
    partial class SiApiArray_590CE12F
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var target = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as castable, so CastTo writes the marshaled null and reports
                // success.
                if (target == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                if (target is EmfSpoolFontDefinitionRecordType[] obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception turns into failure without being reported to
                // ExchangeHost.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, there is no null branch, so any value that is not this array type
                // gives 0.
                var target = GenericMarshaler.ToNotNullInstance(arg_0);
                if (target is EmfSpoolFontDefinitionRecordType[] obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no exception handling, so an error thrown while unwrapping reaches the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfSpoolFontDefinitionRecordType[] ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The cast is unchecked; a value of another type throws InvalidCastException,
                // which is reported and turns into 0.
                var instance = (EmfSpoolFontDefinitionRecordType[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfSpoolFontDefinitionRecordType[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
