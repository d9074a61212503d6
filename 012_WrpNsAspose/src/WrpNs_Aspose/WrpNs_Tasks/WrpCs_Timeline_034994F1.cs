/*
 * Exposes an Aspose.Tasks TimelineView to a foreign caller through flat static entry points that
 * pass only handles, integers and pointers. The constructor turns a new view into a handle. Every
 * accessor resolves its handle back to the object with GenericMarshaler.ToObjInstance, casts it to
 * TimelineView, and reads or writes one property, with booleans and the date format enum carried
 * as ints. The btp_ entry points test, convert and describe the type. Except in btp_IsAssignable,
 * an interrupt exception silently returns a default value, and any other exception goes to
 * ExchangeHost.ReportException before a default is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Timeline_034994F1
    {
        /// <summary>
        /// Wraps a freshly built TimelineView with FromNotNullInstance and returns its handle. The
        /// object can never be null at that point, so IntPtr.Zero comes back only from the failure
        /// paths below.
        /// </summary>
        public static IntPtr ctor_000_TimelineView( )
        {
            try
            {
                return  GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.TimelineView());
            }
            
            
            
            
            catch (PyInterruptContextException)
            {
                // An interrupt exception yields IntPtr.Zero and is not passed to ReportException,
                // unlike the general case below.
                return default;
            }
            catch (Exception ex)
            {
                // Other exceptions go to the host before zero is returned, so the returned value
                // alone does not say what failed.
                ExchangeHost.ReportException(ex);
            
                return default;
            }
        }

        public static int get_DateFormat( IntPtr self )
        {
            try
            {
                // The enum is returned as its underlying integer. A failed lookup or cast also
                // returns 0, which the caller cannot tell apart from a DateFormat member whose
                // value is 0.
                return (int) ((Aspose.Tasks.TimelineView)GenericMarshaler.ToObjInstance(self)). DateFormat;
            }
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// No range check is done here: the int is cast straight to DateFormat, so an int that
        /// names no member is passed on to the property as is.
        /// </summary>
        public static void set_DateFormat( IntPtr self, int iarg_0 )
        {
            try
            {
                ((Aspose.Tasks.TimelineView)GenericMarshaler.ToObjInstance(self)). DateFormat = 
				(Aspose.Tasks.DateFormat)iarg_0;
            }
            
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Setters return nothing, so a failed write shows only through the report to the
                // host, and an interrupt leaves no trace at all.
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_DisplayOverlapped( IntPtr self )
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. The same 0 comes back on any
                // error, so a 0 result does not prove the flag is false.
                return  Convert.ToInt32(((Aspose.Tasks.TimelineView)GenericMarshaler.ToObjInstance(self)). DisplayOverlapped);
            }
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set
        /// DisplayOverlapped to true, and only 0 sets it to false.
        /// </summary>
        public static void set_DisplayOverlapped( IntPtr self, int iarg_0 )
        {
            try
            {
                ((Aspose.Tasks.TimelineView)GenericMarshaler.ToObjInstance(self)). DisplayOverlapped = 
				Convert.ToBoolean(iarg_0);
            }
            
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_ShowDates( IntPtr self )
        {
            try
            {
                // ShowDates uses the same 1/0 encoding as the other flags.
                return  Convert.ToInt32(((Aspose.Tasks.TimelineView)GenericMarshaler.ToObjInstance(self)). ShowDates);
            }
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_ShowPanZoom( IntPtr self )
        {
            try
            {
                return  Convert.ToInt32(((Aspose.Tasks.TimelineView)GenericMarshaler.ToObjInstance(self)). ShowPanZoom);
            }
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// As with the other flag setters, any nonzero iarg_0 turns ShowPanZoom on.
        /// </summary>
        public static void set_ShowPanZoom( IntPtr self, int iarg_0 )
        {
            try
            {
                ((Aspose.Tasks.TimelineView)GenericMarshaler.ToObjInstance(self)). ShowPanZoom = 
				Convert.ToBoolean(iarg_0);
            }
            
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_ShowTimescale( IntPtr self )
        {
            try
            {
                return  Convert.ToInt32(((Aspose.Tasks.TimelineView)GenericMarshaler.ToObjInstance(self)). ShowTimescale);
            }
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// For example, passing 0 hides the timescale and passing 5 shows it.
        /// </summary>
        public static void set_ShowTimescale( IntPtr self, int iarg_0 )
        {
            try
            {
                ((Aspose.Tasks.TimelineView)GenericMarshaler.ToObjInstance(self)). ShowTimescale = 
				Convert.ToBoolean(iarg_0);
            }
            
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_ShowToday( IntPtr self )
        {
            try
            {
                return  Convert.ToInt32(((Aspose.Tasks.TimelineView)GenericMarshaler.ToObjInstance(self)). ShowToday);
            }
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_ShowToday( IntPtr self, int iarg_0 )
        {
            try
            {
                ((Aspose.Tasks.TimelineView)GenericMarshaler.ToObjInstance(self)). ShowToday = 
				Convert.ToBoolean(iarg_0);
            }
            
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_TextLinesCount( IntPtr self )
        {
            try
            {
                // TextLinesCount is passed through as a plain int, with no conversion in either
                // direction.
                return ((Aspose.Tasks.TimelineView)GenericMarshaler.ToObjInstance(self)). TextLinesCount;
            }
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// This method does no bounds check. Any int that arrives is assigned, and if the property
        /// setter throws, the exception is reported to the host.
        /// </summary>
        public static void set_TextLinesCount( IntPtr self, int iarg_0 )
        {
            try
            {
                ((Aspose.Tasks.TimelineView)GenericMarshaler.ToObjInstance(self)). TextLinesCount = 
				iarg_0;
            }
            
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        
		
		 /// <summary>
		 /// Converts a variant argument to a TimelineView handle. It returns 1 with the handle
		 /// written for a null value or a TimelineView, 0 for any other type (leaving *oarg_1
		 /// untouched), and -1 on an exception.
		 /// </summary>
		 public unsafe static int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                var var = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant counts as a successful cast. The null itself goes through
				// FromObjInstance, so the caller gets whatever handle that produces for null.
				if (var == null) { *oarg_1 = GenericMarshaler.FromObjInstance(var);
					return 1;
				}
					
				// This is a type test rather than a cast, so an object of another type gives 0
				// instead of an exception.
				if (var is Aspose.Tasks.TimelineView)
				{
    				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.TimelineView)var);
    				return 1; 
				}
    			
				return default;
            }
            
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an existing handle resolved by ToNotNullInstance,
        /// and it has no null branch. Any object that is not a TimelineView returns 0 and leaves
        /// *oarg_1 unchanged.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1  )
        {
            try
            {
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.TimelineView var)
            	{
    				*oarg_1 = GenericMarshaler.FromObjInstance(var);
    				return 1; 
				}
    			
				return default;
            }
            
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a TimelineView, and 0 otherwise. There is no
        /// handler in this method, so an exception from ToNotNullInstance leaves it unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0 )
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.TimelineView)
            	return 1;
					
			return default;
        }

        /// <summary>
        /// Unlike the casts above, this uses a hard cast. An object of another type throws
        /// InvalidCastException, which is reported, and the method returns 0 rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.TimelineView)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for TimelineView. It returns 1 on success and 0 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TimelineView));
                return 1;
            }
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
