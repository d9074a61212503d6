/*
 * Lets callers holding IntPtr handles create EmfPlusPath objects and read or replace its point
 * flags, point array and point-type array. Getters wrap the property object in a handle through
 * GenericMarshaler. The two array setters convert an incoming VariantArg with two different
 * SiApiArray helpers, one per array, before assigning. Each setter replaces only its own property.
 * Errors follow one pattern: PyInterruptContextException ends the call with a default result and
 * no report, and any other exception is reported through ExchangeHost.ReportException before the
 * default is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusP_3F071D85
    {
        /// <summary>
        /// Returns a handle to a new path, or IntPtr.Zero when construction throws.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusPath()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfPlusPath());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The EmfPlusPathPointFlags value leaves as a short through an explicit cast.
        /// </summary>
        public static short get_PathPointFlags(IntPtr arg_self)
        {
            try
            {
                return (short)((EmfPlusPath)GenericMarshaler.ToObjInstance(arg_self)).PathPointFlags;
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

        /// <summary>
        /// The short is cast straight to EmfPlusPathPointFlags; the cast does no range or
        /// membership check, so any short value is stored.
        /// </summary>
        public static void set_PathPointFlags(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((EmfPlusPath)GenericMarshaler.ToObjInstance(arg_self)).PathPointFlags = (EmfPlusPathPointFlags)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the PathPoints object as stored, through FromObjInstance.
        /// </summary>
        public static IntPtr get_PathPoints(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EmfPlusPath)GenericMarshaler.ToObjInstance(arg_self)).PathPoints);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// SiApiArray_8626AC59.ToProtoArray converts the variant before the assignment; if the
        /// conversion throws, the path keeps its old points.
        /// </summary>
        public static unsafe void set_PathPoints(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((EmfPlusPath)GenericMarshaler.ToObjInstance(arg_self)).PathPoints = SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern as get_PathPoints, for the PathPointTypes property.
        /// </summary>
        public static IntPtr get_PathPointTypes(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EmfPlusPath)GenericMarshaler.ToObjInstance(arg_self)).PathPointTypes);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses SiApiArray_2B0546B4, not the helper used for PathPoints; a failed conversion leaves
        /// the existing types in place.
        /// </summary>
        public static unsafe void set_PathPointTypes(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((EmfPlusPath)GenericMarshaler.ToObjInstance(arg_self)).PathPointTypes = SiApiArray_2B0546B4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with *argOut_1 written for null or an EmfPlusPath, 0 for any other value, and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds, so null can stand wherever an EmfPlusPath is expected.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                EmfPlusPath instance = value as EmfPlusPath;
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

        /// <summary>
        /// Takes a non-null handle and has no null branch; a mismatch returns 0 and leaves
        /// *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                EmfPlusPath instance = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPlusPath;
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

        /// <summary>
        /// Has no try/catch, so an exception raised by ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusPath ? 1 : 0;
        }

        /// <summary>
        /// A hard cast: a wrong type throws, is reported, and yields 0, so this function has no -1
        /// code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfPlusPath)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to typeof(EmfPlusPath); callable before any path exists.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusPath)).ToPointer();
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
