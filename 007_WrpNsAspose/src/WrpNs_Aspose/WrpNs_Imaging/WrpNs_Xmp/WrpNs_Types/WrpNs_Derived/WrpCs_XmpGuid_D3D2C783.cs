/*
 * Exposes XmpGuid to a foreign caller through two constructors, one from text and one from raw
 * GUID bytes. It also covers XMP formatting, Prefix and Value accessors and the shared type-test
 * functions. GUIDs cross the boundary as raw memory: ToGuid reads from a byte pointer, and
 * FromGuid writes into a buffer the caller supplies. Strings come in as PyStringArg pointers and
 * go out as string handles. Instance functions need a handle from a constructor or a cast
 * function. Interrupts end a call quietly, and other exceptions are reported through ExchangeHost,
 * except in btp_IsAssignable, which has no try block.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived
{
    public static unsafe class WrpCs_XmpGuid_D3D2C783
    {
        /// <summary>
        /// Decodes arg_0 and passes it as AValue to the string constructor. IntPtr.Zero means the
        /// decoding or the construction failed.
        /// </summary>
        public static IntPtr ctor_000_XmpGuid(PyStringArg* arg_0)
        {
            try
            {
                var res = new global::Aspose.Imaging.Xmp.Types.Derived.XmpGuid(AValue:(GenericMarshaler.ToString(arg_0)));
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return the zero handle without any report.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads a Guid from the memory at arg_0, which must hold the 16 bytes of a System.Guid.
        /// The byte layout read is whatever GenericMarshaler.ToGuid expects.
        /// </summary>
        public static IntPtr ctor_001_XmpGuid(byte* arg_0)
        {
            try
            {
                var res = new global::Aspose.Imaging.Xmp.Types.Derived.XmpGuid(AValue:(GenericMarshaler.ToGuid((void*)arg_0)));
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Other failures are reported before returning zero, so no exception crosses the
                // boundary.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The cast throws if the handle refers to some other type; the error is reported and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self)
        {
            try
            {
                var ASelf = (global::Aspose.Imaging.Xmp.Types.Derived.XmpGuid)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(ASelf.GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns Prefix as a string handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Prefix(IntPtr arg_self)
        {
            try
            {
                var ASelf = (global::Aspose.Imaging.Xmp.Types.Derived.XmpGuid)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(ASelf.Prefix, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Decodes arg_0 and assigns it to Prefix on the existing object. A decode failure occurs
        /// before the assignment, so Prefix keeps its old value.
        /// </summary>
        public static void set_Prefix(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var ASelf = (global::Aspose.Imaging.Xmp.Types.Derived.XmpGuid)GenericMarshaler.ToObjInstance(arg_self);
                ASelf.Prefix = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Unlike the string getters, this copies the Guid into argRes, a buffer the caller owns
        /// that needs room for 16 bytes. The return type is void, so failure shows only through the
        /// host's reported error. If the cast fails, the buffer is left as it was.
        /// </summary>
        public static void get_Value(IntPtr arg_self, void* argRes)
        {
            try
            {
                var ASelf = (global::Aspose.Imaging.Xmp.Types.Derived.XmpGuid)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromGuid(ASelf.Value, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads 16 bytes from arg_0 into a Guid and assigns it to Value. If reading or casting
        /// fails, Value is not changed.
        /// </summary>
        public static void set_Value(IntPtr arg_self, byte* arg_0)
        {
            try
            {
                var ASelf = (global::Aspose.Imaging.Xmp.Types.Derived.XmpGuid)GenericMarshaler.ToObjInstance(arg_self);
                ASelf.Value = GenericMarshaler.ToGuid((void*)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or an XmpGuid. It returns 0 for
        /// other types, leaving the out pointer unwritten, and -1 on an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ACtxSelf = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and yields a null handle.
                if (ACtxSelf == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ACtxSelf).ToPointer();
                    return 1;
                }
                else if (ACtxSelf is global::Aspose.Imaging.Xmp.Types.Derived.XmpGuid)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Derived.XmpGuid)(ACtxSelf)).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works on a handle instead of a variant and has no separate null branch. It returns 1 on
        /// a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ACtxSelf = GenericMarshaler.ToNotNullInstance(arg_0);
                if (ACtxSelf is global::Aspose.Imaging.Xmp.Types.Derived.XmpGuid)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Derived.XmpGuid)(ACtxSelf)).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is an XmpGuid or a subclass of it, and 0 otherwise. There is no
        /// try block, so exceptions from the conversion are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var ACtxSelf = GenericMarshaler.ToNotNullInstance(arg_0);
            return ((ACtxSelf is global::Aspose.Imaging.Xmp.Types.Derived.XmpGuid) ? 1 : 0);
        }

        /// <summary>
        /// Casts without a prior check, so a wrong type throws, is reported and gives 0. On success
        /// the handle is written and 1 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Derived.XmpGuid)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of XmpGuid into *argOut_0; returns 1 on success and 0
        /// on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Types.Derived.XmpGuid)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
