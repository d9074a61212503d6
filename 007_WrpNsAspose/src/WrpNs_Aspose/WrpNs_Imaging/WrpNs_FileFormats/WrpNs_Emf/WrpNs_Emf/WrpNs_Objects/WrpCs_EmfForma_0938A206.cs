/*
 * Exposes the library's EmfFormat object to an external caller through static entry points that
 * take and return IntPtr handles, Int32 values and raw pointers. A caller gets a handle from the
 * constructor entry point or from a cast helper. It then passes that handle as arg_self to the
 * property accessors, and each accessor resolves it back to the EmfFormat through
 * GenericMarshaler.ToObjInstance before reading or writing. No exception crosses the boundary:
 * every method except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a fallback value.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    public static class WrpCs_EmfForma_0938A206
    {
        /// <summary>
        /// Creates an EmfFormat with its parameterless constructor and returns the handle that
        /// GenericMarshaler.FromNotNullInstance produces for it. If construction or marshaling
        /// throws, the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_EmfFormat()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost, so the caller sees only the zero
                // handle.
                return default;
            }
            catch (Exception __exc__) 
            {
                ExchangeHost.ReportException(__exc__);
                return default;
            }
        }

        /// <summary>
        /// Signature has the enum type EmfFormatSignature, as the setter shows, so the getter casts
        /// it to Int32 for the caller.
        /// </summary>
        public static Int32 get_Signature(IntPtr arg_self)
        {
            try
            {
                return (Int32)(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Signature);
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
        /// The Int32 is cast to EmfFormatSignature, and a C# enum cast does no range check, so a
        /// number such as 12345 is stored as is without the cast throwing. Failures from resolving
        /// arg_self or from the property setter are reported and swallowed, and the caller gets no
        /// return value to check.
        /// </summary>
        public static void set_Signature(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Signature = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }

        public static Int32 get_Version(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                // The value 0 is returned both for a caught exception and for a Version that
                // really is 0, so the result alone cannot tell the two apart.
                return default;
            }
        }

        public static void set_Version(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version = (Int32)arg_0;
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
        /// SizeData and OffData follow the same resolve-then-access pattern as Version and pass the
        /// Int32 through unchanged in both directions.
        /// </summary>
        public static Int32 get_SizeData(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SizeData;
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

        public static void set_SizeData(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SizeData = (Int32)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }

        public static Int32 get_OffData(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OffData;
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

        public static void set_OffData(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OffData = (Int32)arg_0;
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
        /// Tries to convert a variant argument to EmfFormat. It returns 1 after writing a handle to
        /// *argOut_1, 0 when the value is some other type, and -1 when an exception was caught, so
        /// callers must handle three outcomes.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __obj__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle produced for null is
                // written out and 1 is returned.
                if (__obj__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj__).ToPointer();
                    return 1;
                }
                if (__obj__ is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat __casted_obj__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__casted_obj__).ToPointer();
                    return 1;
                }
                // On a type mismatch *argOut_1 is left unwritten.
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
        /// Like btp_CastTo, but it takes an existing handle resolved with ToNotNullInstance and has
        /// no null branch, so success requires an actual EmfFormat or subtype.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __obj__ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__obj__ is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat __casted_obj__)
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
        /// Unlike its neighbours it has no try/catch, so an exception from ToNotNullInstance
        /// reaches the caller instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat ? 1 : 0);
        }

        /// <summary>
        /// Uses a direct cast rather than a type test, so an object of another type raises
        /// InvalidCastException, which is reported and turns into a 0 result.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                // false ? 1 : 0 always evaluates to 0, which is the failure code here and in
                // btp_TypeOf.
                return false ? 1 : 0;
            }
            catch (Exception __exc__) 
            {
                ExchangeHost.ReportException(__exc__);
                return false ? 1 : 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type of EmfFormat to *argOut_0 and returns 1, or returns
        /// 0 if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat)).ToPointer();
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
