/*
 * Exposes two Slides math element classes and four math enums to a host runtime as flat static
 * entry points, each keyed by a FunctionManager string under a class tagged with TypeManager.
 * Every member follows the same path: GenericMarshaler turns host handles or variants into managed
 * objects, the member runs on that object, and the result goes back as a handle, an int or UInt16,
 * or through an out pointer. Every method except IsAssignable wraps its work in try; a
 * PyInterruptContextException yields the failure value without a report, and any other exception
 * goes to ExchangeHost.ReportException before the failure value is returned. The btp_ members give
 * the host its type tests and conversions, and the enum wrappers add AsUniEnum and GetType so an
 * int can become an object and back.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {

	/// <summary>
	/// Wrapper entry points for MathGroupingCharacter. Every method catches its own exceptions and
	/// signals failure through a default or status return value, so no managed exception crosses
	/// into the host.
	/// </summary>
	[TypeManager(typeof(Aspose.Slides.MathText.MathGroupingCharacter))]
	public static class WrpCs_MathGrou_4FF62E0E {

		/// <summary>
		/// Builds a MathGroupingCharacter around one element and returns a handle from
		/// FromNotNullInstance. The element arrives as a variant, which ToVarInstance unpacks into
		/// a managed object or null.
		/// </summary>
		[System.Security.SecurityCritical]
		[FunctionManager("_$_044FF62E0E_8FB38ECF")] 
		public static unsafe IntPtr ctor_000_MathGroupingCharacter(VariantArg* arg_0) {
			try {
				// A host value that is not an IMathElement fails this cast with
				// InvalidCastException, which is reported, and the host gets a zero pointer. A
				// null variant is passed to the constructor as null, because a null reference
				// casts to the interface without error.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathGroupingCharacter((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0)));
			} catch (PyInterruptContextException) {
				// An interrupt is not reported here; the host only receives the zero pointer, the
				// same value it gets after a reported exception.
				return default(IntPtr);
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			// Reached only after an exception has been reported. The zero pointer is the failure
			// signal, which works because a successful construct always returns a non-null handle.
			return default(IntPtr);
		}

		/// <summary>
		/// Four-argument overload: the element, the grouping character as a UTF-16 code unit, and
		/// two MathTopBotPositions sent as ints. The first int fills the constructor's third
		/// parameter and the second int its fourth, in the order the host sends them.
		/// </summary>
		[System.Security.SecurityCritical]
		[FunctionManager("_$_044FF62E0E_687C0941")] 
		public static unsafe IntPtr ctor_001_MathGroupingCharacter(VariantArg* arg_0, UInt16 arg_1, int arg_2, int arg_3) {
			try {
				// Convert.ToChar on a UInt16 cannot overflow, because char covers the whole 0 to
				// 65535 range. For example, 65 becomes 'A'. The two int arguments become
				// MathTopBotPositions without a range check, so undefined values pass through to
				// the constructor.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathGroupingCharacter((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0), Convert.ToChar(arg_1), (Aspose.Slides.MathText.MathTopBotPositions)arg_2, (Aspose.Slides.MathText.MathTopBotPositions)arg_3));
			} catch (PyInterruptContextException) {
				return default(IntPtr);
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return default(IntPtr);
		}

 		/// <summary>
 		/// Returns a handle to whatever GetChildren gives back. Unlike the constructors, the result
 		/// goes through FromObjInstance, the same call CastTo uses to marshal a null value.
 		/// </summary>
 		[FunctionManager("_$_044FF62E0E_57E4C2E4")] 
		public static IntPtr call_000_GetChildren(IntPtr arg_self) {
			try {
				// The handle must refer to a MathGroupingCharacter. Any other object throws
				// InvalidCastException, which is reported, and the host receives a zero pointer.
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.MathText.MathGroupingCharacter)GenericMarshaler.ToObjInstance(arg_self)).GetChildren());
			} catch (PyInterruptContextException) {
				return default(IntPtr);
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return default(IntPtr);
		}

		/// <summary>
		/// Reads Base and gives it to FromImplInstance, which fills argRes instead of returning a
		/// handle. The method has no return value, so a caller can only learn of a failure from a
		/// reported exception, not from a status code.
		/// </summary>
		[System.Security.SecurityCritical]
		[FunctionManager("_$_044FF62E0E_03038729")] 
		[FunctionManagerTrait("ImplRef", "")]
		public static unsafe void get_Base(IntPtr arg_self, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance((object)((Aspose.Slides.MathText.MathGroupingCharacter)GenericMarshaler.ToObjInstance(arg_self)).Base, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
		}

 		/// <summary>
 		/// On failure the host receives 0, which is also the code unit of the character U+0000, so
 		/// a zero result needs a check for a reported exception before it is trusted.
 		/// </summary>
 		[FunctionManager("_$_044FF62E0E_D47A0E34")] 
		public static UInt16 get_Character(IntPtr arg_self) {
			try {
				// The character travels as its UTF-16 code unit. Convert.ToUInt16 on a char cannot
				// fail, so a value written through set_Character returns unchanged.
				return Convert.ToUInt16(((Aspose.Slides.MathText.MathGroupingCharacter)GenericMarshaler.ToObjInstance(arg_self)).Character);
			} catch (PyInterruptContextException) {
				return default(UInt16);
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return default(UInt16);
		}

 		/// <summary>
 		/// The conversion from UInt16 cannot fail, so any failure here comes from the handle cast
 		/// or from the property setter itself.
 		/// </summary>
 		[FunctionManager("_$_044FF62E0E_2F288384")] 
		public static void set_Character(IntPtr arg_self, UInt16 arg_0) {
			try {
				((Aspose.Slides.MathText.MathGroupingCharacter)GenericMarshaler.ToObjInstance(arg_self)).Character = Convert.ToChar(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
		}

 		/// <summary>
 		/// Returns the position as the underlying int of MathTopBotPositions, so the host must map
 		/// the number back to a member on its side.
 		/// </summary>
 		[FunctionManager("_$_044FF62E0E_7F06B2A4")] 
		public static int get_Position(IntPtr arg_self) {
			try {
				return (int)((Aspose.Slides.MathText.MathGroupingCharacter)GenericMarshaler.ToObjInstance(arg_self)).Position;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return default(int);
		}

 		/// <summary>
 		/// The int is cast to MathTopBotPositions without a check, so a number with no named
 		/// member, such as 99, is passed to the setter as it is.
 		/// </summary>
 		[FunctionManager("_$_044FF62E0E_CB826A46")] 
		public static void set_Position(IntPtr arg_self, int arg_0) {
			try {
				((Aspose.Slides.MathText.MathGroupingCharacter)GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.Slides.MathText.MathTopBotPositions)arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
		}

 		[FunctionManager("_$_044FF62E0E_690E02A3")] 
		public static int get_VerticalJustification(IntPtr arg_self) {
			try {
				// The value is returned as the enum's underlying int. On any failure the host gets
				// 0, which it cannot tell from a member whose value is 0 without checking for a
				// reported exception.
				return (int)((Aspose.Slides.MathText.MathGroupingCharacter)GenericMarshaler.ToObjInstance(arg_self)).VerticalJustification;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return default(int);
		}

 		/// <summary>
 		/// VerticalJustification uses the same MathTopBotPositions type as Position, so an int read
 		/// from get_Position can be written here unchanged.
 		/// </summary>
 		[FunctionManager("_$_044FF62E0E_9F8C22E5")] 
		public static void set_VerticalJustification(IntPtr arg_self, int arg_0) {
			try {
				((Aspose.Slides.MathText.MathGroupingCharacter)GenericMarshaler.ToObjInstance(arg_self)).VerticalJustification = (Aspose.Slides.MathText.MathTopBotPositions)arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
		}

 		/// <summary>
 		/// Type test for a value the host sends as a variant. argOut_1 is written only on paths
 		/// that return 1, so on 0 or -1 the caller must not read it.
 		/// </summary>
 		[FunctionManager("_$_044FF62E0E_F8CE6F78")] [FunctionManagerTrait("SpecialMemberName", "CastTo")]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				// Because ToVarInstance reads a variant, this test can receive any kind of host
				// value, while CastAs only receives object handles.
				Object val_src = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast for this class type: the host gets the
				// marshaled null and the result is 1. The enum wrappers have no such branch, so
				// for them null fails the type test and yields 0.
				if (val_src == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(val_src).ToPointer();
					return 1;
				}

				// The `is` test also accepts subclasses. The handle returned still refers to the
				// original object, not a copy converted to this type.
				if (val_src is Aspose.Slides.MathText.MathGroupingCharacter /*Aspose.Slides.MathText.MathGroupingCharacter*/ val_typed_0) {
					*argOut_1 = GenericMarshaler.FromObjInstance(val_typed_0).ToPointer();
					return 1;
				}

				// Return codes: 1 means the output was written, 0 means the value has another type
				// and the output is untouched, and -1 means an exception occurred. Callers must
				// tell 0 and -1 apart, so the two failure values must stay distinct.
				return 0;
			} catch (PyInterruptContextException) {
				// An interrupt also yields -1, the same code as a reported exception, so -1 alone
				// does not tell which of the two happened.
				return -1;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return -1;
		}

 		/// <summary>
 		/// Same return codes as CastTo, but the input is an object handle rather than a variant.
 		/// </summary>
 		[FunctionManager("_$_044FF62E0E_FE59C042")] [FunctionManagerTrait("SpecialMemberName", "CastAs")]
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				// ToNotNullInstance is used here, so a handle for null is not treated as a
				// successful cast, unlike CastTo.
				Object val_src = GenericMarshaler.ToNotNullInstance(arg_0);
				// On a match the same object is marshaled again through FromObjInstance and the
				// result written to argOut_1.
				if (val_src is Aspose.Slides.MathText.MathGroupingCharacter /*Aspose.Slides.MathText.MathGroupingCharacter*/ val_res_0) {
					*argOut_1 = GenericMarshaler.FromObjInstance(val_res_0).ToPointer();
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return -1;
		}

 		[FunctionManager("_$_044FF62E0E_4AA1A9FD")] [FunctionManagerTrait("SpecialMemberName", "IsAssignable")]
		public static int btp_IsAssignable(IntPtr arg_0) {
			// Returns 1 for an instance of this class or any subclass, and 0 otherwise. This
			// method has no try block, so any exception from the marshaler is not passed to
			// ReportException here.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.MathText.MathGroupingCharacter))
				return 0;
			return 1 /*true*/;
		}

 		/// <summary>
 		/// ConvertTo makes no type test first. The direct cast turns a mismatch into an
 		/// InvalidCastException, which is reported and gives 0, so 0 here means any failure, while
 		/// CastTo keeps a plain mismatch apart from an exception. If ToObjInstance gives null, the
 		/// reference cast succeeds and 1 is returned.
 		/// </summary>
 		[FunctionManager("_$_044FF62E0E_92EF3C47")] [FunctionManagerTrait("SpecialMemberName", "ConvertTo")]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathGroupingCharacter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return 0;
		}

 		/// <summary>
 		/// Needs no instance: it marshals the System.Type for MathGroupingCharacter, and typeof
 		/// gives the same Type object on every successful call.
 		/// </summary>
 		[FunctionManager("_$_044FF62E0E_2FE45820")] [FunctionManagerTrait("SpecialMemberName", "TypeOf")]
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathGroupingCharacter)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return 0;
		}

 	}


	/// <summary>
	/// Wrapper for an enum. Values cross the boundary as their underlying int, and boxed instances
	/// are created only on request through AsUniEnum.
	/// </summary>
	[TypeManager(typeof(Aspose.Slides.MathText.MathHorizontalAlignment))]
	public static class WrpCs_MathHori_50E11CC0 {

		/// <summary>
		/// For an enum, CastTo writes the number itself to argOut_1 rather than an object handle,
		/// and it keeps the 1, 0 and -1 codes of the class wrappers.
		/// </summary>
		[FunctionManager("_$_050E11CC0_F8CE6F78")] [FunctionManagerTrait("SpecialMemberName", "CastTo")]
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				var val_src = GenericMarshaler.ToVarInstance(arg_0);

				// Only a boxed value of exactly this enum type matches. A plain boxed int with the
				// same number fails the test and yields 0, because C# pattern matching does not
				// convert between an enum and its underlying type.
				if (val_src is Aspose.Slides.MathText.MathHorizontalAlignment /*Aspose.Slides.MathText.MathHorizontalAlignment*/ val_typed_0) {
					*argOut_1 = (int)val_typed_0;
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return -1;
		}

 		[FunctionManager("_$_050E11CC0_FE59C042")] [FunctionManagerTrait("SpecialMemberName", "CastAs")]
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {
				Aspose.Slides.MathText.MathHorizontalAlignment val_res_1;
				// ToNotNullInstance takes an object handle, so the host must pass a boxed enum
				// object here, such as one made by btp_AsUniEnum.
				var val_src = GenericMarshaler.ToNotNullInstance(arg_0);

				// Same rules as CastTo, but the handle must not be null. The re-cast on the next
				// line leaves the value unchanged.
				if (val_src is Aspose.Slides.MathText.MathHorizontalAlignment /*Aspose.Slides.MathText.MathHorizontalAlignment*/ val_res_0) {
					val_res_1 = (Aspose.Slides.MathText.MathHorizontalAlignment)val_res_0;
					*argOut_1 = (int)val_res_1;
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return -1;
		}

 		/// <summary>
 		/// Gives 1 for any boxed MathHorizontalAlignment. The number inside is not checked, so a
 		/// boxed value with no named member, as AsUniEnum can produce, also gives 1.
 		/// </summary>
 		[FunctionManager("_$_050E11CC0_4AA1A9FD")] [FunctionManagerTrait("SpecialMemberName", "IsAssignable")]
		public static int btp_IsAssignable(IntPtr arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.MathText.MathHorizontalAlignment /*Aspose.Slides.MathText.MathHorizontalAlignment*/))
				return 0;
			return 1 /*true*/;
		}

 		/// <summary>
 		/// Unlike CastTo there is no type test: the object is unboxed straight to the enum, and a
 		/// failed unboxing is reported and yields 0 instead of a separate mismatch code.
 		/// </summary>
 		[FunctionManager("_$_050E11CC0_92EF3C47")] [FunctionManagerTrait("SpecialMemberName", "ConvertTo")]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try {
				*argOut_1 = (int)(Aspose.Slides.MathText.MathHorizontalAlignment)GenericMarshaler.ToObjInstance(arg_0);
				return 1 /*true*/;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return 0;
		}

 		/// <summary>
 		/// Boxes any int as the enum with no check that a member has that value, so both 2 and 1000
 		/// give a boxed MathHorizontalAlignment. This turns a plain number into an object handle
 		/// that CastAs and IsAssignable accept.
 		/// </summary>
 		[FunctionManager("_$_050E11CC0_8959EA48")] [FunctionManagerTrait("SpecialMemberName", "AsUniEnum")]
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((Object)(Aspose.Slides.MathText.MathHorizontalAlignment)arg_self).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return 0;
		}

 		[FunctionManager("_$_050E11CC0_2FE45820")] [FunctionManagerTrait("SpecialMemberName", "TypeOf")]
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathHorizontalAlignment)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return 0;
		}

 		/// <summary>
 		/// Boxing the int makes GetType return the enum type whatever the number, so a successful
 		/// call gives the same Type as btp_TypeOf; the value of arg_self is never checked.
 		/// </summary>
 		[FunctionManager("_$_050E11CC0_0903A113")] [FunctionManagerTrait("SpecialMemberName", "GetType")]
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Slides.MathText.MathHorizontalAlignment)arg_self).GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return 0;
		}

 	}


	/// <summary>
	/// Wrapper for the MathIntegralTypes enum with the same seven members and rules as the
	/// MathHorizontalAlignment wrapper; only the type in each test, cast and typeof differs.
	/// </summary>
	[TypeManager(typeof(Aspose.Slides.MathText.MathIntegralTypes))]
	public static class WrpCs_MathInte_F44FE433 {

		/// <summary>
		/// A null variant fails the type test and gives 0, because this enum wrapper has no null
		/// branch; -1 comes only from an exception or interrupt.
		/// </summary>
		[FunctionManager("_$_0F44FE433_F8CE6F78")] [FunctionManagerTrait("SpecialMemberName", "CastTo")]
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				var val_src = GenericMarshaler.ToVarInstance(arg_0);

				if (val_src is Aspose.Slides.MathText.MathIntegralTypes /*Aspose.Slides.MathText.MathIntegralTypes*/ val_typed_0) {
					*argOut_1 = (int)val_typed_0;
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return -1;
		}

 		[FunctionManager("_$_0F44FE433_FE59C042")] [FunctionManagerTrait("SpecialMemberName", "CastAs")]
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {
				Aspose.Slides.MathText.MathIntegralTypes val_res_1;
				var val_src = GenericMarshaler.ToNotNullInstance(arg_0);

				if (val_src is Aspose.Slides.MathText.MathIntegralTypes /*Aspose.Slides.MathText.MathIntegralTypes*/ val_res_0) {
					val_res_1 = (Aspose.Slides.MathText.MathIntegralTypes)val_res_0;
					*argOut_1 = (int)val_res_1;
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return -1;
		}

 		[FunctionManager("_$_0F44FE433_4AA1A9FD")] [FunctionManagerTrait("SpecialMemberName", "IsAssignable")]
		public static int btp_IsAssignable(IntPtr arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.MathText.MathIntegralTypes /*Aspose.Slides.MathText.MathIntegralTypes*/))
				return 0;
			return 1 /*true*/;
		}

 		/// <summary>
 		/// argOut_1 is written only after the unboxing has succeeded, so on 0 the out slot keeps
 		/// whatever it held before the call.
 		/// </summary>
 		[FunctionManager("_$_0F44FE433_92EF3C47")] [FunctionManagerTrait("SpecialMemberName", "ConvertTo")]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try {
				*argOut_1 = (int)(Aspose.Slides.MathText.MathIntegralTypes)GenericMarshaler.ToObjInstance(arg_0);
				return 1 /*true*/;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return 0;
		}

 		/// <summary>
 		/// For example, arg_self 0 yields a handle to the boxed enum value 0, which btp_CastTo
 		/// would then turn back into 0 with a result of 1.
 		/// </summary>
 		[FunctionManager("_$_0F44FE433_8959EA48")] [FunctionManagerTrait("SpecialMemberName", "AsUniEnum")]
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((Object)(Aspose.Slides.MathText.MathIntegralTypes)arg_self).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return 0;
		}

 		[FunctionManager("_$_0F44FE433_2FE45820")] [FunctionManagerTrait("SpecialMemberName", "TypeOf")]
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathIntegralTypes)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return 0;
		}

 		[FunctionManager("_$_0F44FE433_0903A113")] [FunctionManagerTrait("SpecialMemberName", "GetType")]
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Slides.MathText.MathIntegralTypes)arg_self).GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return 0;
		}

 	}


	/// <summary>
	/// Wrapper for the MathJustification enum, built like the other enum wrappers. The
	/// VerticalJustification members above cast to MathTopBotPositions, not to this enum, so their
	/// ints belong to a different type.
	/// </summary>
	[TypeManager(typeof(Aspose.Slides.MathText.MathJustification))]
	public static class WrpCs_MathJust_E9AE297E {

		[FunctionManager("_$_0E9AE297E_F8CE6F78")] [FunctionManagerTrait("SpecialMemberName", "CastTo")]
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				var val_src = GenericMarshaler.ToVarInstance(arg_0);

				if (val_src is Aspose.Slides.MathText.MathJustification /*Aspose.Slides.MathText.MathJustification*/ val_typed_0) {
					*argOut_1 = (int)val_typed_0;
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return -1;
		}

 		/// <summary>
 		/// Differs from CastTo only in its input: an object handle here, a variant there.
 		/// </summary>
 		[FunctionManager("_$_0E9AE297E_FE59C042")] [FunctionManagerTrait("SpecialMemberName", "CastAs")]
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {
				Aspose.Slides.MathText.MathJustification val_res_1;
				var val_src = GenericMarshaler.ToNotNullInstance(arg_0);

				if (val_src is Aspose.Slides.MathText.MathJustification /*Aspose.Slides.MathText.MathJustification*/ val_res_0) {
					val_res_1 = (Aspose.Slides.MathText.MathJustification)val_res_0;
					*argOut_1 = (int)val_res_1;
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return -1;
		}

 		[FunctionManager("_$_0E9AE297E_4AA1A9FD")] [FunctionManagerTrait("SpecialMemberName", "IsAssignable")]
		public static int btp_IsAssignable(IntPtr arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.MathText.MathJustification /*Aspose.Slides.MathText.MathJustification*/))
				return 0;
			return 1 /*true*/;
		}

 		[FunctionManager("_$_0E9AE297E_92EF3C47")] [FunctionManagerTrait("SpecialMemberName", "ConvertTo")]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try {
				*argOut_1 = (int)(Aspose.Slides.MathText.MathJustification)GenericMarshaler.ToObjInstance(arg_0);
				return 1 /*true*/;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return 0;
		}

 		[FunctionManager("_$_0E9AE297E_8959EA48")] [FunctionManagerTrait("SpecialMemberName", "AsUniEnum")]
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((Object)(Aspose.Slides.MathText.MathJustification)arg_self).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return 0;
		}

 		[FunctionManager("_$_0E9AE297E_2FE45820")] [FunctionManagerTrait("SpecialMemberName", "TypeOf")]
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathJustification)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return 0;
		}

 		/// <summary>
 		/// The result does not depend on arg_self, so it matches btp_TypeOf for this enum whenever
 		/// both calls succeed.
 		/// </summary>
 		[FunctionManager("_$_0E9AE297E_0903A113")] [FunctionManagerTrait("SpecialMemberName", "GetType")]
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Slides.MathText.MathJustification)arg_self).GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return 0;
		}

 	}


	/// <summary>
	/// Wrapper entry points for MathLeftSubSuperscriptElement, following the same error and
	/// return-code rules as the MathGroupingCharacter wrapper.
	/// </summary>
	[TypeManager(typeof(Aspose.Slides.MathText.MathLeftSubSuperscriptElement))]
	public static class WrpCs_MathLeft_C680FA14 {

		/// <summary>
		/// All three arguments are unpacked and cast before the constructor runs, so a bad cast on
		/// any one of them means no object is created at all.
		/// </summary>
		[System.Security.SecurityCritical]
		[FunctionManager("_$_0C680FA14_F7F34548")] 
		public static unsafe IntPtr ctor_000_MathLeftSubSuperscriptElement(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2) {
			try {
				// The three arguments go to the constructor in the order received. Each one must
				// be null or an IMathElement, or InvalidCastException is reported and a zero
				// pointer returned.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathLeftSubSuperscriptElement((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_2)));
			} catch (PyInterruptContextException) {
				return default(IntPtr);
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return default(IntPtr);
		}

 		/// <summary>
 		/// Marshals the result the same way as GetChildren on the MathGroupingCharacter wrapper;
 		/// the handle must refer to a MathLeftSubSuperscriptElement.
 		/// </summary>
 		[FunctionManager("_$_0C680FA14_57E4C2E4")] 
		public static IntPtr call_000_GetChildren(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.MathText.MathLeftSubSuperscriptElement)GenericMarshaler.ToObjInstance(arg_self)).GetChildren());
			} catch (PyInterruptContextException) {
				return default(IntPtr);
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return default(IntPtr);
		}

		[System.Security.SecurityCritical]
		[FunctionManager("_$_0C680FA14_2A001095")] 
		[FunctionManagerTrait("ImplRef", "")]
		public static unsafe void get_Subscript(IntPtr arg_self, PyObjectOutArg* argRes) {
			try {
				// Like get_Base, the result is written to argRes, and nothing is written on
				// failure.
				GenericMarshaler.FromImplInstance((object)((Aspose.Slides.MathText.MathLeftSubSuperscriptElement)GenericMarshaler.ToObjInstance(arg_self)).Subscript, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
		}

		/// <summary>
		/// Reads Superscript and fills argRes the same way get_Subscript does, with no status value
		/// returned.
		/// </summary>
		[System.Security.SecurityCritical]
		[FunctionManager("_$_0C680FA14_1380F698")] 
		[FunctionManagerTrait("ImplRef", "")]
		public static unsafe void get_Superscript(IntPtr arg_self, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance((object)((Aspose.Slides.MathText.MathLeftSubSuperscriptElement)GenericMarshaler.ToObjInstance(arg_self)).Superscript, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
		}

 		/// <summary>
 		/// Accepts a variant, so this is the only cast test in this class that can receive a value
 		/// that is not already an object handle.
 		/// </summary>
 		[FunctionManager("_$_0C680FA14_F8CE6F78")] [FunctionManagerTrait("SpecialMemberName", "CastTo")]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object val_src = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted and returned as a successful cast, matching the
				// MathGroupingCharacter wrapper.
				if (val_src == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(val_src).ToPointer();
					return 1;
				}

				if (val_src is Aspose.Slides.MathText.MathLeftSubSuperscriptElement /*Aspose.Slides.MathText.MathLeftSubSuperscriptElement*/ val_typed_0) {
					*argOut_1 = GenericMarshaler.FromObjInstance(val_typed_0).ToPointer();
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return -1;
		}

 		[FunctionManager("_$_0C680FA14_FE59C042")] [FunctionManagerTrait("SpecialMemberName", "CastAs")]
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				Object val_src = GenericMarshaler.ToNotNullInstance(arg_0);
				if (val_src is Aspose.Slides.MathText.MathLeftSubSuperscriptElement /*Aspose.Slides.MathText.MathLeftSubSuperscriptElement*/ val_res_0) {
					*argOut_1 = GenericMarshaler.FromObjInstance(val_res_0).ToPointer();
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return -1;
		}

 		[FunctionManager("_$_0C680FA14_4AA1A9FD")] [FunctionManagerTrait("SpecialMemberName", "IsAssignable")]
		public static int btp_IsAssignable(IntPtr arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.MathText.MathLeftSubSuperscriptElement))
				return 0;
			return 1 /*true*/;
		}

 		/// <summary>
 		/// If ToObjInstance gives null, the reference cast succeeds and the marshaled null is
 		/// written with a result of 1, as in the ConvertTo of the MathGroupingCharacter wrapper.
 		/// </summary>
 		[FunctionManager("_$_0C680FA14_92EF3C47")] [FunctionManagerTrait("SpecialMemberName", "ConvertTo")]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathLeftSubSuperscriptElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return 0;
		}

 		[FunctionManager("_$_0C680FA14_2FE45820")] [FunctionManagerTrait("SpecialMemberName", "TypeOf")]
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathLeftSubSuperscriptElement)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return 0;
		}

 	}


	/// <summary>
	/// Wrapper for the MathLimitLocations enum; its seven members keep the same return codes and
	/// checks as the other enum wrappers.
	/// </summary>
	[TypeManager(typeof(Aspose.Slides.MathText.MathLimitLocations))]
	public static class WrpCs_MathLimi_1A9F3EA9 {

		[FunctionManager("_$_01A9F3EA9_F8CE6F78")] [FunctionManagerTrait("SpecialMemberName", "CastTo")]
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				// Null or any other type yields 0, and only an exception yields -1.
				var val_src = GenericMarshaler.ToVarInstance(arg_0);

				if (val_src is Aspose.Slides.MathText.MathLimitLocations /*Aspose.Slides.MathText.MathLimitLocations*/ val_typed_0) {
					*argOut_1 = (int)val_typed_0;
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return -1;
		}

 		[FunctionManager("_$_01A9F3EA9_FE59C042")] [FunctionManagerTrait("SpecialMemberName", "CastAs")]
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {
				Aspose.Slides.MathText.MathLimitLocations val_res_1;
				var val_src = GenericMarshaler.ToNotNullInstance(arg_0);

				if (val_src is Aspose.Slides.MathText.MathLimitLocations /*Aspose.Slides.MathText.MathLimitLocations*/ val_res_0) {
					val_res_1 = (Aspose.Slides.MathText.MathLimitLocations)val_res_0;
					*argOut_1 = (int)val_res_1;
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return -1;
		}

 		[FunctionManager("_$_01A9F3EA9_4AA1A9FD")] [FunctionManagerTrait("SpecialMemberName", "IsAssignable")]
		public static int btp_IsAssignable(IntPtr arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.MathText.MathLimitLocations /*Aspose.Slides.MathText.MathLimitLocations*/))
				return 0;
			return 1 /*true*/;
		}

 		[FunctionManager("_$_01A9F3EA9_92EF3C47")] [FunctionManagerTrait("SpecialMemberName", "ConvertTo")]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try {
				*argOut_1 = (int)(Aspose.Slides.MathText.MathLimitLocations)GenericMarshaler.ToObjInstance(arg_0);
				return 1 /*true*/;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return 0;
		}

 		/// <summary>
 		/// Any int, named or not, is boxed as MathLimitLocations and returned as an object handle.
 		/// </summary>
 		[FunctionManager("_$_01A9F3EA9_8959EA48")] [FunctionManagerTrait("SpecialMemberName", "AsUniEnum")]
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((Object)(Aspose.Slides.MathText.MathLimitLocations)arg_self).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return 0;
		}

 		[FunctionManager("_$_01A9F3EA9_2FE45820")] [FunctionManagerTrait("SpecialMemberName", "TypeOf")]
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathLimitLocations)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return 0;
		}

 		/// <summary>
 		/// The result depends only on the enum type, never on the number in arg_self.
 		/// </summary>
 		[FunctionManager("_$_01A9F3EA9_0903A113")] [FunctionManagerTrait("SpecialMemberName", "GetType")]
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Slides.MathText.MathLimitLocations)arg_self).GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
			return 0;
		}
 	}
}
