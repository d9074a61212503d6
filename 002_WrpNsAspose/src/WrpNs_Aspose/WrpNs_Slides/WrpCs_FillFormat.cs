using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
	/// <summary>
	/// Static entry points for a host caller; every method resolves the handle to a FillFormat,
	/// reports any failure to the host and never lets an exception cross the boundary.
	/// </summary>
	public static class WrpCs_FillFormat {


		/// 
		/// FillFormat.GetEffective() -> IFillFormatEffectiveData
		/// 
		/// This method should be normally used internally.
		/// The format of a shape is created by two tags. One tag is used to define  the common properties and the other to define  properties specific to the shape type. An example of this is the cust geometry shape property in the geometry group. When a shape has a  geometry and it changes to another shape type the properties under custom  geometry are ignored but not removed. The effective fill will go into the theme and return the formats that are currently used by the  shape, and the unused properties are suppressed.
		/// 
		public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes) {
			try {
				// Results of object type go through the out argument, so on failure nothing is
				// written and the caller must rely on the reported error.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.FillFormat)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// 
		/// Gets a value indicating how a shape is filled.
		/// 
		public static sbyte get_FillType(nint arg_self) {
			try {
				// The enum is narrowed to sbyte for the boundary; set_FillType casts the same
				// sbyte back, so both sides must agree on these values.
				return (sbyte)((Aspose.Slides.FillFormat)GenericMarshaler.ToObjInstance(arg_self)).FillType;
			} catch (PyInterruptContextException) {
				// An interrupt raised inside the host context is swallowed without reporting, and
				// the caller gets zero, which cannot be told apart from a real value.
				return default(sbyte);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(sbyte); }
		}


		/// 
		/// Gets a value indicating how a shape is filled.
		/// 
		public static void set_FillType(nint arg_self, sbyte arg_0) {
			// The incoming sbyte is cast to FillType without a range check, so any value the host
			// sends is stored as given.
			try {
				((Aspose.Slides.FillFormat)GenericMarshaler.ToObjInstance(arg_self)).FillType = (Aspose.Slides.FillType)arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// 
		/// Get the solid fill color
		/// 
		public static unsafe void get_SolidFillColor(nint arg_self, PyObjectOutArg* argRes) {
			try {
				// Each access hands back whatever object the library returns for the current fill.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.FillFormat)GenericMarshaler.ToObjInstance(arg_self)).SolidFillColor, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// 
		/// Gets a value that represents the parameters of gradient fill.
		/// 
		public static unsafe void get_GradientFormat(nint arg_self, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.FillFormat)GenericMarshaler.ToObjInstance(arg_self)).GradientFormat, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// 
		/// Gets a value that represents the parameters of pattern fill.
		/// 
		public static unsafe void get_PatternFormat(nint arg_self, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.FillFormat)GenericMarshaler.ToObjInstance(arg_self)).PatternFormat, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// 
		/// Gets a value that represents the parameters of picture fill.
		/// 
		public static unsafe void get_PictureFillFormat(nint arg_self, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.FillFormat)GenericMarshaler.ToObjInstance(arg_self)).PictureFillFormat, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// 
		/// Specifies that the fill is to rotate with the shape.
		/// 
		public static sbyte get_RotateWithShape(nint arg_self) {
			try {
				// NullableBool crosses as sbyte, so a three-state value keeps its not-defined
				// state rather than collapsing to a bool.
				return (sbyte)((Aspose.Slides.FillFormat)GenericMarshaler.ToObjInstance(arg_self)).RotateWithShape;
			} catch (PyInterruptContextException) {
				return default(sbyte);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(sbyte); }
		}


		/// 
		/// Specifies that the fill is to rotate with the shape.
		/// 
		public static void set_RotateWithShape(nint arg_self, sbyte arg_0) {
			try {
				((Aspose.Slides.FillFormat)GenericMarshaler.ToObjInstance(arg_self)).RotateWithShape = (Aspose.Slides.NullableBool)arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}
	}
}
