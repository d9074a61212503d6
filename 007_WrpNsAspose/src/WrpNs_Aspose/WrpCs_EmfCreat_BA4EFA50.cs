/*
 * Gives a host caller handle-based access to an EmfCreateDibPatternBrushPt record. A handle comes
 * from either constructor and is then passed as `self` to read or write IhBrush, Usage and
 * BitmapBuffer. Usage is an EmfDibColors enum, so it crosses the boundary as an int in both
 * directions. The btp_ helpers test and convert other handles against this type. No exception
 * leaves a wrapped call: interrupts give a default, and other errors are reported to ExchangeHost
 * first.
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
						/// Static with no shared state.
						/// </summary>
						public static unsafe class WrpCs_EmfCreat_BA4EFA50
						{
							/// <summary>
							/// Copies from an existing record handle; the object must be an
							/// EmfRecord, or the cast throws and the caller gets 0.
							/// </summary>
							public static nint ctor_000_EmfCreateDibPatternBrushPt(nint iarg_0)
							{
								try
								{
									// FromNotNullInstance is used because `new` cannot return
									// null.
									return GenericMarshaler.FromNotNullInstance(new EmfCreateDibPatternBrushPt(/*upcast*/(EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
								}
								catch (PyInterruptContextException ex1)
								{
									// Interrupts give 0 with no report.
									return 0;
								}
								catch (Exception ex2)
								{
									// Any other error is reported, then 0 is returned.
									ExchangeHost.ReportException(ex2);
									return 0;
								}
							}

							/// <summary>
							/// Builds an empty brush record; its fields can then be filled in
							/// through the setters.
							/// </summary>
							public static nint ctor_001_EmfCreateDibPatternBrushPt()
							{
								try
								{
									// Same wrapping as the copy constructor, without an input
									// record.
									return GenericMarshaler.FromNotNullInstance(new EmfCreateDibPatternBrushPt());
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
							/// A failed read returns 0, the same as a stored IhBrush of 0.
							/// </summary>
							public static int get_IhBrush(nint self)
							{
								try
								{
									return ((EmfCreateDibPatternBrushPt)GenericMarshaler.ToObjInstance(self)).IhBrush;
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
							/// Failure is reported only through ExchangeHost, since nothing is
							/// returned.
							/// </summary>
							public static void set_IhBrush(nint self, int iarg_0)
							{
								try
								{
									((EmfCreateDibPatternBrushPt)GenericMarshaler.ToObjInstance(self)).IhBrush = iarg_0;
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
							/// Returns the enum's underlying number, so the caller must map it back
							/// to EmfDibColors; a failed call also gives 0.
							/// </summary>
							public static int get_Usage(nint self)
							{
								try
								{
									return (int)((EmfCreateDibPatternBrushPt)GenericMarshaler.ToObjInstance(self)).Usage;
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
							/// The cast to EmfDibColors accepts any int, including one that names
							/// no member of the enum; no range check is made here.
							/// </summary>
							public static void set_Usage(nint self, int iarg_0)
							{
								try
								{
									((EmfCreateDibPatternBrushPt)GenericMarshaler.ToObjInstance(self)).Usage = (EmfDibColors)iarg_0;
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
							/// Returns a handle to the WmfDeviceIndependentBitmap that holds the
							/// pattern image.
							/// </summary>
							public static nint get_BitmapBuffer(nint self)
							{
								try
								{
									return GenericMarshaler.FromObjInstance(((EmfCreateDibPatternBrushPt)GenericMarshaler.ToObjInstance(self)).BitmapBuffer);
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
							/// The argument must refer to a WmfDeviceIndependentBitmap, or the cast
							/// throws and BitmapBuffer is left as it was.
							/// </summary>
							public static void set_BitmapBuffer(nint self, nint iarg_0)
							{
								try
								{
									((EmfCreateDibPatternBrushPt)GenericMarshaler.ToObjInstance(self)).BitmapBuffer = (WmfDeviceIndependentBitmap)GenericMarshaler.ToObjInstance(iarg_0);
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
							/// Returns 1 with oarg_1 set, 0 for a different type, or -1 after an
							/// exception.
							/// </summary>
							public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
							{
								try
								{
									var iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
									// Null counts as a match and is written out through
									// FromObjInstance.
									if(iobj_0 == null)
									{
										*oarg_1 = GenericMarshaler.FromObjInstance(iobj_0);
										return 1;
									}
									
									var result_0 = iobj_0 as EmfCreateDibPatternBrushPt;
									if(result_0 != null)
									{
										*oarg_1 = GenericMarshaler.FromObjInstance(result_0);
										return 1;
									}
									
									// oarg_1 is not written when the type does not match.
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
							/// Takes a plain handle and has no null branch; it uses the same result
							/// codes as btp_CastTo.
							/// </summary>
							public static int btp_CastAs(nint iarg_0, nint* oarg_1)
							{
								try
								{
									var result_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfCreateDibPatternBrushPt;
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
							/// is not sent to ExchangeHost.
							/// </summary>
							public static int btp_IsAssignable(nint iarg_0)
							{
								return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfCreateDibPatternBrushPt ? 1 : 0;
							}

							/// <summary>
							/// A hard cast: a wrong type throws, is reported, and returns 0,
							/// whereas the cast helpers use -1 for errors.
							/// </summary>
							public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
							{
								try
								{
									*oarg_1 = GenericMarshaler.FromObjInstance(/*reinterpret*/(EmfCreateDibPatternBrushPt)GenericMarshaler.ToObjInstance(iarg_0));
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
							/// Writes a handle to typeof(EmfCreateDibPatternBrushPt) into oarg_0.
							/// </summary>
							public static int btp_TypeOf(nint* oarg_0)
							{
								try
								{
									*oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfCreateDibPatternBrushPt));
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
