/*
 * Exposes the library's EmfHeaderExtension2 to an external caller through static functions built
 * on IntPtr handles. The constructor entry point hands out a handle, and the MicrometersX and
 * MicrometersY accessors take it back as arg_self, resolving it with
 * GenericMarshaler.ToObjInstance each time before passing an Int32 through. The btp_ helpers test,
 * cast or reinterpret a handle as this type and report its System.Type. Exceptions never leave
 * these methods except from btp_IsAssignable; the others report all but
 * PyInterruptContextException to ExchangeHost and return a fallback value.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    public static class WrpCs_EmfHeade_3ECB26C8
    {
        /// <summary>
        /// Constructs an EmfHeaderExtension2 with no arguments and returns its marshaled handle, or
        /// IntPtr.Zero if anything throws.
        /// </summary>
        public static IntPtr ctor_000_EmfHeaderExtension2()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension2());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc__) 
            {
                ExchangeHost.ReportException(__exc__);
                return default;
            }
        }

        /// <summary>
        /// Returns MicrometersX unchanged; 0 comes back both for a stored zero and for a caught
        /// exception.
        /// </summary>
        public static Int32 get_MicrometersX(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension2)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MicrometersX;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return default;
            }
        }

        /// <summary>
        /// Assigns the Int32 directly to MicrometersX. Failures are reported but not signalled to
        /// the caller, since the method returns void.
        /// </summary>
        public static void set_MicrometersX(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension2)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MicrometersX = (Int32)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }

        /// <summary>
        /// MicrometersY uses the same read and write path as MicrometersX.
        /// </summary>
        public static Int32 get_MicrometersY(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension2)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MicrometersY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return default;
            }
        }

        public static void set_MicrometersY(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension2)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MicrometersY = (Int32)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }

        /// <summary>
        /// Returns 1 and writes *argOut_1 for a null variant or an EmfHeaderExtension2, 0 for any
        /// other value, and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __obj__ = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here, and the handle marshaled from null is written out.
                if (__obj__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj__).ToPointer();
                    return 1;
                }
                if (__obj__ is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension2 __casted_obj__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__casted_obj__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception __exc__) 
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }

        /// <summary>
        /// Works on a handle resolved with ToNotNullInstance and returns 1 only when the object is
        /// an EmfHeaderExtension2 or subtype; *argOut_1 is untouched on 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __obj__ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__obj__ is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension2 __casted_obj__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__casted_obj__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception __exc__) 
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch, so an exception thrown while resolving arg_0 reaches the caller directly.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension2 ? 1 : 0);
        }

        /// <summary>
        /// A direct cast: a different type throws InvalidCastException, which is reported, and the
        /// method returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension2)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return false ? 1 : 0;
            }
            catch (Exception __exc__) 
            {
                ExchangeHost.ReportException(__exc__);
                return false ? 1 : 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(EmfHeaderExtension2) and returns 1, or returns 0 when
        /// marshaling fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension2)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return false ? 1 : 0;
            }
            catch (Exception __exc__) 
            {
                ExchangeHost.ReportException(__exc__);
                return false ? 1 : 0;
            }
        }

    }
}
