/*
 * Exposes type checks and conversions for seven Aspose.Svg.Builder attribute-setter interfaces and
 * three Builder enums through static entry points that take raw pointers and return int status
 * codes. Each class follows one pattern: GenericMarshaler turns the incoming argument into a
 * managed object, the object is tested against one target type, and on a match the result is
 * written through an out pointer. For the interfaces that result is a handle from FromObjInstance;
 * for the enums it is a plain int. Cast methods return 1 for a match, 0 for a mismatch and -1 for
 * a caught exception, while the other methods return only 1 for success or 0 for failure. No
 * fields are declared, so the entry points share no state and need no call order.
 */
using System;

namespace WrpNs_Aspose
{
	namespace WrpNs_Svg
	{
		namespace WrpNs_Builder
		{
			/// <summary>
			/// Conversion entry points for ITransformAttributeSetter. The six classes after it, up
			/// to the enums, repeat the same four methods with only the target interface changed,
			/// so a change here usually has to be mirrored in each of them.
			/// </summary>
			public static class WrpCs_ITransfo_CBE9E48E
			{
				/// <summary>
				/// Returns 1 when the argument is null or implements ITransformAttributeSetter, 0
				/// when it is a non-null object of another type, and -1 when an exception is
				/// caught. argOut_1 is written only on the two success paths, so callers must not
				/// read it after 0 or -1.
				/// </summary>
				public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
				{
					try
					{
						// ToVarInstance is followed by an explicit null check, unlike the
						// ToVarNotNullInstance call in btp_CastAs, so of the two cast methods only
						// this one accepts null.
						var retVal = (object?)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
						// Null counts as a successful cast, as a C# reference cast of null does.
						// The null reference itself is passed to FromObjInstance, its pointer is
						// written out and 1 is returned.
						if (retVal == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)retVal).ToPointer(); return 1; }
						// The as operator yields null instead of throwing on a mismatch, so the is
						// object test that follows is what separates a match from a mismatch.
						var retVal_Asserted = retVal as global::Aspose.Svg.Builder.ITransformAttributeSetter;
						if (retVal_Asserted is object) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)retVal_Asserted).ToPointer(); return 1; }
						return 0;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						// An interrupt gives -1 without going through ReportException. This catch
						// has to stay above the Exception catch, because C# rejects a specific
						// catch placed after a general one.
						return -1;
					}
					catch (Exception exc)
					{
						// Every other exception is passed to ExchangeHost before -1 is returned,
						// so it is recorded here and does not leave the method as a managed
						// exception.
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return -1;
					}
				}
				/// <summary>
				/// Uses the same 1/0/-1 codes as btp_CastTo, but the argument goes through
				/// ToVarNotNullInstance and no branch reports null as a match.
				/// </summary>
				public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
				{
					try
					{
						// For an object that does not implement the interface, the as cast gives
						// null, argOut_1 stays untouched and the method returns 0.
						var retVal_Asserted = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.Builder.ITransformAttributeSetter;
						if (retVal_Asserted is object) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)retVal_Asserted).ToPointer(); return 1; }
						return 0;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return -1;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return -1;
					}
				}
				/// <summary>
				/// Answers 1 or 0 and writes no pointer. There is no try/catch here, so an
				/// exception raised while converting the argument leaves this method instead of
				/// being mapped to a code as in the cast methods.
				/// </summary>
				public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
				{
					return ((Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Builder.ITransformAttributeSetter) ? 1 : 0);
				}
				/// <summary>
				/// Writes a handle to the Type object for ITransformAttributeSetter. Here 1 means
				/// success and 0 means a caught exception, which differs from the 1/0/-1 scheme of
				/// the cast methods.
				/// </summary>
				public static unsafe int btp_TypeOf(void** argOut_0)
				{
					try
					{
						*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.ITransformAttributeSetter)).ToPointer();
						return 1;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						// An interrupt gives 0, the same code as a reported failure, so a caller
						// cannot tell the two apart from the return value alone.
						return 0;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return 0;
					}
				}
			}
			/// <summary>
			/// Same four entry points as the class above, with IViewBoxAttributeSetter as the
			/// target interface.
			/// </summary>
			public static class WrpCs_IViewBox_B7807CB7
			{
				public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
				{
					try
					{
						var retVal = (object?)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
						// A null argument again counts as a successful cast: the converted null is
						// written out and 1 is returned.
						if (retVal == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)retVal).ToPointer(); return 1; }
						var retVal_Asserted = retVal as global::Aspose.Svg.Builder.IViewBoxAttributeSetter;
						if (retVal_Asserted is object) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)retVal_Asserted).ToPointer(); return 1; }
						return 0;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return -1;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return -1;
					}
				}
				/// <summary>
				/// Non-null counterpart of the btp_CastTo above. It returns 1 when the object
				/// implements IViewBoxAttributeSetter, 0 otherwise and -1 after a caught exception.
				/// </summary>
				public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
				{
					try
					{
						var retVal_Asserted = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.Builder.IViewBoxAttributeSetter;
						if (retVal_Asserted is object) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)retVal_Asserted).ToPointer(); return 1; }
						return 0;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return -1;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return -1;
					}
				}
				public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
				{
					// The is operator is false for null, so this gives 0 for any value that does
					// not implement IViewBoxAttributeSetter, including a null result from the
					// conversion.
					return ((Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Builder.IViewBoxAttributeSetter) ? 1 : 0);
				}
				/// <summary>
				/// The written handle is always for the same Type, whatever state the caller is in.
				/// A failure to produce it shows up only as 0.
				/// </summary>
				public static unsafe int btp_TypeOf(void** argOut_0)
				{
					try
					{
						*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.IViewBoxAttributeSetter)).ToPointer();
						return 1;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return 0;
					}
				}
			}
			/// <summary>
			/// Entry points for IWidthAttributeSetter. The structure matches the classes above, so
			/// a caller that handles one interface's result codes handles these as well.
			/// </summary>
			public static class WrpCs_IWidthAt_B9782C45
			{
				public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
				{
					try
					{
						var retVal = (object?)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
						// Null is accepted before any type test takes place, so a null argument
						// returns 1 even though it implements nothing.
						if (retVal == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)retVal).ToPointer(); return 1; }
						var retVal_Asserted = retVal as global::Aspose.Svg.Builder.IWidthAttributeSetter;
						// Trace: for an object implementing IWidthAttributeSetter, the as cast
						// yields the same reference, which is converted by FromObjInstance and
						// written to argOut_1, and 1 is returned. For any other object, argOut_1
						// keeps its prior contents and 0 is returned.
						if (retVal_Asserted is object) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)retVal_Asserted).ToPointer(); return 1; }
						return 0;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return -1;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return -1;
					}
				}
				public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
				{
					try
					{
						// There is no separate null branch here: a value that fails the as cast,
						// whatever the conversion returned, ends at return 0.
						var retVal_Asserted = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.Builder.IWidthAttributeSetter;
						if (retVal_Asserted is object) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)retVal_Asserted).ToPointer(); return 1; }
						return 0;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return -1;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return -1;
					}
				}
				public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
				{
					// Gives only a yes/no answer for IWidthAttributeSetter. Exceptions are not
					// caught here, unlike in the three other methods of this class.
					return ((Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Builder.IWidthAttributeSetter) ? 1 : 0);
				}
				/// <summary>
				/// 1 means the Type handle was written; 0 means an exception was caught and
				/// argOut_0 may be unset.
				/// </summary>
				public static unsafe int btp_TypeOf(void** argOut_0)
				{
					try
					{
						*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.IWidthAttributeSetter)).ToPointer();
						return 1;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return 0;
					}
				}
			}
			/// <summary>
			/// Entry points for IXAttributeSetter, built exactly like the setter classes before it.
			/// </summary>
			public static class WrpCs_IXAttrib_EF09105B
			{
				public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
				{
					try
					{
						var retVal = (object?)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
						// As in the other btp_CastTo methods, null short-circuits to success
						// before the IXAttributeSetter test.
						if (retVal == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)retVal).ToPointer(); return 1; }
						var retVal_Asserted = retVal as global::Aspose.Svg.Builder.IXAttributeSetter;
						if (retVal_Asserted is object) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)retVal_Asserted).ToPointer(); return 1; }
						return 0;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return -1;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return -1;
					}
				}
				public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
				{
					try
					{
						// Rejects nothing by null check of its own; only the as cast against
						// IXAttributeSetter decides between 1 and 0.
						var retVal_Asserted = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.Builder.IXAttributeSetter;
						if (retVal_Asserted is object) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)retVal_Asserted).ToPointer(); return 1; }
						return 0;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return -1;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return -1;
					}
				}
				public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
				{
					// Returns 1 only for a non-null object implementing IXAttributeSetter.
					return ((Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Builder.IXAttributeSetter) ? 1 : 0);
				}
				/// <summary>
				/// Produces the IXAttributeSetter Type handle and returns 1; an interrupt or a
				/// reported exception returns 0.
				/// </summary>
				public static unsafe int btp_TypeOf(void** argOut_0)
				{
					try
					{
						*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.IXAttributeSetter)).ToPointer();
						return 1;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return 0;
					}
				}
			}
			/// <summary>
			/// Entry points for IXLinkAttributeSetter, with the same four-method layout.
			/// </summary>
			public static class WrpCs_IXLinkAt_FF396FAE
			{
				public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
				{
					try
					{
						var retVal = (object?)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
						// The null branch writes out the converted null so that the caller
						// receives a pointer even for an empty reference.
						if (retVal == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)retVal).ToPointer(); return 1; }
						var retVal_Asserted = retVal as global::Aspose.Svg.Builder.IXLinkAttributeSetter;
						// A non-null object reaches this point only if it was not null, so a
						// written handle here always refers to an IXLinkAttributeSetter
						// implementation.
						if (retVal_Asserted is object) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)retVal_Asserted).ToPointer(); return 1; }
						return 0;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return -1;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return -1;
					}
				}
				public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
				{
					try
					{
						// Conversion and type test happen in one expression, so a mismatch and an
						// empty conversion result both give 0.
						var retVal_Asserted = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.Builder.IXLinkAttributeSetter;
						if (retVal_Asserted is object) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)retVal_Asserted).ToPointer(); return 1; }
						return 0;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return -1;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return -1;
					}
				}
				public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
				{
					// No marshaling of a result takes place; only the type test against
					// IXLinkAttributeSetter is reported.
					return ((Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Builder.IXLinkAttributeSetter) ? 1 : 0);
				}
				/// <summary>
				/// Returns the Type handle for IXLinkAttributeSetter, with 1 for success and 0 for
				/// a caught exception.
				/// </summary>
				public static unsafe int btp_TypeOf(void** argOut_0)
				{
					try
					{
						*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.IXLinkAttributeSetter)).ToPointer();
						return 1;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return 0;
					}
				}
			}
			/// <summary>
			/// Entry points for IXYAttributeSetter, matching the classes above member for member.
			/// </summary>
			public static class WrpCs_IXYAttri_F62106E5
			{
				public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
				{
					try
					{
						var retVal = (object?)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
						// Null is reported as a successful cast to IXYAttributeSetter, as in each
						// btp_CastTo of the interface classes.
						if (retVal == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)retVal).ToPointer(); return 1; }
						var retVal_Asserted = retVal as global::Aspose.Svg.Builder.IXYAttributeSetter;
						if (retVal_Asserted is object) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)retVal_Asserted).ToPointer(); return 1; }
						return 0;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return -1;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return -1;
					}
				}
				public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
				{
					try
					{
						// The -1 paths below cover exceptions from the conversion as well as from
						// FromObjInstance, since both run inside the try.
						var retVal_Asserted = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.Builder.IXYAttributeSetter;
						if (retVal_Asserted is object) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)retVal_Asserted).ToPointer(); return 1; }
						return 0;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return -1;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return -1;
					}
				}
				public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
				{
					// An exception from ToVarNotNullInstance escapes to the caller instead of
					// becoming a status code.
					return ((Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Builder.IXYAttributeSetter) ? 1 : 0);
				}
				/// <summary>
				/// The handle comes from typeof, so it does not depend on any argument.
				/// </summary>
				public static unsafe int btp_TypeOf(void** argOut_0)
				{
					try
					{
						*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.IXYAttributeSetter)).ToPointer();
						return 1;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return 0;
					}
				}
			}
			/// <summary>
			/// Entry points for IYAttributeSetter, the last of the interface classes before the
			/// enum classes change the out type to int.
			/// </summary>
			public static class WrpCs_IYAttrib_AE7C88E1
			{
				public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
				{
					try
					{
						var retVal = (object?)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
						// Null short-circuits to 1 before the IYAttributeSetter test, as in the
						// interface classes above.
						if (retVal == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)retVal).ToPointer(); return 1; }
						var retVal_Asserted = retVal as global::Aspose.Svg.Builder.IYAttributeSetter;
						if (retVal_Asserted is object) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)retVal_Asserted).ToPointer(); return 1; }
						return 0;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return -1;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return -1;
					}
				}
				public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
				{
					try
					{
						// A value that is not an IYAttributeSetter leaves argOut_1 as it was and
						// returns 0.
						var retVal_Asserted = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.Builder.IYAttributeSetter;
						if (retVal_Asserted is object) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)retVal_Asserted).ToPointer(); return 1; }
						return 0;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return -1;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return -1;
					}
				}
				public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
				{
					// Returns 1 only for a non-null IYAttributeSetter implementation; nothing is
					// written.
					return ((Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Builder.IYAttributeSetter) ? 1 : 0);
				}
				/// <summary>
				/// Writes the IYAttributeSetter Type handle; 0 signals that an exception was
				/// caught.
				/// </summary>
				public static unsafe int btp_TypeOf(void** argOut_0)
				{
					try
					{
						*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.IYAttributeSetter)).ToPointer();
						return 1;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return 0;
					}
				}
			}
			/// <summary>
			/// Entry points for the Kerning enum. Unlike the interface classes, values cross as a
			/// plain int instead of a handle, and added methods convert an int back into a boxed
			/// Kerning and report its Type.
			/// </summary>
			public static class WrpCs_Kerning_79002F84
			{
				/// <summary>
				/// Null is not a success here: the is test is false for null, so null returns 0,
				/// whereas the interface btp_CastTo methods return 1 for null.
				/// </summary>
				public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
				{
					try
					{
						var retVal = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
						if (retVal is global::Aspose.Svg.Builder.Kerning)
						{
							// The enum is written as its numeric value through an int cast: a
							// Kerning whose underlying number is 2 is stored as 2 in argOut_1.
							var retVal_Asserted = (global::Aspose.Svg.Builder.Kerning)retVal;
							*(int*)argOut_1 = (int)retVal_Asserted;
							return 1;
						}
						return 0;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return -1;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return -1;
					}
				}
				/// <summary>
				/// Takes a raw IntPtr instead of a VariantArg pointer and converts it with
				/// ToNotNullInstance. The result codes are the same 1/0/-1 as btp_CastTo.
				/// </summary>
				public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
				{
					try
					{
						// Declared nullable but always assigned just before the cast to int, so
						// that cast never has to unwrap an empty value.
						global::Aspose.Svg.Builder.Kerning? retVal_Asserted;
						var retVal = (object?)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
						if (retVal is global::Aspose.Svg.Builder.Kerning)
						{
							// Stores the numeric value of the matched Kerning, the same int form
							// that btp_CastTo writes.
							retVal_Asserted = (global::Aspose.Svg.Builder.Kerning)retVal; *(int*)argOut_1 = (int)retVal_Asserted;
							return 1;
						}
						return 0;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return -1;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return -1;
					}
				}
				/// <summary>
				/// Has no try/catch, as with the interface IsAssignable methods, so an exception
				/// from ToNotNullInstance reaches the caller.
				/// </summary>
				public static int btp_IsAssignable(IntPtr arg_0)
				{
					return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.Kerning) ? 1 : 0);
				}
				/// <summary>
				/// Converts without testing the type first. The unboxing cast throws when the
				/// object cannot be unboxed as a Kerning or is null; that exception lands in the
				/// catch blocks and gives 0. A successful unbox writes the numeric value and gives
				/// 1.
				/// </summary>
				public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
				{
					try
					{
						*(int*)argOut_1 = (int)(global::Aspose.Svg.Builder.Kerning)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
						return 1;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return 0;
					}
				}
				/// <summary>
				/// Works in the other direction, from an int to a handle for a boxed Kerning. An
				/// enum cast does not check membership, so an int matching no declared member is
				/// not rejected by the cast.
				/// </summary>
				public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
				{
					try
					{
						*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Svg.Builder.Kerning)arg_self).ToPointer();
						return 1;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return 0;
					}
				}
				/// <summary>
				/// Returns the Kerning Type handle, with 1 for success and 0 for a caught
				/// exception.
				/// </summary>
				public static unsafe int btp_TypeOf(void** argOut_0)
				{
					try
					{
						*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.Kerning)).ToPointer();
						return 1;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return 0;
					}
				}
				/// <summary>
				/// The value of arg_self does not change the result: boxing any Kerning and calling
				/// GetType gives the Kerning type, so this returns the same Type as btp_TypeOf
				/// while taking an instance argument.
				/// </summary>
				public static unsafe int btp_GetType(int arg_self, void** argOut_0)
				{
					try
					{
						*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Svg.Builder.Kerning)arg_self).GetType()).ToPointer();
						return 1;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return 0;
					}
				}
			}
			/// <summary>
			/// Entry points for the LengthAdjust enum, with the same members and int encoding as
			/// the Kerning class.
			/// </summary>
			public static class WrpCs_LengthAd_A251F053
			{
				public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
				{
					try
					{
						var retVal = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
						// Only a boxed LengthAdjust passes this test. Null and every other type
						// fall through to 0 without writing argOut_1.
						if (retVal is global::Aspose.Svg.Builder.LengthAdjust)
						{
							// Trace: a boxed LengthAdjust with numeric value 1 is unboxed here and
							// written as 1 to argOut_1, and then 1 is returned.
							var retVal_Asserted = (global::Aspose.Svg.Builder.LengthAdjust)retVal;
							*(int*)argOut_1 = (int)retVal_Asserted;
							return 1;
						}
						return 0;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return -1;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return -1;
					}
				}
				public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
				{
					try
					{
						global::Aspose.Svg.Builder.LengthAdjust? retVal_Asserted;
						var retVal = (object?)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
						// Matching follows the same rule as btp_CastTo, but the argument arrives
						// as an IntPtr through ToNotNullInstance.
						if (retVal is global::Aspose.Svg.Builder.LengthAdjust)
						{
							retVal_Asserted = (global::Aspose.Svg.Builder.LengthAdjust)retVal; *(int*)argOut_1 = (int)retVal_Asserted;
							return 1;
						}
						return 0;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return -1;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return -1;
					}
				}
				public static int btp_IsAssignable(IntPtr arg_0)
				{
					// No exception handling, so conversion failures propagate to the caller.
					return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.LengthAdjust) ? 1 : 0);
				}
				/// <summary>
				/// Unlike the cast methods, this one asserts the type with an unboxing cast: a
				/// non-LengthAdjust or null object throws and is reported, and the method returns
				/// 0.
				/// </summary>
				public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
				{
					try
					{
						*(int*)argOut_1 = (int)(global::Aspose.Svg.Builder.LengthAdjust)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
						return 1;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return 0;
					}
				}
				/// <summary>
				/// Boxes the given int as a LengthAdjust and returns its handle. Undeclared numbers
				/// are not filtered out by the cast.
				/// </summary>
				public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
				{
					try
					{
						*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Svg.Builder.LengthAdjust)arg_self).ToPointer();
						return 1;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return 0;
					}
				}
				public static unsafe int btp_TypeOf(void** argOut_0)
				{
					try
					{
						*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.LengthAdjust)).ToPointer();
						return 1;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return 0;
					}
				}
				/// <summary>
				/// Always yields the LengthAdjust type, whatever number arg_self holds.
				/// </summary>
				public static unsafe int btp_GetType(int arg_self, void** argOut_0)
				{
					try
					{
						*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Svg.Builder.LengthAdjust)arg_self).GetType()).ToPointer();
						return 1;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return 0;
					}
				}
			}
			/// <summary>
			/// Entry points for the LengthType enum, the last of the three enum classes, sharing
			/// their int-based layout.
			/// </summary>
			public static class WrpCs_LengthTy_BFE08699
			{
				public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
				{
					try
					{
						var retVal = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
						// The is test against LengthType fails for null, so a null argument
						// returns 0 here.
						if (retVal is global::Aspose.Svg.Builder.LengthType)
						{
							// The matched value is unboxed and then written as its underlying
							// number.
							var retVal_Asserted = (global::Aspose.Svg.Builder.LengthType)retVal;
							*(int*)argOut_1 = (int)retVal_Asserted;
							return 1;
						}
						return 0;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return -1;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return -1;
					}
				}
				public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
				{
					try
					{
						global::Aspose.Svg.Builder.LengthType? retVal_Asserted;
						// ToNotNullInstance on the IntPtr supplies the object that the LengthType
						// test checks; a mismatch returns 0 and an exception returns -1.
						var retVal = (object?)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
						if (retVal is global::Aspose.Svg.Builder.LengthType)
						{
							retVal_Asserted = (global::Aspose.Svg.Builder.LengthType)retVal; *(int*)argOut_1 = (int)retVal_Asserted;
							return 1;
						}
						return 0;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return -1;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return -1;
					}
				}
				public static int btp_IsAssignable(IntPtr arg_0)
				{
					// Reports 1 only for a boxed LengthType, with no catch around the conversion.
					return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.LengthType) ? 1 : 0);
				}
				/// <summary>
				/// A failing unboxing cast lands in the catch blocks and returns 0, so 0 here means
				/// failure and not a mismatch code.
				/// </summary>
				public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
				{
					try
					{
						*(int*)argOut_1 = (int)(global::Aspose.Svg.Builder.LengthType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
						return 1;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return 0;
					}
				}
				/// <summary>
				/// Any int is converted to a LengthType and boxed; the handle is written and 1 is
				/// returned unless marshaling throws.
				/// </summary>
				public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
				{
					try
					{
						*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Svg.Builder.LengthType)arg_self).ToPointer();
						return 1;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return 0;
					}
				}
				public static unsafe int btp_TypeOf(void** argOut_0)
				{
					try
					{
						*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.LengthType)).ToPointer();
						return 1;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return 0;
					}
				}
				/// <summary>
				/// Returns the LengthType Type for any arg_self, the same Type that btp_TypeOf
				/// reports.
				/// </summary>
				public static unsafe int btp_GetType(int arg_self, void** argOut_0)
				{
					try
					{
						*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Svg.Builder.LengthType)arg_self).GetType()).ToPointer();
						return 1;
					}
					catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0;
					}
					catch (Exception exc)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
						return 0;
					}
				}
			}
		}
	}
}
