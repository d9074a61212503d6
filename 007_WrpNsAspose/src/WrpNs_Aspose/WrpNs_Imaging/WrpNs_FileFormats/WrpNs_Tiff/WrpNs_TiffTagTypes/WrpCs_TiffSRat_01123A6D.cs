/*
 * Exposes TiffSRationalType to an interop host through flat static entry points that take and
 * return handles, scalars or variants instead of managed objects. Each entry point resolves its
 * handle arguments with GenericMarshaler, casts them to TiffSRationalType or a base type, runs one
 * member, and marshals the result back. The interrupt exception is swallowed and gives a neutral
 * result (0, 0L, or no write). Any other exception goes to ExchangeHost.ReportException and then
 * gives the same neutral result. The btp_ functions answer type queries with int status codes, and
 * btp_IsAssignable is the one entry point with no exception handling.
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
	/// Holds no state, so the entry points can be called in any order; each one looks up its target
	/// object from the handle on every call.
	/// </summary>
	public static class WrpCs_TiffSRat_01123A6D
	{
		/// <summary>
		/// The Int32 is cast to TiffTags without a range check, because C# enum casts accept any
		/// int. An undefined tag number therefore reaches the constructor unchanged, and a throwing
		/// constructor gives 0.
		/// </summary>
		public static nint ctor_000_TiffSRationalType(System.Int32 arg_0)
		{
		    try
		    {
				return GenericMarshaler.FromNotNullInstance(new TiffSRationalType((TiffTags) arg_0));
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
		/// Takes the raw UInt16 tag id and calls the other constructor overload. Apart from that it
		/// matches the Int32 variant, including 0 on failure.
		/// </summary>
		public static nint ctor_001_TiffSRationalType(System.UInt16 arg_0)
		{
		    try
		    {
				return GenericMarshaler.FromNotNullInstance(new TiffSRationalType((System.UInt16) arg_0));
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
		/// The constructors wrap with FromNotNullInstance, but this static factory's result is
		/// wrapped with FromObjInstance.
		/// </summary>
		public static nint call_000_CreateWithTag(System.Int32 arg_0)
		{
		    try
		    {
				return GenericMarshaler.FromObjInstance((object) TiffSRationalType.CreateWithTag((TiffTags) arg_0));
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
				return GenericMarshaler.FromObjInstance((object) TiffSRationalType.CreateWithTagID((System.UInt16) arg_0));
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
		/// Dispatches through the TiffDataType base type. If either handle resolves to an object of
		/// the wrong type, the cast throws InvalidCastException, which is reported, and the result
		/// is 0L.
		/// </summary>
		public static System.Int64 call_000_WriteAdditionalData(IntPtr arg_self, IntPtr arg_0)
		{
		    try
		    {
				return ((TiffDataType)(TiffSRationalType)GenericMarshaler.ToObjInstance(arg_self)).WriteAdditionalData((TiffStreamWriter) GenericMarshaler.ToObjInstance(arg_0));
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

		/// <summary>
		/// Returns the current Values as a handle, or 0 if resolving or reading throws.
		/// </summary>
		public static nint get_Values(IntPtr arg_self)
		{
		    try
		    {
				return GenericMarshaler.FromObjInstance((object) ((TiffSRationalType)GenericMarshaler.ToObjInstance(arg_self)).Values);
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
		/// SiApiArray_B3841592.ToProtoArray converts the variant into an array before anything is
		/// assigned. If that conversion throws, Values is never set. Because the method returns
		/// void, a caller learns of a failure only through ReportException, and an interrupt leaves
		/// no trace at all.
		/// </summary>
		public static unsafe void set_Values(IntPtr arg_self, VariantArg *arg_0)
		{
		    try
		    {
				((TiffSRationalType)GenericMarshaler.ToObjInstance(arg_self)).Values = SiApiArray_B3841592.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
		/// Writes its result into argRes instead of returning it. On an exception, this code never
		/// writes to argRes.
		/// </summary>
		public static unsafe void get_ValuesContainer(IntPtr arg_self, PyCollectionArg *argRes)
		{
		    try
		    {
				ProtoObjectMarshaler.FromProtoInhInstance<Array>(((TiffCommonArrayType) (TiffSRationalType)GenericMarshaler.ToObjInstance(arg_self)).ValuesContainer, argRes);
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
				// The byte is returned unchanged, so a 0 from a failed call looks the same as a
				// real element size of 0.
				return ((TiffDataType)(TiffSRationalType)GenericMarshaler.ToObjInstance(arg_self)).ElementSize;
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
				// The TagType enum is widened to int and then narrowed to UInt16. In the default
				// unchecked context, a value above 65535 would wrap; for example, 65537 becomes 1.
				return (System.UInt16) (int) ((TiffDataType)(TiffSRationalType)GenericMarshaler.ToObjInstance(arg_self)).TagType;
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
				// Wraps the base-class Value in a variant and passes PyInterrupt as the exception
				// origin to the marshaler.
				return VariantMarshaler.FromVariant((object) ((TiffDataType)(TiffSRationalType)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Value(IntPtr arg_self, VariantArg *arg_0)
		{
		    try
		    {
				((TiffDataType)(TiffSRationalType)GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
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
		/// Returns 1 with a handle written for null or a matching type, 0 for a non-null object of
		/// another type, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
		{
		    try
		    {
				object varInst = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the marshaled null is written out
				// and the function returns 1.
				if (varInst == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
					return 1;
				}
				TiffSRationalType targetInst = varInst as TiffSRationalType;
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
		/// The lookup goes through ToNotNullInstance, so unlike btp_CastTo there is no separate
		/// null branch. A mismatched type gives 0 and leaves argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
		{
		    try
		    {
				TiffSRationalType targetInst = GenericMarshaler.ToNotNullInstance(arg_0) as TiffSRationalType;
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
		/// There is no try/catch here, so any exception from resolving the handle reaches the
		/// caller directly.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is TiffSRationalType ? 1 : 0;
		}
            
		/// <summary>
		/// Uses a hard cast, unlike the 'as' tests above. A handle to another type throws
		/// InvalidCastException, which is reported, and the function returns 0 without writing
		/// argOut_1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{
		    try
		    {
				*argOut_1 = GenericMarshaler.FromObjInstance((TiffSRationalType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the System.Type object for TiffSRationalType, not to an instance of
		/// it.
		/// </summary>
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
		    try
		    {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TiffSRationalType)).ToPointer();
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
