/*
 * Exposes the TShape, UShape and ZShape profile objects through flat static entry points that take
 * and return opaque IntPtr handles. Each entry point turns a handle into the managed object with
 * GenericMarshaler.ToObjInstance and casts it to the profile type. It then reads or writes one
 * double property, or calls GetExtent, and turns any result back into a handle. The three classes
 * repeat the same pattern and differ in the profile type and in their edge-radius properties. No
 * entry point except btp_IsAssignable catches nothing: PyInterruptContextException is swallowed
 * silently, and any other exception goes to ExchangeHost.ReportException, after which the caller
 * sees a default value or a status code.
 */
using Aspose.PyGC;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
	/*  ============ Aspose.ThreeD.Profiles.TShape ============ */
	public static class WrpCs_TShape_D66DA17F
	{
		/*  Aspose.ThreeD.Profiles.TShape.ctor()  */
		public static System.IntPtr ctor_000_TShape()
		{
			// Builds a TShape with its parameterless constructor and returns the handle from
			// FromNotNullInstance. When construction throws, the caller gets IntPtr.Zero and must
			// treat that as failure.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new TShape());
			}
			catch (PyInterruptContextException)
			{
				// The interrupt exception returns IntPtr.Zero without reporting anything, so the
				// zero handle alone does not tell the caller whether an interrupt or a reported
				// error happened.
				return default;
			}
			catch (System.Exception exception)
			{
				// Every other exception is passed to ExchangeHost.ReportException before
				// IntPtr.Zero is returned, so the error is recorded on the host side rather than
				// thrown across the handle boundary.
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.TShape.GetExtent(  )  */
		public static System.IntPtr call_000_GetExtent(System.IntPtr self)
		{
			// GetExtent yields a Vector2 value type. It is wrapped in SiApiStruct so that
			// FromNotNullInstance, which takes an object, can return it as a handle like any
			// reference result.
			try
			{
				// If self refers to an object that is not a TShape, the cast throws
				// InvalidCastException. That exception falls to the general catch below, is
				// reported, and the method yields IntPtr.Zero.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(((TShape)GenericMarshaler.ToObjInstance(self)).GetExtent()));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.TShape.get_Depth()  */
		public static System.Double get_Depth(System.IntPtr self)
		{
			// Getters return the property as a double, and on any failure they return 0.0. Because
			// 0.0 is also a legal property value, a zero result by itself does not signal an
			// error.
			try
			{
				return ((TShape)GenericMarshaler.ToObjInstance(self)).Depth;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.TShape.set_Depth(Double)  */
		public static void set_Depth(System.IntPtr self, System.Double iarg_0)
		{
			// Nothing here checks iarg_0 before assigning it. If the cast or the property setter
			// throws, the exception is reported and the method still returns normally, because a
			// void entry point has no status to give back.
			try
			{
				((TShape)GenericMarshaler.ToObjInstance(self)).Depth = (iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/*  Aspose.ThreeD.Profiles.TShape.get_FlangeWidth()  */
		public static System.Double get_FlangeWidth(System.IntPtr self)
		{
			try
			{
				// A handle to a UShape or ZShape fails this cast unless that object is also a
				// TShape, and the getter then reports the exception and returns 0.0.
				return ((TShape)GenericMarshaler.ToObjInstance(self)).FlangeWidth;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.TShape.set_FlangeWidth(Double)  */
		public static void set_FlangeWidth(System.IntPtr self, System.Double iarg_0)
		{
			// The setters follow the order cast first, assign second, so a wrong-type handle never
			// reaches the property.
			try
			{
				((TShape)GenericMarshaler.ToObjInstance(self)).FlangeWidth = (iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/*  Aspose.ThreeD.Profiles.TShape.get_WebThickness()  */
		public static System.Double get_WebThickness(System.IntPtr self)
		{
			try
			{
				return ((TShape)GenericMarshaler.ToObjInstance(self)).WebThickness;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.TShape.set_WebThickness(Double)  */
		public static void set_WebThickness(System.IntPtr self, System.Double iarg_0)
		{
			try
			{
				((TShape)GenericMarshaler.ToObjInstance(self)).WebThickness = (iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/*  Aspose.ThreeD.Profiles.TShape.get_FlangeThickness()  */
		public static System.Double get_FlangeThickness(System.IntPtr self)
		{
			try
			{
				// Reads FlangeThickness straight from the TShape; no value is cached in this
				// class, so each call sees the current state of the object.
				return ((TShape)GenericMarshaler.ToObjInstance(self)).FlangeThickness;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.TShape.set_FlangeThickness(Double)  */
		public static void set_FlangeThickness(System.IntPtr self, System.Double iarg_0)
		{
			try
			{
				((TShape)GenericMarshaler.ToObjInstance(self)).FlangeThickness = (iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/*  Aspose.ThreeD.Profiles.TShape.get_FilletRadius()  */
		public static System.Double get_FilletRadius(System.IntPtr self)
		{
			try
			{
				// FilletRadius is read from the same TShape instance that the setters change, so a
				// set_FilletRadius followed by this getter on one handle returns the stored value.
				return ((TShape)GenericMarshaler.ToObjInstance(self)).FilletRadius;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.TShape.set_FilletRadius(Double)  */
		public static void set_FilletRadius(System.IntPtr self, System.Double iarg_0)
		{
			try
			{
				((TShape)GenericMarshaler.ToObjInstance(self)).FilletRadius = (iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/*  Aspose.ThreeD.Profiles.TShape.get_FlangeEdgeRadius()  */
		public static System.Double get_FlangeEdgeRadius(System.IntPtr self)
		{
			try
			{
				// TShape keeps two separate edge radii, so the flange value read here is
				// independent of WebEdgeRadius.
				return ((TShape)GenericMarshaler.ToObjInstance(self)).FlangeEdgeRadius;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.TShape.set_FlangeEdgeRadius(Double)  */
		public static void set_FlangeEdgeRadius(System.IntPtr self, System.Double iarg_0)
		{
			try
			{
				((TShape)GenericMarshaler.ToObjInstance(self)).FlangeEdgeRadius = (iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/*  Aspose.ThreeD.Profiles.TShape.get_WebEdgeRadius()  */
		public static System.Double get_WebEdgeRadius(System.IntPtr self)
		{
			try
			{
				// Returns the web edge radius, the second of the two TShape edge radii, using the
				// same cast-and-read path as the other getters.
				return ((TShape)GenericMarshaler.ToObjInstance(self)).WebEdgeRadius;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.TShape.set_WebEdgeRadius(Double)  */
		public static void set_WebEdgeRadius(System.IntPtr self, System.Double iarg_0)
		{
			try
			{
				((TShape)GenericMarshaler.ToObjInstance(self)).WebEdgeRadius = (iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/*  Aspose.ThreeD.Profiles.TShape::CastToWrapper  */
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			// Starts from a VariantArg rather than a handle and converts it with
			// ToDualGensInstance. The result goes out through oarg_1, and the return value is a
			// status: 1 when oarg_1 was written, 0 on a type mismatch, and -1 on an exception.
			try
			{
				var src = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast. FromObjInstance is called with null
				// and 1 is returned, so a caller must check oarg_1 rather than assume a 1 means a
				// live object.
				if (src == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(src);
					return 1;
				}

				// The pattern match accepts a TShape or any subtype of it and binds it to ext_0 in
				// the same step.
				if (src is TShape ext_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ext_0);
					return 1;
				}

				// On a mismatch oarg_1 is left unwritten, so the caller must not read it when 0
				// comes back.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Returning -1 here keeps an exception distinct from the plain mismatch that
				// returns 0.
				return -1;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}


		/*  Aspose.ThreeD.Profiles.TShape::CastAsWrapper  */
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			// Unlike CastTo, this method starts from a handle and uses ToNotNullInstance. The
			// as-cast gives null for a non-TShape object instead of throwing, which lets a
			// mismatch become 0 without going through the catch blocks.
			try
			{
				var inst = GenericMarshaler.ToNotNullInstance(iarg_0) as TShape ;
				if (inst != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}

				// As in CastTo, oarg_1 stays untouched on the 0 path.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/*  Aspose.ThreeD.Profiles.TShape::IsAssignableWrapper  */
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			// There is no try block here, so an exception from ToNotNullInstance propagates to the
			// caller instead of being reported. A matching object gives 1 and any other object
			// gives 0.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is TShape  ? 1 : 0;
		}

		/*  Aspose.ThreeD.Profiles.TShape::ReInterpretObjWrapper  */
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			// Uses a direct cast rather than as, so a non-TShape object throws
			// InvalidCastException, which is reported and turned into 0. Unlike CastAs, a 0 here
			// covers both a type mismatch and every other exception.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((TShape) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/*  Aspose.ThreeD.Profiles.TShape::wrapper_TypeOf  */
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			// Writes a handle to the System.Type object for TShape through oarg_0 and returns 1.
			// It returns 0 only when marshalling that Type throws.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(TShape));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}

	/*  ============ Aspose.ThreeD.Profiles.UShape ============ */
	public static class WrpCs_UShape_57891143
	{
		/*  Aspose.ThreeD.Profiles.UShape.ctor()  */
		public static System.IntPtr ctor_000_UShape()
		{
			try
			{
				// Same construction path as the TShape constructor above, for UShape. A failure
				// leaves the caller with IntPtr.Zero.
				return GenericMarshaler.FromNotNullInstance(new UShape());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.UShape.GetExtent(  )  */
		public static System.IntPtr call_000_GetExtent(System.IntPtr self)
		{
			try
			{
				// The UShape extent goes through the same SiApiStruct wrapping, so callers unpack
				// the Vector2 in the same way for all three profiles.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(((UShape)GenericMarshaler.ToObjInstance(self)).GetExtent()));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.UShape.get_Depth()  */
		public static System.Double get_Depth(System.IntPtr self)
		{
			try
			{
				// Casts to UShape. A handle created by the TShape or ZShape constructor fails here
				// unless that object is also a UShape, and the call returns 0.0.
				return ((UShape)GenericMarshaler.ToObjInstance(self)).Depth;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.UShape.set_Depth(Double)  */
		public static void set_Depth(System.IntPtr self, System.Double iarg_0)
		{
			// The new Depth value goes straight to the UShape setter. Any exception is reported
			// but not returned, so a caller that needs to confirm the change can read it back with
			// get_Depth.
			try
			{
				((UShape)GenericMarshaler.ToObjInstance(self)).Depth = (iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/*  Aspose.ThreeD.Profiles.UShape.get_FlangeWidth()  */
		public static System.Double get_FlangeWidth(System.IntPtr self)
		{
			try
			{
				return ((UShape)GenericMarshaler.ToObjInstance(self)).FlangeWidth;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.UShape.set_FlangeWidth(Double)  */
		public static void set_FlangeWidth(System.IntPtr self, System.Double iarg_0)
		{
			try
			{
				((UShape)GenericMarshaler.ToObjInstance(self)).FlangeWidth = (iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/*  Aspose.ThreeD.Profiles.UShape.get_WebThickness()  */
		public static System.Double get_WebThickness(System.IntPtr self)
		{
			try
			{
				// Web thickness is read and returned unchanged; a failed read returns 0.0, the
				// same default as the other UShape getters.
				return ((UShape)GenericMarshaler.ToObjInstance(self)).WebThickness;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.UShape.set_WebThickness(Double)  */
		public static void set_WebThickness(System.IntPtr self, System.Double iarg_0)
		{
			try
			{
				((UShape)GenericMarshaler.ToObjInstance(self)).WebThickness = (iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/*  Aspose.ThreeD.Profiles.UShape.get_FlangeThickness()  */
		public static System.Double get_FlangeThickness(System.IntPtr self)
		{
			try
			{
				return ((UShape)GenericMarshaler.ToObjInstance(self)).FlangeThickness;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.UShape.set_FlangeThickness(Double)  */
		public static void set_FlangeThickness(System.IntPtr self, System.Double iarg_0)
		{
			try
			{
				((UShape)GenericMarshaler.ToObjInstance(self)).FlangeThickness = (iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/*  Aspose.ThreeD.Profiles.UShape.get_FilletRadius()  */
		public static System.Double get_FilletRadius(System.IntPtr self)
		{
			try
			{
				// FilletRadius uses the same name as on TShape but is reached through a UShape
				// cast, so a handle must be used with the class for its own profile type.
				return ((UShape)GenericMarshaler.ToObjInstance(self)).FilletRadius;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.UShape.set_FilletRadius(Double)  */
		public static void set_FilletRadius(System.IntPtr self, System.Double iarg_0)
		{
			try
			{
				((UShape)GenericMarshaler.ToObjInstance(self)).FilletRadius = (iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/*  Aspose.ThreeD.Profiles.UShape.get_EdgeRadius()  */
		public static System.Double get_EdgeRadius(System.IntPtr self)
		{
			try
			{
				// UShape has a single EdgeRadius property, so this class has one getter and setter
				// pair for it where the TShape class has two.
				return ((UShape)GenericMarshaler.ToObjInstance(self)).EdgeRadius;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.UShape.set_EdgeRadius(Double)  */
		public static void set_EdgeRadius(System.IntPtr self, System.Double iarg_0)
		{
			// Assigns the single UShape edge radius; like the other setters it returns nothing,
			// even when the assignment fails.
			try
			{
				((UShape)GenericMarshaler.ToObjInstance(self)).EdgeRadius = (iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/*  Aspose.ThreeD.Profiles.UShape::CastToWrapper  */
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// ToDualGensInstance converts the VariantArg first. Its result decides between the
				// null path, the match path and the mismatch path below.
				var src = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (src == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(src);
					return 1;
				}

				// Any source that is not a UShape or a subtype of it skips this branch and gets 0.
				if (src is UShape ext_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ext_0);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}


		/*  Aspose.ThreeD.Profiles.UShape::CastAsWrapper  */
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// ToNotNullInstance is used here rather than ToObjInstance. After it, a null inst
				// can only come from a failed as-cast and so means a mismatch.
				var inst = GenericMarshaler.ToNotNullInstance(iarg_0) as UShape ;
				if (inst != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/*  Aspose.ThreeD.Profiles.UShape::IsAssignableWrapper  */
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			// Gives 1 or 0 straight from the type test. This is the only UShape entry point
			// without exception handling.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is UShape  ? 1 : 0;
		}

		/*  Aspose.ThreeD.Profiles.UShape::ReInterpretObjWrapper  */
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((UShape) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/*  Aspose.ThreeD.Profiles.UShape::wrapper_TypeOf  */
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(UShape));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}

	/*  ============ Aspose.ThreeD.Profiles.ZShape ============ */
	public static class WrpCs_ZShape_A8C3EBDB
	{
		/*  Aspose.ThreeD.Profiles.ZShape.ctor()  */
		public static System.IntPtr ctor_000_ZShape()
		{
			try
			{
				// Creates a ZShape with default property values, whatever the parameterless
				// constructor sets, and returns its handle.
				return GenericMarshaler.FromNotNullInstance(new ZShape());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.ZShape.GetExtent(  )  */
		public static System.IntPtr call_000_GetExtent(System.IntPtr self)
		{
			try
			{
				// Calls GetExtent on the ZShape and hands back the Vector2 inside SiApiStruct. A
				// null or wrong-type self ends in the general catch and returns IntPtr.Zero.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(((ZShape)GenericMarshaler.ToObjInstance(self)).GetExtent()));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.ZShape.get_Depth()  */
		public static System.Double get_Depth(System.IntPtr self)
		{
			try
			{
				// Reading Depth does not change the ZShape, so the getters can be called in any
				// order.
				return ((ZShape)GenericMarshaler.ToObjInstance(self)).Depth;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.ZShape.set_Depth(Double)  */
		public static void set_Depth(System.IntPtr self, System.Double iarg_0)
		{
			// Assignments to a ZShape take effect immediately on the shared object, so every
			// handle that refers to the same instance sees the new Depth.
			try
			{
				((ZShape)GenericMarshaler.ToObjInstance(self)).Depth = (iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/*  Aspose.ThreeD.Profiles.ZShape.get_FlangeWidth()  */
		public static System.Double get_FlangeWidth(System.IntPtr self)
		{
			try
			{
				return ((ZShape)GenericMarshaler.ToObjInstance(self)).FlangeWidth;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.ZShape.set_FlangeWidth(Double)  */
		public static void set_FlangeWidth(System.IntPtr self, System.Double iarg_0)
		{
			try
			{
				((ZShape)GenericMarshaler.ToObjInstance(self)).FlangeWidth = (iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/*  Aspose.ThreeD.Profiles.ZShape.get_WebThickness()  */
		public static System.Double get_WebThickness(System.IntPtr self)
		{
			try
			{
				// Returns 0.0 both on an interrupt and on a reported exception, matching the
				// UShape and TShape getters.
				return ((ZShape)GenericMarshaler.ToObjInstance(self)).WebThickness;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.ZShape.set_WebThickness(Double)  */
		public static void set_WebThickness(System.IntPtr self, System.Double iarg_0)
		{
			try
			{
				((ZShape)GenericMarshaler.ToObjInstance(self)).WebThickness = (iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/*  Aspose.ThreeD.Profiles.ZShape.get_FlangeThickness()  */
		public static System.Double get_FlangeThickness(System.IntPtr self)
		{
			try
			{
				return ((ZShape)GenericMarshaler.ToObjInstance(self)).FlangeThickness;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.ZShape.set_FlangeThickness(Double)  */
		public static void set_FlangeThickness(System.IntPtr self, System.Double iarg_0)
		{
			try
			{
				((ZShape)GenericMarshaler.ToObjInstance(self)).FlangeThickness = (iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/*  Aspose.ThreeD.Profiles.ZShape.get_FilletRadius()  */
		public static System.Double get_FilletRadius(System.IntPtr self)
		{
			try
			{
				return ((ZShape)GenericMarshaler.ToObjInstance(self)).FilletRadius;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.ZShape.set_FilletRadius(Double)  */
		public static void set_FilletRadius(System.IntPtr self, System.Double iarg_0)
		{
			try
			{
				((ZShape)GenericMarshaler.ToObjInstance(self)).FilletRadius = (iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/*  Aspose.ThreeD.Profiles.ZShape.get_EdgeRadius()  */
		public static System.Double get_EdgeRadius(System.IntPtr self)
		{
			try
			{
				// Like UShape, ZShape is read through a single EdgeRadius property.
				return ((ZShape)GenericMarshaler.ToObjInstance(self)).EdgeRadius;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/*  Aspose.ThreeD.Profiles.ZShape.set_EdgeRadius(Double)  */
		public static void set_EdgeRadius(System.IntPtr self, System.Double iarg_0)
		{
			// Sets that single edge radius; an invalid handle leads to a reported
			// InvalidCastException and no change.
			try
			{
				((ZShape)GenericMarshaler.ToObjInstance(self)).EdgeRadius = (iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/*  Aspose.ThreeD.Profiles.ZShape::CastToWrapper  */
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// The conversion itself sits inside the try, so a VariantArg that
				// ToDualGensInstance cannot convert is reported and yields -1.
				var src = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (src == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(src);
					return 1;
				}

				// Matches ZShape and its subtypes; all other non-null sources fall through to 0.
				if (src is ZShape ext_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ext_0);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}


		/*  Aspose.ThreeD.Profiles.ZShape::CastAsWrapper  */
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// A handle that fails the as-cast produces 0, while one that makes
				// ToNotNullInstance throw produces -1 after reporting.
				var inst = GenericMarshaler.ToNotNullInstance(iarg_0) as ZShape ;
				if (inst != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/*  Aspose.ThreeD.Profiles.ZShape::IsAssignableWrapper  */
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			// Like the other IsAssignable entry points, this one lets exceptions escape rather
			// than reporting them.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is ZShape  ? 1 : 0;
		}

		/*  Aspose.ThreeD.Profiles.ZShape::ReInterpretObjWrapper  */
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((ZShape) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/*  Aspose.ThreeD.Profiles.ZShape::wrapper_TypeOf  */
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ZShape));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}

}
