/*
 * Lets foreign code create CdrPpdt objects and read or replace their Points and KnotVecor arrays
 * through IntPtr handles that GenericMarshaler resolves to managed instances. Both getters hand
 * back the property through FromObjInstance. The setters convert incoming variants with two
 * separate converters: SiApiArray_A29B253A for Points and SiApiArray_A4A29720 for KnotVecor. Every
 * function except btp_IsAssignable catches exceptions, reports all but PyInterruptContextException
 * to ExchangeHost, and returns a default value. The btp_ functions provide type tests and casts
 * that signal their outcome with int status codes.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging.FileFormats.Cdr.Objects;
    using Aspose.Imaging.FileFormats.Cdr.Types;

    public static class WrpCs_CdrPpdt_5220BFCC
    {
        public static System.IntPtr ctor_000_CdrPpdt()
        {
            try
            {
                // Returns IntPtr.Zero on failure, which callers must check before using the
                // handle.
                return GenericMarshaler.FromNotNullInstance(new CdrPpdt());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }


        public static System.IntPtr get_Points(System.IntPtr arg_self)
        {
            try
            {
                // Uses FromObjInstance, the same call btp_CastTo uses for a null value, rather
                // than FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(((CdrPpdt)(GenericMarshaler.ToObjInstance(arg_self))).Points);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }


        /// <summary>
        /// The variant is converted by SiApiArray_A29B253A.ToProtoArray before the assignment runs.
        /// If the conversion throws, the error is reported and Points keeps its old value.
        /// </summary>
        public unsafe static void set_Points(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CdrPpdt)(GenericMarshaler.ToObjInstance(arg_self))).Points = SiApiArray_A29B253A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            finally
            {
            }
        }


        public static System.IntPtr get_KnotVecor(System.IntPtr arg_self)
        {
            try
            {
                // Returns the KnotVecor array as an object handle, with IntPtr.Zero on failure.
                return GenericMarshaler.FromObjInstance(((CdrPpdt)(GenericMarshaler.ToObjInstance(arg_self))).KnotVecor);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }


        /// <summary>
        /// Uses SiApiArray_A4A29720, not the converter used for Points. If that conversion throws,
        /// the assignment is skipped and KnotVecor keeps its old value.
        /// </summary>
        public unsafe static void set_KnotVecor(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CdrPpdt)(GenericMarshaler.ToObjInstance(arg_self))).KnotVecor = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Status 1 means *argOut_1 holds the result, 0 means the variant holds another type, and
        /// -1 means an exception occurred. For example, a CdrPpdt gives 1, while a CdrPolygon gives
        /// 0 with nothing written.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vReinterpreted = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success, and a marshaled null is written out.
                if (vReinterpreted == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vReinterpreted).ToPointer();
                    return 1;
                }

                var vAs = vReinterpreted as CdrPpdt;
                if (vAs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vAs).ToPointer();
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
        /// Takes a plain handle with no null branch, and the as test gives 0 for a non-CdrPpdt
        /// instead of throwing.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var vAs = GenericMarshaler.ToNotNullInstance(arg_0) as CdrPpdt;
                if (vAs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vAs).ToPointer();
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
        /// There is no try block, so an exception while resolving the handle propagates instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is CdrPpdt) ? 1 : 0;
        }


        /// <summary>
        /// The hard cast means 0 signals a reported failure, not just a different type.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CdrPpdt)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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


        /// <summary>
        /// Returns 1 with a handle to typeof(CdrPpdt) in *argOut_0, or 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CdrPpdt)).ToPointer();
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
