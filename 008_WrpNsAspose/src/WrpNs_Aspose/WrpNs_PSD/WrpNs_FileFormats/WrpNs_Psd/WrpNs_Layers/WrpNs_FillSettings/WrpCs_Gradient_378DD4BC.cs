/*
 * Exposes Aspose.PSD's GradientTransparencyPoint to native callers as static entry points that
 * trade objects for IntPtr handles through GenericMarshaler. The constructor entry returns a
 * handle, and the getters and setters take that handle back as self, resolving it with
 * ToObjInstance before touching Opacity, Location or MedianPointLocation. Every entry point except
 * btp_IsAssignable catches exceptions. A PyInterruptContextException gives a neutral result with
 * no report. Any other exception goes to ExchangeHost.ReportException first. The btp_ methods give
 * the caller type tests, casts and the Type object for this class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using Aspose.PyGC;

using Aspose.WrpGen.Interop;
using IntPtr = System.IntPtr;
using Type = System.Type;
using Exception = System.Exception;
using TimeSpan = System.TimeSpan;

using Aspose.PSD.FileFormats.Psd.Layers.FillSettings;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Core;
using Aspose.PSD.FileFormats.Psd.Core.Resources;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.DescriptorBlocks;
using Aspose.PSD.FileFormats.Psd.Layers.FillLayer;
using Aspose.PSD.FileFormats.Psd.Layers.Gradient;
using Aspose.PSD.FileFormats.Psd.Layers.LayerEffects;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters;
using Aspose.PSD.FileFormats.Psd.Layers.Text;
using Aspose.PSD.FileFormats.Psd.Layers.Text.LineData;
using Aspose.PSD.FileFormats.Psd.Layers.Text.RunData;
using Aspose.PSD.ImageOptions;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
    public static class WrpCs_Gradient_378DD4BC
    {
/// <summary>
/// Builds a point with the library's default settings and returns its handle; a 0 handle means the
/// call failed rather than a real object.
/// </summary>
public static IntPtr ctor_000_GradientTransparencyPoint()
{
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 silently, unlike the general catch below, which reports
                // before returning 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
}


/// <summary>
/// Reads Opacity from the object behind self. On failure the result is 0, which the caller cannot
/// tell apart from a stored 0 by the return value alone.
/// </summary>
public static double get_Opacity(IntPtr self)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint)GenericMarshaler.ToObjInstance(self);
            return nobj.Opacity;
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
/// Passes the double straight to the Opacity setter with no range check in this wrapper, so any
/// limits are whatever that setter enforces. The method returns nothing, so a failed write shows
/// only through the exception report, or not at all on an interrupt.
/// </summary>
public static void set_Opacity(IntPtr self, double iarg_0)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint)GenericMarshaler.ToObjInstance(self);
            nobj.Opacity = iarg_0;
        }
        catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
}


/// <summary>
/// Returns the point's Location as a plain int, or 0 when resolving self or reading the property
/// throws.
/// </summary>
public static int get_Location(IntPtr self)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint)GenericMarshaler.ToObjInstance(self);
            return nobj.Location;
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
/// Any int, including a negative one, reaches the Location setter unchanged; this wrapper adds no
/// bounds of its own.
/// </summary>
public static void set_Location(IntPtr self, int iarg_0)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint)GenericMarshaler.ToObjInstance(self);
            nobj.Location = iarg_0;
        }
        catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
}


/// <summary>
/// Same pattern as get_Location but for MedianPointLocation; 0 doubles as the failure value.
/// </summary>
public static int get_MedianPointLocation(IntPtr self)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint)GenericMarshaler.ToObjInstance(self);
            return nobj.MedianPointLocation;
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
/// Writes MedianPointLocation independently of Location; nothing here checks how the two values
/// relate.
/// </summary>
public static void set_MedianPointLocation(IntPtr self, int iarg_0)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint)GenericMarshaler.ToObjInstance(self);
            nobj.MedianPointLocation = iarg_0;
        }
        catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
}


/// <summary>
/// Three-way result: 1 with oarg_1 written when the argument is null or is a
/// GradientTransparencyPoint, 0 with oarg_1 left untouched for an object of another type, and -1
/// when an exception is caught.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null counts as a successful cast, so it is handled before the type test.
                // Otherwise `as` would also yield null and the method would wrongly return 0.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                // `as` accepts this class and any subclass, and gives null instead of throwing for
                // anything else.
                Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint castTo = instance as Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint;
                if (castTo != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castTo);
                    return 1;
                }
                return 0;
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


/// <summary>
/// Resolves a plain handle with ToNotNullInstance rather than a variant, and has no null branch. It
/// keeps btp_CastTo's codes: 1 on match, 0 on mismatch, -1 on exception.
/// </summary>
public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint castTo = instance as Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint;
                if (castTo != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castTo);
                    return 1;
                }
                return 0;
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


/// <summary>
/// Unlike the other entry points this has no try/catch, so an exception from resolving the handle
/// propagates to the caller unreported. Returns 1 for this type or a subclass, otherwise 0.
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0)
{
            object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (instance is Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint)
            {
                return 1;
            }
            return 0;
}


/// <summary>
/// Uses a direct cast instead of `as`, so a wrong type raises InvalidCastException, which is
/// reported and turns into 0. Failure here is 0, not the -1 used by the cast methods.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint)GenericMarshaler.ToObjInstance(iarg_0));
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


/// <summary>
/// Writes a handle to the static Type of GradientTransparencyPoint, independent of any instance;
/// returns 1 on success and 0 if marshaling throws.
/// </summary>
public unsafe static int btp_TypeOf(IntPtr* oarg_0)
{
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint));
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

    }
}
