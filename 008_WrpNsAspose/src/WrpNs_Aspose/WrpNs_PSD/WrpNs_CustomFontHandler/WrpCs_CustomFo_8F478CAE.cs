/*
 * Gives a Python-side caller access to CustomFontData, a pairing of a font name string and a byte
 * array. Static entry points construct an instance, read the two properties from a handle, and
 * cast, test or identify handles as that type. Each guarded method returns
 * PyInterruptContextException as a failure value with no report. Any other caught exception is
 * reported to ExchangeHost and then returns the same failure value. Instances made by the
 * constructor entry point are the handles that the getters and cast helpers take back as arg_self
 * or arg_0.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CustomFontHandler
{
    using System;
    using System.IO.Compression;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.WrpGen.Interop;
    using Aspose.PSD.CoreExceptions;
    using Aspose.PSD.CustomFontHandler;
    using Aspose.PSD.MemoryManagement;
    using Aspose.PSD.Xmp;
    // Types (.cs -> .wrp):
    // Aspose.PSD.CustomFontHandler.CustomFontData -> Aspose.PSD.CustomFontHandler.CustomFontData
    // Aspose.PSD.CustomFontHandler.CustomFontData.FontName -> get Aspose.PSD.CustomFontHandler.CustomFontData.FontName
    // Aspose.PSD.CustomFontHandler.CustomFontData.FontData -> get Aspose.PSD.CustomFontHandler.CustomFontData.FontData
    // Constructors (.cs -> .wrp):
    // Aspose.PSD.CustomFontHandler.CustomFontData..ctor(System.String, System.Byte[]) -> Aspose.PSD.CustomFontHandler.CustomFontData..ctor
    public static class WrpCs_CustomFo_8F478CAE
    {
        /// <summary>
        /// Marshals the name with ToString and the font bytes with ToBytes, then passes both to the
        /// CustomFontData constructor and returns its handle. IntPtr.Zero means an exception was
        /// caught, including one thrown by the constructor itself.
        /// </summary>
        public unsafe static System.IntPtr ctor_000_CustomFontData(PyStringArg* arg_0, PyBytesArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CustomFontData(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToBytes(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Hard-casts arg_self to CustomFontData, so a handle to another type throws
        /// InvalidCastException, is reported, and returns IntPtr.Zero. Otherwise returns FontName
        /// marshaled through GenericMarshaler.FromString.
        /// </summary>
        public static System.IntPtr get_FontName(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CustomFontData)GenericMarshaler.ToObjInstance(arg_self)).FontName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Reads FontData from the resolved instance and marshals it with FromBytes. As in
        /// get_FontName, a wrong handle type ends in a reported exception and a zero handle.
        /// </summary>
        public static System.IntPtr get_FontData(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((CustomFontData)GenericMarshaler.ToObjInstance(arg_self)).FontData);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle for a null variant or a CustomFontData, including
        /// subclasses through `as`. Returns 0 for another type and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is a successful cast, so a status of 1 does not by itself mean a non-null
                // object was found.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
                }
                var t25asp = obj as Aspose.PSD.CustomFontHandler.CustomFontData;
                if (t25asp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t25asp).ToPointer(); return 1;
                }
                // Mismatch path: argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (System.Exception e)
            {
               ExchangeHost.ReportException(e);

               return -1;
            }
        }

        /// <summary>
        /// Takes an object handle rather than a variant and has no null branch; its codes are the
        /// same as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t25asp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.CustomFontHandler.CustomFontData;
                if (t25asp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t25asp).ToPointer(); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (System.Exception e)
            {
               ExchangeHost.ReportException(e);

               return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception while resolving the handle reaches the caller
        /// unreported. Returns 1 for CustomFontData or a derived type.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.CustomFontHandler.CustomFontData))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so another type throws InvalidCastException, which is reported and
        /// returns 0. Here 0 means failure rather than the mismatch it means in the cast pair.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var cs3exp = (Aspose.PSD.CustomFontHandler.CustomFontData)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(cs3exp).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception e)
            {
               ExchangeHost.ReportException(e);

               return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the CustomFontData Type to argOut_0 and returns 1. A return of 0
        /// means an exception was caught and nothing was written.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var typeFromAssembly = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.CustomFontHandler.CustomFontData));
                *argOut_0 = typeFromAssembly.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception e)
            {
               ExchangeHost.ReportException(e);

               return 0;
            }
        }
    }
}
