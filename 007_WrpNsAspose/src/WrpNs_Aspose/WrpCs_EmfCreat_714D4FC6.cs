/*
 * Gives a host caller handle-based access to an EmfCreateColorSpaceW record. The only constructor
 * wraps an existing EmfRecord, and that returned handle is then passed as `self` to the accessors
 * for IhCS, Lcs, DwFlags, CbData and Data. The btp_ helpers test, cast or describe arbitrary
 * handles against this type. No exception leaves a wrapped call: interrupts give a quiet default,
 * and other errors are reported to ExchangeHost before a default is returned.
 */
using Aspose.Imaging.FileFormats.Emf.Emf;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.WrpGen.Interop;
using System;
using System.Numerics;
namespace WrpNs_Aspose
{
	namespace WrpNs_Imaging
	{
		namespace WrpNs_FileFormats
		{
			namespace WrpNs_Emf
			{
				namespace WrpNs_Emf
				{
					namespace WrpNs_Records
					{
						/// <summary>
						/// Static and stateless, so calls may come in any order once a valid record
						/// handle exists.
						/// </summary>
						public static unsafe class WrpCs_EmfCreat_714D4FC6
						{
							/// <summary>
							/// There is no parameterless overload, so a caller must already hold a
							/// handle to an EmfRecord; any other object makes the cast throw, and
							/// the result is 0.
							/// </summary>
							public static nint ctor_000_EmfCreateColorSpaceW(nint iarg_0)
							{
								try
								{
									// FromNotNullInstance is used because the newly built object
									// cannot be null.
									return GenericMarshaler.FromNotNullInstance(new EmfCreateColorSpaceW(/*upcast*/(EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
								}
								catch (PyInterruptContextException ex1)
								{
									// An interrupt returns 0 without any report to ExchangeHost.
									return 0;
								}
								catch (Exception ex2)
								{
									// The exception is reported before 0 is returned, so the
									// caller can tell this case from an interrupt.
									ExchangeHost.ReportException(ex2);
									return 0;
								}
							}

							/// <summary>
							/// A failed read returns 0, which is also a valid value for IhCS; check
							/// for a reported exception before trusting a 0.
							/// </summary>
							public static int get_IhCS(nint self)
							{
								try
								{
									return ((EmfCreateColorSpaceW)GenericMarshaler.ToObjInstance(self)).IhCS;
								}
								catch (PyInterruptContextException ex1)
								{
									return 0;
								}
								catch (Exception ex2)
								{
									ExchangeHost.ReportException(ex2);
									return 0;
								}
							}

							/// <summary>
							/// A void setter, so the only trace of a failed write is the exception
							/// passed to ExchangeHost.
							/// </summary>
							public static void set_IhCS(nint self, int iarg_0)
							{
								try
								{
									((EmfCreateColorSpaceW)GenericMarshaler.ToObjInstance(self)).IhCS = iarg_0;
								}
								catch (PyInterruptContextException ex1)
								{
								}
								catch (Exception ex2)
								{
									ExchangeHost.ReportException(ex2);
								}
							}

							/// <summary>
							/// Hands back the Lcs object as a handle, so the caller can reach that
							/// object's own wrapper.
							/// </summary>
							public static nint get_Lcs(nint self)
							{
								try
								{
									return GenericMarshaler.FromObjInstance(((EmfCreateColorSpaceW)GenericMarshaler.ToObjInstance(self)).Lcs);
								}
								catch (PyInterruptContextException ex1)
								{
									return 0;
								}
								catch (Exception ex2)
								{
									ExchangeHost.ReportException(ex2);
									return 0;
								}
							}

							/// <summary>
							/// The argument must refer to a WmfLogColorSpaceW, the wide form, which
							/// differs from the type EmfCreateColorSpace uses; any other object
							/// throws and Lcs keeps its old value.
							/// </summary>
							public static void set_Lcs(nint self, nint iarg_0)
							{
								try
								{
									((EmfCreateColorSpaceW)GenericMarshaler.ToObjInstance(self)).Lcs = (WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(iarg_0);
								}
								catch (PyInterruptContextException ex1)
								{
								}
								catch (Exception ex2)
								{
									ExchangeHost.ReportException(ex2);
								}
							}

							/// <summary>
							/// DwFlags crosses the boundary as a raw int with no decoding here.
							/// </summary>
							public static int get_DwFlags(nint self)
							{
								try
								{
									return ((EmfCreateColorSpaceW)GenericMarshaler.ToObjInstance(self)).DwFlags;
								}
								catch (PyInterruptContextException ex1)
								{
									return 0;
								}
								catch (Exception ex2)
								{
									ExchangeHost.ReportException(ex2);
									return 0;
								}
							}

							/// <summary>
							/// Any int is stored as given, with no check at this layer.
							/// </summary>
							public static void set_DwFlags(nint self, int iarg_0)
							{
								try
								{
									((EmfCreateColorSpaceW)GenericMarshaler.ToObjInstance(self)).DwFlags = iarg_0;
								}
								catch (PyInterruptContextException ex1)
								{
								}
								catch (Exception ex2)
								{
									ExchangeHost.ReportException(ex2);
								}
							}

							/// <summary>
							/// CbData is read as its own property and is not computed from Data
							/// here.
							/// </summary>
							public static int get_CbData(nint self)
							{
								try
								{
									return ((EmfCreateColorSpaceW)GenericMarshaler.ToObjInstance(self)).CbData;
								}
								catch (PyInterruptContextException ex1)
								{
									return 0;
								}
								catch (Exception ex2)
								{
									ExchangeHost.ReportException(ex2);
									return 0;
								}
							}

							/// <summary>
							/// Only CbData is written; this wrapper does not change Data to match,
							/// so a caller changing one should set the other too.
							/// </summary>
							public static void set_CbData(nint self, int iarg_0)
							{
								try
								{
									((EmfCreateColorSpaceW)GenericMarshaler.ToObjInstance(self)).CbData = iarg_0;
								}
								catch (PyInterruptContextException ex1)
								{
								}
								catch (Exception ex2)
								{
									ExchangeHost.ReportException(ex2);
								}
							}

							/// <summary>
							/// The byte array is converted by FromBytes into a form the caller can
							/// use, rather than passed as an object handle.
							/// </summary>
							public static nint get_Data(nint self)
							{
								try
								{
									return GenericMarshaler.FromBytes(((EmfCreateColorSpaceW)GenericMarshaler.ToObjInstance(self)).Data);
								}
								catch (PyInterruptContextException ex1)
								{
									return 0;
								}
								catch (Exception ex2)
								{
									ExchangeHost.ReportException(ex2);
									return 0;
								}
							}

							/// <summary>
							/// The incoming buffer arrives as a PyBytesArg pointer and is turned
							/// into a managed byte array by ToBytes before it is assigned.
							/// </summary>
							public static void set_Data(nint self, PyBytesArg* iarg_0)
							{
								try
								{
									((EmfCreateColorSpaceW)GenericMarshaler.ToObjInstance(self)).Data = GenericMarshaler.ToBytes(iarg_0);
								}
								catch (PyInterruptContextException ex1)
								{
								}
								catch (Exception ex2)
								{
									ExchangeHost.ReportException(ex2);
								}
							}

							/// <summary>
							/// Returns 1 when a handle was written, 0 when the value is some other
							/// type, and -1 after an exception.
							/// </summary>
							public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
							{
								try
								{
									var iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
									// Null is accepted as a successful cast and sent back through
									// FromObjInstance.
									if(iobj_0 == null)
									{
										*oarg_1 = GenericMarshaler.FromObjInstance(iobj_0);
										return 1;
									}
									
									var result_0 = iobj_0 as EmfCreateColorSpaceW;
									if(result_0 != null)
									{
										*oarg_1 = GenericMarshaler.FromObjInstance(result_0);
										return 1;
									}
									
									// Nothing is written to oarg_1 on a type mismatch.
									return 0;
								}
								catch (PyInterruptContextException ex1)
								{
									return -1;
								}
								catch (Exception ex2)
								{
									ExchangeHost.ReportException(ex2);
									return -1;
								}
							}

							/// <summary>
							/// Takes a plain object handle instead of a VariantArg and has no null
							/// branch; otherwise it uses the same result codes as btp_CastTo.
							/// </summary>
							public static int btp_CastAs(nint iarg_0, nint* oarg_1)
							{
								try
								{
									var result_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfCreateColorSpaceW;
									if(result_0 != null)
									{
										*oarg_1 = GenericMarshaler.FromObjInstance(result_0);
										return 1;
									}
									
									return 0;
								}
								catch (PyInterruptContextException ex1)
								{
									return -1;
								}
								catch (Exception ex2)
								{
									ExchangeHost.ReportException(ex2);
									return -1;
								}
							}

							/// <summary>
							/// Has no exception handler, so errors from ToNotNullInstance are not
							/// reported through ExchangeHost.
							/// </summary>
							public static int btp_IsAssignable(nint iarg_0)
							{
								return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfCreateColorSpaceW ? 1 : 0;
							}

							/// <summary>
							/// A hard cast: a wrong type throws, is reported, and returns 0, not
							/// the -1 used by the cast helpers.
							/// </summary>
							public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
							{
								try
								{
									*oarg_1 = GenericMarshaler.FromObjInstance(/*reinterpret*/(EmfCreateColorSpaceW)GenericMarshaler.ToObjInstance(iarg_0));
									return 1;
								}
								catch (PyInterruptContextException ex1)
								{
									return 0;
								}
								catch (Exception ex2)
								{
									ExchangeHost.ReportException(ex2);
									return 0;
								}
							}

							/// <summary>
							/// Gives the caller a handle to typeof(EmfCreateColorSpaceW).
							/// </summary>
							public static int btp_TypeOf(nint* oarg_0)
							{
								try
								{
									*oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfCreateColorSpaceW));
									return 1;
								}
								catch (PyInterruptContextException ex1)
								{
									return 0;
								}
								catch (Exception ex2)
								{
									ExchangeHost.ReportException(ex2);
									return 0;
								}
							}
						}
					}
				}
			}
		}
	}
}
