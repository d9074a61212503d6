/*
 * Converts values of seven TIFF enumeration types to and from the raw pointers, handles and
 * integers used by an external caller, through flat static entry points. Each static class serves
 * one enum and offers the same set of operations. Three methods check a marshaled object against
 * the enum and read out its integer value, and one forces that conversion. One method wraps an
 * integer back into an object handle, and two return the enum's Type as a handle. Results go out
 * through pointers while the int return value carries the status. Every method except
 * btp_IsAssignable catches exceptions and turns them into a status code, first passing any
 * exception other than PyInterruptContextException to ExchangeHost.ReportException.
 */
using global::System;
using global::System.Collections;
using global::System.IO;
using global::System.Reflection;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::System.Text.RegularExpressions;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums {
/// <summary>
/// Entry points for TiffNewSubFileTypes. Its values cross the boundary as uint, so every out value
/// and every self parameter in this class is a 32-bit unsigned integer produced or consumed by an
/// explicit cast.
/// </summary>
public static class WrpCs_TiffNewS_7D8CDDB7 {

	/// <summary>
	/// Unpacks the VariantArg with ToDualGensInstance and tests the resulting object against the
	/// enum. On a match, the value goes to *oarg_1 and the method returns 1. Any other object, null
	/// included, returns 0 and leaves *oarg_1 unwritten, so the caller must check the return value
	/// before reading the output.
	/// </summary>
	public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, uint* oarg_1) {
		try {
			// &*iarg_0 is the same address as iarg_0, so the pointer reaches ToDualGensInstance
			// unchanged.
			object iinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(&*iarg_0);
			if (iinst_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffNewSubFileTypes iinstCasted_0) {
				global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffNewSubFileTypes instRes_1 = iinstCasted_0;
				*oarg_1 = (uint) instRes_1;
				return 1;
			}
			// A wrong type is not treated as an error. 0 only means "not this enum", and -1 is
			// kept for caught exceptions.
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			// An interrupt exception returns -1 without a call to ReportException, so the caller
			// sees a failure that is not passed to ExchangeHost.
			return -1;
		}
		catch (Exception ex) {
			// Every other exception is passed to ExchangeHost.ReportException before -1 is
			// returned. This gives three outcomes in all: 1 for converted, 0 for wrong type and -1
			// for an exception.
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// Uses the same 1/0/-1 convention as btp_CastTo, but the input is a handle that
	/// ToNotNullInstance resolves, not a VariantArg pointer.
	/// </summary>
	public static unsafe int btp_CastAs(nint iarg_0, uint* oarg_1) {
		try {
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffNewSubFileTypes instRes_1;

			object iinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			// For example, a handle to a TiffNewSubFileTypes holding 2 writes 2 to *oarg_1 and
			// returns 1, while a handle to an object of any other type returns 0.
			if (iinst_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffNewSubFileTypes iinstCasted_0) {
				instRes_1 = iinstCasted_0;
				*oarg_1 = (uint) instRes_1;
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// Returns 1 if the handle resolves to a TiffNewSubFileTypes and 0 otherwise. There is no
	/// try/catch here, so an exception raised by ToNotNullInstance leaves this method instead of
	/// becoming a status code.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {
		object iinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
		return iinst_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffNewSubFileTypes ? 1 : 0;
	}
	/// <summary>
	/// Forces the conversion instead of testing for it: the object from ToObjInstance is unboxed
	/// straight to the enum. An object of another type makes the cast throw InvalidCastException,
	/// and a null makes it throw NullReferenceException. Both reach the general catch, are reported
	/// and give 0. So 1 means success, and 0 covers every failure, with no separate wrong-type
	/// code.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, uint* oarg_1) {
		try {
			object iinst_1;

			iinst_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffNewSubFileTypes instRes_1 = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffNewSubFileTypes) iinst_1;
			*oarg_1 = (uint) instRes_1;
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			// Unlike btp_CastTo, an interrupt here returns 0, the same code as a reported failure.
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// Works in the reverse direction: it wraps a raw uint as the enum and writes the handle from
	/// FromObjInstance to *oarg_0. The integer-to-enum cast is not checked against the named
	/// members, so self = 7 yields a handle to the enum value 7 whether or not the enum names that
	/// value.
	/// </summary>
	public static unsafe int btp_AsUniEnum(uint self, nint* oarg_0) {
		try {
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffNewSubFileTypes enumRes = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffNewSubFileTypes)self;
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumRes);
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// Needs no value. It writes a handle to the Type of TiffNewSubFileTypes, so a caller can
	/// identify the enum without holding an instance.
	/// </summary>
	public static unsafe int btp_TypeOf(nint* oarg_0) {
		try {
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffNewSubFileTypes));
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// self is cast to the enum only so that GetType can be called on it. The Type obtained is
	/// TiffNewSubFileTypes for every value of self, the same Type that btp_TypeOf passes to
	/// FromObjInstance.
	/// </summary>
	public static unsafe int btp_GetType(uint self, nint* oarg_0) {
		try {
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffNewSubFileTypes enumRes = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffNewSubFileTypes)self;
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumRes.GetType());
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}



}
}

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums {
/// <summary>
/// Entry points for TiffOrientations, exchanged as ushort. The explicit (ushort) casts set the
/// 16-bit width of every value written through an out pointer or received as self.
/// </summary>
public static class WrpCs_TiffOrie_CDED364B {

	/// <summary>
	/// Returns 1 and writes the ushort value when the VariantArg unpacks to a TiffOrientations. Any
	/// other object returns 0, and a caught exception returns -1.
	/// </summary>
	public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, ushort* oarg_1) {
		try {
			object iinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(&*iarg_0);
			if (iinst_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffOrientations iinstCasted_0) {
				global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffOrientations instRes_1 = iinstCasted_0;
				*oarg_1 = (ushort) instRes_1;
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			// An interrupt returns -1 without a ReportException call.
			return -1;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// Takes a handle resolved by ToNotNullInstance. Wrong-type and exception outcomes stay
	/// distinct, as 0 and -1.
	/// </summary>
	public static unsafe int btp_CastAs(nint iarg_0, ushort* oarg_1) {
		try {
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffOrientations instRes_1;

			object iinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (iinst_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffOrientations iinstCasted_0) {
				instRes_1 = iinstCasted_0;
				*oarg_1 = (ushort) instRes_1;
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// Only the type test decides the result. Without a catch, an exception from the handle lookup
	/// propagates to the caller.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {
		object iinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
		return iinst_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffOrientations ? 1 : 0;
	}
	/// <summary>
	/// An unboxing cast with no prior test: a mismatched or null object throws, the exception is
	/// reported, and the method returns 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, ushort* oarg_1) {
		try {
			object iinst_1;

			iinst_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffOrientations instRes_1 = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffOrientations) iinst_1;
			*oarg_1 = (ushort) instRes_1;
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// Wraps a ushort as TiffOrientations without validating it, so any value from 0 to 65535
	/// produces a handle.
	/// </summary>
	public static unsafe int btp_AsUniEnum(ushort self, nint* oarg_0) {
		try {
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffOrientations enumRes = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffOrientations)self;
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumRes);
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public static unsafe int btp_TypeOf(nint* oarg_0) {
		try {
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffOrientations));
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// Gives the same Type as btp_TypeOf for any self. The cast only supplies an instance to call
	/// GetType on.
	/// </summary>
	public static unsafe int btp_GetType(ushort self, nint* oarg_0) {
		try {
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffOrientations enumRes = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffOrientations)self;
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumRes.GetType());
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}



}
}

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums {
/// <summary>
/// Entry points for TiffPhotometrics, also exchanged as ushort. Apart from the enum type tested and
/// cast, its methods behave exactly like those of the TiffOrientations class.
/// </summary>
public static class WrpCs_TiffPhot_236B5617 {

	/// <summary>
	/// Result codes: 1 when the unpacked object is a TiffPhotometrics and *oarg_1 holds its value,
	/// 0 for another type, -1 after an exception.
	/// </summary>
	public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, ushort* oarg_1) {
		try {
			object iinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(&*iarg_0);
			if (iinst_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPhotometrics iinstCasted_0) {
				global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPhotometrics instRes_1 = iinstCasted_0;
				*oarg_1 = (ushort) instRes_1;
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// Works like btp_CastTo, but starts from a handle instead of a VariantArg pointer.
	/// </summary>
	public static unsafe int btp_CastAs(nint iarg_0, ushort* oarg_1) {
		try {
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPhotometrics instRes_1;

			object iinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (iinst_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPhotometrics iinstCasted_0) {
				instRes_1 = iinstCasted_0;
				*oarg_1 = (ushort) instRes_1;
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			// Interrupts give -1 unreported, and other exceptions give -1 after ReportException.
			return -1;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// Gives a plain 1 or 0 from the type test, with no exception handling.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {
		object iinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
		return iinst_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPhotometrics ? 1 : 0;
	}
	/// <summary>
	/// The unboxing cast throws for any object that is not a compatible TiffPhotometrics, so
	/// failure shows up only as the 0 return after reporting.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, ushort* oarg_1) {
		try {
			object iinst_1;

			iinst_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPhotometrics instRes_1 = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPhotometrics) iinst_1;
			*oarg_1 = (ushort) instRes_1;
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// Casts self to TiffPhotometrics and returns a handle to it. The value 3, for instance,
	/// becomes a handle to the enum value 3, with no check that a named member exists.
	/// </summary>
	public static unsafe int btp_AsUniEnum(ushort self, nint* oarg_0) {
		try {
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPhotometrics enumRes = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPhotometrics)self;
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumRes);
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public static unsafe int btp_TypeOf(nint* oarg_0) {
		try {
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPhotometrics));
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// The Type comes from the instance built from self, but it is the same for every value.
	/// </summary>
	public static unsafe int btp_GetType(ushort self, nint* oarg_0) {
		try {
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPhotometrics enumRes = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPhotometrics)self;
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumRes.GetType());
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}



}
}

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums {
/// <summary>
/// Entry points for TiffPlanarConfigs, exchanged as ushort, with the same result codes as the other
/// classes.
/// </summary>
public static class WrpCs_TiffPlan_91527EF4 {

	/// <summary>
	/// The object is written out only when the type pattern matches. On 0 or -1, *oarg_1 keeps
	/// whatever the caller put there.
	/// </summary>
	public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, ushort* oarg_1) {
		try {
			object iinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(&*iarg_0);
			if (iinst_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPlanarConfigs iinstCasted_0) {
				global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPlanarConfigs instRes_1 = iinstCasted_0;
				*oarg_1 = (ushort) instRes_1;
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// Resolves the handle with ToNotNullInstance and returns 1, 0 or -1 exactly as btp_CastTo
	/// does.
	/// </summary>
	public static unsafe int btp_CastAs(nint iarg_0, ushort* oarg_1) {
		try {
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPlanarConfigs instRes_1;

			object iinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (iinst_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPlanarConfigs iinstCasted_0) {
				instRes_1 = iinstCasted_0;
				*oarg_1 = (ushort) instRes_1;
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// Reports membership only, writing nothing. Exceptions are not caught here.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {
		object iinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
		return iinst_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPlanarConfigs ? 1 : 0;
	}
	/// <summary>
	/// Needs the object to unbox as TiffPlanarConfigs. Otherwise the cast throws and the method
	/// returns 0 after ReportException.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, ushort* oarg_1) {
		try {
			object iinst_1;

			iinst_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPlanarConfigs instRes_1 = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPlanarConfigs) iinst_1;
			*oarg_1 = (ushort) instRes_1;
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// The ushort-to-enum cast accepts every input, so this method fails only if FromObjInstance or
	/// the marshaling throws.
	/// </summary>
	public static unsafe int btp_AsUniEnum(ushort self, nint* oarg_0) {
		try {
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPlanarConfigs enumRes = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPlanarConfigs)self;
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumRes);
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// Writes a handle to the Type of TiffPlanarConfigs, with 1 for success and 0 on any caught
	/// exception.
	/// </summary>
	public static unsafe int btp_TypeOf(nint* oarg_0) {
		try {
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPlanarConfigs));
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// self plays no part in choosing the Type. Every value yields TiffPlanarConfigs.
	/// </summary>
	public static unsafe int btp_GetType(ushort self, nint* oarg_0) {
		try {
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPlanarConfigs enumRes = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPlanarConfigs)self;
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumRes.GetType());
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}



}
}

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums {
/// <summary>
/// Entry points for TiffPredictor, exchanged as ushort, with the same conversion and status rules
/// as the neighbouring classes.
/// </summary>
public static class WrpCs_TiffPred_D04824DB {

	/// <summary>
	/// Unpacks the VariantArg. On a TiffPredictor it writes the 16-bit value and returns 1, on
	/// another type it returns 0, and after an exception it returns -1.
	/// </summary>
	public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, ushort* oarg_1) {
		try {
			object iinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(&*iarg_0);
			if (iinst_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor iinstCasted_0) {
				global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor instRes_1 = iinstCasted_0;
				*oarg_1 = (ushort) instRes_1;
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// The handle variant of btp_CastTo. instRes_1 is assigned only inside the matching branch,
	/// just before it is written out.
	/// </summary>
	public static unsafe int btp_CastAs(nint iarg_0, ushort* oarg_1) {
		try {
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor instRes_1;

			object iinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (iinst_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor iinstCasted_0) {
				instRes_1 = iinstCasted_0;
				*oarg_1 = (ushort) instRes_1;
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// A quick membership test that returns 1 or 0. Any exception from ToNotNullInstance
	/// propagates.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {
		object iinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
		return iinst_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor ? 1 : 0;
	}
	/// <summary>
	/// Unboxes directly. A mismatched or null object throws, which is reported and turned into 0,
	/// so this method cannot tell a wrong type from other failures.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, ushort* oarg_1) {
		try {
			object iinst_1;

			iinst_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor instRes_1 = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor) iinst_1;
			*oarg_1 = (ushort) instRes_1;
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// Turns a ushort into a TiffPredictor handle without validating the range. For example, 4
	/// gives the enum value 4.
	/// </summary>
	public static unsafe int btp_AsUniEnum(ushort self, nint* oarg_0) {
		try {
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor enumRes = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor)self;
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumRes);
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// Returns the TiffPredictor Type through *oarg_0 and needs no instance.
	/// </summary>
	public static unsafe int btp_TypeOf(nint* oarg_0) {
		try {
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor));
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// The Type is TiffPredictor for any self, identical to what btp_TypeOf produces.
	/// </summary>
	public static unsafe int btp_GetType(ushort self, nint* oarg_0) {
		try {
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor enumRes = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor)self;
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumRes.GetType());
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}



}
}

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums {
/// <summary>
/// Entry points for TiffResolutionUnits, exchanged as ushort, with the same status conventions.
/// </summary>
public static class WrpCs_TiffReso_43312CA3 {

	/// <summary>
	/// 1 means *oarg_1 holds the TiffResolutionUnits value, 0 means the object is another type, and
	/// -1 means an exception was caught.
	/// </summary>
	public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, ushort* oarg_1) {
		try {
			object iinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(&*iarg_0);
			if (iinst_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffResolutionUnits iinstCasted_0) {
				global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffResolutionUnits instRes_1 = iinstCasted_0;
				*oarg_1 = (ushort) instRes_1;
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// Starts from a handle. As in btp_CastTo, a type mismatch gives 0, not -1.
	/// </summary>
	public static unsafe int btp_CastAs(nint iarg_0, ushort* oarg_1) {
		try {
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffResolutionUnits instRes_1;

			object iinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (iinst_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffResolutionUnits iinstCasted_0) {
				instRes_1 = iinstCasted_0;
				*oarg_1 = (ushort) instRes_1;
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// Gives 1 only when the resolved object is a TiffResolutionUnits. It has no exception
	/// handling.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {
		object iinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
		return iinst_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffResolutionUnits ? 1 : 0;
	}
	/// <summary>
	/// The unboxing cast throws when the object is not a compatible TiffResolutionUnits. The catch
	/// reports the exception and returns 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, ushort* oarg_1) {
		try {
			object iinst_1;

			iinst_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffResolutionUnits instRes_1 = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffResolutionUnits) iinst_1;
			*oarg_1 = (ushort) instRes_1;
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// Builds a TiffResolutionUnits from the raw ushort without checking named members and returns
	/// its handle.
	/// </summary>
	public static unsafe int btp_AsUniEnum(ushort self, nint* oarg_0) {
		try {
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffResolutionUnits enumRes = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffResolutionUnits)self;
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumRes);
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// A fixed result: the Type handle for TiffResolutionUnits.
	/// </summary>
	public static unsafe int btp_TypeOf(nint* oarg_0) {
		try {
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffResolutionUnits));
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// The same Type for every self, because GetType on any enum value returns that enum's type.
	/// </summary>
	public static unsafe int btp_GetType(ushort self, nint* oarg_0) {
		try {
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffResolutionUnits enumRes = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffResolutionUnits)self;
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumRes.GetType());
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}



}
}

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums {
/// <summary>
/// Entry points for TiffSampleFormats, the one class here that exchanges values as a signed int
/// rather than an unsigned integer. Its out pointers and self parameters are therefore 32-bit
/// signed.
/// </summary>
public static class WrpCs_TiffSamp_5647FF2D {

	/// <summary>
	/// Writes the int value of a matching TiffSampleFormats to *oarg_1 and returns 1. Any other
	/// object returns 0, and an exception returns -1.
	/// </summary>
	public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
		try {
			object iinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(&*iarg_0);
			if (iinst_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats iinstCasted_0) {
				global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats instRes_1 = iinstCasted_0;
				*oarg_1 = (int) instRes_1;
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// The handle form of btp_CastTo, with the same three-way result.
	/// </summary>
	public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
		try {
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats instRes_1;

			object iinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (iinst_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats iinstCasted_0) {
				instRes_1 = iinstCasted_0;
				*oarg_1 = (int) instRes_1;
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// Type test only, returning 1 or 0. Exceptions are not caught.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {
		object iinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
		return iinst_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats ? 1 : 0;
	}
	/// <summary>
	/// Unboxes to TiffSampleFormats. If that fails the cast throws, the exception is reported and
	/// the method returns 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
		try {
			object iinst_1;

			iinst_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats instRes_1 = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats) iinst_1;
			*oarg_1 = (int) instRes_1;
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// The int-to-enum cast is not checked against named members, so self = 5 yields a handle to
	/// the enum value 5 whether or not the enum defines it.
	/// </summary>
	public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
		try {
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats enumRes = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats)self;
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumRes);
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// Writes the TiffSampleFormats Type handle to *oarg_0 and returns 1, or returns 0 after a
	/// caught exception.
	/// </summary>
	public static unsafe int btp_TypeOf(nint* oarg_0) {
		try {
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats));
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// Converts self only to reach GetType. The resulting Type is TiffSampleFormats for every
	/// input, matching btp_TypeOf.
	/// </summary>
	public static unsafe int btp_GetType(int self, nint* oarg_0) {
		try {
			global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats enumRes = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats)self;
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumRes.GetType());
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}



}
}
