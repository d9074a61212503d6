/*
 * Wraps IFontFallBackRulesCollection for the Python side. Add and Remove take a rule passed as a
 * variant. The indexer is exposed both as a checked sequence read with a status code and as an
 * unchecked read without one. AsICollection and AsIEnumerable hand out collection views through
 * ProtoObjectMarshaler. The btp_ entries follow the same 1/0/-1 cast codes as the other wrappers,
 * and btp_CastTo accepts null.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IFontFal_EF4234D1
	{
		/// <summary>
		/// The variant is cast to IFontFallBackRule. A value of another type throws
		/// InvalidCastException, which is reported, and Add is never called. Null passes the cast
		/// and reaches Add as null.
		/// </summary>
		public static unsafe void call_000_Add(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((IFontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((IFontFallBackRule)GenericMarshaler.ToVarInstance(arg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return;
			}
		}
		/// <summary>
		/// Same cast and failure behaviour as call_000_Add, applied to Remove.
		/// </summary>
		public static unsafe void call_000_Remove(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((IFontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((IFontFallBackRule)GenericMarshaler.ToVarInstance(arg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return;
			}
		}
		/// <summary>
		/// The collection is cast to IGenericCollection&lt;IFontFallBackRule&gt; to reach
		/// AsICollection. The view is written into argRes by
		/// ProtoObjectMarshaler.FromProtoImplInstance rather than returned.
		/// </summary>
		public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<IFontFallBackRule>)(IFontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return;
			}
		}
		/// <summary>
		/// Same path as get_AsICollection, reading AsIEnumerable instead.
		/// </summary>
		public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<IFontFallBackRule>)(IFontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return;
			}
		}
		/// <summary>
		/// Status codes: 0 after the item is written to argOut_0, 2 when the indexer throws
		/// ArgumentOutOfRangeException (not reported), and 3 for any other exception.
		/// </summary>
		public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((IFontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 3;
			}
		}
		/// <summary>
		/// There is no out-of-range status here. An ArgumentOutOfRangeException falls into the
		/// general catch and is reported, and the caller gets no result code.
		/// </summary>
		public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((IFontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return;
			}
		}
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				IFontFallBackRulesCollection fontFallBackRulesCollection = varInstance as IFontFallBackRulesCollection;
				if (fontFallBackRulesCollection != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(fontFallBackRulesCollection).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				IFontFallBackRulesCollection fontFallBackRulesCollection = GenericMarshaler.ToVarNotNullInstance(arg_0) as IFontFallBackRulesCollection;
				if (fontFallBackRulesCollection != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(fontFallBackRulesCollection).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return -1;
			}
		}
		/// <summary>
		/// Exceptions are not caught; the result is 1 only for an IFontFallBackRulesCollection.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IFontFallBackRulesCollection))
			{
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFontFallBackRulesCollection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0;
			}
		}
	}
}
