/*
 * Exposes the properties of an Aspose.Cells chart TickLabels object to a native caller through
 * flat static functions that pass only integers and opaque nint handles. Each accessor turns the
 * incoming handle back into the managed object with GenericMarshaler, reads or writes one
 * property, and converts the value: booleans become 0 or 1, enums become their integer codes, and
 * strings and objects go out as handles. Every function except btp_IsAssignable catches its own
 * exceptions, reports general ones to ExchangeHost and returns a fixed fallback. The btp_
 * functions give the caller type tests and conversions for TickLabels handles.
 */
using System;
using Aspose.WrpGen.Interop;
using cString = System.ArgIterator;
using Aspose.Cells.Charts;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	public static class WrpCs_TickLabe_7D3D0ECF
	{
		// Method wrappers
		public static nint get_Font(nint self)
		{
			try
			{
				// The handle is resolved and cast again on every call, so no state is kept between
				// calls; a handle to another type makes the cast throw InvalidCastException, which
				// the general handler below reports before returning zero.
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				return GenericMarshaler.FromObjInstance(cs_self.Font);
			}
			catch(PyInterruptContextException )
			{
				// A PyInterruptContextException is swallowed without going to ExchangeHost, and
				// the zero handle is returned.
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				// Both catch paths return the zero handle, so the caller cannot tell them apart by
				// the result and must rely on the reported exception to detect failure.
				return default;
			}
		}
		public static int get_AutoScaleFont(nint self)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				// Convert.ToInt32 maps true to 1 and false to 0; a failure also returns 0, so a 0
				// result alone does not prove the flag is false.
				return Convert.ToInt32(cs_self.AutoScaleFont);
			}
			catch(PyInterruptContextException )
			{
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static void set_AutoScaleFont(nint self, int iarg_0)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				// Convert.ToBoolean treats any nonzero integer as true, so 1, 2 or -1 all switch
				// the flag on and only 0 switches it off.
				cs_self.AutoScaleFont = Convert.ToBoolean(iarg_0);
			} 
			catch(PyInterruptContextException )
			{
			} 
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static int get_BackgroundMode(nint self)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				// The enum leaves as its underlying integer, so the native side must use the same
				// numeric codes as BackgroundMode.
				return (int)cs_self.BackgroundMode;
			}
			catch(PyInterruptContextException )
			{
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static void set_BackgroundMode(nint self, int iarg_0)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				// The integer is cast straight to the enum with no range check in this method; for
				// example 5 is stored as (BackgroundMode)5 whether or not a member has that value.
				cs_self.BackgroundMode = (BackgroundMode)iarg_0;
			} 
			catch(PyInterruptContextException )
			{
			} 
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static int get_RotationAngle(nint self)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				return cs_self.RotationAngle;
			}
			catch(PyInterruptContextException )
			{
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static void set_RotationAngle(nint self, int iarg_0)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				// Any int is forwarded unchanged; range limits are left to the TickLabels setter,
				// and an exception it throws is reported and swallowed below.
				cs_self.RotationAngle = iarg_0;
			} 
			catch(PyInterruptContextException )
			{
			} 
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static int get_IsAutomaticRotation(nint self)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				return Convert.ToInt32(cs_self.IsAutomaticRotation);
			}
			catch(PyInterruptContextException )
			{
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static void set_IsAutomaticRotation(nint self, int iarg_0)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				cs_self.IsAutomaticRotation = Convert.ToBoolean(iarg_0);
			} 
			catch(PyInterruptContextException )
			{
			} 
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static nint get_NumberFormat(nint self)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				// The string goes out as a handle built by GenericMarshaler.FromString, so a
				// failure yields the zero handle rather than an empty string.
				return GenericMarshaler.FromString(cs_self.NumberFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException )
			{
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static unsafe void set_NumberFormat(nint self, PyStringArg* iarg_0)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				string cs_iarg_0;
				// The native string is converted before the property is touched, so a failed
				// conversion leaves NumberFormat unchanged.
				cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
				
				cs_self.NumberFormat = cs_iarg_0;
			} 
			catch(PyInterruptContextException )
			{
			} 
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static int get_Number(nint self)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				return cs_self.Number;
			}
			catch(PyInterruptContextException )
			{
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static void set_Number(nint self, int iarg_0)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				cs_self.Number = iarg_0;
			} 
			catch(PyInterruptContextException )
			{
			} 
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static int get_NumberFormatLinked(nint self)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				return Convert.ToInt32(cs_self.NumberFormatLinked);
			}
			catch(PyInterruptContextException )
			{
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static void set_NumberFormatLinked(nint self, int iarg_0)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				cs_self.NumberFormatLinked = Convert.ToBoolean(iarg_0);
			} 
			catch(PyInterruptContextException )
			{
			} 
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static nint get_DisplayNumberFormat(nint self)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				// DisplayNumberFormat is only read; this class has no setter for it.
				return GenericMarshaler.FromString(cs_self.DisplayNumberFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException )
			{
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static int get_Offset(nint self)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				return cs_self.Offset;
			}
			catch(PyInterruptContextException )
			{
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static void set_Offset(nint self, int iarg_0)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				cs_self.Offset = iarg_0;
			} 
			catch(PyInterruptContextException )
			{
			} 
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static int get_TextDirection(nint self)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				return (int)cs_self.TextDirection;
			}
			catch(PyInterruptContextException )
			{
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static void set_TextDirection(nint self, int iarg_0)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				// ReadingOrder below casts to the same TextDirectionType as this setter, while
				// DirectionType casts to ChartTextDirectionType, so each setter must get codes
				// from its own enum.
				cs_self.TextDirection = (Aspose.Cells.TextDirectionType)iarg_0;
			} 
			catch(PyInterruptContextException )
			{
			} 
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static int get_ReadingOrder(nint self)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				return (int)cs_self.ReadingOrder;
			}
			catch(PyInterruptContextException )
			{
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static void set_ReadingOrder(nint self, int iarg_0)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				cs_self.ReadingOrder = (Aspose.Cells.TextDirectionType)iarg_0;
			} 
			catch(PyInterruptContextException )
			{
			} 
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static int get_DirectionType(nint self)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				return (int)cs_self.DirectionType;
			}
			catch(PyInterruptContextException )
			{
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static void set_DirectionType(nint self, int iarg_0)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				cs_self.DirectionType = (Aspose.Cells.Charts.ChartTextDirectionType)iarg_0;
			} 
			catch(PyInterruptContextException )
			{
			} 
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static nint get_TickLabelItems(nint self)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				// TickLabelItems goes out as one object handle, the same way Font does; no
				// per-item conversion happens here.
				return GenericMarshaler.FromObjInstance(cs_self.TickLabelItems);
			}
			catch(PyInterruptContextException )
			{
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static int get_AlignmentType(nint self)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				return (int)cs_self.AlignmentType;
			}
			catch(PyInterruptContextException )
			{
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static void set_AlignmentType(nint self, int iarg_0)
		{
			try
			{
				TickLabels cs_self = (TickLabels)GenericMarshaler.ToObjInstance(self);
				
				cs_self.AlignmentType = (TickLabelAlignmentType)iarg_0;
			} 
			catch(PyInterruptContextException )
			{
			} 
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// ToDualGensInstance turns the variant argument into a managed object; the result
				// is 1 when *oarg_1 was written, 0 when the value is not a TickLabels, and -1 when
				// an exception was caught.
				object cs_vto = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				// A null value counts as a successful cast: the handle made from null is written
				// out and 1 is returned.
				if(cs_vto == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cs_vto);
					return 1;
				}

				{
					// The as operator gives null instead of throwing for other types, so a
					// mismatch falls through to return 0 rather than reaching the catch blocks.
					TickLabels result = cs_vto as TickLabels;
					if (result != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(result);
						return 1;
					}
				}
				
				
				return 0;
			}
			catch(PyInterruptContextException )
			{
				return -1;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo, the input goes through ToNotNullInstance and only a non-null
				// TickLabels returns 1; on 0, *oarg_1 is left unwritten.
				TickLabels result = GenericMarshaler.ToNotNullInstance(iarg_0) as TickLabels;
				if (result != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException )
			{
				return -1;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			{
				// There is no try block, so an exception from ToNotNullInstance reaches the caller
				// unreported; the result is 1 only for a TickLabels instance.
				object vto_arg = GenericMarshaler.ToNotNullInstance(iarg_0);
				TickLabels result = vto_arg as TickLabels;
				if (result == null)
				{
					return 0;
				}
			}
			
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// The cast here is direct, not as, so a handle to another type throws and 0 is
			// returned; here failure is 0, not the -1 the cast functions use.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((TickLabels)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException )
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// The output is a handle to the System.Type of TickLabels and does not depend on any
			// instance.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(TickLabels));
				return 1;
			}
			catch(PyInterruptContextException )
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
