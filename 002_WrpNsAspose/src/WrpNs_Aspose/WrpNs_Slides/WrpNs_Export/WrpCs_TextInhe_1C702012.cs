/*
 * Exposes the Aspose.Slides.Export.TextInheritanceLimit enum to a native caller, with its values
 * crossing as plain ints rather than object handles. The btp_ methods test whether a variant or
 * handle holds this enum and write out its int value, box an int back into an enum object, and
 * return the enum's System.Type. Exceptions are handled as in the object wrappers, reported unless
 * they are interrupts, except in btp_IsAssignable, which has no try block.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_TextInhe_1C702012
    {
        // Interop typesafety APIs (as an enum type)
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed TextInheritanceLimit matches, and it is written out as its int
                // value; for example, a member whose value is 2 comes out as 2. There is no null
                // branch, so a null variant returns 0.
                if (obj is global::Aspose.Slides.Export.TextInheritanceLimit castResult)
                {
                    *argOut_1 = ((int) (castResult));
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Same test as btp_CastTo but on a handle. 1 means matched, 0 means another type,
                // and -1 means an exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Export.TextInheritanceLimit castResult)
                {
                    *argOut_1 = ((int) (castResult));
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // Has no try block, so an exception from ToNotNullInstance is not reported here.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Export.TextInheritanceLimit ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int) ((global::Aspose.Slides.Export.TextInheritanceLimit) (GenericMarshaler.ToObjInstance(arg_0))));
                return 1;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) ((global::Aspose.Slides.Export.TextInheritanceLimit) (arg_self))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.TextInheritanceLimit)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) ((global::Aspose.Slides.Export.TextInheritanceLimit) (arg_self))).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
