/*
 * Wraps the EmfCreateColorSpace record for a host caller that refers to objects by integer
 * handles. The constructor turns an existing EmfRecord handle into a record handle, which then
 * serves as `self` for the IhCS and Lcs accessors. The btp_ helpers check or convert arbitrary
 * handles against this type. Interrupts give a default with no report, and any other exception is
 * sent to ExchangeHost before a default is returned.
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
						/// Holds no fields, so each call works only through the handles passed in.
						/// </summary>
						public static unsafe class WrpCs_EmfCreat_9E89A31A
						{
							/// <summary>
							/// This is the only constructor, and it needs a handle whose object is
							/// an EmfRecord; otherwise the cast throws and 0 is returned.
							/// </summary>
							public static nint ctor_000_EmfCreateColorSpace(nint iarg_0)
							{
								try
								{
									return GenericMarshaler.FromNotNullInstance(new EmfCreateColorSpace(/*upcast*/(EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
								}
								catch (PyInterruptContextException ex1)
								{
									// An interrupt gives 0 silently.
									return 0;
								}
								catch (Exception ex2)
								{
									// Other failures are reported, then 0 is returned.
									ExchangeHost.ReportException(ex2);
									return 0;
								}
							}

							/// <summary>
							/// 0 is both a possible IhCS value and the failure result, so a
							/// reported exception is the only way to tell them apart.
							/// </summary>
							public static int get_IhCS(nint self)
							{
								try
								{
									return ((EmfCreateColorSpace)GenericMarshaler.ToObjInstance(self)).IhCS;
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
							/// Failure leaves IhCS unchanged and is visible only through
							/// ExchangeHost.
							/// </summary>
							public static void set_IhCS(nint self, int iarg_0)
							{
								try
								{
									((EmfCreateColorSpace)GenericMarshaler.ToObjInstance(self)).IhCS = iarg_0;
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
							/// Returns the Lcs object itself as a handle.
							/// </summary>
							public static nint get_Lcs(nint self)
							{
								try
								{
									return GenericMarshaler.FromObjInstance(((EmfCreateColorSpace)GenericMarshaler.ToObjInstance(self)).Lcs);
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
							/// The argument must be a WmfLogColorSpace, not the wide
							/// WmfLogColorSpaceW that the W record takes; a mismatch throws and the
							/// write is skipped.
							/// </summary>
							public static void set_Lcs(nint self, nint iarg_0)
							{
								try
								{
									((EmfCreateColorSpace)GenericMarshaler.ToObjInstance(self)).Lcs = (WmfLogColorSpace)GenericMarshaler.ToObjInstance(iarg_0);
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
							/// 1 means oarg_1 was written, 0 means a different type, and -1 means
							/// an exception.
							/// </summary>
							public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
							{
								try
								{
									var iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
									// A null input is treated as a successful cast to this type.
									if(iobj_0 == null)
									{
										*oarg_1 = GenericMarshaler.FromObjInstance(iobj_0);
										return 1;
									}
									
									var result_0 = iobj_0 as EmfCreateColorSpace;
									if(result_0 != null)
									{
										*oarg_1 = GenericMarshaler.FromObjInstance(result_0);
										return 1;
									}
									
									// oarg_1 is left unwritten here.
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
							/// Has no null special case, unlike btp_CastTo; it uses the same 1/0/-1
							/// results.
							/// </summary>
							public static int btp_CastAs(nint iarg_0, nint* oarg_1)
							{
								try
								{
									var result_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfCreateColorSpace;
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
							/// Exceptions here are not caught or reported.
							/// </summary>
							public static int btp_IsAssignable(nint iarg_0)
							{
								return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfCreateColorSpace ? 1 : 0;
							}

							/// <summary>
							/// A cast failure throws, is reported, and returns 0.
							/// </summary>
							public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
							{
								try
								{
									*oarg_1 = GenericMarshaler.FromObjInstance(/*reinterpret*/(EmfCreateColorSpace)GenericMarshaler.ToObjInstance(iarg_0));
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
							/// Returns a handle to typeof(EmfCreateColorSpace).
							/// </summary>
							public static int btp_TypeOf(nint* oarg_0)
							{
								try
								{
									*oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfCreateColorSpace));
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
