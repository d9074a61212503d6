/*
 * Exposes MetadataOptions to an outside caller through a constructor that takes a MetadataType
 * passed as an integer, through getters and setters for MetadataType, Password and KeyLength, and
 * through type tests and casts over marshaled objects. Objects travel as IntPtr handles that
 * GenericMarshaler maps to and from managed instances, so each property accessor first turns
 * arg_self back into a MetadataOptions. Apart from btp_IsAssignable, the methods catch
 * PyInterruptContextException and return a failure value silently. They report any other exception
 * through ExchangeHost.ReportException before returning that value.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Metadata
{
    using System;
    using Aspose.Cells.Metadata;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Metadata_756B79D8
    {
        /// <summary>
        /// The integer is cast to MetadataType with no range check before the options object is
        /// built. FromNotNullInstance fits because a new expression cannot yield null, and a
        /// failure returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_MetadataOptions(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MetadataOptions((MetadataType)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return IntPtr.Zero;
            }
        }
        
        public static int get_MetadataType(IntPtr arg_self)
        {
            try
            {
                // The enum goes back as its integer value, and on failure the default 0 comes
                // back, which the caller cannot tell apart from a stored value of 0 by the return
                // alone.
                return (Int32)((MetadataOptions)GenericMarshaler.ToObjInstance(arg_self)).MetadataType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return default;
            }
        }
        
        public static IntPtr get_Password(IntPtr arg_self)
        {
            try
            {
                // The password string is marshaled out by FromString, and IntPtr.Zero is returned
                // when a caught exception ends the call.
                return GenericMarshaler.FromString(((MetadataOptions)GenericMarshaler.ToObjInstance(arg_self)).Password, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Setters return nothing, so a failed assignment shows only through the exception report,
        /// and an interrupt exception is swallowed with no signal at all.
        /// </summary>
        public unsafe static void set_Password(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((MetadataOptions)GenericMarshaler.ToObjInstance(arg_self)).Password = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
            }
        }
        
        public static int get_KeyLength(IntPtr arg_self)
        {
            try
            {
                // KeyLength passes through as a plain int with no conversion, and 0 is also the
                // failure value.
                return ((MetadataOptions)GenericMarshaler.ToObjInstance(arg_self)).KeyLength;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return default;
            }
        }
        
        /// <summary>
        /// No range check is made here, so arg_0 goes to the property as given.
        /// </summary>
        public static void set_KeyLength(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((MetadataOptions)GenericMarshaler.ToObjInstance(arg_self)).KeyLength = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
            }
        }
        
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object xVarDataAsObj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written out and 1 returned, so 1 here does not promise a live object.
                if ((xVarDataAsObj_0) is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xVarDataAsObj_0).ToPointer();
                    return 1;
                }
                // The as operator yields null for any other type, which falls through to 0 (no
                // match), while -1 is kept for caught exceptions.
                MetadataOptions xAsT_1 = (xVarDataAsObj_0) as MetadataOptions;
                if (xAsT_1 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xAsT_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return -1;
            }
        }
        
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle goes through ToNotNullInstance and there is no separate null branch
                // as in btp_CastTo, so a type mismatch returns 0.
                MetadataOptions xAsT_0 = (GenericMarshaler.ToNotNullInstance(arg_0)) as MetadataOptions;
                if (xAsT_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xAsT_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 when the object behind the handle is a MetadataOptions or a subclass, else
            // 0.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is MetadataOptions))
                return 0;
            else
                return 1;
        }
        
        /// <summary>
        /// No type test comes before the cast, so a wrong type throws InvalidCastException into the
        /// catch and the method returns 0, making 0 mean failure here rather than mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((MetadataOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the MetadataOptions Type object and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MetadataOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return 0;
            }
        }
    }
}
