/*
 * Exposes an Aspose.PSD VstkResource to a native host through static entry points that pass
 * objects as nint handles instead of references. Most entry points resolve `self` with
 * GenericMarshaler.ToObjInstance, cast it to VstkResource (or to its LayerResource base for Save
 * and Length), read or write one member, and marshal the result back as an int, short, uint,
 * double, handle or VariantArg. Booleans cross the boundary as ints and enums as their integer
 * values. No state is kept in this class, so a caller needs a live handle, for example from
 * ctor_000_VstkResource, before calling any accessor. Failures surface only as default return
 * values, with ordinary exceptions also passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_StrokeResources
{
	public static class WrpCs_VstkReso_DD312A28
	{
		/// <summary>
		/// Builds a new VstkResource with its parameterless constructor and hands the host a handle
		/// to it, so a return of 0 means no object was created.
		/// </summary>
		public static nint ctor_000_VstkResource()
		{
			try 
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource());
			}
			catch (PyInterruptContextException) 
			{
				// A PyInterruptContextException is swallowed without calling ReportException, so
				// the interrupt path returns the same 0 as a failure but leaves no report behind.
				return 0;
			}
			catch (System.Exception __ex) 
			{
				// Any other exception is handed to the host before returning 0, because the host
				// cannot see a .NET exception crossing this boundary.
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the resource into the StreamContainer behind iarg_0 and passes iarg_1 through
		/// unchanged. The cast to LayerResource binds the call to Save as declared on the base, but
		/// virtual dispatch still reaches any override in VstkResource.
		/// </summary>
		public static void call_000_Save(nint self, nint iarg_0, int iarg_1)
		{
			try 
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).Save((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
				// This method returns nothing, so a failed save is visible to the host only
				// through this report.
				ExchangeHost.ReportException(__ex);
			}
		}

		public static int get_Length(nint self)
		{
			try 
			{
				// Length is read through the LayerResource base in the same way as Save.
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).Length;
			}
			catch (PyInterruptContextException) 
			{
				// A zero here cannot be told from a real zero length unless the caller checks
				// whether an exception was reported. The same holds for every numeric getter in
				// this class.
				return 0;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static int get_StrokeStyleVersion(nint self)
		{
			try 
			{
				// The int version is returned as stored, with no range check in this layer.
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleVersion;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// The host's int is assigned directly, so any validation belongs to the VstkResource
		/// property itself.
		/// </summary>
		public static void set_StrokeStyleVersion(nint self, int iarg_0)
		{
			try 
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleVersion = iarg_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		public static int get_StrokeEnabled(nint self)
		{
			try 
			{
				// Convert.ToInt32 on a bool yields 1 for true and 0 for false, so the host always
				// sees one of those two values on success.
				return Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeEnabled);
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static void set_StrokeEnabled(nint self, int iarg_0)
		{
			// Convert.ToBoolean treats any nonzero int as true. For example 1, 2 and -1 all enable
			// the stroke, and only 0 disables it.
			try 
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeEnabled = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		public static int get_FillEnabled(nint self)
		{
			try 
			{
				// Same bool-to-int mapping as get_StrokeEnabled: 1 for true, 0 for false.
				return Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).FillEnabled);
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static void set_FillEnabled(nint self, int iarg_0)
		{
			// As in set_StrokeEnabled, any nonzero iarg_0 turns fill on.
			try 
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).FillEnabled = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		public static int get_StrokeStyleLineDashOffset(nint self)
		{
			try 
			{
				// The dash offset crosses as a plain int with no conversion.
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleLineDashOffset;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static void set_StrokeStyleLineDashOffset(nint self, int iarg_0)
		{
			try 
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleLineDashOffset = iarg_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		public static double get_StrokeStyleMiterLimit(nint self)
		{
			try 
			{
				// Doubles pass straight through. On failure 0.0 is returned, which may also be a
				// legal stored value.
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleMiterLimit;
			}
			catch (PyInterruptContextException) 
			{
				return 0.0;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return 0.0;
			}
		}

		public static void set_StrokeStyleMiterLimit(nint self, double iarg_0)
		{
			// The miter limit is stored exactly as given. This layer does not clamp or reject
			// negative or NaN values.
			try 
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleMiterLimit = iarg_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		public static short get_StrokeStyleLineCapType(nint self)
		{
			try 
			{
				// The LineCapType enum is converted to int and then narrowed to short. In an
				// unchecked context only the low 16 bits survive, so the host only gets the exact
				// value for members that fit in a short.
				return (short)(int)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleLineCapType;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static void set_StrokeStyleLineCapType(nint self, short iarg_0)
		{
			// The short is widened to int and cast to LineCapType without checking it is a defined
			// member, so any short value, such as 99, is accepted and stored as that number.
			try 
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleLineCapType = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType)(int)iarg_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		public static double get_StrokeStyleLineCapWidth(nint self)
		{
			try 
			{
				// The cap width is read as a double with no unit conversion here.
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleLineCapWidth;
			}
			catch (PyInterruptContextException) 
			{
				return 0.0;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return 0.0;
			}
		}

		public static void set_StrokeStyleLineCapWidth(nint self, double iarg_0)
		{
			// The cap width is assigned unchanged.
			try 
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleLineCapWidth = iarg_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		public static double get_StrokeStyleLineWidth(nint self)
		{
			try 
			{
				// The line width is read as a double with no unit conversion here.
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleLineWidth;
			}
			catch (PyInterruptContextException) 
			{
				return 0.0;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return 0.0;
			}
		}

		public static void set_StrokeStyleLineWidth(nint self, double iarg_0)
		{
			// The line width is assigned unchanged, including zero or negative values.
			try 
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleLineWidth = iarg_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		public static short get_StrokeStyleLineJoinType(nint self)
		{
			try 
			{
				// Uses the same enum-to-int-to-short narrowing as the cap type getter.
				return (short)(int)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleLineJoinType;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static void set_StrokeStyleLineJoinType(nint self, short iarg_0)
		{
			// The short maps onto LineJoinType by numeric value alone, with no check that the
			// value is a defined member.
			try 
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleLineJoinType = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineJoinType)(int)iarg_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		public static short get_StrokeStyleLineAlignment(nint self)
		{
			try 
			{
				// Alignment is typed as StrokePosition from the LayerEffects namespace and is
				// narrowed to short like the other enums.
				return (short)(int)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleLineAlignment;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static void set_StrokeStyleLineAlignment(nint self, short iarg_0)
		{
			// The cast targets LayerEffects.StrokePosition, not a StrokeResources type, so the
			// host must use that enum's numbering.
			try 
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleLineAlignment = (Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition)(int)iarg_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		public static int get_StrokeStyleScaleLock(nint self)
		{
			try 
			{
				// The scale lock crosses as 1 or 0.
				return Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleScaleLock);
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static void set_StrokeStyleScaleLock(nint self, int iarg_0)
		{
			// Any nonzero value sets the scale lock.
			try 
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleScaleLock = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		public static int get_StrokeStyleStrokeAdjust(nint self)
		{
			try 
			{
				// The stroke adjust flag crosses as 1 or 0.
				return Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleStrokeAdjust);
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static void set_StrokeStyleStrokeAdjust(nint self, int iarg_0)
		{
			// Any nonzero value turns stroke adjust on.
			try 
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleStrokeAdjust = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		public static uint get_StrokeStyleBlendMode(nint self)
		{
			try 
			{
				// BlendMode goes through int to uint. A negative underlying value in an unchecked
				// context would reach the host as a large number, for example -1 as 4294967295.
				return (uint)(int)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleBlendMode;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static void set_StrokeStyleBlendMode(nint self, uint iarg_0)
		{
			// The reverse mapping reinterprets the uint as int, so values above int.MaxValue
			// become negative before the BlendMode cast. 4294967295 becomes -1.
			try 
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleBlendMode = (Aspose.PSD.FileFormats.Core.Blending.BlendMode)(int)iarg_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		public static int get_StrokeStyleOpacity(nint self)
		{
			try 
			{
				// Opacity is passed as a raw int, and no range is enforced in this layer.
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleOpacity;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static void set_StrokeStyleOpacity(nint self, int iarg_0)
		{
			// The opacity is assigned exactly as received, so clamping, if any, happens inside
			// VstkResource.
			try 
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleOpacity = iarg_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		public static double get_StrokeStyleResolution(nint self)
		{
			try 
			{
				// The resolution is read as a double with no conversion.
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleResolution;
			}
			catch (PyInterruptContextException) 
			{
				return 0.0;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return 0.0;
			}
		}

		public static void set_StrokeStyleResolution(nint self, double iarg_0)
		{
			// The resolution is assigned unchanged.
			try 
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleResolution = iarg_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		public static unsafe void get_FillSettings(nint self, VariantArg* rbpval)
		{
			try 
			{
				// The value is written through the caller's VariantArg pointer instead of being
				// returned. If the lookup or the cast throws, nothing is written, and the caller's
				// slot keeps its previous contents.
				Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource tobj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(tobj.FillSettings);
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		public static unsafe void set_FillSettings(nint self, VariantArg* iarg_0)
		{
			// The VariantArg is converted to IFillSettings through ToTwinOrgnInstance, with
			// RwpCs_IFillSet_EECA2E3D as the second type argument. A conversion failure is
			// reported, and the existing fill settings are left unchanged.
			try 
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).FillSettings = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings, WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings.RwpCs_IFillSet_EECA2E3D>(iarg_0);
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		public static nint get_StrokeStyleContent(nint self)
		{
			try 
			{
				// The DescriptorStructure is returned as a handle through FromObjInstance, not
				// FromNotNullInstance as in the constructor.
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleContent);
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static void set_StrokeStyleContent(nint self, nint iarg_0)
		{
			// The incoming handle must resolve to a DescriptorStructure. Any other type raises
			// InvalidCastException, which is reported, and the property is left unchanged.
			try 
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleContent = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		public static nint get_StrokeStyleLineDashSet(nint self)
		{
			try 
			{
				// The dash set is returned as an object handle, while its setter takes a
				// VariantArg. The two directions therefore use different marshaling paths.
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleLineDashSet);
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static unsafe void set_StrokeStyleLineDashSet(nint self, VariantArg* iarg_0)
		{
			// The VariantArg is turned into the dash array by SiApiArray_23DE84C0.ToProtoArray,
			// with PyExceptionOrigin.PyInterrupt passed as its second argument.
			try 
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(self)).StrokeStyleLineDashSet = Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		public static int getsa_TypeToolKey()
		{
			try 
			{
				// Returns a fixed type-tool key that does not depend on any instance, which is why
				// no self handle is taken.
				return unchecked((int)1987277931);
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/* CastTyperOperator */
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try 
			{
				// Returns 1 and writes a handle when the value can be treated as VstkResource,
				// returns 0 and leaves oarg_1 untouched when it cannot, and returns -1 on
				// exception.
				object __at_de_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast, matching C# reference-cast rules, and
				// FromObjInstance(null) is written out.
				if (__at_de_obj == null) 
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__at_de_obj); return 1;
				}
				// Subclasses of VstkResource also match this type test, so the cast succeeds for
				// them.
				if (__at_de_obj is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource __at_t_e_obj) 
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__at_t_e_obj); return 1;
				}
				// A non-null object of another type is not an error, so 0 is returned and no
				// report is made.
				return 0;
			}
			catch (PyInterruptContextException) 
			{
				return -1;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/* CastAsOperator */
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try 
			{
				// Unlike btp_CastTo, there is no separate null branch here. The handle goes
				// through ToNotNullInstance before the type test, and the same 1/0/-1 result codes
				// apply.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource __at_moved_e_obj) 
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__at_moved_e_obj); return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) 
			{
				return -1;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/* IsAssignableOperator */
		public static int btp_IsAssignable(nint iarg_0)
		{
			// There is no try/catch in this operator, so any exception from ToNotNullInstance
			// propagates straight to the caller instead of being reported.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource ? 1 : 0;
		}

		/* ReInterpretOperator */
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// A direct cast with no type test: a mismatched object throws InvalidCastException and
			// returns 0 after reporting, while a null object casts fine and yields 1. This
			// operator reports failure as 0, not the -1 used by the cast operators.
			try 
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/* TypeOfOperator */
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// Writes a handle to the System.Type of VstkResource and returns 1, or returns 0 if
			// marshaling the Type object throws.
			try 
			{
				*oarg_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource))); return 1;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception __ex) 
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
	}
}
