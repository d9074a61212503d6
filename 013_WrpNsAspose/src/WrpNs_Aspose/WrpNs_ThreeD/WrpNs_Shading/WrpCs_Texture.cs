/*
 * Lets an interop caller create Aspose.ThreeD.Shading.Texture objects and read or write their
 * EnableMipMap, Content and FileName properties. The constructors return a handle from
 * GenericMarshaler.FromObjInstance; every other member takes that handle as arg_self, resolves it
 * with ToObjInstance and casts it to Texture. Strings cross through GenericMarshaler's ToString
 * and FromString, byte arrays through ToBytes and FromBytes, and the boolean is marshalled as one
 * byte. Getters return 0 or false on a caught exception and setters simply return. Only exceptions
 * other than PyInterruptContextException reach ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.ThreeD.Shading;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    public static class WrpCs_Texture
    {
        /// <summary>
        /// Creates a Texture with the parameterless constructor and returns its handle. A 0 result
        /// means construction failed and was caught.
        /// </summary>
        public static nint ctor_000_Texture()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.ThreeD.Shading.Texture());
            }
            catch (PyInterruptContextException)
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
        /// arg_0 points to a string argument that ToString turns into the managed string given to
        /// the Texture constructor.
        /// </summary>
        public static unsafe nint ctor_001_Texture(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.ThreeD.Shading.Texture(
                    GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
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
        /// The bool is marshalled as a single byte on return, matching the one-byte parameter of
        /// set_EnableMipMap, so both directions use the same layout.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EnableMipMap(nint arg_self)
        {
            try
            {
                var __result = ((global::Aspose.ThreeD.Shading.Texture) GenericMarshaler.ToObjInstance(arg_self))
                    .EnableMipMap;
                return __result;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the getter returns false, which the caller cannot tell apart from a
                // real false by the return value alone.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Void setter: the caller gets no return signal. An interrupt is dropped by the empty
        /// catch, and other exceptions surface only through ReportException.
        /// </summary>
        public static void set_EnableMipMap(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.Texture) GenericMarshaler.ToObjInstance(arg_self)).EnableMipMap =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Content(nint arg_self)
        {
            try
            {
                var __result = ((global::Aspose.ThreeD.Shading.Texture) GenericMarshaler.ToObjInstance(arg_self))
                    .Content;
                // The managed byte array from Content is converted by FromBytes into the nint
                // given back to the caller.
                return GenericMarshaler.FromBytes(__result);
            }
            catch (PyInterruptContextException)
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
        /// arg_0 points to a bytes argument that ToBytes turns into the managed array assigned to
        /// Content.
        /// </summary>
        public static unsafe void set_Content(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.Texture) GenericMarshaler.ToObjInstance(arg_self)).Content =
                    GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_FileName(nint arg_self)
        {
            try
            {
                var __result = ((global::Aspose.ThreeD.Shading.Texture) GenericMarshaler.ToObjInstance(arg_self))
                    .FileName;
                // FromString turns the managed FileName into the returned nint and also receives
                // PyExceptionOrigin.PyInterrupt; SlotName in TextureSlot is returned the same way.
                return GenericMarshaler.FromString(__result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// The string argument is converted with ToString before assignment to FileName.
        /// </summary>
        public static unsafe void set_FileName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.Texture) GenericMarshaler.ToObjInstance(arg_self)).FileName =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
