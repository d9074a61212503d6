/*
 * Exposes Aspose.Imaging.Region to a caller that holds objects as nint handles and passes small
 * structs through VariantArg pointers. Each entry point uses GenericMarshaler to turn its handles
 * back into managed objects, calls one Region constructor, instance member or static factory, and
 * turns any result back into a handle or an int. No state is kept here: the Region lives behind
 * the self handle, and the mutating calls change that object in place. Inside the try blocks, a
 * PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a 0 or -1 failure value. The btp_
 * methods at the end answer type questions for the caller, such as casts, assignability and the
 * Type object.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
	using System;
	using Aspose.Imaging;
	using Aspose.WrpGen.Interop;
	
	/// <summary>
	/// Holds no fields, so the entry points share nothing but the objects their handles name.
	/// Overloads of one Region member get separate exported names with a numeric index, for example
	/// call_000_Translate and call_001_Translate, because the caller selects them by name rather
	/// than through C# overload resolution.
	/// </summary>
	public static class WrpCs_Region_FD179D05
	{
		/// <summary>
		/// Creates a Region with the parameterless constructor and returns its handle.
		/// FromNotNullInstance fits here because the result of new is never null. A return of 0 is
		/// the only failure sign the caller gets.
		/// </summary>
		public static nint ctor_000_Region()
		{
			// Every entry point below repeats this shape: marshal the arguments, call Region,
			// marshal the result. All of it sits inside one try, so a failure in unmarshalling is
			// handled the same way as a failure inside Region itself.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Region());
			}
			catch (PyInterruptContextException)
			{
				// A PyInterruptContextException is not reported. The method only returns 0, so
				// from the return value alone an interrupt looks the same as any other failure.
				// This clause has to come before the general one, because C# rejects a catch of a
				// more specific exception placed after catch (Exception).
				return 0;
			}
			catch (Exception exc_)
			{
				// Any other exception is handed to ExchangeHost before the method returns 0. The
				// caller therefore has to check that report channel to learn why a 0 handle came
				// back.
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Reads a RectangleF struct through the VariantArg pointer with ToStcInstance and builds
		/// the Region from it. The method is unsafe only because it dereferences that pointer, and
		/// the caller must keep the pointed-to argument valid for the length of the call.
		/// </summary>
		public unsafe static nint ctor_001_Region(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Region(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Same as ctor_001_Region, but the struct is read as the integer Rectangle. The two are
		/// separate exports because the VariantArg pointer alone does not tell which struct type to
		/// read.
		/// </summary>
		public unsafe static nint ctor_002_Region(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Region(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// The path comes in as an object handle rather than a struct. If the handle names an
		/// object that is not a GraphicsPath, the cast throws InvalidCastException, which is
		/// reported, and the method returns 0.
		/// </summary>
		public static nint ctor_003_Region(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Region((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Intersects the Region behind self with a RectangleF and changes that Region in place;
		/// nothing new is returned. Because the method is void, a failure shows up only through
		/// ExchangeHost, or not at all on an interrupt. The caller cannot see from the return that
		/// the region was left unchanged.
		/// </summary>
		public unsafe static void call_000_Intersect(nint self, VariantArg* iarg_0)
		{
			// Both self and the argument are unmarshalled inside the try. A self handle that names
			// an object other than a Region throws on the cast and takes the reporting path below.
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Intersect(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				// The void methods that follow report exceptions in exactly this way and otherwise
				// return normally.
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Integer Rectangle overload of Intersect. It works like call_000_Intersect apart from the
		/// struct type read from the pointer.
		/// </summary>
		public unsafe static void call_001_Intersect(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Intersect(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Intersects with a GraphicsPath given by handle. The cast to GraphicsPath throws for any
		/// other object, and that exception is reported.
		/// </summary>
		public static void call_002_Intersect(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Intersect((Aspose.Imaging.GraphicsPath)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Intersects with another Region given by handle. Only the Region behind self is passed as
		/// the target of the call. The argument handle is read but not written back to.
		/// </summary>
		public static void call_003_Intersect(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Intersect((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Union overloads follow the same four-way split as Intersect: index 000 takes RectangleF,
		/// 001 takes Rectangle, 002 takes a GraphicsPath handle and 003 takes a Region handle. Each
		/// one changes self in place.
		/// </summary>
		public unsafe static void call_000_Union(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Union(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Rectangle form of Union, with the struct read through the pointer.
		/// </summary>
		public unsafe static void call_001_Union(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Union(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// GraphicsPath form of Union, with the path passed by handle and cast before the call.
		/// </summary>
		public static void call_002_Union(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Union((Aspose.Imaging.GraphicsPath)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Region form of Union. The argument handle must name a Region, or the cast throws and the
		/// error is reported.
		/// </summary>
		public static void call_003_Union(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Union((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Xor overloads use the same 000 to 003 index scheme as Intersect and Union, and they also
		/// change self in place.
		/// </summary>
		public unsafe static void call_000_Xor(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Xor(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Rectangle form of Xor.
		/// </summary>
		public unsafe static void call_001_Xor(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Xor(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// GraphicsPath form of Xor.
		/// </summary>
		public static void call_002_Xor(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Xor((Aspose.Imaging.GraphicsPath)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Region form of Xor.
		/// </summary>
		public static void call_003_Xor(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Xor((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Exclude overloads, indexed like the other combining operations. The Region behind self
		/// is the one that gets changed.
		/// </summary>
		public unsafe static void call_000_Exclude(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Exclude(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Rectangle form of Exclude.
		/// </summary>
		public unsafe static void call_001_Exclude(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Exclude(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// GraphicsPath form of Exclude.
		/// </summary>
		public static void call_002_Exclude(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Exclude((Aspose.Imaging.GraphicsPath)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Region form of Exclude.
		/// </summary>
		public static void call_003_Exclude(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Exclude((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Complement overloads, with the same argument kinds and index order as the other
		/// combining operations. Self is updated in place.
		/// </summary>
		public unsafe static void call_000_Complement(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Complement(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Rectangle form of Complement.
		/// </summary>
		public unsafe static void call_001_Complement(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Complement(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// GraphicsPath form of Complement.
		/// </summary>
		public static void call_002_Complement(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Complement((Aspose.Imaging.GraphicsPath)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Region form of Complement.
		/// </summary>
		public static void call_003_Complement(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Complement((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Float Translate overload. The offsets come across as plain floats with no VariantArg
		/// wrapping, so this overload can carry a fractional offset such as 2.5.
		/// </summary>
		public static void call_000_Translate(nint self, float iarg_0, float iarg_1)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Translate(iarg_0, iarg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Int Translate overload. The C# compiler binds it to Region.Translate(int, int) because
		/// both arguments are typed int. A caller with an offset of 2.5 has to use
		/// call_000_Translate, since 2.5 cannot be passed as an int.
		/// </summary>
		public static void call_001_Translate(nint self, int iarg_0, int iarg_1)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Translate(iarg_0, iarg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Tests a float x,y point against the Region behind self. Convert.ToInt32 maps true to 1
		/// and false to 0, and a caught exception also yields 0. If the region holds the point (3,
		/// 4), the call returns 1. If it does not, or the call throws, the result is 0.
		/// </summary>
		public static int call_000_IsVisible(nint self, float iarg_0, float iarg_1)
		{
			try
			{
				// The bool result has to become an int before it can cross the boundary, and
				// Convert.ToInt32 gives exactly 1 or 0.
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisible(iarg_0, iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Point test with a PointF struct read through the pointer in place of two floats.
		/// </summary>
		public unsafe static int call_001_IsVisible(nint self, VariantArg* iarg_0)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisible(GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Float point test that also passes a Graphics handle on to Region.IsVisible. The third
		/// argument must name a Graphics, or the cast throws and the result is 0.
		/// </summary>
		public static int call_002_IsVisible(nint self, float iarg_0, float iarg_1, nint iarg_2)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisible(iarg_0, iarg_1, (Aspose.Imaging.Graphics)(GenericMarshaler.ToObjInstance(iarg_2))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// PointF test with a Graphics handle. The struct comes through the pointer and the
		/// Graphics comes through the nint.
		/// </summary>
		public unsafe static int call_003_IsVisible(nint self, VariantArg* iarg_0, nint iarg_1)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisible(GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0), (Aspose.Imaging.Graphics)(GenericMarshaler.ToObjInstance(iarg_1))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Rectangle test given as four loose floats, passed through unchanged in the order the
		/// caller sent them.
		/// </summary>
		public static int call_004_IsVisible(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisible(iarg_0, iarg_1, iarg_2, iarg_3));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// RectangleF struct form of the rectangle test.
		/// </summary>
		public unsafe static int call_005_IsVisible(nint self, VariantArg* iarg_0)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisible(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Four-float rectangle test with a Graphics handle as the fifth argument.
		/// </summary>
		public static int call_006_IsVisible(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, nint iarg_4)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisible(iarg_0, iarg_1, iarg_2, iarg_3, (Aspose.Imaging.Graphics)(GenericMarshaler.ToObjInstance(iarg_4))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// RectangleF struct test with a Graphics handle.
		/// </summary>
		public unsafe static int call_007_IsVisible(nint self, VariantArg* iarg_0, nint iarg_1)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisible(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0), (Aspose.Imaging.Graphics)(GenericMarshaler.ToObjInstance(iarg_1))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Integer point test with a Graphics handle. The ints select the int overload of
		/// Region.IsVisible, not the float one at call_002_IsVisible.
		/// </summary>
		public static int call_008_IsVisible(nint self, int iarg_0, int iarg_1, nint iarg_2)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisible(iarg_0, iarg_1, (Aspose.Imaging.Graphics)(GenericMarshaler.ToObjInstance(iarg_2))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Integer Point struct test, read through the pointer.
		/// </summary>
		public unsafe static int call_009_IsVisible(nint self, VariantArg* iarg_0)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisible(GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Integer Point struct test with a Graphics handle.
		/// </summary>
		public unsafe static int call_010_IsVisible(nint self, VariantArg* iarg_0, nint iarg_1)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisible(GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0), (Aspose.Imaging.Graphics)(GenericMarshaler.ToObjInstance(iarg_1))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Rectangle test given as four ints, the integer counterpart of call_004_IsVisible.
		/// </summary>
		public static int call_011_IsVisible(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisible(iarg_0, iarg_1, iarg_2, iarg_3));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Integer Rectangle struct test.
		/// </summary>
		public unsafe static int call_012_IsVisible(nint self, VariantArg* iarg_0)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisible(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Four-int rectangle test with a Graphics handle.
		/// </summary>
		public static int call_013_IsVisible(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, nint iarg_4)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisible(iarg_0, iarg_1, iarg_2, iarg_3, (Aspose.Imaging.Graphics)(GenericMarshaler.ToObjInstance(iarg_4))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Integer Rectangle struct test with a Graphics handle. This is the last IsVisible
		/// overload, with index 014.
		/// </summary>
		public unsafe static int call_014_IsVisible(nint self, VariantArg* iarg_0, nint iarg_1)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisible(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), (Aspose.Imaging.Graphics)(GenericMarshaler.ToObjInstance(iarg_1))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Static factory, so it takes no self handle. The result goes through FromObjInstance
		/// rather than FromNotNullInstance, unlike the constructors above, so the result is not
		/// passed through the not-null variant.
		/// </summary>
		public unsafe static nint call_000_CreateWithRectF(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Region.CreateWithRectF(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Static factory taking an integer Rectangle struct.
		/// </summary>
		public unsafe static nint call_000_CreateWithRect(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Region.CreateWithRect(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Static factory taking a GraphicsPath handle. A handle to any other type throws on the
		/// cast, and the method returns 0.
		/// </summary>
		public static nint call_000_CreateWithPath(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Region.CreateWithPath((Aspose.Imaging.GraphicsPath)(GenericMarshaler.ToObjInstance(iarg_0))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns a handle to the object that Region.DeepClone gives back. Self is passed as the
		/// target but is not replaced. A 0 return means the clone failed and the error was reported
		/// or interrupted.
		/// </summary>
		public static nint call_000_DeepClone(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).DeepClone());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Calls MakeInfinite on self in place. It takes no argument apart from the handle.
		/// </summary>
		public static void call_000_MakeInfinite(nint self)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).MakeInfinite();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Calls MakeEmpty on self in place. As with the other void entries, a failure is only
		/// visible through the report.
		/// </summary>
		public static void call_000_MakeEmpty(nint self)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).MakeEmpty();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Each named single-form method gets index 000 because Region has only one overload of
		/// that name. This one passes a RectangleF to IntersectRectF.
		/// </summary>
		public unsafe static void call_000_IntersectRectF(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IntersectRectF(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Passes an integer Rectangle to IntersectRect on self.
		/// </summary>
		public unsafe static void call_000_IntersectRect(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IntersectRect(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Passes a GraphicsPath handle to IntersectPath after casting it.
		/// </summary>
		public static void call_000_IntersectPath(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IntersectPath((Aspose.Imaging.GraphicsPath)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Passes a Region handle to IntersectRgn. The argument must name a Region.
		/// </summary>
		public static void call_000_IntersectRgn(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IntersectRgn((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Passes a RectangleF to UnionRectF on self.
		/// </summary>
		public unsafe static void call_000_UnionRectF(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).UnionRectF(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Passes an integer Rectangle to UnionRect.
		/// </summary>
		public unsafe static void call_000_UnionRect(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).UnionRect(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Passes a GraphicsPath handle to UnionPath.
		/// </summary>
		public static void call_000_UnionPath(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).UnionPath((Aspose.Imaging.GraphicsPath)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Passes a Region handle to UnionRgn.
		/// </summary>
		public static void call_000_UnionRgn(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).UnionRgn((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Passes a RectangleF to XorRectF on self.
		/// </summary>
		public unsafe static void call_000_XorRectF(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).XorRectF(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Passes an integer Rectangle to XorRect.
		/// </summary>
		public unsafe static void call_000_XorRect(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).XorRect(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Passes a GraphicsPath handle to XorPath.
		/// </summary>
		public static void call_000_XorPath(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).XorPath((Aspose.Imaging.GraphicsPath)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Passes a Region handle to XorRgn.
		/// </summary>
		public static void call_000_XorRgn(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).XorRgn((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Passes a RectangleF to ExcludeRectF on self.
		/// </summary>
		public unsafe static void call_000_ExcludeRectF(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).ExcludeRectF(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Passes an integer Rectangle to ExcludeRect.
		/// </summary>
		public unsafe static void call_000_ExcludeRect(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).ExcludeRect(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Passes a GraphicsPath handle to ExcludePath.
		/// </summary>
		public static void call_000_ExcludePath(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).ExcludePath((Aspose.Imaging.GraphicsPath)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Passes a Region handle to ExcludeRgn.
		/// </summary>
		public static void call_000_ExcludeRgn(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).ExcludeRgn((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Passes a RectangleF to ComplementRectF on self.
		/// </summary>
		public unsafe static void call_000_ComplementRectF(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).ComplementRectF(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Passes an integer Rectangle to ComplementRect.
		/// </summary>
		public unsafe static void call_000_ComplementRect(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).ComplementRect(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Passes a GraphicsPath handle to ComplementPath.
		/// </summary>
		public static void call_000_ComplementPath(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).ComplementPath((Aspose.Imaging.GraphicsPath)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Passes a Region handle to ComplementRgn.
		/// </summary>
		public static void call_000_ComplementRgn(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).ComplementRgn((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Float offsets go to TranslateF. Unlike Translate, this name has no int overload to
		/// choose between.
		/// </summary>
		public static void call_000_TranslateF(nint self, float iarg_0, float iarg_1)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).TranslateF(iarg_0, iarg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// The Matrix comes in by handle and is cast before Region.Transform runs on self. A handle
		/// to any other type is reported as a cast failure.
		/// </summary>
		public static void call_000_Transform(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Transform((Aspose.Imaging.Matrix)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Asks whether self is empty with respect to the given Graphics. It returns 1 for true and
		/// 0 for false, and also 0 on any caught exception.
		/// </summary>
		public static int call_000_IsEmpty(nint self, nint iarg_0)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsEmpty((Aspose.Imaging.Graphics)(GenericMarshaler.ToObjInstance(iarg_0))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Same contract as call_000_IsEmpty, but for IsInfinite.
		/// </summary>
		public static int call_000_IsInfinite(nint self, nint iarg_0)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsInfinite((Aspose.Imaging.Graphics)(GenericMarshaler.ToObjInstance(iarg_0))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Calls the two-argument Region.Equals(Region, Graphics), not object.Equals. Both handles
		/// are cast first, so the first must name a Region and the second a Graphics. The bool
		/// becomes 1 or 0.
		/// </summary>
		public static int call_000_Equals(nint self, nint iarg_0, nint iarg_1)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).Equals((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(iarg_0)), (Aspose.Imaging.Graphics)(GenericMarshaler.ToObjInstance(iarg_1))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// The named IsVisible variants below follow the same pattern as the numbered IsVisible
		/// overloads, each under its own export name. This one takes two floats.
		/// </summary>
		public static int call_000_IsVisibleF(nint self, float iarg_0, float iarg_1)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisibleF(iarg_0, iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// PointF struct read through the pointer for IsVisiblePointF.
		/// </summary>
		public unsafe static int call_000_IsVisiblePointF(nint self, VariantArg* iarg_0)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisiblePointF(GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Two floats and a Graphics handle for IsVisibleWithGraphicsF.
		/// </summary>
		public static int call_000_IsVisibleWithGraphicsF(nint self, float iarg_0, float iarg_1, nint iarg_2)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisibleWithGraphicsF(iarg_0, iarg_1, (Aspose.Imaging.Graphics)(GenericMarshaler.ToObjInstance(iarg_2))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// PointF struct and a Graphics handle for IsVisiblePointFWithGraphics.
		/// </summary>
		public unsafe static int call_000_IsVisiblePointFWithGraphics(nint self, VariantArg* iarg_0, nint iarg_1)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisiblePointFWithGraphics(GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0), (Aspose.Imaging.Graphics)(GenericMarshaler.ToObjInstance(iarg_1))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Four floats, passed in the caller's order, to IsVisibleXYWHF.
		/// </summary>
		public static int call_000_IsVisibleXYWHF(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisibleXYWHF(iarg_0, iarg_1, iarg_2, iarg_3));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// RectangleF struct for IsVisibleRectF.
		/// </summary>
		public unsafe static int call_000_IsVisibleRectF(nint self, VariantArg* iarg_0)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisibleRectF(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Four floats plus a Graphics handle for IsVisibleXYWHGraphicsF.
		/// </summary>
		public static int call_000_IsVisibleXYWHGraphicsF(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, nint iarg_4)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisibleXYWHGraphicsF(iarg_0, iarg_1, iarg_2, iarg_3, (Aspose.Imaging.Graphics)(GenericMarshaler.ToObjInstance(iarg_4))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// RectangleF struct plus a Graphics handle for IsVisibleRectFWithGraphics.
		/// </summary>
		public unsafe static int call_000_IsVisibleRectFWithGraphics(nint self, VariantArg* iarg_0, nint iarg_1)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisibleRectFWithGraphics(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0), (Aspose.Imaging.Graphics)(GenericMarshaler.ToObjInstance(iarg_1))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Two ints plus a Graphics handle for IsVisibleWithGraphics.
		/// </summary>
		public static int call_000_IsVisibleWithGraphics(nint self, int iarg_0, int iarg_1, nint iarg_2)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisibleWithGraphics(iarg_0, iarg_1, (Aspose.Imaging.Graphics)(GenericMarshaler.ToObjInstance(iarg_2))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Integer Point struct for IsVisiblePoint.
		/// </summary>
		public unsafe static int call_000_IsVisiblePoint(nint self, VariantArg* iarg_0)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisiblePoint(GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Integer Point struct plus a Graphics handle for IsVisiblePointWithGraphics.
		/// </summary>
		public unsafe static int call_000_IsVisiblePointWithGraphics(nint self, VariantArg* iarg_0, nint iarg_1)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisiblePointWithGraphics(GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0), (Aspose.Imaging.Graphics)(GenericMarshaler.ToObjInstance(iarg_1))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Four ints to IsVisibleXYWH.
		/// </summary>
		public static int call_000_IsVisibleXYWH(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisibleXYWH(iarg_0, iarg_1, iarg_2, iarg_3));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Integer Rectangle struct for IsVisibleRect.
		/// </summary>
		public unsafe static int call_000_IsVisibleRect(nint self, VariantArg* iarg_0)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisibleRect(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Four ints plus a Graphics handle for IsVisibleXYWHGraphics.
		/// </summary>
		public static int call_000_IsVisibleXYWHGraphics(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, nint iarg_4)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisibleXYWHGraphics(iarg_0, iarg_1, iarg_2, iarg_3, (Aspose.Imaging.Graphics)(GenericMarshaler.ToObjInstance(iarg_4))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Integer Rectangle struct plus a Graphics handle for IsVisibleRectWithGraphics. Like the
		/// others, it returns 1 or 0, with 0 also covering any caught exception.
		/// </summary>
		public unsafe static int call_000_IsVisibleRectWithGraphics(nint self, VariantArg* iarg_0, nint iarg_1)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Region)(GenericMarshaler.ToObjInstance(self))).IsVisibleRectWithGraphics(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), (Aspose.Imaging.Graphics)(GenericMarshaler.ToObjInstance(iarg_1))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Tries to produce a Region handle from a value read out of a VariantArg and writes it
		/// through oarg_1. It returns 1 when a handle was written, 0 when the value is not a
		/// Region, and -1 when an exception was caught. The caller must supply a writable oarg_1.
		/// On a 0 or -1 return, nothing is written to it.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// ToDualGensInstance reads the VariantArg as an object, so both the null test and
				// the Region test below work on one managed value.
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Every non-null value is a System.Object, so this pattern matches only null. A
				// null value is therefore passed to FromObjInstance and counts as a successful
				// cast.
				if (instance is not System.Object)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				// A value that is a Region is written back as a handle, and the method reports
				// success.
				if (instance is Aspose.Imaging.Region region)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(region);
					return 1;
				}
				// Any other non-null type gives 0 and leaves oarg_1 untouched.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Interrupts and exceptions give -1 here, not 0, so the caller can tell a failed
				// call apart from a value that simply is not a Region.
				return -1;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			}
		}
		
		/// <summary>
		/// Handle-based counterpart of btp_CastTo. It returns 1 and writes a Region handle to
		/// oarg_1 when the object is a Region, 0 when it is not, and -1 on a caught exception.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// The object is fetched with ToNotNullInstance. An is-pattern never matches null,
				// so any object that reaches the match without being a Region falls through to 0.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Region region)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(region);
					return 1;
				}
				// A mismatch is not an error. No exception is raised and nothing is reported.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 if the handle names a Region and 0 otherwise. There is no try here, so unlike
		/// the other entry points, an exception from ToNotNullInstance is neither caught nor
		/// reported by this method.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			// The is test is false for null, so a null instance would yield 0.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Region ? 1 : 0;
		}
		
		/// <summary>
		/// Casts the object behind the handle straight to Region and writes a new handle for it. A
		/// non-Region object makes the cast throw InvalidCastException, which is reported, and the
		/// method returns 0 with oarg_1 not written. A return of 1 means the handle was written.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type object for Aspose.Imaging.Region into oarg_0 and
		/// returns 1. It needs no input and returns 0 only if marshalling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Region));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
	}
}
