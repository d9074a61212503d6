/*
 * Lets a native host build a color value through a ColorBuilder that lives on the .NET side and is
 * passed around as an IntPtr handle. The host creates the builder and then calls Current or Color
 * on it, and each call unwraps arg_self, runs the builder method and wraps the returned object.
 * Build finishes by handing back the builder's string as a host string. The btp_ entry points test
 * and convert arbitrary handles against ColorBuilder. Non-interrupt exceptions are reported to
 * ExchangeHost, and the call then returns IntPtr.Zero or a BtType failure code.
 */
using System;
using Aspose.Svg.Builder;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	public static class WrpCs_ColorBui_CFFC92D3
	{
		#region constructors

		/// <summary>
		/// A zero handle signals that construction or wrapping threw. A successful result comes
		/// from FromNotNullInstance.
		/// </summary>
		public static IntPtr ctor_000_ColorBuilder()
		{
			try
			{
				var vReturn = new ColorBuilder();
				
				return GenericMarshaler.FromNotNullInstance(vReturn);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		#endregion
		
		#region publics

		/// <summary>
		/// arg_self must be a ColorBuilder handle, since the cast throws otherwise and the call
		/// returns IntPtr.Zero after reporting it. What the host gets is whatever Current returns,
		/// wrapped as a new handle.
		/// </summary>
		public static IntPtr call_000_Current(IntPtr arg_self)
		{
			try
			{
				var objectReturn = GenericMarshaler.FromObjInstance(((ColorBuilder)GenericMarshaler.ToObjInstance(arg_self)).Current());
				
				return objectReturn;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The host color structure is converted by DrawingMarshaler.ToColor before Color is
		/// called. A conversion failure is caught and reported like a builder failure.
		/// </summary>
		public static unsafe IntPtr call_000_Color(IntPtr arg_self, ShlColorObject* arg_0)
		{
			try
			{
				var objectReturn = GenericMarshaler.FromObjInstance(((ColorBuilder)GenericMarshaler.ToObjInstance(arg_self)).Color(DrawingMarshaler.ToColor(arg_0)));
				
				return objectReturn;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The result is marshaled as a string through FromString rather than as an object handle.
		/// </summary>
		public static IntPtr call_000_Build(IntPtr arg_self)
		{
			try
			{
				var vReturn = ((ColorBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build();
				
				return GenericMarshaler.FromString(vReturn, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		#endregion
		
		#region type capabilities

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var vSi = GenericMarshaler.ToVarInstance(arg_0);

				// A null input counts as a successful cast and writes the wrapped null. It is
				// checked before the type test because is returns false for null.
				if (vSi == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vSi).ToPointer();
					
					return BtType.BT_TRUE;
				}

				if (vSi is ColorBuilder)
				{
					var vOut = (ColorBuilder)vSi;
					*argOut_1 = GenericMarshaler.FromObjInstance(vOut).ToPointer();
					
					return BtType.BT_TRUE;
				}				

				return BtType.BT_FALSE;
			
			}
			catch (PyInterruptContextException)
			{
				return BtType.SI_ERROR_PROPAGATION;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return BtType.SI_ERROR_PROPAGATION;
			}
		}

		/// <summary>
		/// The input is unwrapped with ToNotNullInstance, so unlike btp_CastTo there is no null
		/// case. A non-ColorBuilder object gives BT_FALSE.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var vPyObject = GenericMarshaler.ToNotNullInstance(arg_0);
				ColorBuilder vSv;
		
				if (vPyObject is ColorBuilder)
				{
					vSv = (ColorBuilder)vPyObject;
					*argOut_1 = GenericMarshaler.FromObjInstance(vSv).ToPointer();
					
					return BtType.BT_TRUE;
				}
				
				return BtType.BT_FALSE;
			}
			catch (PyInterruptContextException)
			{
				return BtType.SI_ERROR_PROPAGATION;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return BtType.SI_ERROR_PROPAGATION;
			}
		}

		/// <summary>
		/// With no try block, an unwrapping exception goes straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var v = GenericMarshaler.ToNotNullInstance(arg_0);
			
			if (v is ColorBuilder)
				return BtType.BT_TRUE;
			return BtType.BT_FALSE;
		}

		/// <summary>
		/// No type test precedes the cast, so a wrong handle is reported and yields BT_FALSE. An
		/// interrupt yields BT_FALSE as well.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var vObject = GenericMarshaler.ToObjInstance(arg_0);

				var tempOut = (ColorBuilder)vObject;
				*argOut_1 = GenericMarshaler.FromObjInstance(tempOut).ToPointer();
				return BtType.BT_TRUE;
			}
			catch (PyInterruptContextException)
			{
				return BtType.BT_FALSE;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return BtType.BT_FALSE;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColorBuilder)).ToPointer();
				
				return BtType.BT_TRUE;
			}
			catch (PyInterruptContextException)
			{
				return BtType.BT_FALSE;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return BtType.BT_FALSE;
			}
		}

		#endregion
	}
}
