/*
 * Exposes TiffSShortType to the interop host through static entry points covering construction,
 * two factories, the WriteAdditionalData call, the value and array properties, and the btp_ type
 * queries. Every call looks up its target from a handle through GenericMarshaler and casts it to
 * TiffSShortType or to a base type (TiffDataType or TiffCommonArrayType) before calling the
 * member. Failures are turned into return codes: 0 or 0L for value-returning calls, no write for
 * void calls, and -1 only in btp_CastTo and btp_CastAs. Only non-interrupt exceptions are passed
 * to ExchangeHost.ReportException, and btp_IsAssignable lets exceptions escape.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Aspose.Imaging.FileFormats.Tiff;
using Aspose.Imaging.FileFormats.Tiff.Enums;
using Aspose.Imaging.FileFormats.Tiff.FileManagement;
using Aspose.Imaging.FileFormats.Tiff.TiffTagTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
	/// <summary>
	/// Holds no fields, so no call depends on another having run first.
	/// </summary>
	public static class WrpCs_TiffSSho_B97E36EB
	{
		/// <summary>
		/// The cast to TiffTags does not check that the value is defined, so any Int32 is passed
		/// through. If the constructor rejects it, the exception is reported and the handle is 0.
		/// </summary>
		public static nint ctor_000_TiffSShortType(System.Int32 arg_0)
		{
		    try
		    {
				return GenericMarshaler.FromNotNullInstance(new TiffSShortType((TiffTags) arg_0));
		    }
            catch (PyInterruptContextException)
            {
                return 0;
            }
		    catch (Exception ex)
		    {
	            ExchangeHost.ReportException(ex);
				return 0;
		    }
		}

		/// <summary>
		/// Hands the UInt16 id straight to the id-based constructor overload.
		/// </summary>
		public static nint ctor_001_TiffSShortType(System.UInt16 arg_0)
		{
		    try
		    {
				return GenericMarshaler.FromNotNullInstance(new TiffSShortType((System.UInt16) arg_0));
		    }
            catch (PyInterruptContextException)
            {
                return 0;
            }
		    catch (Exception ex)
		    {
	            ExchangeHost.ReportException(ex);
				return 0;
		    }
		}

		/// <summary>
		/// A static factory whose result is marshaled with FromObjInstance, not the not-null
		/// variant the constructors use.
		/// </summary>
		public static nint call_000_CreateWithTag(System.Int32 arg_0)
		{
		    try
		    {
				return GenericMarshaler.FromObjInstance((object) TiffSShortType.CreateWithTag((TiffTags) arg_0));
		    }
            catch (PyInterruptContextException)
            {
                return 0;
            }
		    catch (Exception ex)
		    {
	            ExchangeHost.ReportException(ex);
				return 0;
		    }
		}

		public static nint call_000_CreateWithTagID(System.UInt16 arg_0)
		{
		    try
		    {
				return GenericMarshaler.FromObjInstance((object) TiffSShortType.CreateWithTagID((System.UInt16) arg_0));
		    }
            catch (PyInterruptContextException)
            {
                return 0;
            }
		    catch (Exception ex)
		    {
	            ExchangeHost.ReportException(ex);
				return 0;
		    }
		}

		/// <summary>
		/// Both handles are cast explicitly, to TiffSShortType and TiffStreamWriter. A wrong object
		/// type makes the cast throw, and the call returns 0L after the report.
		/// </summary>
		public static System.Int64 call_000_WriteAdditionalData(IntPtr arg_self, IntPtr arg_0)
		{
		    try
		    {
				return ((TiffDataType)(TiffSShortType)GenericMarshaler.ToObjInstance(arg_self)).WriteAdditionalData((TiffStreamWriter) GenericMarshaler.ToObjInstance(arg_0));
		    }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
		    catch (Exception ex)
		    {
	            ExchangeHost.ReportException(ex);
				return 0L;
		    }
		}

		public static nint get_Values(IntPtr arg_self)
		{
		    try
		    {
				return GenericMarshaler.FromObjInstance((object) ((TiffSShortType)GenericMarshaler.ToObjInstance(arg_self)).Values);
		    }
            catch (PyInterruptContextException)
            {
                return 0;
            }
		    catch (Exception ex)
		    {
	            ExchangeHost.ReportException(ex);
				return 0;
		    }
		}

		/// <summary>
		/// SiApiArray_A2718E40.ToProtoArray converts the array, which is a different converter from
		/// the one the rational wrapper uses. Any conversion exception stops the assignment before
		/// Values changes.
		/// </summary>
		public static unsafe void set_Values(IntPtr arg_self, VariantArg *arg_0)
		{
		    try
		    {
				((TiffSShortType)GenericMarshaler.ToObjInstance(arg_self)).Values = SiApiArray_A2718E40.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
		    }
            catch (PyInterruptContextException)
            {
            }
		    catch (Exception ex)
		    {
	            ExchangeHost.ReportException(ex);
		    }
		}
            
		/// <summary>
		/// The container is read through the TiffCommonArrayType base and marshaled into argRes. On
		/// an exception, argRes is not touched here.
		/// </summary>
		public static unsafe void get_ValuesContainer(IntPtr arg_self, PyCollectionArg *argRes)
		{
		    try
		    {
				ProtoObjectMarshaler.FromProtoInhInstance<Array>(((TiffCommonArrayType) (TiffSShortType)GenericMarshaler.ToObjInstance(arg_self)).ValuesContainer, argRes);
		    }
            catch (PyInterruptContextException)
            {
            }
		    catch (Exception ex)
		    {
	            ExchangeHost.ReportException(ex);
		    }
		}

		public static System.Byte get_ElementSize(IntPtr arg_self)
		{
		    try
		    {
				// 0 is both a possible size and the failure value.
				return ((TiffDataType)(TiffSShortType)GenericMarshaler.ToObjInstance(arg_self)).ElementSize;
		    }
            catch (PyInterruptContextException)
            {
                return 0;
            }
		    catch (Exception ex)
		    {
	            ExchangeHost.ReportException(ex);
				return 0;
		    }
		}

		public static System.UInt16 get_TagType(IntPtr arg_self)
		{
		    try
		    {
				// Converting through int to UInt16 keeps the low 16 bits in the default unchecked
				// context; for example, 70000 becomes 4464.
				return (System.UInt16) (int) ((TiffDataType)(TiffSShortType)GenericMarshaler.ToObjInstance(arg_self)).TagType;
		    }
            catch (PyInterruptContextException)
            {
                return 0;
            }
		    catch (Exception ex)
		    {
	            ExchangeHost.ReportException(ex);
				return 0;
		    }
		}

		public static nint get_Value(IntPtr arg_self)
		{
		    try
		    {
				return VariantMarshaler.FromVariant((object) ((TiffDataType)(TiffSShortType)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
		    }
            catch (PyInterruptContextException)
            {
                return 0;
            }
		    catch (Exception ex)
		    {
	            ExchangeHost.ReportException(ex);
				return 0;
		    }
		}

		/// <summary>
		/// The variant is converted by VariantMarshaler before assignment. An interrupt is
		/// swallowed with no report, and any other exception is reported.
		/// </summary>
		public static unsafe void set_Value(IntPtr arg_self, VariantArg *arg_0)
		{
		    try
		    {
				((TiffDataType)(TiffSShortType)GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
		    }
            catch (PyInterruptContextException)
            {
            }
		    catch (Exception ex)
		    {
	            ExchangeHost.ReportException(ex);
		    }
		}
            
		/// <summary>
		/// Status codes: 1 means a handle was written, 0 means the object is of another type, and
		/// -1 means an exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
		{
		    try
		    {
				object varInst = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds and writes the marshaled null, so callers must handle a
				// null result when the status is 1.
				if (varInst == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
					return 1;
				}
				TiffSShortType targetInst = varInst as TiffSShortType;
				if (targetInst != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(targetInst).ToPointer();
					return 1;
				}
				return 0;
		    }
            catch (PyInterruptContextException)
            {
                return -1;
            }
		    catch (Exception ex)
		    {
	            ExchangeHost.ReportException(ex);
				return -1;
		    }
		}

		/// <summary>
		/// Only non-null objects are checked here. An 'as' test that fails returns 0 without
		/// writing argOut_1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
		{
		    try
		    {
				TiffSShortType targetInst = GenericMarshaler.ToNotNullInstance(arg_0) as TiffSShortType;
				if (targetInst != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(targetInst).ToPointer();
					return 1;
				}
				return 0;
		    }
            catch (PyInterruptContextException)
            {
                return -1;
            }
		    catch (Exception ex)
		    {
	            ExchangeHost.ReportException(ex);
				return -1;
		    }
		}
            
		/// <summary>
		/// Any exception from ToNotNullInstance propagates to the caller, because this function has
		/// no try block.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is TiffSShortType ? 1 : 0;
		}
            
		/// <summary>
		/// Uses a direct cast, so a mismatched object throws, is reported, and gives 0 without a
		/// write.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{
		    try
		    {
				*argOut_1 = GenericMarshaler.FromObjInstance((TiffSShortType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
		    }
            catch (PyInterruptContextException)
            {
                return 0;
            }
		    catch (Exception ex)
		    {
	            ExchangeHost.ReportException(ex);
				return 0;
		    }
		}
            
		/// <summary>
		/// Writes a handle to the Type object itself, and returns 0 only if marshaling it throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
		    try
		    {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TiffSShortType)).ToPointer();
				return 1;
		    }
            catch (PyInterruptContextException)
            {
                return 0;
            }
		    catch (Exception ex)
		    {
	            ExchangeHost.ReportException(ex);
				return 0;
		    }
		}
	}
}
