/*
 * Exposes MetadataOptions to a caller outside .NET through flat static entry points that pass
 * opaque IntPtr handles, ints and string arguments instead of managed objects. The constructor
 * turns an int into a MetadataType and returns a handle to the new object. Each property accessor
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it to MetadataOptions, then
 * marshals the value out or in. The btp_ methods answer type questions for the caller: they
 * convert a variant or a handle to this type, test a handle, or return the Type itself. Every
 * entry point except btp_IsAssignable catches exceptions and returns a default or status value
 * instead of throwing. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException first.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Drawing;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Cells.Metadata;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Metadata
{
    public static class WrpCs_Metadata_D0C78A5E
    {
        #region ctor: MetadataOptions()
        /// <summary>
        /// The cast from int to MetadataType does no checking of its own, so 0 becomes
        /// (MetadataType)0 whether or not a member has that value. Any check is left to the
        /// MetadataOptions constructor. On failure the caller gets IntPtr.Zero instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_MetadataOptions(int iarg_0)
        {
            try
            {
                IntPtr wrap_result =
                    GenericMarshaler.FromNotNullInstance(
                        new MetadataOptions(
                            (MetadataType)iarg_0
                            )
                        );
                return wrap_result;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        #endregion
        #region prop: MetadataType

        public static int get_MetadataType(IntPtr self)
        {
            try
            {
                // The enum goes out as an int, which is the same form the constructor takes, so a
                // value read here can be passed back to ctor_000_MetadataOptions unchanged.
                int wrap_result =
                    (int)
                        ((MetadataOptions)(GenericMarshaler.ToObjInstance(
                        self)))
                        .@MetadataType
                    ;
                return wrap_result;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        #endregion
        #region prop: Password

        public static IntPtr get_Password(IntPtr self)
        {
            try
            {
                // If the handle holds another type, the cast throws. The exception is reported and
                // the caller gets IntPtr.Zero, which it cannot tell apart from a failed string
                // conversion.
                IntPtr wrap_result =
                    GenericMarshaler.FromString(
                        ((MetadataOptions)(GenericMarshaler.ToObjInstance(
                        self)))
                        .@Password
                    ,PyExceptionOrigin.PyInterrupt);
                return wrap_result;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// The setter returns void, so a failed cast or assignment reaches the caller only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_Password(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((MetadataOptions)(GenericMarshaler.ToObjInstance(
                    self)))
                    .@Password =
                    GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        #endregion
        #region prop: KeyLength

        public static int get_KeyLength(IntPtr self)
        {
            try
            {
                // KeyLength passes through as a plain int in both directions. This layer checks no
                // range, so any limit is enforced only by MetadataOptions.
                int wrap_result =
                     ((MetadataOptions)(GenericMarshaler.ToObjInstance(
                        self)))
                        .@KeyLength;
                return wrap_result;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static void set_KeyLength(IntPtr self, int iarg_0)
        {
            try
            {
                ((MetadataOptions)(GenericMarshaler.ToObjInstance(
                    self)))
                    .@KeyLength =
                     iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        #endregion

        #region protocol: CastTo

        /// <summary>
        /// Returns 1 when *oarg_1 was written. Returns 0 when the variant holds some other type,
        /// and in that case the output is left untouched. Returns -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object obj
                    = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant counts as a successful cast. A handle for null is written and 1
				// is returned. Only a non-null object of the wrong type gives 0.
				if (obj == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
				}				
                if (obj is MetadataOptions self)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        #endregion
        #region protocol: CastAs

        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch here. The outcome rests entirely on
                // the is-test of what ToNotNullInstance returns, and anything that is not a
                // MetadataOptions gives 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is MetadataOptions self)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        #endregion
        #region protocol: IsInstance

        /// <summary>
        /// This method has no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported. Otherwise it answers 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is MetadataOptions self)
                return 1;
            return 0;
        }

        #endregion
        #region protocol: ReInterpretObj

        /// <summary>
        /// The cast is unconditional, so a handle to another type throws InvalidCastException,
        /// which is reported. Here 0 means that failure, not a mere mismatch as in btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(
                    (MetadataOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        #endregion
        #region protocol: TypeOf

        /// <summary>
        /// Needs no instance: it hands back a handle to the Type object for MetadataOptions.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(
                    typeof(MetadataOptions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        #endregion
    }
}
