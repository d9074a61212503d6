/*
 * Exposes EncoderParameters objects to native callers through handles. The constructors create a
 * new instance and return its handle, or 0 if construction threw. The Param accessors read the
 * array as a handle and replace it with an array converted from a variant. The btp_ methods test,
 * cast and reinterpret handles and variants against this type and report their result through an
 * integer code and an out pointer. Failures never throw across the boundary:
 * PyInterruptContextException is swallowed, and every other exception except in btp_IsAssignable
 * goes to ExchangeHost.ReportException before a failure value is returned.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.CompilerServices;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
/// <summary>
/// Native entry points for <see cref="EncoderParameters" /> objects.</summary>
public static class WrpCs_EncoderP_B25906EE
{
    #region Public Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="EncoderParameters" /> class that can contain the specified number of  <see cref="EncoderParameter" /> objects.</summary>
    /// <param name="arg_0">The number of <see cref="EncoderParameter" /> objects to be contained in this <see cref="EncoderParameters" />.</param>
    public static nint ctor_000_EncoderParameters(int arg_0)
    {
        // A handle of 0 is the only failure signal, so callers must check it before passing the
        // result on.
        try
        {
            return GenericMarshaler.FromNotNullInstance(new EncoderParameters(arg_0));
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
    /// Initializes a new instance of the <see cref="EncoderParameters" /> class without parameters.</summary>
    public static nint ctor_001_EncoderParameters()
    {
        try
        {
            // Wraps the parameterless constructor; the result follows the same 0-on-failure rule
            // as the count constructor.
            return GenericMarshaler.FromNotNullInstance(new EncoderParameters());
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
    #endregion

    #region Public Properties
    public static nint get_Param(nint arg_self)
    {
        try
        {
            // Returns a handle to the Param array itself as held by the instance, via
            // FromObjInstance, which, unlike FromNotNullInstance, is used where the value may be
            // null.
            return GenericMarshaler.FromObjInstance(((EncoderParameters) GenericMarshaler.ToObjInstance(arg_self)).Param);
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
    /// プロパティ Param を取得または設定します。</summary>
    /// <value>
    /// ゲットアクセッサでは、<see cref="Param" />プロパティを取得できます。 
    /// セットアクセッサでは、<see cref="Param" />プロパティの値を指定できます。</value>
    public static unsafe void set_Param(nint arg_self, VariantArg* arg_0)
    {
        // The variant is converted to an array and assigned in one step, replacing the whole Param
        // array. Because the method returns void, a failed conversion or cast shows only through
        // ExchangeHost.ReportException, and Param keeps its old value.
        try
        {
            ((EncoderParameters) GenericMarshaler.ToObjInstance(arg_self)).Param = SiApiArray_91E140D8.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    #endregion

    #region Explicit Operator Conversions
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj;
            obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the out slot receives the handle
            // FromObjInstance gives for null, and 1 is returned.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            // Any other object must be an EncoderParameters, or a subclass of it, to be written
            // out.
            if (obj is EncoderParameters encoderParameters)
            {
                void** arg_ = argOut_1;
                void* value = GenericMarshaler.FromObjInstance(encoderParameters).ToPointer();
                *arg_ = value;
                return 1;
            }

            // 0 means "not this type" and -1 means an exception was caught, so callers can tell
            // the two cases apart.
            return -0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // ToNotNullInstance is used here, so unlike btp_CastTo there is no branch that accepts
            // null as success.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is EncoderParameters encoderParameters)
            {
                void** arg_ = argOut_1;
                void* value = GenericMarshaler.FromObjInstance(encoderParameters).ToPointer();
                *arg_ = value;
                return 1;
            }

            return -0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
        // Returns 1 when the handle resolves to an EncoderParameters and 0 otherwise; no exception
        // handling surrounds this call.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is EncoderParameters))
        {
            return -0;
        }

        return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            void** arg_ = argOut_1;
            // The unchecked cast throws for any other type; that exception is reported and 0 is
            // returned, so 0 signals failure here.
            void* value = GenericMarshaler.FromObjInstance((EncoderParameters)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            *arg_ = value;
            return 1;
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

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            void** arg_ = argOut_0;
            // Writes a handle to the Type object for EncoderParameters; this needs no input and
            // fails only if marshaling throws.
            void* value = GenericMarshaler.FromObjInstance(typeof(EncoderParameters)).ToPointer();
            *arg_ = value;
            return 1;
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
    #endregion

}

}
