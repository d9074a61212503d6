/*
 * Exposes Aspose.PSD's GradientColorPoint to native callers through static entry points built on
 * GenericMarshaler handles. Two constructor entries create points: one with default settings, one
 * from a Color passed as a VariantArg plus two ints. The getters and setters resolve self back to
 * the object and read or write Location, MedianPointLocation, RawColor and ColorMode. RawColor is
 * an object property, so it travels as a handle, while the other three are plain numbers.
 * Interrupts give a neutral result silently, and other exceptions are reported through
 * ExchangeHost.ReportException first. btp_IsAssignable alone lets exceptions escape.
 */
using System;
using System.Drawing;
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
    public static class WrpCs_Gradient_A26DEF7D
    {
/// <summary>
/// Creates a point using the parameterless constructor and returns its handle, or 0 if anything
/// throws.
/// </summary>
public static IntPtr ctor_000_GradientColorPoint()
{
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint());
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
/// Unpacks the first argument as an Aspose.PSD.Color with ToStcInstance and forwards the two ints
/// to the constructor in the order received, without validating them. A conversion failure on the
/// variant is reported and yields a 0 handle.
/// </summary>
public static unsafe IntPtr ctor_001_GradientColorPoint(VariantArg* iarg_0,int iarg_1,int iarg_2)
{
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint(GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0),iarg_1,iarg_2));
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
/// Reads Location from the object behind self; a failed read returns 0, indistinguishable from a
/// stored 0 by value.
/// </summary>
public static int get_Location(IntPtr self)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint)GenericMarshaler.ToObjInstance(self);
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
/// Any int reaches the Location setter unchanged; range rules, if any, come from the library
/// property.
/// </summary>
public static void set_Location(IntPtr self, int iarg_0)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint)GenericMarshaler.ToObjInstance(self);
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
/// Returns MedianPointLocation, with 0 as the failure value as in the other getters.
/// </summary>
public static int get_MedianPointLocation(IntPtr self)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint)GenericMarshaler.ToObjInstance(self);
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
/// Sets MedianPointLocation on its own; no check ties it to Location in this wrapper.
/// </summary>
public static void set_MedianPointLocation(IntPtr self, int iarg_0)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint)GenericMarshaler.ToObjInstance(self);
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
/// Wraps the RawColor object in a handle with FromObjInstance rather than FromNotNullInstance, the
/// method used for the new objects in the constructors.
/// </summary>
public static IntPtr get_RawColor(IntPtr self)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint)GenericMarshaler.ToObjInstance(self);
            return GenericMarshaler.FromObjInstance(nobj.RawColor);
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
/// The incoming handle is resolved and hard-cast to RawColor. A handle to any other type throws
/// InvalidCastException, which is reported, and RawColor keeps its previous value.
/// </summary>
public static void set_RawColor(IntPtr self, IntPtr iarg_0)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint)GenericMarshaler.ToObjInstance(self);
            nobj.RawColor = (Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)GenericMarshaler.ToObjInstance(iarg_0);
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
/// ColorMode is returned as a short exactly as stored; this wrapper assigns no meaning to the
/// number.
/// </summary>
public static short get_ColorMode(IntPtr self)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint)GenericMarshaler.ToObjInstance(self);
            return nobj.ColorMode;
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
/// Stores the short directly in ColorMode without checking it against RawColor or any set of
/// allowed modes.
/// </summary>
public static void set_ColorMode(IntPtr self, short iarg_0)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint)GenericMarshaler.ToObjInstance(self);
            nobj.ColorMode = iarg_0;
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
/// Returns 1 and writes oarg_1 for a null or a GradientColorPoint, 0 for another type with oarg_1
/// untouched, and -1 after an exception.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null is a valid cast result, so it succeeds here before `as` would turn it
                // into a 0 result.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint castTo = instance as Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint;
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
/// Variant of btp_CastTo taking a plain handle resolved by ToNotNullInstance, with no null branch;
/// the codes are 1 for a match, 0 for a mismatch, -1 on exception.
/// </summary>
public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint castTo = instance as Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint;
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
/// Has no exception handling, so failures while resolving the handle reach the caller directly;
/// returns 1 when `is` matches this type or a subclass, otherwise 0.
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0)
{
            object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (instance is Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint)
            {
                return 1;
            }
            return 0;
}


/// <summary>
/// Forces the cast, so an object of another type throws and the method reports it and returns 0;
/// success returns 1. The failure code differs from the -1 of the cast methods.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint)GenericMarshaler.ToObjInstance(iarg_0));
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
/// Returns the static Type of GradientColorPoint through oarg_0 and needs no instance; 1 on
/// success, 0 on failure.
/// </summary>
public unsafe static int btp_TypeOf(IntPtr* oarg_0)
{
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint));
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
