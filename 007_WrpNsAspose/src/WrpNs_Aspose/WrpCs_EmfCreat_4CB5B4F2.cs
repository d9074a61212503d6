/*
 * Exposes the EmfCreatePen record to a host caller through integer handles. GenericMarshaler turns
 * each incoming handle back into a managed object, and every result goes out as a handle or a
 * plain value. The caller first gets a handle from one of the two constructors. It then passes
 * that handle as `self` to the IhPen and LogPen accessors, or to the btp_ type helpers. Failures
 * never cross the boundary as exceptions: an interrupt gives a default quietly, and any other
 * exception is passed to ExchangeHost before a default is returned.
 */
using Aspose.Imaging.FileFormats.Emf.Emf;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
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
						/// The class is static and holds no state, so each call depends only on the
						/// handles it is given.
						/// </summary>
						public static unsafe class WrpCs_EmfCreat_4CB5B4F2
						{
							/// <summary>
							/// Builds the pen record from an existing record handle; the object
							/// behind iarg_0 must be an EmfRecord or the cast throws and the caller
							/// gets 0.
							/// </summary>
							public static nint ctor_000_EmfCreatePen(nint iarg_0)
							{
								try
								{
									// FromNotNullInstance fits here because `new` never yields
									// null.
									return GenericMarshaler.FromNotNullInstance(new EmfCreatePen(/*upcast*/(EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
								}
								catch (PyInterruptContextException ex1)
								{
									// An interrupt ends the call with 0 and is not passed to
									// ExchangeHost.
									return 0;
								}
								catch (Exception ex2)
								{
									// Every other failure is reported first, so 0 here comes with
									// a recorded exception.
									ExchangeHost.ReportException(ex2);
									return 0;
								}
							}

							/// <summary>
							/// Builds an empty pen record without a source record.
							/// </summary>
							public static nint ctor_001_EmfCreatePen()
							{
								try
								{
									return GenericMarshaler.FromNotNullInstance(new EmfCreatePen());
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
							/// Returns 0 on failure, so a stored IhPen of 0 and a failed call look
							/// alike; only the report to ExchangeHost tells them apart.
							/// </summary>
							public static int get_IhPen(nint self)
							{
								try
								{
									return ((EmfCreatePen)GenericMarshaler.ToObjInstance(self)).IhPen;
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
							/// The setter has no return value, so a failed write shows up only as a
							/// reported exception.
							/// </summary>
							public static void set_IhPen(nint self, int iarg_0)
							{
								try
								{
									((EmfCreatePen)GenericMarshaler.ToObjInstance(self)).IhPen = iarg_0;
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
							/// Returns the LogPen object as a handle rather than copying its
							/// fields.
							/// </summary>
							public static nint get_LogPen(nint self)
							{
								try
								{
									return GenericMarshaler.FromObjInstance(((EmfCreatePen)GenericMarshaler.ToObjInstance(self)).LogPen);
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
							/// The incoming handle must refer to an EmfLogPen, or the cast throws
							/// and the pen is left unchanged.
							/// </summary>
							public static void set_LogPen(nint self, nint iarg_0)
							{
								try
								{
									((EmfCreatePen)GenericMarshaler.ToObjInstance(self)).LogPen = (EmfLogPen)GenericMarshaler.ToObjInstance(iarg_0);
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
							/// Result codes: 1 means a handle was written to oarg_1, 0 means the
							/// value is not an EmfCreatePen, and -1 means an exception occurred.
							/// </summary>
							public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
							{
								try
								{
									var iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
									// A null value counts as a successful cast, so the null goes
									// out through FromObjInstance with result 1.
									if(iobj_0 == null)
									{
										*oarg_1 = GenericMarshaler.FromObjInstance(iobj_0);
										return 1;
									}
									
									var result_0 = iobj_0 as EmfCreatePen;
									if(result_0 != null)
									{
										*oarg_1 = GenericMarshaler.FromObjInstance(result_0);
										return 1;
									}
									
									// oarg_1 is not written on this path, so the caller must not
									// read it.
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
							/// Same 1/0/-1 codes as btp_CastTo, but it takes a plain handle and has
							/// no special case for null.
							/// </summary>
							public static int btp_CastAs(nint iarg_0, nint* oarg_1)
							{
								try
								{
									var result_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfCreatePen;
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
							/// There is no try/catch here, so an exception from ToNotNullInstance
							/// is not reported through ExchangeHost and leaves the method.
							/// </summary>
							public static int btp_IsAssignable(nint iarg_0)
							{
								return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfCreatePen ? 1 : 0;
							}

							/// <summary>
							/// Uses a hard cast, so a mismatched type throws; unlike the cast
							/// helpers, failure here returns 0, not -1.
							/// </summary>
							public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
							{
								try
								{
									*oarg_1 = GenericMarshaler.FromObjInstance(/*reinterpret*/(EmfCreatePen)GenericMarshaler.ToObjInstance(iarg_0));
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
							/// Writes a handle to the System.Type of EmfCreatePen, which lets the
							/// caller identify the wrapped type.
							/// </summary>
							public static int btp_TypeOf(nint* oarg_0)
							{
								try
								{
									*oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfCreatePen));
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
