/*
 * Exposes the Aspose.Imaging PhotoshopPackage XMP schema object to a foreign caller as flat static
 * functions over marshaled handles. A handle made by the constructor is passed as arg_self to each
 * setter. The setter resolves it with GenericMarshaler.ToObjInstance, converts the argument from
 * its wire form and forwards the call: strings come from PyStringArg pointers, the date comes from
 * a long, the color mode comes from a byte, and string arrays come from variants through
 * SiApiArray_CBE911FC.ToProtoArray. Two getters return fixed urgency bounds. The btp_ functions
 * cast and inspect handles. Failures are turned into sentinel results instead of exceptions,
 * except in btp_IsAssignable: PyInterruptContextException is dropped, and any other exception is
 * given to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
#pragma warning disable CS1591
#pragma warning disable CS0105
#pragma warning disable CS0162
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Photoshop
{
	public static class WrpCs_Photosho_DF2512F5
	{
		/// <summary>
		/// Returns a zero handle if construction or marshaling throws. The caller has to check for
		/// zero, because nothing else reports the failure.
		/// </summary>
		public static IntPtr ctor_000_PhotoshopPackage()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage>(new Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is swallowed without a report and leaves only the zero handle.
				return default(nint);
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
				return default(nint);
			}
		}
		
		/// <summary>
		/// Converts both string pointers before AddValue runs. A handle to a different type makes
		/// the cast throw InvalidCastException, which is reported, and the object is left
		/// unchanged.
		/// </summary>
		public static unsafe void call_000_AddValue(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddValue(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		/// <summary>
		/// Follows the shared setter pattern: resolve the handle, convert the string, forward it. A
		/// void return gives the caller no direct sign that an exception was reported.
		/// </summary>
		public static unsafe void call_000_SetAuthorsPosition(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetAuthorsPosition(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		public static unsafe void call_000_SetCaptionWriter(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetCaptionWriter(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		public static unsafe void call_000_SetCategory(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetCategory(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		public static unsafe void call_000_SetCity(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetCity(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		/// <summary>
		/// The byte is cast straight to ColorMode. C# enum casts do not validate, so a byte with no
		/// matching named member still reaches SetColorMode unchanged.
		/// </summary>
		public static void call_000_SetColorMode(IntPtr arg_self, byte arg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetColorMode((Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode)arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		public static unsafe void call_000_SetCountry(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetCountry(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		public static unsafe void call_000_SetCredit(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetCredit(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		/// <summary>
		/// The long is turned into a DateTime by GenericMarshaler.ToDateTime before the call. If
		/// that conversion throws, the exception is reported and the setter is never called.
		/// </summary>
		public static void call_000_SetCreatedDate(IntPtr arg_self, long arg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetCreatedDate(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		/// <summary>
		/// The variant is converted to an array by ToProtoArray, passing
		/// PyExceptionOrigin.PyInterrupt. A conversion failure is handled by the same catches as a
		/// failure in SetDocumentAncestors itself.
		/// </summary>
		public static unsafe void call_000_SetDocumentAncestors(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetDocumentAncestors(global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		public static unsafe void call_000_SetHeadline(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetHeadline(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		public static unsafe void call_000_SetHistory(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetHistory(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		public static unsafe void call_000_SetIccProfile(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetIccProfile(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		public static unsafe void call_000_SetInstructions(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetInstructions(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		public static unsafe void call_000_SetSource(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetSource(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		public static unsafe void call_000_SetState(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetState(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		/// <summary>
		/// Uses the same variant-to-array conversion as SetDocumentAncestors. Any exception from
		/// that conversion is caught and reported like one from the setter.
		/// </summary>
		public static unsafe void call_000_SetSupplementalCategories(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetSupplementalCategories(global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		public static unsafe void call_000_SetTransmissionReference(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetTransmissionReference(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		/// <summary>
		/// The int is forwarded unchanged. No range check happens here against the values that
		/// getsa_UrgencyMin and getsa_UrgencyMax report, so any limits are left to SetUrgency.
		/// </summary>
		public static void call_000_SetUrgency(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetUrgency(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		/// <summary>
		/// Exposes a constant so that foreign callers can read the upper urgency bound without an
		/// object.
		/// </summary>
		public static int getsa_UrgencyMax()
		{
			try
			{
				// The value is a literal, so this path cannot throw. The catch blocks, which would
				// return 0, cannot be reached.
				return 8;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
				return default(int);
			}
		}
		
		/// <summary>
		/// Gives the lower bound paired with getsa_UrgencyMax. Together they describe the span 1 to
		/// 8.
		/// </summary>
		public static int getsa_UrgencyMin()
		{
			try
			{
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns 1 with a handle written, 0 when the variant holds another type, and -1 after an
		/// exception. Callers must tell 0 and -1 apart to distinguish a type mismatch from an
		/// error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object protoValue = GenericMarshaler.ToVarInstance(arg_0);

				// Null passes as a successful cast. The marshaled null is written to the out slot
				// and 1 is returned.
				if (protoValue == null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(protoValue).ToPointer();
					return ((int)1);
				}
				// Uses an as-cast, so a mismatch gives null instead of throwing, and the method
				// returns 0 without writing the out slot.
				Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage asInst00 = protoValue as Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage;
				if((asInst00 != null))
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(asInst00).ToPointer();
					return ((int)1);
				}
				return ((int)0);
			}
			catch (PyInterruptContextException)
			{
				return ((int)(-1));
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
				return ((int)(-1));
			}
		}
		
		/// <summary>
		/// Works from a handle rather than a variant. There is no null branch, so 1 means the
		/// object is a PhotoshopPackage, 0 means another type, and -1 means an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage asInst00 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage;
				if((asInst00 != null))
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(asInst00).ToPointer();
					return ((int)1);
				}
				return ((int)0);
			}
			catch (PyInterruptContextException)
			{
				return ((int)(-1));
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
				return ((int)(-1));
			}
		}
		
		/// <summary>
		/// Has no try/catch, so an exception from ToNotNullInstance goes straight to the caller. It
		/// returns 1 or 0 for the type test.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage) ? 1 : 0;
		}
		
		/// <summary>
		/// A hard cast: an object of the wrong type throws, is reported and gives 0. Only 1 means a
		/// handle was written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return ((int)1);
			}
			catch (PyInterruptContextException)
			{
				return ((int)0);
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
				return ((int)0);
			}
		}
		
		/// <summary>
		/// Writes a handle to the Type object for PhotoshopPackage and returns 1. It returns 0
		/// after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)).ToPointer();
				return ((int)1);
			}
			catch (PyInterruptContextException)
			{
				return ((int)0);
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
				return ((int)0);
			}
		}
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0105
#pragma warning restore CS0162
