/*
 * Forwards host calls to the methods and Capacity property of an
 * Aspose.Cells.ErrorCheckOptionCollection. It also provides the same cast, type and assignability
 * helpers as the enum wrappers, but here the collection travels as a marshalled object pointer
 * instead of an int. Each call_ method resolves arg_self through GenericMarshaler.ToObjInstance,
 * casts it to the collection, resolves any option argument the same way, and returns the
 * collection's result unchanged. Array arguments arrive as VariantArg and are converted by
 * SiApiArray_DADBC5C0.ToProtoArray. Failures are reported and replaced by 0, or by a plain return
 * in the void methods, instead of being thrown to the host.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using static Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_ErrorChe_C0CDD488
	{
		/// <summary>
		/// The array conversion runs inside the try, so a conversion failure reaches the catch
		/// blocks just like a failure inside CopyTo.
		/// </summary>
		public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Cells.ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_DADBC5C0.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
				return ;
			} catch (PyInterruptContextException)
			{
				// - passthrough;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
			}
		} // call_000_CopyTo


		/// <summary>
		/// Passes arg_0, the converted array, arg_2 and arg_3 to CopyTo in that order. Nothing here
		/// checks their ranges, so any exception CopyTo throws for them is reported.
		/// </summary>
		public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
		{
			try
			{
				((Aspose.Cells.ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_DADBC5C0.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
				return ;
			} catch (PyInterruptContextException)
			{
				// - passthrough;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
			}
		} // call_001_CopyTo


		/// <summary>
		/// The option is cast from its own handle. If arg_0 resolves to another type, the cast
		/// throws, and the method reports it and returns 0.
		/// </summary>
		public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
		{
			try
			{
				return ((Aspose.Cells.ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstance(arg_0), arg_1);
			} catch (PyInterruptContextException)
			{
				// - passthrough;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
			}
			// Reached only after a caught exception. Because 0 can also be a genuine result from
			// IndexOf, a return of 0 alone does not mark failure.
			return 0;
		} // call_000_IndexOf


		public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
		{
			try
			{
				return ((Aspose.Cells.ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
			} catch (PyInterruptContextException)
			{
				// - passthrough;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
			}
			return 0;
		} // call_001_IndexOf


		public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
		{
			try
			{
				return ((Aspose.Cells.ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException)
			{
				// - passthrough;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
			}
			return 0;
		} // call_000_LastIndexOf


		public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
		{
			try
			{
				return ((Aspose.Cells.ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstance(arg_0), arg_1);
			} catch (PyInterruptContextException)
			{
				// - passthrough;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
			}
			return 0;
		} // call_001_LastIndexOf


		/// <summary>
		/// The two ints follow the option in the order received and are not checked here.
		/// </summary>
		public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
		{
			try
			{
				return ((Aspose.Cells.ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
			} catch (PyInterruptContextException)
			{
				// - passthrough;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
			}
			return 0;
		} // call_002_LastIndexOf


		/// <summary>
		/// Returns whatever Add yields; a caught exception gives 0 instead.
		/// </summary>
		public static int call_000_Add(nint arg_self)
		{
			try
			{
				return ((Aspose.Cells.ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(arg_self)).Add();
			} catch (PyInterruptContextException)
			{
				// - passthrough;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
			}
			return 0;
		} // call_000_Add


		public static int call_000_BinarySearch(nint arg_self, nint arg_0)
		{
			try
			{
				// The collection's own result is returned as is, whether zero, positive or
				// negative.
				return ((Aspose.Cells.ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException)
			{
				// - passthrough;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
			}
			return 0;
		} // call_000_BinarySearch


		public static int get_Capacity(nint arg_self)
		{
			try
			{
				return ((Aspose.Cells.ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
			} catch (PyInterruptContextException)
			{
				// - passthrough;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
			}
			return 0;
		} // get_Capacity


		/// <summary>
		/// A rejected value leads only to ReportException, because the void signature gives the
		/// host no status.
		/// </summary>
		public static void set_Capacity(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
				return ;
			} catch (PyInterruptContextException)
			{
				// - passthrough;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
			}
		} // set_Capacity


		/// <summary>
		/// Unlike the enum wrappers, a null from ToVarInstance is accepted: it is passed to
		/// FromObjInstance and the method returns 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var __self__ = GenericMarshaler.ToVarInstance(arg_0);
				if (__self__ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__self__).ToPointer();
                    return 1;
                } else if (__self__ is Aspose.Cells.ErrorCheckOptionCollection)
				{
					var __tg__ = (Aspose.Cells.ErrorCheckOptionCollection)__self__;
					*argOut_1 = GenericMarshaler.FromObjInstance(__tg__).ToPointer();
					return 1;
				}
				else return 0;
			} catch (PyInterruptContextException)
			{
				return -1;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
				return -1;
			}
		} // btp_CastTo


		/// <summary>
		/// Uses ToNotNullInstance, so unlike btp_CastTo there is no null branch, and a
		/// non-collection gives 0.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var __self__ = GenericMarshaler.ToNotNullInstance(arg_0);
				if (__self__ is Aspose.Cells.ErrorCheckOptionCollection)
				{
					var __tg__ = (Aspose.Cells.ErrorCheckOptionCollection)__self__;
					*argOut_1 = GenericMarshaler.FromObjInstance(__tg__).ToPointer();
					return 1;
				}
				else
					return 0;
			} catch (PyInterruptContextException)
			{
				return -1;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
				return -1;
			}
		} // btp_CastAs


		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ErrorCheckOptionCollection) return 1;
			return 0;
		} // btp_IsAssignable


		/// <summary>
		/// Casts unconditionally. A wrong type throws, is reported and gives 0, while a null passes
		/// the reference cast and is handed to FromObjInstance.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException)
			{
				return 0;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
				return 0;
			}
		} // btp_ReInterpretObj


		/// <summary>
		/// Follows the 1/0 convention of the reinterpret helper: 1 after the Type is marshalled, 0
		/// after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ErrorCheckOptionCollection)).ToPointer();
				return 1;
			} catch (PyInterruptContextException)
			{
				return 0;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
				return 0;
			}
		} // btp_TypeOf


	} // end of class WrpCs_ErrorChe_C0CDD488

} // end of ns WrpNs_Aspose.WrpNs_Cells
