/*
 * Converts EmfLetterform values to and from host handles through static methods that return status
 * codes. Unlike its sibling enum bridges, it moves values as a byte: the out pointers are byte*,
 * and btp_AsUniEnum and btp_GetType take a byte. Incoming objects are resolved by
 * GenericMarshaler, tested or cast to EmfLetterform, and written through the pointer. Outgoing
 * values are cast from byte, boxed and marshaled to a raw pointer. No state is kept between calls.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts //EmfLetterform >> Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLetterform
{
    using System;
    using System.Runtime;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_EmfLette_6A8F7964 //Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLetterform
    {
        /// <summary>
        /// Returns 1 and writes the byte conversion when the variant holds an EmfLetterform, 0 for
        /// other types, and -1 on an exception. A member with value 5 stores the byte 5.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A boxed byte is not an EmfLetterform, so it takes the 0 path.
                if (obj_0 is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLetterform val)
                {
                    (*argOut_1) = ((byte)val);
                    return 1;
                }

                // *argOut_1 keeps whatever the caller left there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without a report; this specific catch must precede the
                // general one.
                return -1;
            }
            catch (Exception e)
            {
                // Other exceptions are reported, then -1 is returned.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but reads an IntPtr handle through ToNotNullInstance, with the
        /// same 1/0/-1 results.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_0 is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLetterform val)
                {
                    (*argOut_1) = ((byte)val);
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
        /// Not wrapped in try, so a throwing handle lookup escapes instead of producing 0.
        /// </summary>
        unsafe public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLetterform) ? 1 : 0;
        }
    
        /// <summary>
        /// Unboxes without a type test. A different type throws, is reported, and yields 0, so 0
        /// means failure rather than "not a letterform".
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                (*argOut_1) = ((byte)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLetterform)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Any byte from 0 to 255 is accepted, because the enum cast does not check membership. The
        /// boxed value is marshaled and its pointer is stored.
        /// </summary>
        unsafe public static int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLetterform)arg_self).ToPointer();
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
        /// Returns the marshaled System.Type of EmfLetterform without needing a value.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLetterform)).ToPointer();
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
        /// The byte is boxed as EmfLetterform only to call GetType, so the result equals btp_TypeOf
        /// for every input.
        /// </summary>
        unsafe public static int btp_GetType(byte arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLetterform)arg_self).GetType()).ToPointer();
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
