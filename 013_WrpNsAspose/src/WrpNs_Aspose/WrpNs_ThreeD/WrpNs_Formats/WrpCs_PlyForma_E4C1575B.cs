/*
 * Lets unmanaged callers run PlyFormat encoding and decoding, with numbered overloads for each
 * argument combination. Encode writes an Entity to a Stream or a named target, optionally with
 * PlySaveOptions. Decode reads from a name or a Stream, optionally with PlyLoadOptions, and
 * returns a handle to the result. Each call resolves the PlyFormat handle first, then its object
 * arguments, and turns variant arguments into a Stream through WrpStream.ToProtoStream and string
 * arguments into a String through GenericMarshaler.ToString. Exceptions become a zero pointer or,
 * for the void Encode calls, silence apart from the ExchangeHost report. The cast and type helpers
 * at the end match those of the other wrapped classes.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpCs_Aspose = WrpNs_Aspose;
using WrpCs_Aspose_ThreeD = WrpNs_Aspose.WrpNs_ThreeD;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_PlyForma_E4C1575B
    {



        /// <summary>
        /// Encodes an Entity into a Stream built from the variant argument. The method is void, so
        /// success and failure look the same to the caller.
        /// </summary>
        public unsafe static void
        call_000_Encode(IntPtr arg_self,
                        IntPtr arg_0,
                        VariantArg* arg_1)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                    Object obj_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                    {
                        // The Stream is made only after the two handle conversions, so if either
                        // conversion throws, ToProtoStream is never called. The Entity cast runs
                        // as an argument of the call, after the Stream exists, so a handle that is
                        // not an Entity throws only at that point.
                        System.IO.Stream wrp_stream = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null);
                        ((Aspose.ThreeD.Formats.PlyFormat)obj)
                            .Encode((Aspose.ThreeD.Entity)obj_arg_0
                                    , wrp_stream
                                    );
                    }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }



        /// <summary>
        /// Works like call_000_Encode, with a third handle cast to PlySaveOptions. A null from its
        /// conversion passes the reference cast and reaches Encode as null.
        /// </summary>
        public unsafe static void
        call_001_Encode(IntPtr arg_self,
                        IntPtr arg_0,
                        VariantArg* arg_1,
                        IntPtr arg_2)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                    Object obj_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                    Object obj_arg_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2);
                    {
                        // The receiver and argument casts run in order after this line: PlyFormat
                        // first, then the Entity, then PlySaveOptions. The first cast that fails
                        // stops the call.
                        System.IO.Stream wrp_stream = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null);
                        ((Aspose.ThreeD.Formats.PlyFormat)obj)
                            .Encode((Aspose.ThreeD.Entity)obj_arg_0
                                    , wrp_stream
                                    , (Aspose.ThreeD.Formats.PlySaveOptions)obj_arg_2
                                    );
                    }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }



        /// <summary>
        /// Encodes an Entity to a target named by a string argument instead of a Stream.
        /// </summary>
        public unsafe static void
        call_002_Encode(IntPtr arg_self,
                        IntPtr arg_0,
                        PyStringArg* arg_1)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                    Object obj_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                    {
                        // The string is converted last, after both handles, and passed to Encode
                        // unchanged.
                        String str = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                        ((Aspose.ThreeD.Formats.PlyFormat)obj)
                            .Encode((Aspose.ThreeD.Entity)obj_arg_0
                                    , str
                                    );
                    }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }



        /// <summary>
        /// Uses a string-named target like call_002_Encode, and adds PlySaveOptions from a third
        /// handle.
        /// </summary>
        public unsafe static void
        call_003_Encode(IntPtr arg_self,
                        IntPtr arg_0,
                        PyStringArg* arg_1,
                        IntPtr arg_2)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                    Object obj_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                    Object obj_arg_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2);
                    {
                        String str = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                        ((Aspose.ThreeD.Formats.PlyFormat)obj)
                            .Encode((Aspose.ThreeD.Entity)obj_arg_0
                                    , str
                                    , (Aspose.ThreeD.Formats.PlySaveOptions)obj_arg_2
                                    );
                    }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }



        /// <summary>
        /// Decodes from a string argument and returns a FromObjInstance handle for whatever Decode
        /// returns. A zero pointer is the failure value.
        /// </summary>
        public unsafe static IntPtr
        call_000_Decode(IntPtr arg_self,
                        PyStringArg* arg_0)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                {
                    String str = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                    return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Formats.PlyFormat)obj).Decode(str));
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }



        /// <summary>
        /// Adds a PlyLoadOptions handle to the string-based decode. Its conversion runs before the
        /// string conversion, and a null passes the cast unchanged.
        /// </summary>
        public unsafe static IntPtr
        call_001_Decode(IntPtr arg_self,
                        PyStringArg* arg_0,
                        IntPtr arg_1)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                    Object obj_arg_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                    {
                        String str = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                        return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Formats.PlyFormat)obj).Decode(str, (Aspose.ThreeD.Formats.PlyLoadOptions)obj_arg_1));
                    }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }



        /// <summary>
        /// Decodes from a Stream built by WrpStream.ToProtoStream from the variant argument.
        /// </summary>
        public unsafe static IntPtr
        call_002_Decode(IntPtr arg_self,
                        VariantArg* arg_0)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                {
                    System.IO.Stream wrp_stream = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
                    return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Formats.PlyFormat)obj).Decode(wrp_stream));
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }



        /// <summary>
        /// Decodes from a Stream with PlyLoadOptions. The options handle is resolved before the
        /// Stream is made, so a failure there means ToProtoStream is never called.
        /// </summary>
        public unsafe static IntPtr
        call_003_Decode(IntPtr arg_self,
                        VariantArg* arg_0,
                        IntPtr arg_1)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                    Object obj_arg_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                    {
                        System.IO.Stream wrp_stream = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
                        return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Formats.PlyFormat)obj).Decode(wrp_stream, (Aspose.ThreeD.Formats.PlyLoadOptions)obj_arg_1));
                    }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// A null result from ToVarInstance counts as success, with FromObjInstance(null) written
        /// and 1 returned. A PlyFormat or subclass also gives 1, any other type gives 0, and an
        /// exception gives -1.
        /// </summary>
        public unsafe static int
        btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,
                   void** argOut_1)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if(obj == null)
                {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj)).ToPointer();
                return 1;
                }
                {
                    Aspose.ThreeD.Formats.PlyFormat self = (obj as Aspose.ThreeD.Formats.PlyFormat);
                    if(self != null)
                    {
                        *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self)).ToPointer();
                        return 1;
                }
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch because ToNotNullInstance is used. It returns 1 on a match, 0 on a
        /// mismatch and -1 on an exception.
        /// </summary>
        public unsafe static int
        btp_CastAs(IntPtr arg_0,
                   void** argOut_1)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    Aspose.ThreeD.Formats.PlyFormat self = (obj as Aspose.ThreeD.Formats.PlyFormat);
                    if(self != null)
                    {
                        *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self)).ToPointer();
                        return 1;
                }
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int
        btp_IsAssignable(IntPtr arg_0)
        {
            Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                return (obj is Aspose.ThreeD.Formats.PlyFormat) ? 1 : 0;
        }

        /// <summary>
        /// A null object passes the reference cast and returns 1. An object of another type throws
        /// InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public unsafe static int
        btp_ReInterpretObj(IntPtr arg_0,
                           void** argOut_1)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.PlyFormat)obj)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the PlyFormat Type object, so no instance is needed.
        /// </summary>
        public unsafe static int
        btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.PlyFormat))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
