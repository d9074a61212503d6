/*
 * Exposes ProjectionParameters to handle-based callers: a constructor, a getter and setter for
 * each property, and the usual type helpers. Each accessor resolves arg_self again through
 * ToObjInstance and casts it, so a handle to any other type throws and is reported. Plain double
 * properties pass straight through. Nullable ones travel as a double plus an Int32 has-value flag.
 * Getters return 0 or IntPtr.Zero on failure, and setters return nothing, so a failed set shows up
 * only through ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Projections {
	using Aspose.WrpGen.Interop;
	public static class WrpCs_Projecti_8C460640 {
		/// <summary>
		/// Creates the object with the parameterless constructor and returns its handle, or
		/// IntPtr.Zero if that throws.
		/// </summary>
		public static System.IntPtr ctor_000_ProjectionParameters() {
     try {
	 	var retVal = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Projections.ProjectionParameters());
		return retVal;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return IntPtr.Zero;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return IntPtr.Zero;
		}
	}
 /// <summary>
 /// Hands back the held EllipsoidProperties object as a handle through FromObjInstance. Returns
 /// IntPtr.Zero if resolving arg_self or reading the property throws.
 /// </summary>
 public static System.IntPtr get_EllipsoidProperties(System.IntPtr arg_self) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@EllipsoidProperties);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return IntPtr.Zero;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return IntPtr.Zero;
		}
	}
/// <summary>
/// The receiver is resolved first, then arg_0 is cast to EllipsoidProperties. If either cast
/// throws, the setter never runs and the property keeps its old value.
/// </summary>
public static void set_EllipsoidProperties(System.IntPtr arg_self, System.IntPtr arg_0) {
		try {
			((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@EllipsoidProperties = (Aspose.Gis.Projections.EllipsoidProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			
		}
	}
 /// <summary>
 /// On exception this returns 0, the same as a stored 0, so only the reported exception tells the
 /// two apart.
 /// </summary>
 public static System.Double get_FalseEasting(System.IntPtr arg_self) {
		try {
			return ((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@FalseEasting;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return 0;
		}
	}
/// <summary>
/// Exceptions are swallowed after reporting, and the caller gets no status back.
/// </summary>
public static void set_FalseEasting(System.IntPtr arg_self, System.Double arg_0) {
		try {
			((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@FalseEasting = arg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			
		}
	}
 /// <summary>
 /// Same failure rule as get_FalseEasting: 0 on exception.
 /// </summary>
 public static System.Double get_FalseNorthing(System.IntPtr arg_self) {
		try {
			return ((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@FalseNorthing;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return 0;
		}
	}
/// <summary>
/// Same silent-failure rule as set_FalseEasting.
/// </summary>
public static void set_FalseNorthing(System.IntPtr arg_self, System.Double arg_0) {
		try {
			((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@FalseNorthing = arg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			
		}
	}
 /// <summary>
 /// Returns 0 on failure, so a failure looks the same as a latitude of 0.
 /// </summary>
 public static System.Double get_LatitudeOfOrigin(System.IntPtr arg_self) {
		try {
			return ((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@LatitudeOfOrigin;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return 0;
		}
	}
/// <summary>
/// Assigns the value as given, with no range check here.
/// </summary>
public static void set_LatitudeOfOrigin(System.IntPtr arg_self, System.Double arg_0) {
		try {
			((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@LatitudeOfOrigin = arg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			
		}
	}
 /// <summary>
 /// Returns 0 on failure, so a failure looks the same as a longitude of 0.
 /// </summary>
 public static System.Double get_LongitudeOfOrigin(System.IntPtr arg_self) {
		try {
			return ((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@LongitudeOfOrigin;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return 0;
		}
	}
/// <summary>
/// Assigns the value as given, with no range check here.
/// </summary>
public static void set_LongitudeOfOrigin(System.IntPtr arg_self, System.Double arg_0) {
		try {
			((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@LongitudeOfOrigin = arg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			
		}
	}
 /// <summary>
 /// Writes 1 to *argResHasValue when ScaleFactor holds a value and 0 when it is null, then returns
 /// the value or 0.0. For example, 0.9996 gives flag 1 and 0.9996, while null gives flag 0 and 0.0.
 /// If the property read throws, the flag is never written, because it is set after the read.
 /// </summary>
 public static unsafe System.Double get_ScaleFactor(System.IntPtr arg_self, System.Int32* argResHasValue) {
		try {
			var tmpRetVal = ((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ScaleFactor;
			*argResHasValue = tmpRetVal != null ? 1 : 0;
			// default(double) is 0.0, the value returned when the property is null.
			System.Double retVal = default(System.Double);
			if (tmpRetVal != null) { 
				retVal = (System.Double)tmpRetVal;
			} 
			return retVal;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return 0;
		}
	}
/// <summary>
/// The flag decides between null and a value. For example, (0, 5.0) stores null and ignores 5.0,
/// while (1, 5.0) stores 5.0. Any nonzero flag counts as having a value.
/// </summary>
public static void set_ScaleFactor(System.IntPtr arg_self, System.Int32 argHasValue_0, System.Double arg_0) {
		try {
			System.Double? tmp_value_0;
			// Starts as an empty double? so that a zero flag clears the property.
			tmp_value_0 = new System.Double?();
			if (argHasValue_0 != 0) {
				 tmp_value_0 = arg_0;
			}
			((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ScaleFactor = tmp_value_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			
		}
	}
 /// <summary>
 /// Uses the same flag-and-value contract as get_ScaleFactor, so the caller must read the flag
 /// before trusting a returned 0.0.
 /// </summary>
 public static unsafe System.Double get_LatitudeOfFirstStandardParallel(System.IntPtr arg_self, System.Int32* argResHasValue) {
		try {
			var tmpRetVal = ((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@LatitudeOfFirstStandardParallel;
			*argResHasValue = tmpRetVal != null ? 1 : 0;
			System.Double retVal = default(System.Double);
			if (tmpRetVal != null) { 
				retVal = (System.Double)tmpRetVal;
			} 
			return retVal;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return 0;
		}
	}
/// <summary>
/// Uses the same contract as set_ScaleFactor: a zero argHasValue_0 clears the value.
/// </summary>
public static void set_LatitudeOfFirstStandardParallel(System.IntPtr arg_self, System.Int32 argHasValue_0, System.Double arg_0) {
		try {
			System.Double? tmp_value_0;
			tmp_value_0 = new System.Double?();
			if (argHasValue_0 != 0) {
				 tmp_value_0 = arg_0;
			}
			((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@LatitudeOfFirstStandardParallel = tmp_value_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			
		}
	}
 /// <summary>
 /// Uses the same flag-and-value contract as get_ScaleFactor.
 /// </summary>
 public static unsafe System.Double get_LatitudeOfSecondStandardParallel(System.IntPtr arg_self, System.Int32* argResHasValue) {
		try {
			var tmpRetVal = ((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@LatitudeOfSecondStandardParallel;
			*argResHasValue = tmpRetVal != null ? 1 : 0;
			System.Double retVal = default(System.Double);
			if (tmpRetVal != null) { 
				retVal = (System.Double)tmpRetVal;
			} 
			return retVal;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return 0;
		}
	}
/// <summary>
/// Uses the same contract as set_ScaleFactor.
/// </summary>
public static void set_LatitudeOfSecondStandardParallel(System.IntPtr arg_self, System.Int32 argHasValue_0, System.Double arg_0) {
		try {
			System.Double? tmp_value_0;
			tmp_value_0 = new System.Double?();
			if (argHasValue_0 != 0) {
				 tmp_value_0 = arg_0;
			}
			((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@LatitudeOfSecondStandardParallel = tmp_value_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			// This explicit return ends the method exactly as the empty catch blocks in the other
			// setters do.
			return;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			
		}
	}
 /// <summary>
 /// Uses the same flag-and-value contract as get_ScaleFactor.
 /// </summary>
 public static unsafe System.Double get_LatitudeOfPseudoStandardParallel(System.IntPtr arg_self, System.Int32* argResHasValue) {
		try {
			var tmpRetVal = ((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@LatitudeOfPseudoStandardParallel;
			*argResHasValue = tmpRetVal != null ? 1 : 0;
			System.Double retVal = default(System.Double);
			if (tmpRetVal != null) { 
				retVal = (System.Double)tmpRetVal;
			} 
			return retVal;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return 0;
		}
	}
/// <summary>
/// Uses the same contract as set_ScaleFactor.
/// </summary>
public static void set_LatitudeOfPseudoStandardParallel(System.IntPtr arg_self, System.Int32 argHasValue_0, System.Double arg_0) {
		try {
			System.Double? tmp_value_0;
			tmp_value_0 = new System.Double?();
			if (argHasValue_0 != 0) {
				 tmp_value_0 = arg_0;
			}
			((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@LatitudeOfPseudoStandardParallel = tmp_value_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			
		}
	}
 /// <summary>
 /// A null Azimuth comes back as flag 0 and 0.0, which differs from an azimuth of 0, reported as
 /// flag 1 and 0.0.
 /// </summary>
 public static unsafe System.Double get_Azimuth(System.IntPtr arg_self, System.Int32* argResHasValue) {
		try {
			var tmpRetVal = ((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Azimuth;
			*argResHasValue = tmpRetVal != null ? 1 : 0;
			System.Double retVal = default(System.Double);
			if (tmpRetVal != null) { 
				retVal = (System.Double)tmpRetVal;
			} 
			return retVal;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return 0;
		}
	}
/// <summary>
/// Passing flag 0 clears Azimuth whatever arg_0 holds.
/// </summary>
public static void set_Azimuth(System.IntPtr arg_self, System.Int32 argHasValue_0, System.Double arg_0) {
		try {
			System.Double? tmp_value_0;
			tmp_value_0 = new System.Double?();
			if (argHasValue_0 != 0) {
				 tmp_value_0 = arg_0;
			}
			((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Azimuth = tmp_value_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			
		}
	}
 /// <summary>
 /// Uses the same flag-and-value contract as get_ScaleFactor.
 /// </summary>
 public static unsafe System.Double get_RectifiedGridAngle(System.IntPtr arg_self, System.Int32* argResHasValue) {
		try {
			var tmpRetVal = ((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@RectifiedGridAngle;
			*argResHasValue = tmpRetVal != null ? 1 : 0;
			System.Double retVal = default(System.Double);
			if (tmpRetVal != null) { 
				retVal = (System.Double)tmpRetVal;
			} 
			return retVal;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return 0;
		}
	}
/// <summary>
/// Uses the same contract as set_ScaleFactor.
/// </summary>
public static void set_RectifiedGridAngle(System.IntPtr arg_self, System.Int32 argHasValue_0, System.Double arg_0) {
		try {
			System.Double? tmp_value_0;
			tmp_value_0 = new System.Double?();
			if (argHasValue_0 != 0) {
				 tmp_value_0 = arg_0;
			}
			((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@RectifiedGridAngle = tmp_value_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			
		}
	}
 /// <summary>
 /// HeightOfOrigin is read as a plain double, so unlike the nullable accessors above it has no
 /// has-value flag and cannot report null.
 /// </summary>
 public static System.Double get_HeightOfOrigin(System.IntPtr arg_self) {
		try {
			return ((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@HeightOfOrigin;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return 0;
		}
	}
/// <summary>
/// Stores the value directly. Exceptions are only reported.
/// </summary>
public static void set_HeightOfOrigin(System.IntPtr arg_self, System.Double arg_0) {
		try {
			((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@HeightOfOrigin = arg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			
		}
	}
	/// <summary>
	/// A null variant succeeds with 1. Otherwise it returns 1 only for ProjectionParameters or a
	/// subclass, 0 for other types, and -1 on exception, and the slot is written back in finally.
	/// </summary>
	public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		void* tmp_argOut_1 = (void*)(*argOut_1);
		try {
			var o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
   if (o == null) {
			tmp_argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
			return 1;
   }
			 var o0 = o as Aspose.Gis.Projections.ProjectionParameters;
			 if (o0 != null) {
				tmp_argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o0).ToPointer();
				return 1;
			}
			return 0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return -1;
		} finally {
			*argOut_1 = tmp_argOut_1;
		}
	}
	/// <summary>
	/// Starts from a handle resolved with ToNotNullInstance, so it has no null branch. The codes
	/// match btp_CastTo.
	/// </summary>
	public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
		void* tmp_argOut_1 = (void*)(*argOut_1);
		try {
			var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

			var o0 = o as Aspose.Gis.Projections.ProjectionParameters;
			if (o0 != null) {
				tmp_argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o0).ToPointer();
				return 1;
			}
			return 0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return -1;
		} finally {
			*argOut_1 = tmp_argOut_1;
		}
	}
	/// <summary>
	/// There is no catch block, so exceptions from ToNotNullInstance propagate to the caller.
	/// </summary>
	public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
		var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

		if (o is Aspose.Gis.Projections.ProjectionParameters) {
			return 1;
		}
			return 0;
	}
	/// <summary>
	/// Casts without a test. Failure returns 0, not -1, and leaves the slot unchanged.
	/// </summary>
	public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
		void* tmp_argOut_1 = (void*)(*argOut_1);
		try {
			tmp_argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return 0;
		} finally {
			*argOut_1 = tmp_argOut_1;
		}
	}
	/// <summary>
	/// Returns 1 with a handle to typeof(ProjectionParameters), or 0 if marshaling throws.
	/// </summary>
	public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
		void* tmp_argOut_0 = (void*)(*argOut_0);
		try {
			tmp_argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Projections.ProjectionParameters)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return 0;
		} finally {
			*argOut_0 = tmp_argOut_0;
		}
	}
	}
}
