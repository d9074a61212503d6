//------------------------------------------------------------------
//  Aspose.Words.LowCode.SignerContext

using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.LowCode;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{

///<summary><para>The context for a digital signature or timestamp.</para></summary>
public static class WrpCs_SignerCo_B76B6153
{
public static IntPtr ctor_000_SignerContext()
{
    try
    {
        // FromNotNullInstance is fine here because a freshly constructed object cannot be null.
        return GenericMarshaler.FromNotNullInstance<SignerContext>(new SignerContext());
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);

        return default;
    }
}
///<summary><para>Gets or sets certificate holder of the current user. Required for signing and not used for adding timestamp.</para></summary>
public static IntPtr get_CertificateHolder(IntPtr arg_self)
{
    try
    {
        // The getter can return null when no certificate holder has been set, and the caller
        // receives that as a zero handle, the same as a failure.
        global::Aspose.Words.DigitalSignatures.CertificateHolder return_value = ((SignerContext)GenericMarshaler.ToObjInstance(arg_self)).CertificateHolder;
        
        return GenericMarshaler.FromObjInstance<global::Aspose.Words.DigitalSignatures.CertificateHolder>(return_value);
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);

        return default;
    }
}
///<summary><para>Gets or sets certificate holder of the current user. Required for signing and not used for adding timestamp.</para></summary>
public static void set_CertificateHolder(IntPtr arg_self, IntPtr arg_0)
{
    try
    {
        ((SignerContext)GenericMarshaler.ToObjInstance(arg_self)).CertificateHolder = (global::Aspose.Words.DigitalSignatures.CertificateHolder)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}
///<summary><para>Gets or sets signing options.</para></summary>
public static IntPtr get_SignOptions(IntPtr arg_self)
{
    try
    {
        global::Aspose.Words.DigitalSignatures.SignOptions return_value = ((SignerContext)GenericMarshaler.ToObjInstance(arg_self)).SignOptions;
        
        return GenericMarshaler.FromObjInstance<global::Aspose.Words.DigitalSignatures.SignOptions>(return_value);
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);

        return default;
    }
}
///<summary><para>Gets or sets signing options.</para></summary>
public static void set_SignOptions(IntPtr arg_self, IntPtr arg_0)
{
    try
    {
        ((SignerContext)GenericMarshaler.ToObjInstance(arg_self)).SignOptions = (global::Aspose.Words.DigitalSignatures.SignOptions)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}
        /// <summary><para>Casts the argument object instance to the current type if possible.</para>
        /// <para>Also it could be used for attempt to cast object to current type.<br/>
        /// Returns 1 if attempt is sucessful, 0 - otherwise.</para></summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // As in the report builder, a null variant counts as a successful cast and yields
                // a null handle.
                if (object.ReferenceEquals(null, o))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();

                    return 1;
                }

                SignerContext returnValue = o as SignerContext;
                if (!object.ReferenceEquals(null, returnValue))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(returnValue).ToPointer();

                    return 1;
                }

                // Returns 1 for a match or null, 0 for another type, and -1 when conversion failed
                // or was interrupted.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);

                return -1;
            }
        }

        /// <summary><para>For objects alike ``returnValue const& value = *prtArg1;``</para>
        /// <para>This function puts value pointed by argument to argument 2. Most rvalue used only in return statement,</para>
        /// <para>while lvalue r-type versions are used in assignment operator =.</para></summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                SignerContext returnValue = GenericMarshaler.ToNotNullInstance(arg_0) as SignerContext;
                if (!object.ReferenceEquals(null, returnValue))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(returnValue).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);

                return -1;
            }
        }

        /// <summary><para>For objects alike ``dynamic_cast&lt;returnValue *&gt;(o)"</para>
        /// <para>Could be used to test whether could be cast (poly derived to base class) or requested object</para>
        /// <para>is type of the current object. Used only with (T*) types. The pointed objecl I expected </para>
        /// <para>to be const (but now that is not specfied and checked)  </para></summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so a failure in ToNotNullInstance is not caught here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SignerContext))
            {
                return 0;
            }

            return 1;
        }

        /// <summary><para>For objects alike ``static_cast&lt;returnValue       *&gt;(o)"</para>
        /// <para>Used to recast from: base type cv ptr to poloymorpic type cv ptr.</para>
        /// <para>(partial specialization, static cast)</para></summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A wrong type surfaces as a reported InvalidCastException and a result of 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SignerContext)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);

                return 0;
            }
        }

        /// <summary><para>For objects alike ``typeid(returnValue)``</para>
        /// <para>Compile time static type, and for polymorph classes run time object the  </para>
        /// <para>corresponding type info is provided by the reaturned pointer. </para></summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SignerContext)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);

                return 0;
            }
        }
}
}
