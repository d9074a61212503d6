/*
 * Static entry points let an outside caller construct a TextureCodec, use its static codec
 * registry and its encode and decode members, and run the standard cast and type helpers.
 * Arguments arrive as IntPtr handles, variants, string arguments or streams built by
 * WrpStream.ToProtoStream, and results go back as handles from GenericMarshaler. Methods that
 * return IntPtr give IntPtr.Zero after any caught exception, and void methods return silently.
 * RegisterCodec, GetSupportedEncoderFormats, Encode and Decode are static on TextureCodec, so none
 * of them needs an instance made by the constructor entry point.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    public static class WrpCs_TextureC_A1FFE4C4
    {
        /// <summary>
        /// Uses FromNotNullInstance because a constructor result is never null.
        /// </summary>
        public static global::System.IntPtr ctor_000_TextureCodec()
        {
            try
            {
                global::Aspose.ThreeD.Render.TextureCodec v0 = new global::Aspose.ThreeD.Render.TextureCodec();
                global::System.IntPtr v1 = GenericMarshaler.FromNotNullInstance(v0);
                return v1;
            }
            catch (PyInterruptContextException e)
            {
                return global::System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        public static global::System.IntPtr call_000_GetSupportedEncoderFormats()
        {
            try
            {
                // The IEnumerable is handed over as one object handle through FromObjInstance; no
                // elements are enumerated here.
                global::System.Collections.Generic.IEnumerable<global::Aspose.ThreeD.Render.ITextureCodec> v0 = global::Aspose.ThreeD.Render.TextureCodec.GetSupportedEncoderFormats();
                global::System.IntPtr v1 = GenericMarshaler.FromObjInstance(v0);
                return v1;
            }
            catch (PyInterruptContextException e)
            {
                return global::System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant is cast to ITextureCodec, so a value that does not implement that interface
        /// throws InvalidCastException, is reported and registers nothing. The caller gets no
        /// return value either way.
        /// </summary>
        public static unsafe void call_000_RegisterCodec(VariantArg* arg_0)
        {
            try
            {
                object v0 = GenericMarshaler.ToVarInstance(arg_0);
                global::Aspose.ThreeD.Render.ITextureCodec v1 = (global::Aspose.ThreeD.Render.ITextureCodec)v0;
                global::Aspose.ThreeD.Render.TextureCodec.RegisterCodec(v1);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Resolves three inputs in order: the TextureData handle, a Stream wrapped from the
        /// variant by WrpStream.ToProtoStream with a null second argument, and a string. A failure
        /// in any of them skips the Encode call.
        /// </summary>
        public static unsafe void call_000_Encode(global::System.IntPtr arg_0, VariantArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.ThreeD.Render.TextureData v1 = (global::Aspose.ThreeD.Render.TextureData)v0;
                global::System.IO.Stream v2 = WrpStream.ToProtoStream(arg_1, null);
                string v3 = GenericMarshaler.ToString(arg_2);
                global::Aspose.ThreeD.Render.TextureCodec.Encode(v1, v2, v3);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The bool is marshalled as a one-byte value because of MarshalAs(UnmanagedType.I1), so
        /// the caller passes a single byte rather than a 4-byte int. Its meaning is left to
        /// TextureCodec.Decode.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_Decode(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                System.IO.Stream v0 = WrpStream.ToProtoStream(arg_0, null);
                bool v1 = arg_1;
                global::Aspose.ThreeD.Render.TextureData v2 = global::Aspose.ThreeD.Render.TextureCodec.Decode(v0, v1);
                // The decoded result goes through FromObjInstance rather than FromNotNullInstance,
                // the same path the other method results in this file take.
                global::System.IntPtr v3 = GenericMarshaler.FromObjInstance(v2);
                return v3;
            }
            catch (PyInterruptContextException e)
            {
                return global::System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same status scheme as the other class casts. A null is a successful cast to the
        /// handle made for null (1), another type gives 0 with *argOut_1 unwritten, and a caught
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToVarInstance(arg_0);
                object v4 = v0;
                bool t0 = v4 == null;
                if (t0)
                {
                    global::System.IntPtr v1 = GenericMarshaler.FromObjInstance(v0);
                    *argOut_1 = v1.ToPointer();
                    return 1;
                }
                object v5 = v4;
                bool t1 = v5 is global::Aspose.ThreeD.Render.TextureCodec;
                if (t1)
                {
                    global::Aspose.ThreeD.Render.TextureCodec v2 = (global::Aspose.ThreeD.Render.TextureCodec)v5;
                    global::System.IntPtr v3 = GenericMarshaler.FromObjInstance(v2);
                    *argOut_1 = v3.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Goes through ToNotNullInstance and has no null branch, so only an object that is a
        /// TextureCodec yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToNotNullInstance(arg_0);
                object v3 = v0;
                bool t0 = v3 is global::Aspose.ThreeD.Render.TextureCodec;
                if (t0)
                {
                    global::Aspose.ThreeD.Render.TextureCodec v1 = (global::Aspose.ThreeD.Render.TextureCodec)v3;
                    global::System.IntPtr v2 = GenericMarshaler.FromObjInstance(v1);
                    *argOut_1 = v2.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Not guarded by try/catch, so a conversion exception leaves the method.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object v0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (v0 is global::Aspose.ThreeD.Render.TextureCodec) ? 1 : 0;
        }

        /// <summary>
        /// A null reference survives the cast, which has no type test before it, and is marshalled.
        /// A wrong type throws, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.ThreeD.Render.TextureCodec v1 = (global::Aspose.ThreeD.Render.TextureCodec)v0;
                global::System.IntPtr v2 = GenericMarshaler.FromObjInstance(v1);
                *argOut_1 = v2.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a Type handle for TextureCodec, with 1 on success and 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Type v0 = typeof(global::Aspose.ThreeD.Render.TextureCodec);
                global::System.IntPtr v1 = GenericMarshaler.FromObjInstance(v0);
                *argOut_0 = v1.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
