/*
 * Exposes Aspose.Imaging.Figure to a caller that holds objects as nint handles, through flat
 * static functions. Each function turns handles into objects with GenericMarshaler.ToObjInstance,
 * casts them to the expected Aspose.Imaging types, runs the member, and marshals the result back
 * as a handle, an int or an out pointer. No state is kept between calls; a handle from
 * ctor_000_Figure is what the other functions later take as self. All functions except
 * btp_IsAssignable catch their own exceptions, so the caller sees a failure only as a 0 or -1
 * return plus whatever ExchangeHost.ReportException records.
 */
using System;
using System.Collections.Concurrent;
using Aspose.Imaging;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	public static class WrpCs_Figure_977073E9
	{
		/// This function is generated from: ObjectCreationExpressionSyntax|Aspose.Imaging.Figure.Figure()
		public static nint ctor_000_Figure()
		{
			try
			{
				// new never yields null here, so the non-null marshaling path is used.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Figure());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is swallowed without a report, and the return matches a reported
				// failure, so 0 alone cannot tell the caller which of the two happened.
				return 0;
			}
			catch (Exception Ex)
			{
				// Any other exception goes to ExchangeHost.ReportException first; the 0 that
				// follows is the caller's only sign that no handle was made.
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
		/// This function is generated from: InvocationExpressionSyntax|Aspose.Imaging.Figure.GetBounds(Aspose.Imaging.Matrix matrix)
		public static nint call_000_GetBounds(nint self, nint iarg_0)
		{
			try
			{
				// RectangleF is a struct, so it is wrapped in SiApiStruct<RectangleF> before
				// handle marshaling. The cast to ObjectWithBounds binds GetBounds as declared on
				// that base type.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)(global::Aspose.Imaging.Figure)GenericMarshaler.ToObjInstance(self)).GetBounds((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
		/// This function is generated from: InvocationExpressionSyntax|Aspose.Imaging.Figure.GetBounds(Aspose.Imaging.Matrix matrix, Aspose.Imaging.Pen pen)
		public static nint call_001_GetBounds(nint self, nint iarg_0, nint iarg_1)
		{
			try
			{
				// Works like the one-argument overload, with the Pen handle resolved and cast the
				// same way as the Matrix.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)(global::Aspose.Imaging.Figure)GenericMarshaler.ToObjInstance(self)).GetBounds((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_1))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
		/// This function is generated from: InvocationExpressionSyntax|Aspose.Imaging.Figure.AddShape(Aspose.Imaging.Shape shape)
		public static void call_000_AddShape(nint self, nint iarg_0)
		{
			try
			{
				((global::Aspose.Imaging.Figure)GenericMarshaler.ToObjInstance(self)).AddShape((global::Aspose.Imaging.Shape)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception Ex)
			{
				// A void wrapper has no return channel, so a failure shows only through this
				// report, and an interrupt leaves no sign at all.
				ExchangeHost.ReportException(Ex);
			}
		}
		/// This function is generated from: InvocationExpressionSyntax|Aspose.Imaging.Figure.AddShapes(params Aspose.Imaging.Shape[] shapes)
		public static unsafe void call_000_AddShapes(nint self, VariantArg* iarg_0)
		{
			// ToProtoArray on SiApiArray_A0FB8FA6 turns the VariantArg array into the params
			// array. It runs before AddShapes, so if the conversion throws, no shape is added and
			// the same catches handle it.
			try
			{
				((global::Aspose.Imaging.Figure)GenericMarshaler.ToObjInstance(self)).AddShapes(SiApiArray_A0FB8FA6.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt) );
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
			}
		}
		/// This function is generated from: InvocationExpressionSyntax|Aspose.Imaging.Figure.RemoveShape(Aspose.Imaging.Shape shape)
		public static void call_000_RemoveShape(nint self, nint iarg_0)
		{
			try
			{
				((global::Aspose.Imaging.Figure)GenericMarshaler.ToObjInstance(self)).RemoveShape((global::Aspose.Imaging.Shape)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
			}
		}
		/// This function is generated from: InvocationExpressionSyntax|Aspose.Imaging.Figure.RemoveShapes(params Aspose.Imaging.Shape[] shapes)
		public static unsafe void call_000_RemoveShapes(nint self, VariantArg* iarg_0)
		{
			// The array is converted the same way as in AddShapes, so a conversion failure means
			// no shape is removed.
			try
			{
				((global::Aspose.Imaging.Figure)GenericMarshaler.ToObjInstance(self)).RemoveShapes(SiApiArray_A0FB8FA6.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt) );
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
			}
		}
		/// This function is generated from: InvocationExpressionSyntax|Aspose.Imaging.Figure.Reverse()
		public static void call_000_Reverse(nint self)
		{
			// A self handle that does not resolve to a Figure makes the cast throw
			// InvalidCastException, which is reported like any other failure.
			try
			{
				((global::Aspose.Imaging.Figure)GenericMarshaler.ToObjInstance(self)).Reverse();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
			}
		}
		/// This function is generated from: InvocationExpressionSyntax|Aspose.Imaging.Figure.Transform(Aspose.Imaging.Matrix matrix)
		public static void call_000_Transform(nint self, nint iarg_0)
		{
			// Transform goes through an ObjectWithBounds cast, as GetBounds and Bounds do, while
			// the shape methods call Figure directly.
			try
			{
				((global::Aspose.Imaging.ObjectWithBounds)(global::Aspose.Imaging.Figure)GenericMarshaler.ToObjInstance(self)).Transform((global::Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
			}
		}
		/// This function is generated from: PropertyDeclarationSyntax|Aspose.Imaging.Figure.Shapes
		public static nint get_Shapes(nint self)
		{
			try
			{
				// The property value comes from the figure rather than from new, so
				// FromObjInstance is used instead of the non-null path.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Figure)GenericMarshaler.ToObjInstance(self)).Shapes);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
		/// This function is generated from: PropertyDeclarationSyntax|Aspose.Imaging.Figure.Bounds
		public static nint get_Bounds(nint self)
		{
			try
			{
				// The RectangleF is wrapped in SiApiStruct exactly as in GetBounds.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)(global::Aspose.Imaging.Figure)GenericMarshaler.ToObjInstance(self)).Bounds));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
		/// This function is generated from: PropertyDeclarationSyntax|Aspose.Imaging.Figure.IsClosed
		public static int get_IsClosed(nint self)
		{
			try
			{
				// Convert.ToInt32 maps true to 1 and false to 0. A failed read also returns 0, so
				// 0 alone does not prove the figure is open.
				return Convert.ToInt32(((global::Aspose.Imaging.Figure)GenericMarshaler.ToObjInstance(self)).IsClosed);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
		/// This function is generated from: PropertyDeclarationSyntax|Aspose.Imaging.Figure.IsClosed
		public static void set_IsClosed(nint self, int iarg_0)
		{
			// Convert.ToBoolean treats any non-zero int as true, so 1, 2 or -1 all set IsClosed to
			// true and only 0 clears it.
			try
			{
				((global::Aspose.Imaging.Figure)GenericMarshaler.ToObjInstance(self)).IsClosed = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
			}
		}
		/// This function is generated from: PropertyDeclarationSyntax|Aspose.Imaging.Figure.Segments
		public static nint get_Segments(nint self)
		{
			try
			{
				// Segments is marshaled through FromObjInstance, like Shapes.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Figure)GenericMarshaler.ToObjInstance(self)).Segments);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
		/// This function is generated from: BasicHelperFunc[CastTo]|[Aspose.Imaging.Figure]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			// Returns one of three states: 1 when *oarg_1 was written, 0 for a non-null value of
			// another type, and -1 when an exception was caught.
			try
			{
				object p_local0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast: the output receives whatever
				// FromObjInstance makes of null, and 1 is returned.
				if (p_local0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(p_local0);
					return 1;
				}
				else if (p_local0 is Aspose.Imaging.Figure p_local1)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(p_local1);
					return 1;
				}
				// A non-null value of another type leaves *oarg_1 unwritten.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return -1;
			}
		}
		/// This function is generated from: BasicHelperFunc[TryCast2]|[Aspose.Imaging.Figure]
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has
				// no null branch. A mismatch returns 0 and leaves the output unwritten.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Figure p_local0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(p_local0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return -1;
			}
		}
		/// This function is generated from: BasicHelperFunc[IsAssignable]|[Aspose.Imaging.Figure]
		public static int btp_IsAssignable(nint iarg_0)
		{
			// There is no try/catch here, so any exception from ToNotNullInstance reaches the
			// caller. Because the test is an is check, instances of types derived from Figure also
			// give 1.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Figure ? 1: 0;
		}
		/// This function is generated from: BasicHelperFunc[ReInterpret]|[Aspose.Imaging.Figure]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// This uses a hard cast, so a handle of the wrong type throws; the failure is reported
			// and gives 0, instead of the unreported 0 that btp_CastAs returns.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Figure)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
		/// This function is generated from: BasicHelperFunc[TypeOf]|[Aspose.Imaging.Figure]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// The Type object for Figure is marshaled like any other object, and 1 signals that
			// *oarg_0 was written.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Figure));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
	}
}
