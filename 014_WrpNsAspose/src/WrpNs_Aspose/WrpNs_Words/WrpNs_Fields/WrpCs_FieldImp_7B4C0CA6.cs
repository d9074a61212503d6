/*
 * Gives a foreign caller access to an Aspose.Words FieldImport through static gateway methods that
 * work with native handles instead of managed objects. It covers construction, string get/set
 * pairs for the source name and graphic filter, a bool get/set for IsLinked, and cast and type
 * checks. Each instance method resolves arg_self with GenericMarshaler.ToObjInstance and hard
 * casts it to FieldImport. All methods but btp_IsAssignable end an interrupt quietly with a
 * default value and report any other exception through ExchangeHost.ReportException before
 * returning that default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>Type with gateway methods for API of <see cref="Aspose.Words.Fields.FieldImport"/></summary>
    public static class WrpCs_FieldImp_7B4C0CA6
    {
        /// <summary>
        /// Returns a handle to a fresh FieldImport, or 0 when creation or marshaling throws.
        /// </summary>
        public static nint ctor_000_FieldImport()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FieldImport());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Reads SourceFullName and marshals it with GenericMarshaler.FromString. A 0 return covers
        /// both the interrupt and the reported-exception path.
        /// </summary>
        public static nint get_SourceFullName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldImport)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// A failed assignment leaves no trace in the return value, since the method is void. Only
        /// an ExchangeHost report shows it, and an interrupt shows nothing at all.
        /// </summary>
        public static unsafe void set_SourceFullName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldImport)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_GraphicFilter(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldImport)GenericMarshaler.ToObjInstance(arg_self)).GraphicFilter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe void set_GraphicFilter(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldImport)GenericMarshaler.ToObjInstance(arg_self)).GraphicFilter = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool across as a single byte, so the native side must read one
        /// byte, not a four-byte int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLinked(nint arg_self)
        {
            try
            {
                return ((FieldImport)GenericMarshaler.ToObjInstance(arg_self)).IsLinked;
            }
            catch (PyInterruptContextException)
            {
                // false is also the value of a real unlinked field, so an interrupted read cannot
                // be told apart from IsLinked being false by the result alone.
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// The incoming bool is marshaled as one byte to match the getter above.
        /// </summary>
        public static void set_IsLinked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((FieldImport)GenericMarshaler.ToObjInstance(arg_self)).IsLinked = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #region [python external calls]
        /// <summary>[python external call]</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when argOut_1 was written, 0 for a value of another type, and -1 when an
            // exception ended the call.
            try
            {
                var lf_mv_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and writes the marshaled null. This
                // check has to precede the as-cast, which would otherwise turn null into return 0.
                if (lf_mv_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lf_mv_0).ToPointer();
                    return 1;
                }
                // The as-cast accepts FieldImport and its subclasses. Any other object falls
                // through to return 0 with argOut_1 left unwritten.
                FieldImport lf_iv_2_rffel = lf_mv_0 as FieldImport;
                if (lf_iv_2_rffel != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lf_iv_2_rffel).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>[python external call]</summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this resolves the handle with ToNotNullInstance and has no
                // null branch.
                FieldImport lf_iv_0 = GenericMarshaler.ToNotNullInstance(arg_0) as FieldImport;

                if (lf_iv_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lf_iv_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>[python external call]</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No exception guard here, so an error while resolving arg_0 escapes to the caller
            // instead of going to ExchangeHost.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FieldImport))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>[python external call]</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws InvalidCastException for a handle to another type. That
            // exception is reported and turned into 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((FieldImport)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>[python external call]</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the FieldImport Type object, which needs no instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldImport)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
    }
}
