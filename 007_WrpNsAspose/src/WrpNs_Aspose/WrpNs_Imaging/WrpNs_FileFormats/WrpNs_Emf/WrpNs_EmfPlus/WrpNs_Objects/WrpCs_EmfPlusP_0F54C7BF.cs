/*
 * Lets callers holding IntPtr handles create EmfPlusPalette objects, read and write their style
 * flags and ARGB entries, and test or convert handles against this type. Each function unwraps its
 * handle with GenericMarshaler, works on one property, and wraps any returned object again. Enum
 * values cross as plain ints, and the entry array comes in as a VariantArg converted by a separate
 * array helper. PyInterruptContextException gives a default result silently, while other
 * exceptions are passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusP_0F54C7BF
    {
        /// <summary>
        /// Returns the new palette's handle, or IntPtr.Zero if construction throws.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusPalette()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfPlusPalette());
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
        /// The flags enum is returned as its int value through a plain cast.
        /// </summary>
        public static int get_PaletteStyleFlags(IntPtr arg_self)
        {
            try
            {
                return (int)((EmfPlusPalette)GenericMarshaler.ToObjInstance(arg_self)).PaletteStyleFlags;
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
        /// C# enum casts do not check the value, so any int is stored, including numbers that match
        /// no named member.
        /// </summary>
        public static void set_PaletteStyleFlags(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((EmfPlusPalette)GenericMarshaler.ToObjInstance(arg_self)).PaletteStyleFlags = (EmfPlusPaletteStyleFlags)arg_0;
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
        /// Returns a handle to the Argb32Entries object itself, or IntPtr.Zero after a failed cast
        /// of arg_self.
        /// </summary>
        public static IntPtr get_Argb32Entries(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EmfPlusPalette)GenericMarshaler.ToObjInstance(arg_self)).Argb32Entries);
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
        /// SiApiArray_A4A29720.ToProtoArray converts the variant, with
        /// PyExceptionOrigin.PyInterrupt passed in, before the assignment runs; if the conversion
        /// throws, the palette keeps its previous entries.
        /// </summary>
        public static unsafe void set_Argb32Entries(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((EmfPlusPalette)GenericMarshaler.ToObjInstance(arg_self)).Argb32Entries = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Codes: 1 for a null variant or an EmfPlusPalette (output written), 0 for another type,
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                EmfPlusPalette instance = value as EmfPlusPalette;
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
        /// Starts from a non-null handle; a mismatch returns 0 without writing the output.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                EmfPlusPalette instance = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPlusPalette;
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
        /// Has no try/catch, so exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusPalette ? 1 : 0;
        }

        /// <summary>
        /// The hard cast makes a wrong type throw; after the report the result is 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfPlusPalette)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(EmfPlusPalette); no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusPalette)).ToPointer();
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
