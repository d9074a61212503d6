/*
 * Exposes Aspose.PSD XMP objects to a Python host as flat static functions that take and return
 * opaque handles. The objects covered are the RDF root, the trailer processing instruction, the
 * IXmpType interface, XmpTypeBase and Rational. Each function turns incoming handles and string
 * arguments into .NET objects through GenericMarshaler, calls the one library member it wraps, and
 * converts the result back into a handle, a string handle or a plain value. Apart from the
 * btp_IsAssignable checks, no function lets an exception escape: an interrupt exception is
 * swallowed, any other exception is reported to ExchangeHost, and a fixed fallback value is
 * returned. The btp_ functions form a per-type casting protocol with integer result codes that the
 * host reads instead of exceptions.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.SmartObjects;
using Aspose.PSD.FileFormats.Psd.Layers.Text;
using Aspose.PSD.FileFormats.Psd.Layers.Text.Rendering;
using Aspose.PSD.Xmp;
using Aspose.PSD.FileFormats.Epub;
using Aspose.PSD.Xmp.Types.Derived;
using Aspose.PSD.Xmp.Schemas;
using Aspose.PSD.Xmp.Schemas.DublinCore;
using Aspose.PSD.Xmp.Schemas.XmpDynamicMedia;
using Aspose.PSD.Xmp.Schemas.XmpRightsManagement;
using Aspose.PSD.Xmp.Schemas.XmpMediaManagement;
using Aspose.PSD.Xmp.Schemas.XmpBasic;
using Aspose.PSD.Xmp.Schemas.XmpBasicSJob;
using Aspose.PSD.Xmp.Schemas.XmpBasicJobRef;
using Aspose.PSD.Xmp.Schemas.XmpIdentification;
using Aspose.PSD.Xmp.Schemas.Photoshop;
using System.Net.Http.Headers;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;
using System.Linq.Expressions;
using System.Net.Http;
using System.Drawing.Drawing2D;
using Ns_1_Aspose_PSD = Aspose.PSD;
using Ns_2_Aspose_PSD_FileFormats_Epub = Aspose.PSD.FileFormats.Epub;
using Ns_3_Aspose_PSD_FileFormats_Psd = Aspose.PSD.FileFormats.Psd;
using Ns_4_Aspose_PSD_FileFormats_Psd_Layers = Aspose.PSD.FileFormats.Psd.Layers;
using Ns_5_Aspose_PSD_FileFormats_Psd_Layers_SmartObjects = Aspose.PSD.FileFormats.Psd.Layers.SmartObjects;
using Ns_6_Aspose_PSD_FileFormats_Psd_Layers_Text = Aspose.PSD.FileFormats.Psd.Layers.Text;
using Ns_7_Aspose_PSD_FileFormats_Psd_Layers_Text_Rendering = Aspose.PSD.FileFormats.Psd.Layers.Text.Rendering;
using Ns_9_Aspose_PSD_FileFormats_Webp = Aspose.PSD.FileFormats.Webp;
using Ns_10_Aspose_PSD_ImageLoadOptions = Aspose.PSD.ImageLoadOptions;
using Ns_11_Aspose_PSD_ImageOptions = Aspose.PSD.ImageOptions;
using Ns_12_Aspose_PSD_ImageOptionsBase = Aspose.PSD.ImageOptionsBase;
using Ns_13_Aspose_PSD_LoadOptions = Aspose.PSD.LoadOptions;
using Ns_14_Aspose_PSD_Xmp = Aspose.PSD.Xmp;
using Ns_15_Aspose_PSD_Xmp_Types_Derived = Aspose.PSD.Xmp.Types.Derived;
using Ns_16_Aspose_PSD_Xmp_Types = Aspose.PSD.Xmp.Types;
using Ns_17_Aspose_PSD_Xmp_Schemas = Aspose.PSD.Xmp.Schemas;
using Ns_18_Aspose_PSD_Xmp_Schemas_DublinCore = Aspose.PSD.Xmp.Schemas.DublinCore;
using Ns_19_Aspose_PSD_Xmp_Schemas_XmpDynamicMedia = Aspose.PSD.Xmp.Schemas.XmpDynamicMedia;
using Ns_20_Aspose_PSD_Xmp_Schemas_XmpRightsManagement = Aspose.PSD.Xmp.Schemas.XmpRightsManagement;
using Ns_21_Aspose_PSD_Xmp_Schemas_XmpMediaManagement = Aspose.PSD.Xmp.Schemas.XmpMediaManagement;
using Ns_22_Aspose_PSD_Xmp_Schemas_XmpBasic = Aspose.PSD.Xmp.Schemas.XmpBasic;
using Ns_23_Aspose_PSD_Xmp_Schemas_XmpBasicSJob = Aspose.PSD.Xmp.Schemas.XmpBasicSJob;
using Ns_24_Aspose_PSD_Xmp_Schemas_XmpBasicJobRef = Aspose.PSD.Xmp.Schemas.XmpBasicJobRef;
using Ns_25_Aspose_PSD_Xmp_Schemas_XmpIdentification = Aspose.PSD.Xmp.Schemas.XmpIdentification;
using Ns_26_Aspose_PSD_Xmp_Schemas_Photoshop = Aspose.PSD.Xmp.Schemas.Photoshop;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{
    /// <summary>
    /// Functions for XmpRdfRoot handles: construction, namespace registration and lookup, XML text,
    /// and the casting protocol shared with the other wrapper classes in this file.
    /// </summary>
    public static class WrpCs_XmpRdfRo_F9FC4CF9
    {
        /// <summary>
        /// Creates a parameterless XmpRdfRoot and hands it to the host through FromNotNullInstance;
        /// both error paths return IntPtr.Zero, so the host must treat a zero handle as failed
        /// construction.
        /// </summary>
        public static IntPtr ctor_000_XmpRdfRoot()
        {
            // The whole body sits inside the try so that no managed exception crosses into the
            // host; the two catch branches below are the shape every wrapper here repeats.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Ns_14_Aspose_PSD_Xmp.XmpRdfRoot());
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt raised on the Python side is not reported again; the call just
                // yields the empty handle.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other failure goes to ExchangeHost.ReportException before the fallback, so
                // the host can raise it rather than see only a bare zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both string arguments arrive as PyStringArg pointers and are converted with
        /// GenericMarshaler.ToString; arg_0 becomes the first library argument and arg_1 the
        /// second. Because the function returns nothing, a failure is visible to the host only
        /// through ReportException.
        /// </summary>
        public static unsafe void call_000_RegisterNamespaceUri(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Ns_14_Aspose_PSD_Xmp.XmpRdfRoot)GenericMarshaler.ToObjInstance(arg_self)).RegisterNamespaceUri((String)(GenericMarshaler.ToString(arg_0)), (String)(GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Looks up the value registered for the given string key on the XmpRdfRoot behind arg_self
        /// and returns it as a host string handle, or IntPtr.Zero from either error path.
        /// </summary>
        public static unsafe IntPtr call_000_GetNamespaceUri(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // arg_self is hard-cast to XmpRdfRoot, so a handle to any other type throws
                // InvalidCastException and ends in the reporting branch;
                // PyExceptionOrigin.PyInterrupt is forwarded to FromString as in every
                // string-returning wrapper here.
                return GenericMarshaler.FromString((String)(((Ns_14_Aspose_PSD_Xmp.XmpRdfRoot)GenericMarshaler.ToObjInstance(arg_self)).GetNamespaceUri((String)(GenericMarshaler.ToString(arg_0)))), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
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
        /// Returns the root's serialised XML text from GetXmlValue as a string handle; only the
        /// instance handle is needed.
        /// </summary>
        public static IntPtr call_000_GetXmlValue(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((String)(((Ns_14_Aspose_PSD_Xmp.XmpRdfRoot)GenericMarshaler.ToObjInstance(arg_self)).GetXmlValue()), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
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
        /// Tries to view a variant argument as XmpRdfRoot and writes the handle into *argOut_1. The
        /// result is 1 when a handle is written, 0 when the object has another type and nothing is
        /// written, and -1 when an exception occurred. For example, a variant holding an
        /// XmpTrailerPi fails the as test and yields 0, while one holding an XmpRdfRoot yields 1
        /// and a new handle.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshalled null handle is written
                // and 1 returned, so null converts to this type as well.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as operator returns null for a non-matching type instead of throwing, which
                // lets a mismatch fall through to the 0 result rather than the -1 exception code.
                var andCast_SBzQzYBG = obj as Ns_14_Aspose_PSD_Xmp.XmpRdfRoot;
                if (andCast_SBzQzYBG != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(andCast_SBzQzYBG).ToPointer();
                    return 1;
                }

                // argOut_1 is left untouched on this path, so the caller must check the return
                // code before reading it.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // -1 keeps an exception distinct from an ordinary type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a plain object handle resolved through ToNotNullInstance
        /// and has no separate null branch. Only an object that passes the as test is written out
        /// with 1; any other object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var andCast_SBzQzYBG = GenericMarshaler.ToNotNullInstance(arg_0) as Ns_14_Aspose_PSD_Xmp.XmpRdfRoot;
                if (andCast_SBzQzYBG != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(andCast_SBzQzYBG).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Returns 1 when the resolved object is an XmpRdfRoot or a subclass, else 0, and is also 0
        /// for a null reference, because is yields false for null. There is no try block here, so
        /// an exception from ToNotNullInstance propagates out of this method.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Ns_14_Aspose_PSD_Xmp.XmpRdfRoot))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Re-wraps the object behind arg_0 as an XmpRdfRoot handle with a hard cast rather than
        /// as. A wrong type therefore throws, is reported and gives 0, while a null reference
        /// passes the cast and gives 1 with a null handle. Unlike the cast functions, this one has
        /// no -1 code.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Ns_14_Aspose_PSD_Xmp.XmpRdfRoot)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Writes a handle to the System.Type object for XmpRdfRoot and returns 1; it returns 0
        /// only if marshalling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Ns_14_Aspose_PSD_Xmp.XmpRdfRoot)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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

    /// <summary>
    /// Wrappers for XmpTrailerPi: two constructors, XML text, equality, the IsWritable flag, and
    /// the same casting protocol as the XmpRdfRoot class.
    /// </summary>
    public static class WrpCs_XmpTrail_2B448D11
    {
        /// <summary>
        /// The Boolean parameter is marshalled as a one-byte value (UnmanagedType.I1), so the host
        /// passes a single byte rather than a four-byte int; the value goes straight to the
        /// XmpTrailerPi constructor.
        /// </summary>
        public static IntPtr ctor_000_XmpTrailerPi([MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Ns_14_Aspose_PSD_Xmp.XmpTrailerPi((Boolean)(arg_0)));
            }
            catch (PyInterruptContextException ex)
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
        /// The 000 and 001 suffixes give each constructor overload its own exported name; this one
        /// calls the parameterless constructor.
        /// </summary>
        public static IntPtr ctor_001_XmpTrailerPi()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Ns_14_Aspose_PSD_Xmp.XmpTrailerPi());
            }
            catch (PyInterruptContextException ex)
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
        /// Returns the trailer's XML text as a string handle, or IntPtr.Zero on either error path.
        /// </summary>
        public static IntPtr call_000_GetXmlValue(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((String)(((Ns_14_Aspose_PSD_Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(arg_self)).GetXmlValue()), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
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
        /// Compares two XmpTrailerPi handles with the library's Equals and returns the result as a
        /// one-byte Boolean. Both handles are hard-cast, so a handle to another type throws, is
        /// reported, and yields false, the same value a real inequality gives.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Boolean)(((Ns_14_Aspose_PSD_Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(arg_self)).Equals((Ns_14_Aspose_PSD_Xmp.XmpTrailerPi)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Reads the IsWritable flag; false is also the fallback on error, so the host can read a
        /// false as an error only together with a reported exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsWritable(IntPtr arg_self)
        {
            try
            {
                return ((Ns_14_Aspose_PSD_Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(arg_self)).IsWritable;
            }
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets IsWritable from a one-byte Boolean; since nothing is returned, a failing handle or
        /// setter shows up only through ReportException.
        /// </summary>
        public static void set_IsWritable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((Ns_14_Aspose_PSD_Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(arg_self)).IsWritable = (Boolean)(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same protocol as the XmpRdfRoot version, tested against XmpTrailerPi: 1 with a handle
        /// written for null or for a matching object, 0 for another type, -1 on exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and written as the null handle before any type test runs.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var andCast_SBzQzYBG = obj as Ns_14_Aspose_PSD_Xmp.XmpTrailerPi;
                if (andCast_SBzQzYBG != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(andCast_SBzQzYBG).ToPointer();
                    return 1;
                }

                // No handle is written on a mismatch.
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Plain-handle cast to XmpTrailerPi with no null branch: 1 with a handle written on a
        /// match, 0 otherwise, -1 on exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var andCast_SBzQzYBG = GenericMarshaler.ToNotNullInstance(arg_0) as Ns_14_Aspose_PSD_Xmp.XmpTrailerPi;
                if (andCast_SBzQzYBG != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(andCast_SBzQzYBG).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Returns 1 only when the resolved object is an XmpTrailerPi; without a try block,
        /// exceptions from resolving the handle propagate out.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Ns_14_Aspose_PSD_Xmp.XmpTrailerPi))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A hard cast, so a non-matching object is reported and returns 0, while null passes and
        /// returns 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Ns_14_Aspose_PSD_Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Writes a handle to typeof(XmpTrailerPi) and returns 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Ns_14_Aspose_PSD_Xmp.XmpTrailerPi)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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




namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types
{
    /// <summary>
    /// Wrappers for the IXmpType interface. An interface cannot be instantiated, so no constructor
    /// is offered. Here btp_CastAs and btp_IsAssignable take a VariantArg pointer resolved through
    /// ToVarNotNullInstance instead of a plain handle, and no btp_ReInterpretObj exists.
    /// </summary>
    public static class WrpCs_IXmpType_7BD023F2
    {
        /// <summary>
        /// Calls GetXmpRepresentation through the interface, so the implementation of the object
        /// behind arg_self supplies the text; a handle to an object that does not implement
        /// IXmpType fails the cast and is reported.
        /// </summary>
        public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((String)(((Ns_16_Aspose_PSD_Xmp_Types.IXmpType)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation()), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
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
        /// Succeeds for null and for any object whose type implements IXmpType, writing the handle
        /// and returning 1; other objects give 0 and exceptions give -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Testing against the interface accepts objects of unrelated classes as long as
                // they implement it.
                var andCast_SBzQzYBG = obj as Ns_16_Aspose_PSD_Xmp_Types.IXmpType;
                if (andCast_SBzQzYBG != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(andCast_SBzQzYBG).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Takes a variant rather than an IntPtr and resolves it with ToVarNotNullInstance; with no
        /// null branch, only an object implementing IXmpType gives 1, another object gives 0, and
        /// an exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var andCast_SBzQzYBG = GenericMarshaler.ToVarNotNullInstance(arg_0) as Ns_16_Aspose_PSD_Xmp_Types.IXmpType;
                if (andCast_SBzQzYBG != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(andCast_SBzQzYBG).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Variant-based check with no try block: 1 when the resolved object implements IXmpType, 0
        /// otherwise including null, and an exception propagates out.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Ns_16_Aspose_PSD_Xmp_Types.IXmpType))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to the Type object of the IXmpType interface itself and returns 1, or 0
        /// if marshalling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Ns_16_Aspose_PSD_Xmp_Types.IXmpType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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

    /// <summary>
    /// Wrappers for XmpTypeBase: its XMP text, the casting protocol with plain-handle btp_CastAs
    /// and btp_IsAssignable, and btp_ReInterpretObj; no constructor is exposed.
    /// </summary>
    public static class WrpCs_XmpTypeB_EF132536
    {
        /// <summary>
        /// Hard-casts arg_self to XmpTypeBase, so a handle to a derived object also works, and
        /// returns its XMP text as a string handle.
        /// </summary>
        public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((String)(((Ns_16_Aspose_PSD_Xmp_Types.XmpTypeBase)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation()), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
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
        /// 1 with a handle written for null or any object that is an XmpTypeBase or a subclass, 0
        /// for other types, -1 on exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var andCast_SBzQzYBG = obj as Ns_16_Aspose_PSD_Xmp_Types.XmpTypeBase;
                if (andCast_SBzQzYBG != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(andCast_SBzQzYBG).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Plain-handle cast with no null branch: 1 when the as test passes, 0 when it does not, -1
        /// on exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var andCast_SBzQzYBG = GenericMarshaler.ToNotNullInstance(arg_0) as Ns_16_Aspose_PSD_Xmp_Types.XmpTypeBase;
                if (andCast_SBzQzYBG != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(andCast_SBzQzYBG).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// No try block; 1 for an XmpTypeBase or a subclass, 0 otherwise, and exceptions propagate
        /// out.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Ns_16_Aspose_PSD_Xmp_Types.XmpTypeBase))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast accepts subclasses and null, which return 1; other types throw, are
        /// reported and return 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Ns_16_Aspose_PSD_Xmp_Types.XmpTypeBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Writes a handle to typeof(XmpTypeBase) and returns 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Ns_16_Aspose_PSD_Xmp_Types.XmpTypeBase)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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



namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived
{
    /// <summary>
    /// Wrappers for the XMP Rational value: a two-integer constructor, XMP text, Numerator (read
    /// only here), Denominator (read and write) and FloatValue, plus the casting protocol.
    /// </summary>
    public static class WrpCs_Rational_86D630E9
    {
        /// <summary>
        /// arg_0 and arg_1 pass unchanged as the first and second Int32 constructor arguments, in
        /// that order; any exception the constructor throws reaches the host only as a report and
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_Rational(Int32 arg_0, Int32 arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Ns_15_Aspose_PSD_Xmp_Types_Derived.Rational((Int32)(arg_0), (Int32)(arg_1)));
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self)
        {
            try
            {
                // The object is first cast to Rational and only then viewed as XmpTypeBase, so a
                // handle to any other XmpTypeBase-derived object fails the first cast and is
                // reported, even though the method called belongs to the base type.
                return GenericMarshaler.FromString((String)(((Ns_16_Aspose_PSD_Xmp_Types.XmpTypeBase)(Ns_15_Aspose_PSD_Xmp_Types_Derived.Rational)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation()), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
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
        /// Returns 0 on error, which matches a real zero numerator; only the reported exception
        /// tells the two apart. No Numerator setter is exposed.
        /// </summary>
        public static Int32 get_Numerator(IntPtr arg_self)
        {
            try
            {
                return ((Int32)(((Ns_15_Aspose_PSD_Xmp_Types_Derived.Rational)GenericMarshaler.ToObjInstance(arg_self)).Numerator));
            }
            catch (PyInterruptContextException ex)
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
        /// Reads Denominator; as with Numerator, the error fallback of 0 cannot be told apart from
        /// a stored zero by the return value alone.
        /// </summary>
        public static Int32 get_Denominator(IntPtr arg_self)
        {
            try
            {
                return ((Int32)(((Ns_15_Aspose_PSD_Xmp_Types_Derived.Rational)GenericMarshaler.ToObjInstance(arg_self)).Denominator));
            }
            catch (PyInterruptContextException ex)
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
        /// Denominator is the only writable Rational member exposed here. Any exception the
        /// property setter throws, for example on a value it rejects, is reported, and the call
        /// still returns normally.
        /// </summary>
        public static void set_Denominator(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Ns_15_Aspose_PSD_Xmp_Types_Derived.Rational)GenericMarshaler.ToObjInstance(arg_self)).Denominator = (Int32)(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// FloatValue is narrowed with an explicit float cast before being returned, and 0 is again
        /// the error fallback.
        /// </summary>
        public static float get_FloatValue(IntPtr arg_self)
        {
            try
            {
                return ((float)(((Ns_15_Aspose_PSD_Xmp_Types_Derived.Rational)GenericMarshaler.ToObjInstance(arg_self)).FloatValue));
            }
            catch (PyInterruptContextException ex)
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
        /// 1 with a handle written for null or for a Rational, 0 for any other object, including
        /// other XmpTypeBase kinds, and -1 on exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Only Rational or a subclass of it passes; a base XmpTypeBase instance gives null
                // here and leads to 0.
                var andCast_SBzQzYBG = obj as Ns_15_Aspose_PSD_Xmp_Types_Derived.Rational;
                if (andCast_SBzQzYBG != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(andCast_SBzQzYBG).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Plain-handle cast to Rational without a null branch: 1 on a match, 0 otherwise, -1 on
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var andCast_SBzQzYBG = GenericMarshaler.ToNotNullInstance(arg_0) as Ns_15_Aspose_PSD_Xmp_Types_Derived.Rational;
                if (andCast_SBzQzYBG != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(andCast_SBzQzYBG).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// No try block; 1 only for a Rational, 0 otherwise including null, and exceptions from
        /// resolving the handle propagate out.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Ns_15_Aspose_PSD_Xmp_Types_Derived.Rational))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A hard cast to Rational: a mismatched object is reported and yields 0, while null passes
        /// and yields 1 with a null handle.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Ns_15_Aspose_PSD_Xmp_Types_Derived.Rational)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Writes a handle to typeof(Rational) and returns 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Ns_15_Aspose_PSD_Xmp_Types_Derived.Rational)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
