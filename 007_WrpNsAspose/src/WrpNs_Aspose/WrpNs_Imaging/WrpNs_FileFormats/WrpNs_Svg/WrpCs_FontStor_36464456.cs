/*
 * Exposes a FontStoringArgs object to native callers through static entry points that pass objects
 * as nint handles. The constructor entry point creates the object and returns its handle. Each
 * accessor then turns that handle back into the managed instance with
 * GenericMarshaler.ToObjInstance, reads or writes one property, and converts the value to a native
 * form. Every entry point except btp_IsAssignable catches all exceptions, so a failure becomes a
 * return value rather than leaving the method. A PyInterruptContextException is dropped silently,
 * and any other exception is first passed to ExchangeHost.ReportException. The btp_ members handle
 * casts, type checks and type lookup for the same type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Svg;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Svg
{
    ///<summary>Helper class that aggregates method calls to handle <see ref="FontStoringArgs">FontStoringArgs</see> instances</summary>
    public static class WrpCs_FontStor_36464456
    {
        ///<summary>Contained method. Manages native and managed instances creation</summary>
        ///<returns>Returns native representation of created object</returns>
        public static nint ctor_000_FontStoringArgs()
        {
            try
            {
                // Builds a FontStoringArgs with its default property values and returns the handle
                // that every accessor below expects as arg_self.
                return GenericMarshaler.FromNotNullInstance(new FontStoringArgs());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; 0 tells the caller that no handle was produced.
                return 0;
            }
            catch (global::System.Exception exc)
            {
                // Other failures are reported before 0 is returned, so from the return value alone
                // they look the same as an interrupt.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        ///<summary>Property getter method</summary>
        ///<param name="arg_self">Native object instance</param>
        ///<returns>Native representation of property value</returns>
       
        public static nint get_SourceFontFileName(nint arg_self)
        {
            try
            {
                // The hard cast raises InvalidCastException when the handle refers to another
                // type; the general catch reports it and the getter returns 0.
                return GenericMarshaler.FromString(((FontStoringArgs) GenericMarshaler.ToObjInstance(arg_self)).SourceFontFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>
        /// Stream getters return nothing: the converted stream is written into argRes, and on any
        /// exception argRes is not written.
        /// </summary>
        public static unsafe void get_SourceFontStream(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // FromProtoImplInstance does the stream conversion and writes its result straight
                // into argRes.
                ProtoObjectMarshaler.FromProtoImplInstance(((FontStoringArgs) GenericMarshaler.ToObjInstance(arg_self)).SourceFontStream, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }



        public static unsafe void get_DestFontStream(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Works like get_SourceFontStream, but reads DestFontStream.
                ProtoObjectMarshaler.FromProtoImplInstance(((FontStoringArgs) GenericMarshaler.ToObjInstance(arg_self)).DestFontStream, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        ///<summary>Property setter method</summary>
        ///<param name="arg_self">Native object instance</param>
       
        public static unsafe void set_DestFontStream(nint arg_self, VariantArg* arg_0)
        {
            // WrpStream.ToProtoStream is called with null as its second argument. If the lookup or
            // the conversion throws, no assignment happens and DestFontStream keeps its previous
            // value.
            try
            {
                ((FontStoringArgs) GenericMarshaler.ToObjInstance(arg_self)).DestFontStream = WrpStream.ToProtoStream(arg_0, null);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        ///<summary>Property getter method</summary>
        ///<param name="arg_self">Native object instance</param>
        ///<returns>Native representation of property value</returns>
       
        public static nint get_FontFileUri(nint arg_self)
        {
            try
            {
                // Converted the same way as SourceFontFileName, with the same 0 result on failure.
                return GenericMarshaler.FromString(((FontStoringArgs) GenericMarshaler.ToObjInstance(arg_self)).FontFileUri, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        ///<summary>Property setter method</summary>
        ///<param name="arg_self">Native object instance</param>
       
        public static unsafe void set_FontFileUri(nint arg_self, PyStringArg* arg_0)
        {
            // If the string conversion throws, FontFileUri keeps its previous value.
            try
            {
                ((FontStoringArgs) GenericMarshaler.ToObjInstance(arg_self)).FontFileUri = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        ///<summary>Property getter method</summary>
        ///<param name="arg_self">Native object instance</param>
        ///<returns>Native representation of property value</returns>
       
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisposeStream(nint arg_self)
        {
            try
            {
                // MarshalAs(I1) sends the bool as a single byte. On failure default yields false,
                // which the caller cannot tell apart from a stored false.
                return ((FontStoringArgs) GenericMarshaler.ToObjInstance(arg_self)).DisposeStream;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Property setter method</summary>
        ///<param name="arg_self">Native object instance</param>
       
        public static void set_DisposeStream(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming flag is also marshaled as one byte. It is stored unchanged, and a
            // failed lookup leaves the object as it was.
            try
            {
                ((FontStoringArgs) GenericMarshaler.ToObjInstance(arg_self)).DisposeStream = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        ///<summary>Property getter method</summary>
        ///<param name="arg_self">Native object instance</param>
        ///<returns>Native representation of property value</returns>
       
        public static int get_FontStoreType(nint arg_self)
        {
            try
            {
                // The enum crosses the boundary as its underlying int. The default 0 returned on
                // failure looks the same as a stored member whose value is 0.
                return (int)((FontStoringArgs) GenericMarshaler.ToObjInstance(arg_self)).FontStoreType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Property setter method</summary>
        ///<param name="arg_self">Native object instance</param>
       
        public static void set_FontStoreType(nint arg_self, int arg_0)
        {
            // A C# enum cast accepts any int, so a number that matches no FontStoreType member is
            // stored as it is.
            try
            {
                ((FontStoringArgs) GenericMarshaler.ToObjInstance(arg_self)).FontStoreType = (FontStoreType) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        ///<summary>Is class castable to another class method</summary>
        ///<param name="arg_0">Native object instance to cast</param>
        ///<param name="argOut_1">Newly instantiated native representation</param>
        ///<returns>Success flag</returns>
       
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The result is a three-way code: 1 means a handle was written, 0 means the value
                // is of another type, and -1 means an exception occurred.
                object inPtr = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. The null is marshaled through
                // FromObjInstance and 1 is returned.
                if (inPtr == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(inPtr)).ToPointer();
                    return 1;
                }

                // The as operator yields null for any other type, and the check below sends that
                // case to the 0 result.
                FontStoringArgs managed = inPtr as FontStoringArgs;
                if (managed != default)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managed).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an exception apart from the 0 that means the value is of another type.
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        ///<summary>Is class castable to another class method</summary>
        ///<param name="arg_0">Native object instance to cast</param>
        ///<param name="argOut_1">Newly instantiated native representation</param>
        ///<returns>Success flag</returns>
       
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Takes a raw handle through ToNotNullInstance instead of a variant, so unlike
                // btp_CastTo there is no null branch that returns 1.
                FontStoringArgs typedInPtr = GenericMarshaler.ToNotNullInstance(arg_0) as FontStoringArgs;
                if (typedInPtr != default)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInPtr).ToPointer();
                    return 1;
                }

                // 0 means the handle resolved to an object that is not a FontStoringArgs.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        ///<summary>Is native instance assignable from instance of another type method</summary>
        ///<param name="arg_0">Native object instance to check</param>
        ///<returns>Success flag</returns>
       
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 only when the handle resolves to a FontStoringArgs, otherwise 0. There is
            // no exception handler here.
            return GenericMarshaler.ToNotNullInstance(arg_0) is FontStoringArgs ? 1 : 0;
        }

        ///<summary>Is native instance assignable from instance of another type method</summary>
        ///<param name="arg_0">Native object instance to reinterpret</param>
        ///<param name="argOut_1">Newly instantiated native representation</param>
        ///<returns>Success flag</returns>
       
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A hard cast instead of as: a mismatched type throws, is reported, and gives 0.
            // Unlike btp_CastAs, a wrong type is therefore treated as an error.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((FontStoringArgs) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        ///<summary>Gets real runtime type from current native instance view method</summary>
        ///<param name="argOut_0">Newly instantiated native representation</param>
        ///<returns>Success flag</returns>
       
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontStoringArgs)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
