/*
 * Wraps EmfUniversalFontId for a foreign caller with a constructor, int getters and setters for
 * Checksum and Index, and btp_ helpers for casting, assignability and type lookup. Each accessor
 * resolves arg_self through GenericMarshaler.ToObjInstance, casts it to EmfUniversalFontId and
 * touches one property, so nothing is kept between calls. Caught exceptions become a default
 * return value and are reported through ExchangeHost.ReportException unless they are a
 * PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    using System;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.PyGC.WrpValueTypes;
    public static class WrpCs_EmfUnive_11A60AB4
    {
        /// <summary>
        /// Returns a handle to a new EmfUniversalFontId, or System.IntPtr.Zero when construction or
        /// marshaling threw.
        /// </summary>
        public static System.IntPtr ctor_000_EmfUniversalFontId()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId());
            }
            catch (PyInterruptContextException pyx)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Checksum is returned as stored, since this wrapper neither computes nor verifies it; 0
        /// is also what a caught exception yields.
        /// </summary>
        public static int get_Checksum(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId) (GenericMarshaler.ToObjInstance(arg_self))).Checksum;
            }
            catch (PyInterruptContextException pyx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is stored as given, and no consistency check against Index or anything else is
        /// made here.
        /// </summary>
        public static void set_Checksum(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId) (GenericMarshaler.ToObjInstance(arg_self))).Checksum = arg_0;
            }
            catch (PyInterruptContextException pyx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index is read as an int, with 0 also returned when an exception was caught.
        /// </summary>
        public static int get_Index(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId) (GenericMarshaler.ToObjInstance(arg_self))).Index;
            }
            catch (PyInterruptContextException pyx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Index is passed through unchanged, negatives included, with no check in this wrapper.
        /// </summary>
        public static void set_Index(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId) (GenericMarshaler.ToObjInstance(arg_self))).Index = arg_0;
            }
            catch (PyInterruptContextException pyx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or an EmfUniversalFontId, with the marshaled value written
        /// to argOut_1; 0 for another type, leaving argOut_1 unwritten; -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds before any type test, so a null variant never reaches the as-cast.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                
                var vCas = varInstance as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId;
                if (vCas != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vCas).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException pyx)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle read with ToNotNullInstance instead of a variant, so it has no null
        /// branch; 1 on a match, 0 on a mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var vCas = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId;
                if (vCas != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vCas).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException pyx)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so an exception from ToNotNullInstance propagates instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId ? 1 : 0;
        }

        /// <summary>
        /// A direct cast means a mismatched handle raises InvalidCastException, which is reported
        /// and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId) (GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(EmfUniversalFontId) into argOut_0 and returns 1, or 0 if that
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
