/*
 * Exposes Aspose.PSD's GradientMapSettings to native callers through handle-based static entry
 * points. Native callers get a handle from the constructor entry and pass it back as self to read
 * or write Dither, Reverse, InterpolationMethod and Gradient. The values are translated on the
 * way: the booleans travel as ints, the enum travels as a uint, and the Gradient object travels as
 * a handle typed as BaseGradient. Errors follow one pattern. Interrupts give a neutral result
 * silently, and other exceptions are reported via ExchangeHost.ReportException. btp_IsAssignable
 * is the only entry without a catch.
 */
using System;
using System.Linq;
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
    public static class WrpCs_Gradient_F2AD2479
    {
/// <summary>
/// Creates settings with the library defaults and returns a handle, or 0 if construction or
/// marshaling throws.
/// </summary>
public static IntPtr ctor_000_GradientMapSettings()
{
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings());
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
/// Converts the bool with Convert.ToInt32, so true comes out as 1 and false as 0. The failure
/// result is also 0, so a 0 cannot by itself distinguish false from an error.
/// </summary>
public static int get_Dither(IntPtr self)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings)GenericMarshaler.ToObjInstance(self);
            return Convert.ToInt32(nobj.Dither);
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
/// Convert.ToBoolean treats any nonzero int as true. For example, 1, 2 and -1 all set Dither to
/// true, and only 0 sets it to false.
/// </summary>
public static void set_Dither(IntPtr self, int iarg_0)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings)GenericMarshaler.ToObjInstance(self);
            nobj.Dither = Convert.ToBoolean(iarg_0);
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
/// Same int encoding as get_Dither: 1 for true, 0 for false or failure.
/// </summary>
public static int get_Reverse(IntPtr self)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings)GenericMarshaler.ToObjInstance(self);
            return Convert.ToInt32(nobj.Reverse);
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
/// Any nonzero value turns Reverse on and 0 turns it off, following Convert.ToBoolean's rule.
/// </summary>
public static void set_Reverse(IntPtr self, int iarg_0)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings)GenericMarshaler.ToObjInstance(self);
            nobj.Reverse = Convert.ToBoolean(iarg_0);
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
/// Casts the enum to int and then to uint, so a member with underlying value 2 is returned as 2u. A
/// negative underlying value would wrap to a large uint under C#'s unchecked conversion.
/// </summary>
public static uint get_InterpolationMethod(IntPtr self)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings)GenericMarshaler.ToObjInstance(self);
            return (uint)(int)nobj.InterpolationMethod;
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
/// An enum cast in C# does not check that the number is a defined member, so any uint is stored
/// as-is, including one that names no InterpolationMethod value.
/// </summary>
public static void set_InterpolationMethod(IntPtr self, uint iarg_0)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings)GenericMarshaler.ToObjInstance(self);
            nobj.InterpolationMethod = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod)iarg_0;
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
/// Returns a handle to the current Gradient object via FromObjInstance; a failure yields 0.
/// </summary>
public static IntPtr get_Gradient(IntPtr self)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings)GenericMarshaler.ToObjInstance(self);
            return GenericMarshaler.FromObjInstance(nobj.Gradient);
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
/// The handle is resolved and cast to BaseGradient, so any gradient subclass is accepted. An
/// unrelated object throws InvalidCastException, which is reported, and the old Gradient stays in
/// place.
/// </summary>
public static void set_Gradient(IntPtr self, IntPtr iarg_0)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings)GenericMarshaler.ToObjInstance(self);
            nobj.Gradient = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient)GenericMarshaler.ToObjInstance(iarg_0);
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
/// Result codes: 1 with oarg_1 written for null or a GradientMapSettings, 0 for other types, -1
/// when an exception is caught.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast; without this branch `as` would give null
                // and the call would return 0.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings castTo = instance as Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings;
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
/// Takes a plain handle resolved by ToNotNullInstance and skips the null case; otherwise it uses
/// the same `as` test and codes as btp_CastTo.
/// </summary>
public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings castTo = instance as Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings;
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
/// No try/catch here, so a bad handle's exception propagates to the caller unreported; returns 1
/// for this type or a subclass, otherwise 0.
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0)
{
            object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (instance is Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings)
            {
                return 1;
            }
            return 0;
}


/// <summary>
/// A direct cast makes a type mismatch throw, which is reported and returns 0; a successful
/// reinterpretation returns 1. Note that 0 here means failure, where the cast methods use -1.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings)GenericMarshaler.ToObjInstance(iarg_0));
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
/// Supplies the static Type of GradientMapSettings through oarg_0 without needing an instance;
/// returns 1, or 0 on failure.
/// </summary>
public unsafe static int btp_TypeOf(IntPtr* oarg_0)
{
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings));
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
