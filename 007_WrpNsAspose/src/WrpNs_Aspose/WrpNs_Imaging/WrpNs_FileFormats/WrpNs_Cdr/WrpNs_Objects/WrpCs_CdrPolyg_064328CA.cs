/*
 * Lets foreign code create CdrPolygon objects and read or replace their Points and PointTypes
 * through IntPtr handles that GenericMarshaler maps to managed instances. Data crosses the
 * boundary in three ways: the instance itself as a handle, Points as a marshaled object that
 * SiApiArray_A29B253A.ToProtoArray converts back, and PointTypes as a byte buffer through
 * FromBytes and ToBytes. Every function except btp_IsAssignable catches exceptions and returns a
 * default value, reporting all but PyInterruptContextException to ExchangeHost. The btp_ functions
 * provide type tests and casts that signal their outcome with int status codes.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging.FileFormats.Cdr.Objects;
    using Aspose.Imaging.FileFormats.Cdr.Types;

    public static class WrpCs_CdrPolyg_064328CA
    {
        public static System.IntPtr ctor_000_CdrPolygon()
        {
            try
            {
                // Returns IntPtr.Zero on any failure, and callers must check for it before using
                // the handle.
                return GenericMarshaler.FromNotNullInstance(new CdrPolygon());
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
                // Uses FromObjInstance, the same call btp_CastTo uses to marshal a null, rather
                // than FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(((CdrPolygon)(GenericMarshaler.ToObjInstance(arg_self))).Points);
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
        /// SiApiArray_A29B253A.ToProtoArray turns the incoming variant into the property's array
        /// type. If that conversion throws, the assignment never runs and Points keeps its previous
        /// value.
        /// </summary>
        public unsafe static void set_Points(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CdrPolygon)(GenericMarshaler.ToObjInstance(arg_self))).Points = SiApiArray_A29B253A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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


        public static System.IntPtr get_PointTypes(System.IntPtr arg_self)
        {
            try
            {
                // PointTypes travels as raw bytes through FromBytes rather than as an object
                // handle, so the caller receives a byte buffer.
                return GenericMarshaler.FromBytes(((CdrPolygon)(GenericMarshaler.ToObjInstance(arg_self))).PointTypes);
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
        /// Reads a PyBytesArg through ToBytes and casts the result to byte[] before assigning it. A
        /// failure in either step leaves PointTypes unchanged.
        /// </summary>
        public unsafe static void set_PointTypes(System.IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((CdrPolygon)(GenericMarshaler.ToObjInstance(arg_self))).PointTypes = (byte[])(GenericMarshaler.ToBytes(arg_0));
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
        /// Status 1 means *argOut_1 holds the result, 0 means the variant holds some other type,
        /// and -1 means an exception occurred. For example, a variant holding a CdrPolygon gives 1,
        /// and one holding a CdrPattern gives 0.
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

                var vAs = vReinterpreted as CdrPolygon;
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
        /// Takes a plain handle, so there is no null branch, and the as test gives 0 for a
        /// non-CdrPolygon instead of throwing.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var vAs = GenericMarshaler.ToNotNullInstance(arg_0) as CdrPolygon;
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
        /// There is no try block, so an exception from resolving the handle propagates out of this
        /// function.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is CdrPolygon) ? 1 : 0;
        }


        /// <summary>
        /// Here 0 means the lookup or the hard cast failed and was reported, not that the object is
        /// of another type.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CdrPolygon)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns 1 with a handle to typeof(CdrPolygon) in *argOut_0, or 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CdrPolygon)).ToPointer();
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
