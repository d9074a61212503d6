/*
 * Exposes the Aspose.PSD.ResizeType enum across the interop boundary as plain int values. The cast
 * methods turn a marshalled object into its underlying number, while AsUniEnum and GetType turn a
 * number back into a boxed enum or its Type. Every entry point except IsAssignable catches its own
 * exceptions: PyInterruptContextException is dropped quietly, and anything else goes to
 * ExchangeHost.ReportException before a status code is returned. The cast methods report 1 for a
 * match, 0 for a mismatch and -1 for an exception; the others use 1 for success and 0 for failure.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_ResizeTy_17F23209
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? nw_arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null or a value of any other type fails this pattern, so the method returns 0
                // and leaves oarg_1 unwritten.
                if (nw_arg_0 is global::Aspose.PSD.ResizeType tnw_arg_0)
                {
                    *oarg_1 = (int)tnw_arg_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This specific catch must come before the general one, because C# rejects a catch
                // placed after a handler for its base type. This path skips reporting.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object? tmpCastObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmpCastObj is global::Aspose.PSD.ResizeType tnw_arg_0)
                {
                    *oarg_1 = (int)tnw_arg_0;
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

        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no catch here, so an exception from the lookup reaches the caller instead
            // of becoming a status code.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.ResizeType ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                // The unboxing cast throws when the object is null or is not a ResizeType. The
                // catch then returns 0, so this method has no separate mismatch result.
                object nw_obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)((global::Aspose.PSD.ResizeType)nw_obj);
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

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // C# does no range check on an int-to-enum cast, so a number with no named member
                // is still boxed as a ResizeType.
                var target_self = (global::Aspose.PSD.ResizeType)self;
                object obj_self = target_self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj_self);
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

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.ResizeType));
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

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on a boxed enum returns the enum's own Type, so for any input the result
                // matches btp_TypeOf.
                var target_self = (global::Aspose.PSD.ResizeType)self;
                object obj_self = target_self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj_self.GetType());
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
