/*
 * Exposes an Aspose.Words PageSavingArgs object to a native caller through static entry points
 * that take opaque handles (nint) or raw pointers. Each accessor turns the handle back into the
 * object with GenericMarshaler.ToObjInstance, casts it to PageSavingArgs, then reads or writes one
 * property, converting streams, strings and single-byte booleans on the way. Every entry point
 * except btp_IsAssignable catches its own exceptions. A PyInterruptContextException is swallowed,
 * and any other exception goes to ExchangeHost.ReportException. The method then returns 0, false
 * or -1 instead of throwing across the boundary.
 */
using System;
using System.Dynamic;
using System.Runtime.InteropServices;

#pragma warning disable CS8600

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	public static class WrpCs_PageSavi_693E139B
	{
		/// <summary>
		/// Returns a handle from FromNotNullInstance for the new object, or 0 if construction was
		/// interrupted or threw.
		/// </summary>
		public static nint ctor_000_PageSavingArgs()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Saving.PageSavingArgs());
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The stream result is written through argRes instead of being returned, and only
		/// FromProtoImplInstance writes it. If the cast or the property read throws first, argRes
		/// is left untouched.
		/// </summary>
		public static unsafe void get_PageStream(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Words.Saving.PageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).PageStream, argRes);
			}
			catch(PyInterruptContextException){}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// The variant is converted by WrpStream.ToProtoStream before the assignment, so if that
		/// conversion throws, PageStream keeps its previous value.
		/// </summary>
		public static unsafe void set_PageStream(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Words.Saving.PageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).PageStream = WrpStream.ToProtoStream(arg_0, null);
			}
			catch(PyInterruptContextException){}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_KeepPageStreamOpen(nint arg_self)
		{
			try
			{
				// false is also the failure value, so a false result alone does not show whether
				// the read succeeded.
				return ((global::Aspose.Words.Saving.PageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).KeepPageStreamOpen;
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		
		public static void set_KeepPageStreamOpen(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Words.Saving.PageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).KeepPageStreamOpen = arg_0;
			}
			catch(PyInterruptContextException){}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static nint get_PageFileName(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Words.Saving.PageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).PageFileName, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static unsafe void set_PageFileName(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Words.Saving.PageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).PageFileName = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException){}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// 0 doubles as the failure value, so a real PageIndex of 0 and a failed read return the
		/// same number.
		/// </summary>
		public static int get_PageIndex(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Saving.PageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).PageIndex;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Returns 1 with a handle in argOut_1 when the variant holds null or a PageSavingArgs, 0
		/// for any other type, and -1 on an exception. A null variant counts as a successful cast
		/// and yields whatever handle FromObjInstance gives for null.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				object? res = GenericMarshaler.ToVarInstance(arg_0);
				
				if(res is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				
				if(res is global::Aspose.Words.Saving.PageSavingArgs proto_inst)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(proto_inst).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// The as-cast turns a wrong type into null, so a mismatch returns 0 without raising an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try 
			{
				global::Aspose.Words.Saving.PageSavingArgs? res = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Saving.PageSavingArgs;
				
				if(res is null)
					return 0;
				
				*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
		/// rather than becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Saving.PageSavingArgs))
				return 0;
			return 1;
		}
		
		/// <summary>
		/// A hard cast: a handle to another type throws InvalidCastException, which is reported and
		/// gives 0. On success the same object is passed back through FromObjInstance.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				var res = (global::Aspose.Words.Saving.PageSavingArgs)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Hands back a handle to the System.Type of PageSavingArgs, not to any instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.PageSavingArgs)).ToPointer();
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
