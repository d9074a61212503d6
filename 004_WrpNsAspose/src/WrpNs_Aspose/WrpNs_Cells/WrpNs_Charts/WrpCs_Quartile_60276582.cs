/*
 * Exposes the QuartileCalculationType enum to unmanaged callers through static entry points that
 * test, convert and box values of it. Each entry point resolves an incoming handle or variant to a
 * managed object through GenericMarshaler, then matches or casts it against the enum. It then
 * writes either the underlying int or a new handle through the caller's out pointer. Every entry
 * point except btp_IsAssignable catches exceptions: ordinary ones go to
 * ExchangeHost.ReportException, and both those and PyInterruptContextException become a status
 * code instead of crossing the boundary.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;


#nullable enable

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	public static class WrpCs_Quartile_60276582
	{

		// 
		// Member group: static member member group; 0 instance member(s) in its group
		// 
		#region static member member group implementation; 0 member(s)
		#endregion

		// 
		// Strong cast member group
		// 
		#region strongcast member group implementation

		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				// CastTo reads a variant argument, while CastAs below reads a not-null handle.
				// Both write the enum's underlying int and return 1 on a match, 0 when the object
				// is some other type, and -1 when an exception was caught, so callers have three
				// outcomes to check.
				object proto_self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				{
					if ((proto_self is Aspose.Cells.Charts.QuartileCalculationType proto_self_1))
					{
						Aspose.Cells.Charts.QuartileCalculationType proto_rarg_1 = proto_self_1;
						*argOut_1 = ((int)proto_rarg_1);
						return 1;
					}
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt exception is not reported, only turned into -1.
				return -1;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object proto_self_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				{
					if ((proto_self_1 is Aspose.Cells.Charts.QuartileCalculationType proto_self_2))
					{
						Aspose.Cells.Charts.QuartileCalculationType proto_rarg_3 = proto_self_2;
						(*argOut_1) = ((int)proto_rarg_3);
						return 1;
					}
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object proto_self_3 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			// Only reports the type test as 1 or 0, and this method has no try block of its own
			// around ToNotNullInstance.
			return ((proto_self_3 is Aspose.Cells.Charts.QuartileCalculationType) ? 1 : 0);
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// Unlike the cast methods, this unboxes directly, so a null or mismatched object
				// throws, and the handlers below report that and return 0; success returns 1.
				int proto_rarg_2 = ((int)((Aspose.Cells.Charts.QuartileCalculationType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
				{
					(*argOut_1) = proto_rarg_2;
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				{
					bool proto_rarg_5 = true;
#pragma warning disable CS8629
					// Any int is accepted: casting 7 gives an enum value of 7 even if no named
					// member has it, and that boxed value is what gets a handle. The flag above is
					// always true, so success returns 1.
					IntPtr proto_rarg_6 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.QuartileCalculationType)arg_self));
#pragma warning restore CS8629
					if (proto_rarg_5)
					{
						(*argOut_0) = proto_rarg_6.ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				{
					bool proto_rarg_9 = true;
					IntPtr proto_rarg_10 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.QuartileCalculationType));
					if (proto_rarg_9)
					{
						(*argOut_0) = proto_rarg_10.ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				{
					bool proto_rarg_13 = true;
					// GetType on the boxed enum yields the same Type that btp_TypeOf marshals,
					// reached through an instance instead of typeof.
					IntPtr proto_rarg_14 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.QuartileCalculationType)arg_self).GetType());
					if (proto_rarg_13)
					{
						(*argOut_0) = proto_rarg_14.ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return 0;
			}
		}
		#endregion

	}

}  // namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
