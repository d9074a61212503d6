/*
 * Makes ImageCreateException reachable from a Python-side caller through static entry points. They
 * construct it from a string, cast or test handles against it, and return its Type. Inside each
 * try block, PyInterruptContextException ends the call with a failure value and no report. Other
 * exceptions are reported to ExchangeHost and then end the call the same way. Result meanings
 * vary: the cast pair returns 1 for a match, 0 for a mismatch and -1 for an error, while the
 * reinterpret and type-lookup pair return 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions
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
    // Aspose.PSD.CoreExceptions.ImageCreateException -> Aspose.PSD.CoreExceptions.ImageCreateException
    // Constructors (.cs -> .wrp):
    // Aspose.PSD.CoreExceptions.ImageCreateException..ctor(System.String) -> Aspose.PSD.CoreExceptions.ImageCreateException..ctor
    public static class WrpCs_ImageCre_BCCAA30B
    {
        /// <summary>
        /// Marshals the string argument, creates ImageCreateException and returns its handle.
        /// IntPtr.Zero means an exception was caught.
        /// </summary>
        public unsafe static System.IntPtr ctor_000_ImageCreateException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ImageCreateException(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts bypass ExchangeHost and surface only as the zero handle.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Writes a handle and returns 1 when the variant is null or holds an ImageCreateException,
        /// subclasses included via `as`. Otherwise returns 0, or -1 if an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null object is treated as a match before the type check runs.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
                }
                var t25asp = obj as Aspose.PSD.CoreExceptions.ImageCreateException;
                if (t25asp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t25asp).ToPointer(); return 1;
                }
                // The object is of another type; argOut_1 has not been written.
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
        /// Takes an object handle rather than a variant and has no null branch; codes match
        /// btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t25asp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.CoreExceptions.ImageCreateException;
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
        /// Unguarded, so an exception while resolving the handle propagates unreported. Returns 1
        /// for ImageCreateException or any subclass.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.CoreExceptions.ImageCreateException))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A wrong type makes the cast throw InvalidCastException, which is reported and returns 0.
        /// Callers must read 0 as failure here, not as the mismatch it means in btp_CastTo.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var cs3exp = (Aspose.PSD.CoreExceptions.ImageCreateException)GenericMarshaler.ToObjInstance(arg_0);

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
        /// Writes the handle for typeof(ImageCreateException) and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var typeFromAssembly = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.CoreExceptions.ImageCreateException));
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
