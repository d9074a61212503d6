/*
 * Exposes the OdsCellFieldType enum to a native caller through flat static entry points that pass
 * ints, handles and out-pointers instead of managed values. The cast helpers check whether a
 * marshaled object is this enum and, on a match, write its underlying int through the out-pointer.
 * AsUniEnum and the type queries work the other way and hand back a marshaled handle. No entry
 * point throws: the cast checks return 1 for a match, 0 for no match and -1 for an exception, and
 * the rest return 1 for success and 0 for failure.
 */
using System;
using Aspose.Cells.Ods;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Ods
{
    public static unsafe class WrpCs_OdsCellF_49C96ADB
    {

        // CastTo
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The variant is first resolved to a boxed object so that the type test below can
                // inspect whatever managed value it carries.
                object cast_var_to____ = GenericMarshaler.ToVarInstance(arg_0);

                // The pattern matches only a boxed OdsCellFieldType; any other value, including
                // null, goes to the 0 result and leaves *argOut_1 unwritten.
                if (cast_var_to____ is Aspose.Cells.Ods.OdsCellFieldType)
                {
                    Aspose.Cells.Ods.OdsCellFieldType cast_ept_to____ = (Aspose.Cells.Ods.OdsCellFieldType)cast_var_to____;
                    *argOut_1 = (int)cast_ept_to____;

                    return 1;
                }

                // 0 means "not this type", which is kept apart from -1, the result the catch
                // blocks use for a real failure.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
                return -1;
            }
        }

        // CastAs
        public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object cast_ept_as____ = GenericMarshaler.ToNotNullInstance(arg_0);

                if (cast_ept_as____ is Aspose.Cells.Ods.OdsCellFieldType)
                {
                    Aspose.Cells.Ods.OdsCellFieldType cast_ept_as____e =(Aspose.Cells.Ods.OdsCellFieldType)cast_ept_as____;
                    *argOut_1 = (int)cast_ept_as____e;

                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
                return -1;
            }
        }

        // IsAssignable
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Ods.OdsCellFieldType)
                return 1;

            return 0;
        }

        // ReInterpretCast
        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // This unboxes with a hard cast instead of a type test, so an object of another type
            // raises InvalidCastException and ends in the reported path with result 0 rather than
            // a quiet no-match.
            try
            {
                *argOut_1 = (int)(Aspose.Cells.Ods.OdsCellFieldType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }

        // AsUniEnum
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is accepted, because C# allows casting an undefined value such as 99 to the
            // enum; it is boxed and marshaled unchanged.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.Ods.OdsCellFieldType)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0; 
            }
            catch (Exception v) { 
                ExchangeHost.ReportException(v); 
                return 0; 
            }
        }

        // TypeOf
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Ods.OdsCellFieldType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }

        // GetType
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the boxed enum yields typeof(OdsCellFieldType), so for every arg_self
            // this returns the same type as btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Ods.OdsCellFieldType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }
    }
}
