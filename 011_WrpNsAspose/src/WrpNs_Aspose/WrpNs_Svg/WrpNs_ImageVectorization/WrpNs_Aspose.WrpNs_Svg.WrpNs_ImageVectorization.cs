/*
 * Exposes the Aspose.Svg image vectorization types to a Python host as flat static entry points
 * that take object handles (nint) or marshaled argument structs. Each entry point converts its
 * handle into a .NET object with GenericMarshaler, casts it to the wrapped type, runs one
 * constructor, method or property, and turns the result back into a handle or writes it to an
 * out-argument. Errors never reach the host as .NET exceptions: PyInterruptContextException is
 * absorbed silently, and any other exception goes to ExchangeHost.ReportException before a default
 * value is returned. A typical host sequence is to create an ImageVectorizerConfiguration, set its
 * limits, hand it to the ImageVectorizer constructor or its Configuration setter, and then call
 * Vectorize with a path string or a stream. The btp_ functions form a shared casting and
 * type-query protocol that is repeated for each wrapped type.
 */
using System;
using System.Collections;
using System.Drawing;

using Aspose.Svg;
using Aspose.Svg.Drawing;
using Aspose.Svg.ImageVectorization;
using Aspose.Svg.Dom;

using Aspose.PyGC;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_ImageVectorization {
	/// <summary>
	/// Entry points for ImageTraceSmoother: two constructors, Smooth, the Extent property and the
	/// btp_ cast protocol.
	/// </summary>
	public static class WrpCs_ImageTra_5187448D {

		/// <summary>
		/// Returns a handle to a new ImageTraceSmoother built with its parameterless constructor,
		/// or 0 if construction fails.
		/// </summary>
		public static nint ctor_000_ImageTraceSmoother() {
			try {
				System.Object retObj = new ImageTraceSmoother();

				return GenericMarshaler.FromNotNullInstance(retObj);
			} catch (PyInterruptContextException) {
				// An interrupt raised in the host context is not reported again here; the caller
				// only receives the 0 handle.
				return 0;
			} catch (Exception exc) {
				// Any other exception is reported to the host first, so the host's error state is
				// what separates a failed call from a successful one.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The Int32 is passed unchanged to the ImageTraceSmoother constructor; this wrapper does
		/// no range check, so any rejection comes from that constructor and surfaces as a reported
		/// exception and a 0 handle.
		/// </summary>
		public static nint ctor_001_ImageTraceSmoother(System.Int32 arg_0) {
			try {
				System.Object retObj = new ImageTraceSmoother(arg_0);

				return GenericMarshaler.FromNotNullInstance(retObj);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Smooth returns nothing directly: the smoothed points are written into argRes. If any
		/// step throws, argRes is never written, so the host must check for a reported error before
		/// reading it.
		/// </summary>
		public unsafe static void call_000_Smooth(nint arg_self, VariantArg* arg_0, PyCollectionArg* argRes) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				// The variant is turned into an IEnumerable<PointF>, with WrpEnumerable_2A1D6ECF
				// as the generic argument that selects the enumerable type.
				System.Collections.Generic.IEnumerable<System.Drawing.PointF> arg_0_narrowed_arg =
					ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<System.Drawing.PointF>, WrpEnumerable_2A1D6ECF>(arg_0, null);

				// A handle to an object of another type makes this cast throw
				// InvalidCastException, which is caught and reported below.
				ImageTraceSmoother obj = (ImageTraceSmoother)selfObj;
				var retLst = obj.Smooth(arg_0_narrowed_arg);

				// Converts the smoothed sequence into the host collection pointed to by argRes.
				ProtoObjectMarshaler.FromProtoImplInstance(retLst, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns the Extent value, or 0 on failure, so a real Extent of 0 can only be told apart
		/// from an error through the host's error state.
		/// </summary>
		public static System.Int32 get_Extent(nint arg_self) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageTraceSmoother obj = (ImageTraceSmoother)selfObj;

				return obj.Extent;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The setter has no return value, so failure is visible only through
		/// ExchangeHost.ReportException; the property keeps its old value if the cast fails.
		/// </summary>
		public static void set_Extent(nint arg_self, System.Int32 arg_0) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageTraceSmoother obj = (ImageTraceSmoother)selfObj;

				obj.Extent = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns 1 when the variant is null, so null casts to this type successfully and a null
		/// handle is written. A non-null object gives 1 when it is an ImageTraceSmoother or a
		/// subclass, and 0 otherwise, leaving *argOut_1 unwritten. An exception gives -1.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				System.Object target = GenericMarshaler.ToVarInstance(arg_0);

				if (target == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();

					return 1;
				} else {
					// The "as" cast gives null instead of throwing on a type mismatch; that null
					// is what produces the 0 result.
					System.Object objectAsBase = target as ImageTraceSmoother;

					if (objectAsBase != null) {

						*argOut_1 = GenericMarshaler.FromObjInstance(objectAsBase).ToPointer();

						return 1;
					}

					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this starts from a plain handle through ToNotNullInstance and has no
		/// branch for null; the result codes are the same: 1 matched, 0 mismatch, -1 error.
		/// </summary>
		public unsafe static Int32 btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				ImageTraceSmoother castResult = GenericMarshaler.ToNotNullInstance(arg_0) as ImageTraceSmoother;

				if (castResult != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();

					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// This function has no try/catch, unlike the other entry points, so any exception from
		/// ToNotNullInstance propagates out of it.
		/// </summary>
		public static Int32 btp_IsAssignable(nint arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is ImageTraceSmoother) {
				// simple result
				return 1;
			} else {
				// simple result
				return 0;
			}
		}

		/// <summary>
		/// Uses a hard cast, so a type mismatch throws, is reported and returns 0. Here 0 means an
		/// error, whereas in btp_CastAs 0 means only a mismatch.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((ImageTraceSmoother)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for ImageTraceSmoother; returns 1 on success
		/// and 0 on failure.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageTraceSmoother)).ToPointer();

				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}


	/// <summary>
	/// Entry points for ImageVectorizerConfiguration: one constructor, accessors for each setting
	/// and the btp_ cast protocol.
	/// </summary>
	public static class WrpCs_ImageVec_40D3C4B3 {

		/// <summary>
		/// Returns a handle to a configuration built with its parameterless constructor, or 0 on
		/// failure.
		/// </summary>
		public static nint ctor_000_ImageVectorizerConfiguration() {
			try {
				System.Object retObj = new ImageVectorizerConfiguration();

				return GenericMarshaler.FromNotNullInstance(retObj);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// PathBuilder has the interface type IPathBuilder, so the value goes through
		/// FromImplInstance into argRes rather than being returned as a handle like BackgroundColor
		/// or Stencil.
		/// </summary>
		public unsafe static void get_PathBuilder(nint arg_self, PyObjectOutArg* argRes) {
			try {
				System.Object requiredObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizerConfiguration narrowedObj = (ImageVectorizerConfiguration)requiredObj;
				var genRet = narrowedObj.PathBuilder;
				GenericMarshaler.FromImplInstance((System.Object)genRet, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public unsafe static void set_PathBuilder(nint arg_self, VariantArg* arg_0) {
			try {
				System.Object requiredObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizerConfiguration narrowedObj = (ImageVectorizerConfiguration)requiredObj;
				// The variant must hold an IPathBuilder, or the cast throws and the old builder
				// stays. A null variant casts to a null reference without error, and that null is
				// assigned.
				narrowedObj.PathBuilder = (IPathBuilder)GenericMarshaler.ToVarInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns the configured color limit, or 0 on failure.
		/// </summary>
		public static System.Int32 get_ColorsLimit(nint arg_self) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizerConfiguration obj = (ImageVectorizerConfiguration)selfObj;

				return obj.ColorsLimit;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Assigns the color limit without validation in this wrapper; the property setter decides
		/// whether the value is accepted.
		/// </summary>
		public static void set_ColorsLimit(nint arg_self, System.Int32 arg_0) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizerConfiguration obj = (ImageVectorizerConfiguration)selfObj;

				obj.ColorsLimit = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns the image size limit, or 0 on failure.
		/// </summary>
		public static System.Int32 get_ImageSizeLimit(nint arg_self) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizerConfiguration obj = (ImageVectorizerConfiguration)selfObj;

				return obj.ImageSizeLimit;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Passes the Int32 through unchanged; any range rule belongs to the configuration's
		/// setter.
		/// </summary>
		public static void set_ImageSizeLimit(nint arg_self, System.Int32 arg_0) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizerConfiguration obj = (ImageVectorizerConfiguration)selfObj;

				obj.ImageSizeLimit = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns the line width as a float, or 0 on failure, which is a value that could also be
		/// legitimate.
		/// </summary>
		public static System.Single get_LineWidth(nint arg_self) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizerConfiguration obj = (ImageVectorizerConfiguration)selfObj;

				return obj.LineWidth;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_LineWidth(nint arg_self, System.Single arg_0) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizerConfiguration obj = (ImageVectorizerConfiguration)selfObj;

				obj.LineWidth = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// BackgroundColor is returned as an object handle instead of a numeric value, and 0 if the
		/// read fails.
		/// </summary>
		public static nint get_BackgroundColor(nint arg_self) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizerConfiguration obj = (ImageVectorizerConfiguration)selfObj;

				return GenericMarshaler.FromObjInstance(obj.BackgroundColor);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_BackgroundColor(nint arg_self, nint arg_0) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizerConfiguration obj = (ImageVectorizerConfiguration)selfObj;

				// Fully qualified because both System.Drawing and Aspose.Svg.Drawing are imported,
				// and both declare a Color type.
				obj.BackgroundColor = (Aspose.Svg.Drawing.Color)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns a handle to the StencilConfiguration object, or 0 on failure.
		/// </summary>
		public static nint get_Stencil(nint arg_self) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizerConfiguration obj = (ImageVectorizerConfiguration)selfObj;

				return GenericMarshaler.FromObjInstance(obj.Stencil);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_Stencil(nint arg_self, nint arg_0) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizerConfiguration obj = (ImageVectorizerConfiguration)selfObj;

				// A handle to any type other than StencilConfiguration makes this cast throw, and
				// the stencil setting stays unchanged.
				obj.Stencil = (StencilConfiguration)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// The VectorizationProfile enum crosses the boundary as its underlying Int32 value.
		/// </summary>
		public static System.Int32 get_Profile(nint arg_self) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizerConfiguration obj = (ImageVectorizerConfiguration)selfObj;

				return (Int32)(obj.Profile);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_Profile(nint arg_self, System.Int32 arg_0) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizerConfiguration obj = (ImageVectorizerConfiguration)selfObj;

				// A C# enum cast accepts any Int32, so a number that matches no
				// VectorizationProfile member still reaches the setter.
				obj.Profile = (VectorizationProfile)arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// MaxOutputBytes is a 64-bit value; returns 0 on failure.
		/// </summary>
		public static System.Int64 get_MaxOutputBytes(nint arg_self) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizerConfiguration obj = (ImageVectorizerConfiguration)selfObj;

				return obj.MaxOutputBytes;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Passes the Int64 byte limit through unchanged.
		/// </summary>
		public static void set_MaxOutputBytes(nint arg_self, System.Int64 arg_0) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizerConfiguration obj = (ImageVectorizerConfiguration)selfObj;

				obj.MaxOutputBytes = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns MaxNodes, or 0 on failure.
		/// </summary>
		public static System.Int32 get_MaxNodes(nint arg_self) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizerConfiguration obj = (ImageVectorizerConfiguration)selfObj;

				return obj.MaxNodes;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Assigns MaxNodes without checking its range here.
		/// </summary>
		public static void set_MaxNodes(nint arg_self, System.Int32 arg_0) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizerConfiguration obj = (ImageVectorizerConfiguration)selfObj;

				obj.MaxNodes = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns MaxNodesPerMegapixel, or 0 on failure.
		/// </summary>
		public static System.Int32 get_MaxNodesPerMegapixel(nint arg_self) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizerConfiguration obj = (ImageVectorizerConfiguration)selfObj;

				return obj.MaxNodesPerMegapixel;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Assigns MaxNodesPerMegapixel without checking its range here.
		/// </summary>
		public static void set_MaxNodesPerMegapixel(nint arg_self, System.Int32 arg_0) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizerConfiguration obj = (ImageVectorizerConfiguration)selfObj;

				obj.MaxNodesPerMegapixel = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Same protocol as the other btp_CastTo functions: 1 for null or a matching object, 0 for
		/// a mismatch, -1 for an exception.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				System.Object target = GenericMarshaler.ToVarInstance(arg_0);

				if (target == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();

					return 1;
				} else {
					System.Object objectAsBase = target as ImageVectorizerConfiguration;

					if (objectAsBase != null) {

						*argOut_1 = GenericMarshaler.FromObjInstance(objectAsBase).ToPointer();

						return 1;
					}

					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Non-null form of the cast: 1 when matched, 0 when mismatched, -1 on error.
		/// </summary>
		public unsafe static Int32 btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				ImageVectorizerConfiguration castResult = GenericMarshaler.ToNotNullInstance(arg_0) as ImageVectorizerConfiguration;

				if (castResult != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();

					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Has no exception handling, like the other btp_IsAssignable functions.
		/// </summary>
		public static Int32 btp_IsAssignable(nint arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is ImageVectorizerConfiguration) {
				// simple result
				return 1;
			} else {
				// simple result
				return 0;
			}
		}

		/// <summary>
		/// A mismatched handle throws in the hard cast, is reported and returns 0.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((ImageVectorizerConfiguration)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(ImageVectorizerConfiguration) and returns 1, or 0 on failure.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageVectorizerConfiguration)).ToPointer();

				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}


	/// <summary>
	/// Entry points for ImageVectorizer: two constructors, two Vectorize overloads, the
	/// Configuration property and the btp_ cast protocol.
	/// </summary>
	public static class WrpCs_ImageVec_A85AA0FB {

		/// <summary>
		/// Returns a handle to a vectorizer built with its parameterless constructor, or 0 on
		/// failure.
		/// </summary>
		public static nint ctor_000_ImageVectorizer() {
			try {
				System.Object retObj = new ImageVectorizer();

				return GenericMarshaler.FromNotNullInstance(retObj);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The handle must refer to an ImageVectorizerConfiguration; a handle of any other type
		/// throws in the cast, and the call returns 0 after reporting.
		/// </summary>
		public static nint ctor_001_ImageVectorizer(nint arg_0) {
			try {
				System.Object retObj = new ImageVectorizer((ImageVectorizerConfiguration)GenericMarshaler.ToObjInstance(arg_0));

				return GenericMarshaler.FromNotNullInstance(retObj);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// String overload: the host string is converted to a .NET string and passed to Vectorize.
		/// The resulting document is returned as a handle, or 0 if anything throws.
		/// </summary>
		public unsafe static nint call_000_Vectorize(nint arg_self, PyStringArg* arg_0) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizer obj = (ImageVectorizer)selfObj;
				var imageUriToParse = GenericMarshaler.ToString(arg_0);
				var retDoc = obj.Vectorize(imageUriToParse);

				return GenericMarshaler.FromObjInstance(retDoc);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Stream overload: the variant is wrapped as a stream through WrpStream.ToProtoStream
		/// before Vectorize reads the image from it.
		/// </summary>
		public unsafe static nint call_001_Vectorize(nint arg_self, VariantArg* arg_0) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizer obj = (ImageVectorizer)selfObj;
				var imageToParse = WrpStream.ToProtoStream(arg_0, null);
				var retDoc = obj.Vectorize(imageToParse);

				return GenericMarshaler.FromObjInstance(retDoc);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to the vectorizer's current configuration object, or 0 on failure.
		/// </summary>
		public static nint get_Configuration(nint arg_self) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizer obj = (ImageVectorizer)selfObj;

				return GenericMarshaler.FromObjInstance(obj.Configuration);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Replaces the vectorizer's configuration with the object behind arg_0; a mismatched
		/// handle leaves the old configuration in place.
		/// </summary>
		public static void set_Configuration(nint arg_self, nint arg_0) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				ImageVectorizer obj = (ImageVectorizer)selfObj;

				obj.Configuration = (ImageVectorizerConfiguration)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Same null-succeeds cast protocol as above, checked against ImageVectorizer.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				System.Object target = GenericMarshaler.ToVarInstance(arg_0);

				if (target == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();

					return 1;
				} else {
					System.Object objectAsBase = target as ImageVectorizer;

					if (objectAsBase != null) {

						*argOut_1 = GenericMarshaler.FromObjInstance(objectAsBase).ToPointer();

						return 1;
					}

					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle's object is an ImageVectorizer, 0 when it is not and -1 on
		/// error.
		/// </summary>
		public unsafe static Int32 btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				ImageVectorizer castResult = GenericMarshaler.ToNotNullInstance(arg_0) as ImageVectorizer;

				if (castResult != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();

					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// The result depends only on an "is" test, with no exception handling around it.
		/// </summary>
		public static Int32 btp_IsAssignable(nint arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is ImageVectorizer) {
				// simple result
				return 1;
			} else {
				// simple result
				return 0;
			}
		}

		/// <summary>
		/// A hard cast; returns 1 on success and 0 after reporting a failed cast.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((ImageVectorizer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(ImageVectorizer) and returns 1, or 0 on failure.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageVectorizer)).ToPointer();

				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}


	/// <summary>
	/// Entry points for the IPathBuilder interface. Because this is an interface, the btp_
	/// functions take a VariantArg instead of a handle, and there is no constructor or
	/// btp_ReInterpretObj.
	/// </summary>
	public static class WrpCs_IPathBui_7F454C1D {

		/// <summary>
		/// Build turns a point sequence into a string, which is returned as a host string handle,
		/// or 0 on failure.
		/// </summary>
		public unsafe static nint call_000_Build(nint arg_self, VariantArg* arg_0) {
			try {
				System.Object selfObj = GenericMarshaler.ToObjInstance(arg_self);

				IPathBuilder obj = (IPathBuilder)selfObj;
				// The point sequence is marshaled the same way as in ImageTraceSmoother.Smooth, so
				// both methods accept the same host input.
				System.Collections.Generic.IEnumerable<System.Drawing.PointF> arg_0_narrowed_arg =
					ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<System.Drawing.PointF>, WrpEnumerable_2A1D6ECF>(arg_0, null);
				var rawRes = obj.Build(arg_0_narrowed_arg);

				// The .NET string is converted to a host string handle, with
				// PyExceptionOrigin.PyInterrupt passed along to the conversion.
				return GenericMarshaler.FromString(rawRes, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Same protocol as the class wrappers: a null variant returns 1, an IPathBuilder returns
		/// 1, any other object returns 0 and an exception returns -1.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				System.Object target = GenericMarshaler.ToVarInstance(arg_0);

				if (target == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();

					return 1;
				} else {
					System.Object objectAsBase = target as IPathBuilder;

					if (objectAsBase != null) {

						*argOut_1 = GenericMarshaler.FromObjInstance(objectAsBase).ToPointer();

						return 1;
					}

					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Reads a non-null object out of the variant and tests it against the interface; 1 when
		/// matched, 0 when mismatched, -1 on error.
		/// </summary>
		public unsafe static Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
			try {
				IPathBuilder castResult = GenericMarshaler.ToVarNotNullInstance(arg_0) as IPathBuilder;

				if (castResult != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();

					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Takes a variant like the other IPathBuilder functions, and like every btp_IsAssignable
		/// here it has no try/catch around the conversion.
		/// </summary>
		public unsafe static Int32 btp_IsAssignable(VariantArg* arg_0) {
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IPathBuilder) {
				// simple result
				return 1;
			} else {
				// simple result
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(IPathBuilder) and returns 1, or 0 on failure.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IPathBuilder)).ToPointer();

				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
