/*
 * Exposes an EmfText object to a foreign caller through static entry points that take and return
 * handles: a constructor, a getter and setter pair for each property, and btp_ helpers for
 * casting, assignability checks and type lookup. Every accessor turns arg_self back into the
 * managed object with GenericMarshaler.ToObjInstance, casts it to EmfText and touches one member,
 * so this class keeps no state between calls. Value-type properties travel inside SiApiStruct
 * wrappers, the string and the arrays go through their own converters, and the enum crosses as a
 * plain int. Except in btp_IsAssignable, a PyInterruptContextException is swallowed silently, any
 * other exception goes to ExchangeHost.ReportException, and a default value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    using System;
    using System.Security.Cryptography.X509Certificates;
    using System.Runtime.InteropServices;
    using System.Drawing;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.PyGC.WrpValueTypes;
    public static class WrpCs_EmfText_2F797332
    {
        /// <summary>
        /// Creates a new EmfText and returns a handle to it, which is what the accessors below
        /// expect as arg_self; System.IntPtr.Zero comes back when construction or marshaling threw.
        /// </summary>
        public static System.IntPtr ctor_000_EmfText()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText());
            }
            catch (PyInterruptContextException pyx)
            {
                // An interrupt is not reported, only turned into a zero handle, whereas the
                // general catch below reports first and then returns the same zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Reference, wraps the Point in a new SiApiStruct&lt;Point&gt; and returns a handle
        /// to that wrapper, so each call builds a fresh wrapper.
        /// </summary>
        public static System.IntPtr get_Reference(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Point>(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText) (GenericMarshaler.ToObjInstance(arg_self))).Reference));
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
        /// Accepts the Point in two forms, told apart by VariantArg.Kind: when Kind is 1 the
        /// GCHandle target is a SiApiStruct&lt;Point&gt; whose Value is unwrapped, the form
        /// get_Reference hands out; any other Kind casts the target straight to Point. A target of
        /// neither type makes the cast throw before the assignment, so the error is reported and
        /// Reference keeps its old value.
        /// </summary>
        public static unsafe void set_Reference(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText) (GenericMarshaler.ToObjInstance(arg_self))).Reference = ((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.Imaging.Point>) (GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : ((Aspose.Imaging.Point) (GCHandle.FromIntPtr((*arg_0).Value).Target));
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
        /// Chars is passed through as an int; both catch blocks also return 0, so a zero result
        /// alone does not show that the read succeeded.
        /// </summary>
        public static int get_Chars(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText) (GenericMarshaler.ToObjInstance(arg_self))).Chars;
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

        public static void set_Chars(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText) (GenericMarshaler.ToObjInstance(arg_self))).Chars = arg_0;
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
        /// Options is an EmfExtTextOutOptions enum and is carried across as its underlying int
        /// value.
        /// </summary>
        public static int get_Options(System.IntPtr arg_self)
        {
            try
            {
                return (int) (((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText) (GenericMarshaler.ToObjInstance(arg_self))).Options);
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
        /// The int is cast to EmfExtTextOutOptions without a range check, because C# enum casts
        /// accept any value: set_Options(self, 6) stores (EmfExtTextOutOptions)6, and get_Options
        /// then returns 6 whether or not 6 is a named member.
        /// </summary>
        public static void set_Options(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText) (GenericMarshaler.ToObjInstance(arg_self))).Options = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions) arg_0;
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
        /// Mirrors get_Reference for the Rectangle property, returning a handle to a new
        /// SiApiStruct&lt;Rectangle&gt; on every call.
        /// </summary>
        public static System.IntPtr get_Rectangle(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText) (GenericMarshaler.ToObjInstance(arg_self))).Rectangle));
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
        /// Uses the same two-form decoding as set_Reference: Kind 1 unwraps a
        /// SiApiStruct&lt;Rectangle&gt;, and any other Kind casts the handle target directly to
        /// Rectangle.
        /// </summary>
        public static unsafe void set_Rectangle(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText) (GenericMarshaler.ToObjInstance(arg_self))).Rectangle = ((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.Imaging.Rectangle>) (GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : ((Aspose.Imaging.Rectangle) (GCHandle.FromIntPtr((*arg_0).Value).Target));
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
        /// The managed string is converted by GenericMarshaler.FromString, which is passed
        /// PyExceptionOrigin.PyInterrupt; if it throws, a zero handle is returned.
        /// </summary>
        public static System.IntPtr get_StringBuffer(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText) (GenericMarshaler.ToObjInstance(arg_self))).StringBuffer, PyExceptionOrigin.PyInterrupt);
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
        /// The PyStringArg pointer is turned into a managed string by GenericMarshaler.ToString
        /// before the assignment, so a failed conversion is reported and StringBuffer keeps its old
        /// value.
        /// </summary>
        public static unsafe void set_StringBuffer(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText) (GenericMarshaler.ToObjInstance(arg_self))).StringBuffer = GenericMarshaler.ToString(arg_0);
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
        /// Returns the glyph index array through FromObjInstance, where the constructor and the
        /// struct getters use FromNotNullInstance.
        /// </summary>
        public static System.IntPtr get_GlyphIndexBuffer(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText) (GenericMarshaler.ToObjInstance(arg_self))).GlyphIndexBuffer);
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
        /// SiApiArray_A4A29720.ToProtoArray builds the managed array from the VariantArg;
        /// set_DxBuffer uses the same converter and origin, so both buffers accept the same
        /// argument forms.
        /// </summary>
        public static unsafe void set_GlyphIndexBuffer(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText) (GenericMarshaler.ToObjInstance(arg_self))).GlyphIndexBuffer = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Read path for DxBuffer, shaped like get_GlyphIndexBuffer and using FromObjInstance.
        /// </summary>
        public static System.IntPtr get_DxBuffer(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText) (GenericMarshaler.ToObjInstance(arg_self))).DxBuffer);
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

        public static unsafe void set_DxBuffer(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText) (GenericMarshaler.ToObjInstance(arg_self))).DxBuffer = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns one of three results: 1 when the variant is null or holds an EmfText, with the
        /// marshaled object written to argOut_1; 0 when it holds any other type, leaving argOut_1
        /// unwritten; -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned before any type test is made.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                
                // The as-cast yields null for an unrelated type, which falls through to 0, while
                // instances of classes derived from EmfText still match.
                var vCas = varInstance as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText;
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
        /// Unlike btp_CastTo, takes a plain handle read with ToNotNullInstance, so it has no
        /// separate null branch: 1 with argOut_1 written on a match, 0 on a mismatch, -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var vCas = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText;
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
        /// Returns 1 when the handle's object is an EmfText or derives from it, and 0 otherwise.
        /// There is no try block, so anything ToNotNullInstance throws leaves this method instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so a handle to another type raises
        /// InvalidCastException, which the general catch reports and turns into 0, not the -1 that
        /// btp_CastTo and btp_CastAs return.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText) (GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes a handle to the System.Type of EmfText into argOut_0 and returns 1; a 0 result
        /// means the marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText)).ToPointer();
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
