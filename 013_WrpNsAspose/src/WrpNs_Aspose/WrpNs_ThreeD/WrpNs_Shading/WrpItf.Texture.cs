/*
 * Exposes Texture to native code as flat static functions that take and return handles: two
 * constructors, get/set pairs for EnableMipMap, Content and FileName, and btp_ helpers that test,
 * cast and describe the type. Each function turns handles into objects with GenericMarshaler,
 * performs one operation and marshals the result back. Failures are caught inside the function. A
 * PyInterruptContextException yields zero or default without a report; any other exception goes to
 * ExchangeHost.ReportException first. btp_IsAssignable is the exception, since it has no try
 * block.
 */
using System;
using AsposeTypeAlias = global::Aspose.ThreeD.Shading.Texture;
using TypeAlias = WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading.WrpCs_Texture_E2471938;

using IntPtr = System.IntPtr;
using MarshalImpl = Aspose.WrpGen.Interop.GenericMarshaler;

using global::System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    [CompilerGenerated]
    public static class WrpCs_Texture_E2471938
    {
        /// <summary>
        /// Builds a Texture with no arguments and returns its handle from FromNotNullInstance.
        /// IntPtr.Zero means construction or conversion failed.
        /// </summary>
        public static IntPtr ctor_000_Texture()
        {
            // Aspose::ThreeD::Shading::Texture
            try
            {
                var csret = new Aspose.ThreeD.Shading.Texture();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(csret);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException, so the zero handle is
                // the only sign of it here.
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
#pragma warning disable CS8604
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
#pragma warning restore CS8604
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Like the parameterless constructor, except the string argument is converted by
        /// GenericMarshaler.ToString first. A conversion failure takes the same zero-returning
        /// path.
        /// </summary>
        public static unsafe IntPtr ctor_001_Texture(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // Aspose::ThreeD::Shading::Texture
            try
            {
                var csret = new Aspose.ThreeD.Shading.Texture(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(csret);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
#pragma warning disable CS8604
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
#pragma warning restore CS8604
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the returned bool a single byte on the native side. Both exception
        /// paths return default, which is false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_EnableMipMap(IntPtr self)
        {
            try
            {
                bool pyret = ((AsposeTypeAlias)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EnableMipMap;
                return pyret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
#pragma warning disable CS8604
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
#pragma warning restore CS8604
                return default;
            }
        }

        /// <summary>
        /// The setter returns nothing, so a failed cast of self or a throwing property setter shows
        /// up only through ReportException, and not at all for the interrupt case.
        /// </summary>
        public static void set_EnableMipMap(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((AsposeTypeAlias)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EnableMipMap = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Ignored
            }
            catch (System.Exception ex)
            {
#pragma warning disable CS8604
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
#pragma warning restore CS8604
            }
        }

        /// <summary>
        /// The byte array is marshalled with FromBytes, and both error paths return IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Content(IntPtr self)
        {
            // System.Byte[]
            try
            {
                byte[] pyret = ((AsposeTypeAlias)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Content;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(pyret);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
#pragma warning disable CS8604
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
#pragma warning restore CS8604
                return IntPtr.Zero;
            }
        }

        //BYTES_TYPE
        public static unsafe void set_Content(IntPtr self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            // C# evaluates the receiver and cast first, then ToBytes, then the setter. If either
            // conversion throws, Content is left unchanged.
            try
            {
                ((AsposeTypeAlias)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Content
                    = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Ignored
            }
            catch (System.Exception ex)
            {
#pragma warning disable CS8604
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
#pragma warning restore CS8604
            }
        }

        //STRING_TYPE
        public static IntPtr get_FileName(IntPtr self)
        {
            try
            {
                string pyret = ((AsposeTypeAlias)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FileName;
                // FromString receives the PyInterrupt origin along with the string, and the handle
                // it returns is passed straight back.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(pyret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
#pragma warning disable CS8604
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
#pragma warning restore CS8604
                return IntPtr.Zero;
            }
        }

        //STRING_TYPE
        public static unsafe void set_FileName(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // As in set_Content, self is resolved and cast before the string argument is
            // converted. FileName is assigned only if both steps succeed.
            try
            {

                ((AsposeTypeAlias)
                   Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FileName
                   = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Ignored
            }
            catch (System.Exception ex)
            {
#pragma warning disable CS8604
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
#pragma warning restore CS8604
            }
        }

        /// <summary>
        /// Returns 1 with the handle written to oarg_1, 0 when the value is not a Texture, or -1
        /// after a caught exception. A null input counts as success and writes
        /// FromObjInstance(null). Example: a Texture or a subclass gives 1, while a boxed int gives
        /// 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads a VariantArg, so this entry accepts a variant, whereas
                // btp_CastAs takes a plain handle.
                var targRef = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (targRef == null) // NULL REFERENCE as DEFAULT VALUE.
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targRef);
                    return 1;
                }
                // The is test also accepts subclasses of Texture, so the written handle may wrap a
                // derived object.
                if (targRef is AsposeTypeAlias)
                {
                    var targObj = targRef as AsposeTypeAlias;
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targObj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
#pragma warning disable CS8604
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
#pragma warning restore CS8604
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo but has no null branch. The input goes through
        /// ToNotNullInstance, and a non-Texture value returns 0 with *oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var targRef = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (targRef is AsposeTypeAlias)
                {
                    var targObj = targRef as AsposeTypeAlias;
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targObj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
#pragma warning disable CS8604
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
#pragma warning restore CS8604
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0. With no try block, any exception from ToNotNullInstance leaves this
        /// call instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is AsposeTypeAlias ? 1 : 0;
        }

        /// <summary>
        /// A direct cast replaces the type test, so an object of another type throws
        /// InvalidCastException, which is reported and turned into 0. Here success is 1 and every
        /// failure is 0; there is no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Shading.Texture)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;// Success
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
#pragma warning disable CS8604
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
#pragma warning restore CS8604
                return 0;
            }
        }

        /// <summary>
        /// Wraps the System.Type of Texture itself, not the runtime type of an instance, so every
        /// successful call gives the same result.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                var targBox = typeof(Aspose.ThreeD.Shading.Texture);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targBox);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
#pragma warning disable CS8604
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
#pragma warning restore CS8604
                return 0;
            }
        }


    }
}
