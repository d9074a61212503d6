/*
 * Exposes EmfPlusBitmapData to a handle-based caller: construction, reading and writing its Colors
 * palette and PixelData bytes, and the usual type tests and casts. Each accessor resolves arg_self
 * through GenericMarshaler.ToObjInstance and hard-casts it to EmfPlusBitmapData before touching
 * the property. Property values cross the boundary in two ways: Colors as an object handle, and
 * PixelData through the byte helpers FromBytes and ToBytes. Only btp_IsAssignable lets an
 * exception out. Elsewhere, failures surface as IntPtr.Zero, a status code, or, for setters, a
 * plain return after reporting.
 */
using System;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusB_49F30237
    {
        /// <summary>
        /// Returns the new object's handle, or IntPtr.Zero if construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusBitmapData()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfPlusBitmapData());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The palette goes out through FromObjInstance, so a null Colors is handed to it rather
        /// than rejected here; IntPtr.Zero comes back on failure.
        /// </summary>
        public static IntPtr get_Colors(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EmfPlusBitmapData)GenericMarshaler.ToObjInstance(arg_self)).Colors);
            }

            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_self is cast before arg_0 is resolved. A wrong type for either throws
        /// InvalidCastException, which is reported and leaves Colors unchanged. If ToObjInstance
        /// yields null for arg_0, the cast passes and null is assigned.
        /// </summary>
        public static void set_Colors(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((EmfPlusBitmapData)GenericMarshaler.ToObjInstance(arg_self)).Colors = (EmfPlusPalette)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }

            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The byte array is marshaled with FromBytes rather than FromObjInstance; IntPtr.Zero is
        /// returned on failure.
        /// </summary>
        public static IntPtr get_PixelData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((EmfPlusBitmapData) GenericMarshaler.ToObjInstance(arg_self)).PixelData);
            }

            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 points to a bytes argument that ToBytes turns into a managed array before it is
        /// assigned to PixelData; a throw in either step leaves PixelData as it was.
        /// </summary>
        public static unsafe void set_PixelData(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((EmfPlusBitmapData) GenericMarshaler.ToObjInstance(arg_self)).PixelData = GenericMarshaler.ToBytes(arg_0);
                return;
            }

            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Has the same three-way result as the other casts: 1 for null or an EmfPlusBitmapData, 0
        /// for another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __tmpObj_0 = GenericMarshaler.ToVarInstance(arg_0);

                if (__tmpObj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmpObj_0).ToPointer();
                    return 1;
                }

                EmfPlusBitmapData __tmpInstOf_1 = __tmpObj_0 as EmfPlusBitmapData;

                if (__tmpInstOf_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmpInstOf_1).ToPointer();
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
        /// Returns 1 with the out slot written on a match, 0 for another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                EmfPlusBitmapData __tmpObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPlusBitmapData;

                if (__tmpObj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmpObj_0).ToPointer();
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
        /// Has no catch, so resolution errors propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusBitmapData ? 1 : 0;
        }

        /// <summary>
        /// Performs a hard cast; a mismatched object is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfPlusBitmapData)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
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
        /// Writes the Type handle for EmfPlusBitmapData; it returns 1 on success and 0 on
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusBitmapData)).ToPointer();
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
