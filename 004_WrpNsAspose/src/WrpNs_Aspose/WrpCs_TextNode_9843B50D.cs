/*
 * Maps the TextNodeType enum to and from the plain int passed across the native boundary.
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj read a marshalled object and write its underlying
 * int. btp_AsUniEnum and btp_GetType box an int as TextNodeType and pass the result to
 * GenericMarshaler.FromObjInstance. Cast methods signal success with 1, a type mismatch with 0 and
 * an exception with -1; the remaining methods use 1 and 0. PyInterruptContextException is
 * swallowed silently, while other exceptions are reported through ExchangeHost before returning.
 */
using Aspose.WrpGen.Interop;
using System;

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
				/// Aspose.Cells.Drawing.Texts.TextNodeType
				/// </remarks>
				/// <exclude/>
				public static class WrpCs_TextNode_9843B50D
				{
					/// <summary>
					/// Reads a variant. If it holds a TextNodeType, its underlying int goes to
					/// *argOut_1 and the method returns 1; any other type gives 0 with nothing
					/// written.
					/// </summary>
					public static unsafe int btp_CastTo(VariantArg * arg_0, int* argOut_1)
					{
						try
						{
							object arg1 = GenericMarshaler.ToVarInstance(arg_0);
							if(arg1 is global::Aspose.Cells.Drawing.Texts.TextNodeType)
							{ 
								global::Aspose.Cells.Drawing.Texts.TextNodeType arg = (global::Aspose.Cells.Drawing.Texts.TextNodeType) arg1;
								* argOut_1 = (int) arg;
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
					/// Same contract as btp_CastTo, but starting from an object handle resolved by
					/// ToNotNullInstance.
					/// </summary>
					public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
					{
						try
						{
							global::Aspose.Cells.Drawing.Texts.TextNodeType arg;
							object argin = GenericMarshaler.ToNotNullInstance(arg_0);
							if(argin is global::Aspose.Cells.Drawing.Texts.TextNodeType)
							{ 
								arg = (global::Aspose.Cells.Drawing.Texts.TextNodeType) argin;
								* argOut_1 = (int) arg;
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
					/// A pure type test: 1 for a TextNodeType, 0 otherwise, with no output and no
					/// exception handling of its own.
					/// </summary>
					public static int btp_IsAssignable(IntPtr arg_0)
					{
						if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.Texts.TextNodeType))
						{ 
							return 0;
						}
						return 1;
					}
					
					/// <summary>
					/// Unboxes directly, with no is check, so an object that cannot be unboxed to
					/// TextNodeType ends in the general catch and returns 0.
					/// </summary>
					public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
					{
						try
						{
							* argOut_1 = (int) (global::Aspose.Cells.Drawing.Texts.TextNodeType) GenericMarshaler.ToObjInstance(arg_0);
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
					/// The int is cast to TextNodeType without validation, so an undefined value
					/// such as 42 is still boxed and handed to FromObjInstance.
					/// </summary>
					public static unsafe int btp_AsUniEnum(int arg_self, void ** argOut_0)
					{
						try
						{
							* argOut_0 = GenericMarshaler.FromObjInstance((object) (global::Aspose.Cells.Drawing.Texts.TextNodeType) arg_self).ToPointer();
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
					/// Returns a handle to the TextNodeType Type object rather than to any value.
					/// </summary>
					public static unsafe int btp_TypeOf(void ** argOut_0)
					{
						try
						{
							* argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Texts.TextNodeType)).ToPointer();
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
					/// Whatever arg_self holds, the boxed value's GetType is TextNodeType, so the
					/// result always matches btp_TypeOf.
					/// </summary>
					public static unsafe int btp_GetType(int arg_self, void ** argOut_0)
					{
						try
						{
							* argOut_0 = GenericMarshaler.FromObjInstance(((object) (global::Aspose.Cells.Drawing.Texts.TextNodeType) arg_self).GetType()).ToPointer();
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
