namespace WrpNs_Aspose.WrpNs_Imaging;

using System;
using System.Linq;
using Aspose.WrpGen.Interop;

public static partial class WrpCs_SizeF_D655386A
{
    /// <summary>
    /// Initializes a new instance of the SizeF structure from the specified <see cref="T:System.Drawing.SizeF"></see> structure.
    /// </summary>
    /// <param name="iarg_0"><see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> from which to initialize this <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see></param>
    public unsafe static IntPtr ctor_000_SizeF(VariantArg* iarg_0)
    {
        // Every value-type result is boxed in a new SiApiStruct, so the host holds its own copy
        // rather than the caller's value.
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>(new global::Aspose.Imaging.SizeF(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.SizeF>(iarg_0))));
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // On failure the zero handle is returned; only non-interrupt exceptions are reported
            // to the host.
            return default;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return default;
        }
    }

    /// <summary>
    /// Initializes a new instance of the SizeF structure from the specified <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_PointIntF_9D06256E"></see>.
    /// </summary>
    /// <param name="iarg_0">The point.</param>
    public unsafe static IntPtr ctor_001_SizeF(VariantArg* iarg_0)
    {
        try
        {
            // The point's X and Y become Width and Height, following the SizeF(PointF)
            // constructor.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>(new global::Aspose.Imaging.SizeF(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.PointF>(iarg_0))));
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return default;
        }
    }

    /// <summary>
    /// Initializes a new instance of the SizeF structure from the specified dimensions.
    /// </summary>
    /// <param name="iarg_0">The width component of the new <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see>.</param>
    /// <param name="iarg_1">The height component of the new <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see>.</param>
    public static IntPtr ctor_002_SizeF(float iarg_0, float iarg_1)
    {
        try
        {
            // The floats are passed through unchecked; negative or NaN values are left to SizeF.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>(new global::Aspose.Imaging.SizeF(iarg_0, iarg_1)));
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return default;
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> struct.
    /// </summary>
    public static IntPtr ctor_003_SizeF()
    {
        try
        {
            // The default struct has a Width and Height of 0, the same as SizeF.Empty.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>());
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return default;
        }
    }

    /// <summary>
    /// Converts the specified <see cref="T:System.Drawing.SizeF"></see> structure to a <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> structure.
    /// </summary>
    /// <param name="iarg_0">The <see cref="T:System.Drawing.SizeF"></see> structure to be converted.</param>
    /// <returns>
    /// A <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> structure that is equivalent to the specified <see cref="T:System.Drawing.SizeF"></see>.
    /// </returns>
    public unsafe static IntPtr call_000_CreateFromSizeF(VariantArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>(global::Aspose.Imaging.SizeF.CreateFromSizeF(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.SizeF>(iarg_0))));
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return default;
        }
    }

    /// <summary>
    /// Converts the specified <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_PointIntF_9D06256E"></see> structure to a <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> structure.
    /// </summary>
    /// <param name="iarg_0">The <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_PointIntF_9D06256E"></see> structure to be converted.</param>
    /// <returns>
    /// A <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> structure that is equivalent to the specified <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_PointIntF_9D06256E"></see>.
    /// </returns>
    public unsafe static IntPtr call_000_CreateFromPointF(VariantArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>(global::Aspose.Imaging.SizeF.CreateFromPointF(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.PointF>(iarg_0))));
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return default;
        }
    }

    /// <summary>
    /// Adds a <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> to another <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> and returns the result.
    /// </summary>
    /// <param name="iarg_0">First <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see>.</param>
    /// <param name="iarg_1">Second <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see>.</param>
    /// <returns>
    /// A <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> that is the result of the addition operation.
    /// </returns>
    public unsafe static IntPtr call_000_Add(VariantArg* iarg_0, VariantArg* iarg_1)
    {
        try
        {
            // Both arguments are unboxed to copies before adding, so neither host object is
            // changed.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>(global::Aspose.Imaging.SizeF.Add(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.SizeF>(iarg_0), GenericMarshaler.ToStcInstance<global::Aspose.Imaging.SizeF>(iarg_1))));
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return default;
        }
    }

    /// <summary>
    /// Subtracts a <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> from another <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> and returns the result.
    /// </summary>
    /// <param name="iarg_0">The <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> on the left side of the subtraction operator.</param>
    /// <param name="iarg_1">The <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> on the right side of the subtraction operator.</param>
    /// <returns>
    /// A <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> that is the result of the subtraction operation.
    /// </returns>
    public unsafe static IntPtr call_000_Subtract(VariantArg* iarg_0, VariantArg* iarg_1)
    {
        try
        {
            // The result is iarg_0 minus iarg_1, member by member; for example, (5,3) minus (2,1)
            // gives (3,2).
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>(global::Aspose.Imaging.SizeF.Subtract(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.SizeF>(iarg_0), GenericMarshaler.ToStcInstance<global::Aspose.Imaging.SizeF>(iarg_1))));
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return default;
        }
    }

    /// <summary>
    /// Converts a <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> structure to a <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_PointIntF_9D06256E"></see> structure.
    /// </summary>
    /// <returns>
    /// A <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_PointIntF_9D06256E"></see> structure that is initialized with the width and height of this <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> structure.
    /// </returns>
    public static IntPtr call_000_ToPointF(IntPtr self)
    {
        try
        {
            // A cast failure on self is reported and yields a zero handle.
            var result_ = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>)GenericMarshaler.ToObjInstance(self)).Value.ToPointF();
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>(result_));
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return default;
        }
    }

    /// <summary>
    /// Converts a <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> structure to a Size structure.
    /// </summary>
    /// <returns>
    /// A <see cref="T:System.Drawing.Size"></see> structure that is initialized with the width and height of this <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> structure.
    /// </returns>
    public static IntPtr call_000_ToSize(IntPtr self)
    {
        try
        {
            // The float-to-int conversion rule is the one SizeF.ToSize applies; this code does not
            // round on its own.
            var result_ = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>)GenericMarshaler.ToObjInstance(self)).Value.ToSize();
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Size>(result_));
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return default;
        }
    }

    /// <summary>
    /// Gets a value indicating whether this <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> is empty.
    /// </summary>
    /// <returns>
    /// <c>true</c> if width and height are both 0; otherwise, <c>false</c>.
    /// </returns>
    public static int get_IsEmpty(IntPtr self)
    {
        try
        {
            // A failure returns 0, the same as "not empty".
            return Convert.ToInt32(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>)GenericMarshaler.ToObjInstance(self)).Value.IsEmpty);
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return default;
        }
    }

    /// <summary>
    /// Gets or sets the horizontal component of this <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> structure.
    /// </summary>
    /// <returns>
    /// Gets or sets the horizontal component of this <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see>
    /// structure.
    /// </returns>
    public static float get_Width(IntPtr self)
    {
        try
        {
            // The float default is 0, so a failed read looks like a zero width.
            return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>)GenericMarshaler.ToObjInstance(self)).Value.Width;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return default;
        }
    }

    /// <summary>
    /// Sets the horizontal component of this <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> structure.
    /// </summary>
    /// <returns>
    /// Gets or sets the horizontal component of this <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see>
    /// structure.
    /// </returns>
    public static void set_Width(IntPtr self, float iarg_0)
    {
        // Value is written through the box so the change stays in the host's object; a setter has
        // no status, so failures are only reported.
        try
        {
            ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>)GenericMarshaler.ToObjInstance(self)).Value.Width = iarg_0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception cliException_)
        {
            // An interrupt is swallowed silently and a reported error leaves Width as it was.
            ExchangeHost.ReportException(cliException_);
        }
    }

    /// <summary>
    /// Gets the vertical component of this <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> structure.
    /// </summary>
    /// <returns>
    /// Gets or sets the vertical component of this <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see>
    /// structure.
    /// </returns>
    public static float get_Height(IntPtr self)
    {
        try
        {
            return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>)GenericMarshaler.ToObjInstance(self)).Value.Height;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return default;
        }
    }

    /// <summary>
    /// Sets the vertical component of this <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> structure.
    /// </summary>
    /// <returns>
    /// Gets or sets the vertical component of this <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see>
    /// structure.
    /// </returns>
    public static void set_Height(IntPtr self, float iarg_0)
    {
        // Writes into the boxed struct in place, the same as set_Width.
        try
        {
            ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>)GenericMarshaler.ToObjInstance(self)).Value.Height = iarg_0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
        }
    }

    /// <summary>
    /// Gets a <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> structure that has a Width and Height value of 0.
    /// </summary>
    /// <returns>
    /// A <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_SizeF_D655386A"></see> that has a Width and Height value of 0.
    /// </returns>
    public static IntPtr getsa_Empty()
    {
        try
        {
            var result_ = global::Aspose.Imaging.SizeF.Empty;
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>(result_));
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return default;
        }
    }

    /// <summary>
    /// There is no null branch here: a null source matches no case and returns 0, because a SizeF
    /// can never be null.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object sourceRefererBase_ = GenericMarshaler.ToDualGensInstance(iarg_0);
            switch (sourceRefererBase_)
            {
                // A boxed SizeF matches this case and is rewrapped in a new SiApiStruct.
                case global::Aspose.Imaging.SizeF val_:
                {
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>(val_));
                    return 1;
                }
            }

            return 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return -1;
        }
    }

    /// <summary>
    /// Converts self to the Type named by iarg_0; only PointF is supported, anything else returns
    /// 0.
    /// </summary>
    public unsafe static int btp_CastFrom(IntPtr self, IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            ref var referer_ = ref ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>)GenericMarshaler.ToObjInstance(self)).Value;
            // A handle that is not a Type throws on the cast, which is reported and returns -1.
            if ((global::System.Type)GenericMarshaler.ToObjInstance(iarg_0) == typeof(global::Aspose.Imaging.PointF))
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.PointF)referer_));
                return 1;
            }

            return 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return -1;
        }
    }

    /// <summary>
    /// A null source is handled by ToDualGensNotNullInstance rather than treated as a successful
    /// cast.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object sourceRefererBase_ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            switch (sourceRefererBase_)
            {
                case global::Aspose.Imaging.SizeF referer_:
                {
                    // The pattern variable already holds a copy; the new wrapper owns its own
                    // value.
                    var inner_ = referer_;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>(inner_));
                    return 1;
                }
            }

            return 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return -1;
        }
    }

    /// <summary>
    /// There is no try block here, so marshaler exceptions escape to the caller.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
    {
        return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Imaging.SizeF ? 1 : 0;
    }

    /// <summary>
    /// The object must be a boxed SizeF; any other type is reported and returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>(((global::Aspose.Imaging.SizeF)GenericMarshaler.ToObjInstance(iarg_0))));
            return 1;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return 0;
        }
    }

    public unsafe static int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.SizeF));
            return 1;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return 0;
        }
    }

    /// <summary>
    /// Hands the host a delegate that boxes a SizeF into a SiApiStruct, so it can wrap values
    /// itself.
    /// </summary>
    public static IntPtr btp_GetTpExtraBind()
    {
        try
        {
            // A failure returns IntPtr.Zero, meaning no binder delegate was created.
            return GenericMarshaler.FromObjInstance(new global::System.Func<global::Aspose.Imaging.SizeF, object>((x) => new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>(x)));
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return IntPtr.Zero;
        }
    }

    public static IntPtr btp_GetTpExtraTie()
    {
        try
        {
            // The untyped delegate passes object straight to the SiApiStruct constructor; the
            // shown code has no type check of its own.
            return GenericMarshaler.FromObjInstance(new global::System.Func<object, object>((x) => new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>(x)));
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return IntPtr.Zero;
        }
    }

}
