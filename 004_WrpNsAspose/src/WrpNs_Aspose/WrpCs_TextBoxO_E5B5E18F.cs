/*
 * Lets native callers read and write the properties of an
 * Aspose.Cells.Drawing.Texts.TextBoxOptions object held behind an IntPtr handle, and cast objects
 * to that type. Each getter and setter resolves the handle through GenericMarshaler.ToObjInstance
 * and casts the result to TextBoxOptions. It then converts the value: enums become ints, bools
 * become single bytes, and doubles pass through unchanged. No method here lets an exception
 * escape; PyInterruptContextException is swallowed silently, while other exceptions go to
 * ExchangeHost.ReportException before a default value is returned. The btp_ methods return status
 * codes and write their result through a pointer argument.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Root namespace wrapping all .Net types
/// </summary>
namespace WrpNs_Aspose
{
	/// <summary>
	/// Second-level namespace wrapping all .Net types
	/// </summary>
	namespace WrpNs_Cells
	{
		/// <summary>
		/// Second-level namespace wrapping all .Net types
		/// </summary>
		namespace WrpNs_Drawing
		{
			/// <summary>
			/// Second-level namespace wrapping all .Net types
			/// </summary>
			namespace WrpNs_Texts
			{
				/// <summary>
				/// An exported structure/class/enum/interface (plain .Net type)
				/// </summary>
				/// <remarks>
				/// It corresponds to the .Net type :
				/// Aspose.Cells.Drawing.Texts.TextBoxOptions
				/// </remarks>
				/// <exclude/>
				public static class WrpCs_TextBoxO_E5B5E18F
				{
					/// <summary>
					/// Resolves the handle, casts it to TextBoxOptions, and returns the enum
					/// property as its underlying int. A handle to an object of another type makes
					/// the cast throw InvalidCastException, which ends in the general catch below.
					/// </summary>
					public static int get_ShapeTextVerticalAlignment(IntPtr arg_self)
					{
						try
						{
							return (int)((global::Aspose.Cells.Drawing.Texts.TextBoxOptions)GenericMarshaler.ToObjInstance(arg_self)).ShapeTextVerticalAlignment;
						}
						catch (PyInterruptContextException)
						{
							// PyInterruptContextException returns the default without calling
							// ExchangeHost.ReportException, so a 0 here can mean a stored 0, an
							// interrupt, or a reported failure.
							return 0;
						}
						catch (Exception e)
						{
							// Other exceptions are reported first; the return value alone still
							// cannot tell the caller that anything failed.
							ExchangeHost.ReportException(e);
							return 0;
						}
					}
					
					/// <summary>
					/// The C# cast to ShapeTextVerticalAlignmentType does not check that the int
					/// names a defined member. For example, 99 reaches the property as is, and what
					/// happens next is up to TextBoxOptions.
					/// </summary>
					public static void set_ShapeTextVerticalAlignment(IntPtr arg_self, int arg_0)
					{
						try
						{
							((global::Aspose.Cells.Drawing.Texts.TextBoxOptions)GenericMarshaler.ToObjInstance(arg_self)).ShapeTextVerticalAlignment = (global::Aspose.Cells.Drawing.Texts.ShapeTextVerticalAlignmentType)arg_0;
						}
						catch (PyInterruptContextException)
						{
						}
						catch (Exception e)
						{
							// Setters return nothing, so a failed write is visible only through
							// what ExchangeHost.ReportException does with the exception.
							ExchangeHost.ReportException(e);
						}
					}
					
					/// <summary>
					/// MarshalAs(UnmanagedType.I1) makes the bool cross as one byte, 1 for true and
					/// 0 for false, instead of the default four-byte BOOL.
					/// </summary>
					[return: MarshalAs(UnmanagedType.I1)]
					public static bool get_ResizeToFitText(IntPtr arg_self)
					{
						try
						{
							return ((global::Aspose.Cells.Drawing.Texts.TextBoxOptions)GenericMarshaler.ToObjInstance(arg_self)).ResizeToFitText;
						}
						catch (PyInterruptContextException)
						{
							return false;
						}
						catch (Exception e)
						{
							ExchangeHost.ReportException(e);
							return false;
						}
					}
					
					/// <summary>
					/// The parameter is also marshalled as one byte, so the native side must pass a
					/// byte-sized value here, not a four-byte one.
					/// </summary>
					public static void set_ResizeToFitText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
					{
						try
						{
							((global::Aspose.Cells.Drawing.Texts.TextBoxOptions)GenericMarshaler.ToObjInstance(arg_self)).ResizeToFitText = (bool)arg_0;
						}
						catch (PyInterruptContextException)
						{
						}
						catch (Exception e)
						{
							ExchangeHost.ReportException(e);
						}
					}
					
					/// <summary>
					/// This property's type is TextVerticalType, so the int here and in
					/// set_ShapeTextDirection carries TextVerticalType values, not
					/// ShapeTextVerticalAlignmentType values.
					/// </summary>
					public static int get_ShapeTextDirection(IntPtr arg_self)
					{
						try
						{
							return (int)((global::Aspose.Cells.Drawing.Texts.TextBoxOptions)GenericMarshaler.ToObjInstance(arg_self)).ShapeTextDirection;
						}
						catch (PyInterruptContextException)
						{
							return 0;
						}
						catch (Exception e)
						{
							ExchangeHost.ReportException(e);
							return 0;
						}
					}
					
					public static void set_ShapeTextDirection(IntPtr arg_self, int arg_0)
					{
						try
						{
							((global::Aspose.Cells.Drawing.Texts.TextBoxOptions)GenericMarshaler.ToObjInstance(arg_self)).ShapeTextDirection = (global::Aspose.Cells.Drawing.Texts.TextVerticalType)arg_0;
						}
						catch (PyInterruptContextException)
						{
						}
						catch (Exception e)
						{
							ExchangeHost.ReportException(e);
						}
					}
					
					/// <summary>
					/// No unit conversion or range check happens in this layer; a stored 7.2 is
					/// returned as 7.2.
					/// </summary>
					public static double get_LeftMarginPt(IntPtr arg_self)
					{
						try
						{
							return ((global::Aspose.Cells.Drawing.Texts.TextBoxOptions)GenericMarshaler.ToObjInstance(arg_self)).LeftMarginPt;
						}
						catch (PyInterruptContextException)
						{
							return 0.0;
						}
						catch (Exception e)
						{
							ExchangeHost.ReportException(e);
							return 0.0;
						}
					}
					
					/// <summary>
					/// The double cast is an identity conversion. For example, -3.5 is handed to
					/// the property unchanged, and any validation belongs to TextBoxOptions.
					/// </summary>
					public static void set_LeftMarginPt(IntPtr arg_self, double arg_0)
					{
						try
						{
							((global::Aspose.Cells.Drawing.Texts.TextBoxOptions)GenericMarshaler.ToObjInstance(arg_self)).LeftMarginPt = (double)arg_0;
						}
						catch (PyInterruptContextException)
						{
						}
						catch (Exception e)
						{
							ExchangeHost.ReportException(e);
						}
					}
					
					public static double get_RightMarginPt(IntPtr arg_self)
					{
						try
						{
							return ((global::Aspose.Cells.Drawing.Texts.TextBoxOptions)GenericMarshaler.ToObjInstance(arg_self)).RightMarginPt;
						}
						catch (PyInterruptContextException)
						{
							return 0.0;
						}
						catch (Exception e)
						{
							ExchangeHost.ReportException(e);
							return 0.0;
						}
					}
					
					public static void set_RightMarginPt(IntPtr arg_self, double arg_0)
					{
						try
						{
							((global::Aspose.Cells.Drawing.Texts.TextBoxOptions)GenericMarshaler.ToObjInstance(arg_self)).RightMarginPt = (double)arg_0;
						}
						catch (PyInterruptContextException)
						{
						}
						catch (Exception e)
						{
							ExchangeHost.ReportException(e);
						}
					}
					
					public static double get_TopMarginPt(IntPtr arg_self)
					{
						try
						{
							return ((global::Aspose.Cells.Drawing.Texts.TextBoxOptions)GenericMarshaler.ToObjInstance(arg_self)).TopMarginPt;
						}
						catch (PyInterruptContextException)
						{
							return 0.0;
						}
						catch (Exception e)
						{
							ExchangeHost.ReportException(e);
							return 0.0;
						}
					}
					
					public static void set_TopMarginPt(IntPtr arg_self, double arg_0)
					{
						try
						{
							((global::Aspose.Cells.Drawing.Texts.TextBoxOptions)GenericMarshaler.ToObjInstance(arg_self)).TopMarginPt = (double)arg_0;
						}
						catch (PyInterruptContextException)
						{
						}
						catch (Exception e)
						{
							ExchangeHost.ReportException(e);
						}
					}
					
					public static double get_BottomMarginPt(IntPtr arg_self)
					{
						try
						{
							return ((global::Aspose.Cells.Drawing.Texts.TextBoxOptions)GenericMarshaler.ToObjInstance(arg_self)).BottomMarginPt;
						}
						catch (PyInterruptContextException)
						{
							return 0.0;
						}
						catch (Exception e)
						{
							ExchangeHost.ReportException(e);
							return 0.0;
						}
					}
					
					public static void set_BottomMarginPt(IntPtr arg_self, double arg_0)
					{
						try
						{
							((global::Aspose.Cells.Drawing.Texts.TextBoxOptions)GenericMarshaler.ToObjInstance(arg_self)).BottomMarginPt = (double)arg_0;
						}
						catch (PyInterruptContextException)
						{
						}
						catch (Exception e)
						{
							ExchangeHost.ReportException(e);
						}
					}
					
					/// <summary>
					/// Uses the same single-byte bool marshalling as get_ResizeToFitText, and false
					/// doubles as the failure default.
					/// </summary>
					[return: MarshalAs(UnmanagedType.I1)]
					public static bool get_AllowTextToOverflow(IntPtr arg_self)
					{
						try
						{
							return ((global::Aspose.Cells.Drawing.Texts.TextBoxOptions)GenericMarshaler.ToObjInstance(arg_self)).AllowTextToOverflow;
						}
						catch (PyInterruptContextException)
						{
							return false;
						}
						catch (Exception e)
						{
							ExchangeHost.ReportException(e);
							return false;
						}
					}
					
					public static void set_AllowTextToOverflow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
					{
						try
						{
							((global::Aspose.Cells.Drawing.Texts.TextBoxOptions)GenericMarshaler.ToObjInstance(arg_self)).AllowTextToOverflow = (bool)arg_0;
						}
						catch (PyInterruptContextException)
						{
						}
						catch (Exception e)
						{
							ExchangeHost.ReportException(e);
						}
					}
					
					[return: MarshalAs(UnmanagedType.I1)]
					public static bool get_WrapTextInShape(IntPtr arg_self)
					{
						try
						{
							return ((global::Aspose.Cells.Drawing.Texts.TextBoxOptions)GenericMarshaler.ToObjInstance(arg_self)).WrapTextInShape;
						}
						catch (PyInterruptContextException)
						{
							return false;
						}
						catch (Exception e)
						{
							ExchangeHost.ReportException(e);
							return false;
						}
					}
					
					public static void set_WrapTextInShape(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
					{
						try
						{
							((global::Aspose.Cells.Drawing.Texts.TextBoxOptions)GenericMarshaler.ToObjInstance(arg_self)).WrapTextInShape = (bool)arg_0;
						}
						catch (PyInterruptContextException)
						{
						}
						catch (Exception e)
						{
							ExchangeHost.ReportException(e);
						}
					}
					
					/// <summary>
					/// Converts a variant argument into a TextBoxOptions handle written to
					/// *argOut_1. It returns 1 when that pointer was written, 0 when the value is
					/// some other type (the pointer is left untouched), and -1 after a caught
					/// exception.
					/// </summary>
					public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
					{
						try
						{
							object arg1 = GenericMarshaler.ToVarInstance(arg_0);
							// A null variant counts as a successful cast: null itself is passed to
							// FromObjInstance and 1 is returned.
							if (arg1 == null)
							{
								* argOut_1 = GenericMarshaler.FromObjInstance(arg1).ToPointer();
								return 1;
							}
							// The is test also matches subclasses of TextBoxOptions, so a derived
							// object is accepted and keeps its runtime type behind the new handle.
							if(arg1 is global::Aspose.Cells.Drawing.Texts.TextBoxOptions)
							{ 
								* argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Texts.TextBoxOptions) arg1).ToPointer();
								return 1;
							}
							return 0;
						}
						catch (PyInterruptContextException)
						{
							return -1;
						}
						catch (Exception e)
						{
							ExchangeHost.ReportException(e);
							return -1;
						}
					}
					
					/// <summary>
					/// Follows the same 1/0/-1 contract as btp_CastTo, but starts from an object
					/// handle read through ToNotNullInstance and has no separate null branch.
					/// </summary>
					public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1)
					{
						try
						{
							object arg1 = GenericMarshaler.ToNotNullInstance(arg_0);
							if(arg1 is global::Aspose.Cells.Drawing.Texts.TextBoxOptions)
							{ 
								* argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Texts.TextBoxOptions) arg1).ToPointer();
								return 1;
							}
							return 0;
						}
						catch (PyInterruptContextException)
						{
							return -1;
						}
						catch (Exception e)
						{
							ExchangeHost.ReportException(e);
							return -1;
						}
					}
					
					/// <summary>
					/// Returns 1 when the object is a TextBoxOptions or derives from it, otherwise
					/// 0. It writes nothing and does no conversion.
					/// </summary>
					public static int btp_IsAssignable(IntPtr arg_0)
					{
						if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.Texts.TextBoxOptions))
						{ 
							return 0;
						}
						return 1;
					}
					
					/// <summary>
					/// Casts without a prior type test. A mismatched object throws
					/// InvalidCastException, which is reported and yields 0; a return of 1 means
					/// *argOut_1 was written.
					/// </summary>
					public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
					{
						try
						{
							* argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Texts.TextBoxOptions) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
							return 1;
						}
						catch (PyInterruptContextException)
						{
							return 0;
						}
						catch (Exception e)
						{
							ExchangeHost.ReportException(e);
							return 0;
						}
					}
					
					/// <summary>
					/// Passes the Type object for TextBoxOptions, not an instance, to
					/// FromObjInstance, so the native side gets a handle to the type itself. It
					/// returns 1 on success and 0 after a caught exception.
					/// </summary>
					public static unsafe int btp_TypeOf(void ** argOut_0)
					{
						try
						{
							* argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Texts.TextBoxOptions)).ToPointer();
							return 1;
						}
						catch (PyInterruptContextException)
						{
							return 0;
						}
						catch (Exception e)
						{
							ExchangeHost.ReportException(e);
							return 0;
						}
					}
				}
			}
		}
	}
}
