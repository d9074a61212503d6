/*
 * Gives a foreign caller handle-based access to an EmfTriVertex: a constructor, getter and setter
 * pairs for the int X and Y coordinates and the short Red, Green, Blue and Alpha channels, and
 * btp_ helpers for casting, assignability and type lookup. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to EmfTriVertex and reads or writes one property, so
 * the class holds no state of its own. All numeric values cross as plain int or short, with no
 * wrappers. Except in btp_IsAssignable, exceptions are caught: PyInterruptContextException
 * silently, all others reported through ExchangeHost.ReportException, and a default value is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    using System;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.PyGC.WrpValueTypes;
    public static class WrpCs_EmfTriVe_DD9A8D00
    {
        /// <summary>
        /// Returns a handle to a new EmfTriVertex, or System.IntPtr.Zero if construction or
        /// marshaling threw.
        /// </summary>
        public static System.IntPtr ctor_000_EmfTriVertex()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex());
            }
            catch (PyInterruptContextException pyx)
            {
                // An interrupt is not reported; the zero handle is the only sign that it happened.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// X is read as an int; both catch blocks also return 0, so a real X of 0 and a failed read
        /// give the same value.
        /// </summary>
        public static int get_X(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex) (GenericMarshaler.ToObjInstance(arg_self))).X;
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
        /// The int goes to the X setter unchanged, since this wrapper makes no range check:
        /// set_X(self, -5) passes -5 straight through.
        /// </summary>
        public static void set_X(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex) (GenericMarshaler.ToObjInstance(arg_self))).X = arg_0;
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
        /// Y follows the same int round trip as X, with 0 returned on any caught exception.
        /// </summary>
        public static int get_Y(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex) (GenericMarshaler.ToObjInstance(arg_self))).Y;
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

        public static void set_Y(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex) (GenericMarshaler.ToObjInstance(arg_self))).Y = arg_0;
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
        /// The colour channels cross as short values; get_Red returns the property as stored, or 0
        /// when an exception was caught.
        /// </summary>
        public static short get_Red(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex) (GenericMarshaler.ToObjInstance(arg_self))).Red;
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
        /// No clamping happens in this wrapper: set_Red(self, 300) or set_Red(self, -1) passes that
        /// exact short to the Red setter.
        /// </summary>
        public static void set_Red(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex) (GenericMarshaler.ToObjInstance(arg_self))).Red = arg_0;
            }
            catch (PyInterruptContextException pyx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static short get_Green(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex) (GenericMarshaler.ToObjInstance(arg_self))).Green;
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
        /// Same pass-through as set_Red, writing the short unchanged to Green.
        /// </summary>
        public static void set_Green(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex) (GenericMarshaler.ToObjInstance(arg_self))).Green = arg_0;
            }
            catch (PyInterruptContextException pyx)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static short get_Blue(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex) (GenericMarshaler.ToObjInstance(arg_self))).Blue;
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
        /// Same pass-through as set_Red, writing the short unchanged to Blue.
        /// </summary>
        public static void set_Blue(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex) (GenericMarshaler.ToObjInstance(arg_self))).Blue = arg_0;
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
        /// Alpha uses the same short round trip as the other three channels.
        /// </summary>
        public static short get_Alpha(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex) (GenericMarshaler.ToObjInstance(arg_self))).Alpha;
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

        public static void set_Alpha(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex) (GenericMarshaler.ToObjInstance(arg_self))).Alpha = arg_0;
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
        /// Returns 1 for a null variant or one holding an EmfTriVertex, with the marshaled object
        /// written to argOut_1; 0 for any other type, without writing; -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before any type test, and the marshaled null is written to
                // argOut_1.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                
                // The as-cast also matches classes derived from EmfTriVertex; an unrelated type
                // gives null and falls through to 0.
                var vCas = varInstance as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex;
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
        /// Reads the handle with ToNotNullInstance and tests it with as, so only a match writes
        /// argOut_1 and returns 1; a mismatch returns 0 and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var vCas = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex;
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
        /// There is no try block, so anything ToNotNullInstance throws propagates to the caller
        /// rather than being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex ? 1 : 0;
        }

        /// <summary>
        /// A direct cast is used, so a handle to another type throws InvalidCastException, which is
        /// reported and turned into 0 rather than the -1 used by btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex) (GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes a handle to typeof(EmfTriVertex) into argOut_0 and returns 1, or returns 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex)).ToPointer();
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
