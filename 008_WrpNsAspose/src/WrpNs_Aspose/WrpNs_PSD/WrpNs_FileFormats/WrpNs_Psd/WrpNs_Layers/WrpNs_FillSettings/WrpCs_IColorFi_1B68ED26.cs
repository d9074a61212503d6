/*
 * Exposes the IColorFillSettings interface to native callers through static entry points; it has
 * no constructor, only members usable on any object that implements it. The Color property crosses
 * the boundary as a value. Reads wrap it in SiApiStruct before handing it out, and writes rebuild
 * it from a VariantArg with ToStcInstance. The cast and assignability helpers resolve variant
 * arguments with ToDualGensNotNullInstance. btp_GetType reports the object's concrete runtime
 * type, not the interface type. btp_GetTpExtraBind hands out a factory delegate that creates
 * RwpCs_IColorFi_1B68ED26 objects.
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
    public static class WrpCs_IColorFi_1B68ED26
    {
/// <summary>
/// Resolves self as the interface, reads Color, and returns a handle to an SiApiStruct holding it
/// rather than to a bare Color; 0 on failure.
/// </summary>
public static IntPtr get_Color(IntPtr self)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IColorFillSettings nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IColorFillSettings)GenericMarshaler.ToObjInstance(self);
            return GenericMarshaler.FromNotNullInstance<Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>>(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(nobj.Color));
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
/// Unpacks the variant as an Aspose.PSD.Color and assigns it through the interface, so the
/// implementing class's setter decides what is stored. A variant that cannot be converted throws,
/// which is reported, and Color is left as it was.
/// </summary>
public static unsafe void set_Color(IntPtr self, VariantArg* iarg_0)
{
        try
		{
            Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IColorFillSettings nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IColorFillSettings)GenericMarshaler.ToObjInstance(self);
            nobj.Color = GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0);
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
/// Returns 1 for null or any object implementing IColorFillSettings, 0 for other objects, -1 after
/// an exception; oarg_1 is written only on a 1 result.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast before the `as` test, which would
                // otherwise map it to 0.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IColorFillSettings castTo = instance as Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IColorFillSettings;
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
/// Unlike the class wrappers, this takes a VariantArg and resolves it with
/// ToDualGensNotNullInstance, with no separate null branch; the codes are 1/0/-1 as in btp_CastTo.
/// </summary>
public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
{
            try
            {
                object instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IColorFillSettings castTo = instance as Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IColorFillSettings;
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
/// Has no try/catch, so resolution failures escape to the caller; returns 1 when the object
/// implements the interface, otherwise 0.
/// </summary>
public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
{
            object instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (instance is Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IColorFillSettings)
            {
                return 1;
            }
            return 0;
}


/// <summary>
/// Returns the Type of the interface itself, whatever class the caller's objects actually are; 1 on
/// success, 0 on failure.
/// </summary>
public unsafe static int btp_TypeOf(IntPtr* oarg_0)
{
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IColorFillSettings));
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
/// Calls GetType on the resolved object, so the result is the implementing class, not
/// IColorFillSettings as btp_TypeOf returns.
/// </summary>
public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
{
            try
            {
                var nobj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IColorFillSettings)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(nobj.GetType());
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
/// Marshals a Func&lt;object&gt; without invoking it. Each later call of that delegate constructs a
/// fresh RwpCs_IColorFi_1B68ED26, so repeated calls produce distinct objects. Returns IntPtr.Zero
/// if marshaling throws.
/// </summary>
public static IntPtr btp_GetTpExtraBind()
{
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() =>
                {
                    return new RwpCs_IColorFi_1B68ED26();
                }));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
}

    }
}
