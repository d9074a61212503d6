/*
 * Exposes Shape to foreign callers as static entry points over opaque IntPtr handles. Each
 * accessor resolves a handle with GenericMarshaler, casts it, reads a property and returns a new
 * handle or a plain int. Center is boxed in SiApiStruct because PointF is a value type, while
 * Segments is passed back directly as an object handle. The btp_ methods provide cast, safe-cast,
 * assignability, reinterpretation and type lookup. Every entry point except btp_IsAssignable
 * catches exceptions. Interrupts return a sentinel silently, and other exceptions are reported to
 * ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_Imaging;

using System;
using Aspose.WrpGen.Interop;

public static partial class WrpCs_Shape_6AE2979B
{
    /// <summary>
    /// Gets the center.
    /// </summary>
    /// <returns>
    /// A <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_PointIntF_9D06256E"></see> object.
    /// </returns>
    public static IntPtr get_Center(IntPtr self)
    {
        try
        {
            // A handle that is not a Shape throws InvalidCastException here. The general handler
            // reports it and the caller gets IntPtr.Zero.
            var value = ((global::Aspose.Imaging.Shape)GenericMarshaler.ToObjInstance(self)).Center;
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>(value));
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
    /// Gets the shape segments.
    /// </summary>
    /// <returns>
    /// A <see cref="T:System.Object"></see> object.
    /// </returns>
    public static IntPtr get_Segments(IntPtr self)
    {
        try
        {
            // Segments goes out without a SiApiStruct wrapper, through FromObjInstance rather than
            // the FromNotNullInstance used for Center.
            return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Shape)GenericMarshaler.ToObjInstance(self)).Segments);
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
    /// Gets a value indicating whether the shape has segments.
    /// </summary>
    /// <returns>
    /// A <see cref="T:System.Boolean"></see> object.
    /// </returns>
    public static int get_HasSegments(IntPtr self)
    {
        try
        {
            // Convert.ToInt32 maps true to 1 and false to 0. A failed call also returns 0, so an
            // error cannot be told apart from false by the value alone.
            return Convert.ToInt32(((global::Aspose.Imaging.Shape)GenericMarshaler.ToObjInstance(self)).HasSegments);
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

    public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object sourceRefererBase_ = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source succeeds: null goes to the output slot and the result is 1.
            if (sourceRefererBase_ == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(sourceRefererBase_);
                return 1;
            }

            // 1 means the slot holds the Shape. 0 means another type and leaves the slot
            // unchanged. -1 means an exception was caught.
            switch (sourceRefererBase_)
            {
                case global::Aspose.Imaging.Shape referer_:
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(referer_);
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

    public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // The as-cast yields null instead of throwing, so a non-Shape input lands on the 0
            // return.
            var sourceRefererBase_ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.Shape;
            if (sourceRefererBase_ != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(sourceRefererBase_);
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

    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        // This check sits outside any try block. Null or any non-Shape object gives 0.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Shape ? 1 : 0;
    }

    /// <summary>
    /// This is a hard cast, so a non-Shape input throws and ends in a handler. It then returns 0,
    /// not the -1 that the cast methods use.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Shape)GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// Writes the Type object for Shape as a handle and returns 1, or returns 0 if an exception is
    /// caught.
    /// </summary>
    public unsafe static int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Shape));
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

}
