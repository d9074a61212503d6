/*
 * Gives native code read access to a TextureSlot's SlotName and Texture, plus the btp_ helpers for
 * casting, assignability checks, reinterpretation and type lookup. Each getter resolves self with
 * ToObjInstance, casts it to TextureSlot, reads one property and marshals the value out. An
 * interrupt exception returns a zero handle silently; any other exception is reported to
 * ExchangeHost and then returns zero. No setters or constructors are defined here.
 */
using System;
using AsposeTypeAlias = global::Aspose.ThreeD.Shading.TextureSlot;
using TypeAlias = WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading.WrpCs_TextureS_065798F7;

using IntPtr = System.IntPtr;
using MarshalImpl = Aspose.WrpGen.Interop.GenericMarshaler;

using global::System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    [CompilerGenerated]
    public static class WrpCs_TextureS_065798F7
    {
        /// <summary>
        /// If self does not resolve to a TextureSlot, the cast throws; the exception is reported
        /// and IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr get_SlotName(IntPtr self)
        {
            try
            {
                string pyret = ((AsposeTypeAlias)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SlotName;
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

        /// <summary>
        /// The property value is typed as object and converted with FromObjInstance, not with
        /// FromNotNullInstance as the Texture constructors do.
        /// </summary>
        public static IntPtr get_Texture(IntPtr self)
        {
            try
            {
                object pyret = ((AsposeTypeAlias)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Texture;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pyret);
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
        /// Returns 1 on success, including a null input written out as FromObjInstance(null). It
        /// returns 0 when the value is some other type and -1 after a caught exception. Example:
        /// passing a Texture object here returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var targRef = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (targRef == null) // NULL REFERENCE as DEFAULT VALUE.
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targRef);
                    return 1;
                }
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
        /// The handle-based counterpart of btp_CastTo, without null acceptance. *oarg_1 is written
        /// only when 1 is returned.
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
        /// A type test only, with no try block around ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is AsposeTypeAlias ? 1 : 0;
        }

        /// <summary>
        /// Casts first and marshals second, so a wrong type surfaces as a reported
        /// InvalidCastException and 0, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Shading.TextureSlot)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// On success, always describes TextureSlot itself, whatever instances exist.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                var targBox = typeof(Aspose.ThreeD.Shading.TextureSlot);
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
