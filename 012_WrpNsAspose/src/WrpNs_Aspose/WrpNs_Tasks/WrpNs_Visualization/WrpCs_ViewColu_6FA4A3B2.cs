/*
 * Exposes ViewColumn members to a foreign caller: getters and setters for Field, StringAlignment
 * and TextStyleModificationCallback, read-only access to Name and Width, and btp_ functions that
 * test and convert handles. No constructor is exposed here, so handles must be obtained elsewhere.
 * Every accessor recovers the ViewColumn from arg_self with an unchecked cast and turns any
 * exception into a default result or a silent return. It reports the exception to ExchangeHost
 * unless it is a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.Tasks;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Export;
using Aspose.Tasks.Visualization;
using Aspose.Tasks.Util;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
	public static class WrpCs_ViewColu_6FA4A3B2
	{
		/// <summary>
		/// Field is returned as the Aspose.Tasks.Field enum's underlying int, and set_Field casts
		/// an int back without a range check.
		/// </summary>
		public static int get_Field(IntPtr arg_self)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.ViewColumn)GenericMarshaler.ToObjInstance(arg_self);
				var val__ = obj__.Field;
				return (int)val__;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_Field(IntPtr arg_self, int arg_0)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.ViewColumn)GenericMarshaler.ToObjInstance(arg_self);
				obj__.Field = (Aspose.Tasks.Field)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// The string is marshalled by FromString with PyInterrupt as its exception origin;
		/// IntPtr.Zero comes back when anything throws.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.ViewColumn)GenericMarshaler.ToObjInstance(arg_self);
				var val__ = obj__.Name;
				return GenericMarshaler.FromString(val__, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static int get_StringAlignment(IntPtr arg_self)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.ViewColumn)GenericMarshaler.ToObjInstance(arg_self);
				var val__ = obj__.StringAlignment;
				return (int)val__;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_StringAlignment(IntPtr arg_self, int arg_0)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.ViewColumn)GenericMarshaler.ToObjInstance(arg_self);
				obj__.StringAlignment = (Aspose.Tasks.Visualization.HorizontalStringAlignment)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Width is read-only here, and 0 is returned both for a zero width and after an exception.
		/// </summary>
		public static int get_Width(IntPtr arg_self)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.ViewColumn)GenericMarshaler.ToObjInstance(arg_self);
				var val__ = obj__.Width;
				return val__;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The result is written into argRes by FromImplInstance instead of being returned. If
		/// recovering the ViewColumn or reading the property throws, argRes is never written, so
		/// the caller must not read it then.
		/// </summary>
		public static unsafe void get_TextStyleModificationCallback(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.ViewColumn)GenericMarshaler.ToObjInstance(arg_self);
				var val__ = obj__.TextStyleModificationCallback;
				GenericMarshaler.FromImplInstance(val__, argRes);
				return ;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// The variant's object is cast to ITextStyleModificationCallback. An object that does not
		/// implement it throws and is reported, leaving the property unassigned. A null passes the
		/// cast and reaches the property setter.
		/// </summary>
		public static unsafe void set_TextStyleModificationCallback(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.ViewColumn)GenericMarshaler.ToObjInstance(arg_self);
				obj__.TextStyleModificationCallback = (Aspose.Tasks.Visualization.ITextStyleModificationCallback)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// A null variant is treated as a successful cast and handed to FromObjInstance; otherwise
		/// 1 means a ViewColumn, 0 another type and -1 an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var varInst__ = GenericMarshaler.ToVarInstance(arg_0);
				if (varInst__ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst__).ToPointer();
					return 1;
				}
				if (varInst__ is Aspose.Tasks.Visualization.ViewColumn clsInst__)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(clsInst__).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var inst__ = GenericMarshaler.ToNotNullInstance(arg_0);
				if (inst__ is Aspose.Tasks.Visualization.ViewColumn)
				{
					var clsInst__ = (Aspose.Tasks.Visualization.ViewColumn)inst__;
					*argOut_1 = GenericMarshaler.FromObjInstance(clsInst__).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so any exception from ToNotNullInstance reaches the caller
		/// directly.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var inst__ = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(inst__ is Aspose.Tasks.Visualization.ViewColumn))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// A handle of the wrong type makes the unchecked cast throw; the exception is reported and
		/// the function gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var inst__ = (Aspose.Tasks.Visualization.ViewColumn)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(inst__).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.ViewColumn)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
