/*
 * Bridges the WmfBinaryRasterOperation enum to a script host as a set of static functions over its
 * int value and marshaled object handles. The two cast checks, CastTo for VariantArg input and
 * CastAs for handle input, write the int value of a matching object and return 1. They return 0
 * for a mismatch and -1 when an exception was caught. ReInterpretObj casts without checking and
 * uses 0 for failure. AsUniEnum, TypeOf and GetType produce handles to a boxed value or to the
 * enum's Type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{ 
    public static class WrpCs_WmfBinar_BB62F0B3
    {
        // cast% (necessary to allow the script context to auto-map the static proxies)
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // ToVarInstance turns the variant into an object, which may be null or of any
                // type.
                object inst = GenericMarshaler.ToVarInstance(arg_0);

                // A null or foreign object fails this pattern and the method answers 0; only an
                // exception gives -1.
                if (inst is Aspose.Imaging.FileFormats.Wmf.Consts.WmfBinaryRasterOperation i0)
                {
                    *argOut_1 = (int)i0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not passed to ReportException; they only turn into the -1 result.
                return -1;
            }
            catch (Exception e)
            {
                // Other exceptions are reported first, then also mapped to -1.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Works like btp_CastTo but resolves the input through ToNotNullInstance from a
                // handle.
                object inst = GenericMarshaler.ToNotNullInstance(arg_0);

                if (inst is Aspose.Imaging.FileFormats.Wmf.Consts.WmfBinaryRasterOperation i0)
                {
                    *argOut_1 = (int)i0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so a failure while resolving the handle propagates instead of
        /// returning 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Consts.WmfBinaryRasterOperation ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The cast is unchecked by any type test. If it throws, the error is reported and the
            // result is 0, a different failure code from the -1 used by the cast checks.
            try
            {
                *argOut_1 = (int)((Aspose.Imaging.FileFormats.Wmf.Consts.WmfBinaryRasterOperation)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Casting an int to the enum never fails. For example, 1000 turns into
            // WmfBinaryRasterOperation 1000 even if it matches no named member.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Imaging.FileFormats.Wmf.Consts.WmfBinaryRasterOperation)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns a handle to the Type object of the enum itself; no argument is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Consts.WmfBinaryRasterOperation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // The boxed value's GetType is always the enum type, so this yields the same Type as
            // btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Imaging.FileFormats.Wmf.Consts.WmfBinaryRasterOperation)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
} 
