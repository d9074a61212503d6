/*
 * Wraps UnicodeAlphaNamesResource for a native caller: a constructor, property accessors, and cast
 * helpers that test or convert handles to this type. The AlphaNames string crosses the boundary
 * through GenericMarshaler.FromString and ToString, while DataSize and MinimalVersion come back as
 * plain Int32 values. Exceptions inside the try blocks are reported through ExchangeHost. They are
 * then turned into a zero, IntPtr.Zero or a status code, depending on the method's return type.
 */
using System;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Resources;
using Aspose.PSD.FileFormats.Psd;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    public static class WrpCs_UnicodeA_5AC21BAD
    {
#region Members
        public static IntPtr ctor_000_UnicodeAlphaNamesResource()
        {
            try
            {
                // IntPtr.Zero signals a failed construction; otherwise the handle refers to the
                // new instance.
                return GenericMarshaler.FromNotNullInstance(new UnicodeAlphaNamesResource());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static Int32 get_DataSize(IntPtr arg_self)
        {
            try
            {
                // Casts to UnicodeAlphaNamesResource before the upcast to ResourceBlock. A handle
                // to some other resource type is therefore reported and yields 0, rather than that
                // resource's size.
                return (((ResourceBlock)(UnicodeAlphaNamesResource)GenericMarshaler.ToObjInstance(arg_self))).DataSize;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static Int32 get_MinimalVersion(IntPtr arg_self)
        {
            try
            {
                // MinimalVersion is inherited from ResourceBlock; a failure returns 0.
                return (((ResourceBlock)(UnicodeAlphaNamesResource)GenericMarshaler.ToObjInstance(arg_self))).MinimalVersion;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static IntPtr get_AlphaNames(IntPtr arg_self)
        {
            try
            {
                // FromString converts the managed string into a native string result and also
                // receives PyExceptionOrigin.PyInterrupt. On any failure the caller gets
                // IntPtr.Zero.
                return GenericMarshaler.FromString((((UnicodeAlphaNamesResource)GenericMarshaler.ToObjInstance(arg_self))).AlphaNames, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Converts the native string argument with GenericMarshaler.ToString before assigning it.
        /// As a void method, it signals failure only through the reported exception.
        /// </summary>
        public static unsafe void set_AlphaNames(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((UnicodeAlphaNamesResource)GenericMarshaler.ToObjInstance(arg_self))).AlphaNames = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
#endregion
#region Assignability
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0a = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: its handle is written and 1 is returned. A
                // UnicodeAlphaNamesResource also returns 1, any other value 0, and an exception
                // -1.
                if (arg_0a == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0a).ToPointer();
                    return 1;
                }
                else if (arg_0a is UnicodeAlphaNamesResource varG)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varG).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Resolves a plain handle through ToNotNullInstance instead of the variant path
                // used by btp_CastTo. Returns 1 on a type match, 0 otherwise and -1 on an
                // exception.
                var polyArg0_Self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (polyArg0_Self is UnicodeAlphaNamesResource typedPolyArg0_Self)
                {
                    var retv = typedPolyArg0_Self;
                    *argOut_1 = GenericMarshaler.FromObjInstance(retv).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Exceptions here are not caught and reach the caller.
            var polyArg0_Self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(polyArg0_Self is UnicodeAlphaNamesResource))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var polyArg0_Self = GenericMarshaler.ToObjInstance(arg_0);
                // Throws InvalidCastException for a mismatched handle; the exception is reported
                // and 0 is returned.
                var retv = (UnicodeAlphaNamesResource)polyArg0_Self;
                *argOut_1 = GenericMarshaler.FromObjInstance(retv).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance; it returns a handle to the Type object itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(UnicodeAlphaNamesResource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#endregion
    }
}
