/*
 * Gives non-CLR callers read and write access to the lock flags of an Aspose.Slides
 * IGraphicalObjectLock, plus its AsIBaseShapeLock view. Each accessor resolves the IntPtr handle
 * with GenericMarshaler.ToObjInstance and casts it to the interface before reading or writing.
 * Booleans cross the boundary as single bytes. The btp_ functions share one protocol across these
 * wrappers: cast, as-cast and assignability checks, static and runtime type lookup, and a factory
 * used for binding. Errors are absorbed. Getters return default values and setters return nothing,
 * so a failed write can be seen only through ExchangeHost.ReportException.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

using Aspose.PyGC;



using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Actual domain implementation provider. CLR view.
    /// </summary>
	public static class WrpCs_IGraphic_9905A703
	{
		/// <summary>
		/// MarshalAs(UnmanagedType.I1) marshals the bool as one byte instead of the default
		/// four-byte BOOL, so the native caller must read a single byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_GroupingLocked(IntPtr self)
		{
			try
			{
				// A handle whose object is not an IGraphicalObjectLock makes this cast throw. The
				// caller then gets false, which looks the same as an unlocked flag.
				return ((global::Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(self)).GroupingLocked;
			}
			catch (PyInterruptContextException)
			{
				// On an interrupt the result is false without a report, so false alone does not
				// show whether the read succeeded.
				return default(bool);
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return default(bool);
			}
		}

		/// <summary>
		/// The incoming flag is also marshaled as one byte to match the getter. The setter returns
		/// void, so the caller gets no signal if the write fails.
		/// </summary>
		public static void set_GroupingLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((global::Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(self)).GroupingLocked = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex__)
			{
				// This report is the only trace of a failed write, such as a handle that does not
				// cast to IGraphicalObjectLock. An interrupt leaves no trace at all.
				ExchangeHost.ReportException(ex__);
			}
		}
		
		/// <summary>
		/// Same pattern as GroupingLocked: a single-byte result, with false returned for any caught
		/// exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DrilldownLocked(IntPtr self)
		{
			try
			{
				return ((global::Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(self)).DrilldownLocked;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return default(bool);
			}
		}

		/// <summary>
		/// A bad handle or a throwing setter is reported but does not reach the caller.
		/// </summary>
		public static void set_DrilldownLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((global::Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(self)).DrilldownLocked = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SelectLocked(IntPtr self)
		{
			try
			{
				return ((global::Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(self)).SelectLocked;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return default(bool);
			}
		}

		/// <summary>
		/// Writes SelectLocked. As with the other setters, the outcome can be seen only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void set_SelectLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((global::Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(self)).SelectLocked = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AspectRatioLocked(IntPtr self)
		{
			try
			{
				return ((global::Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(self)).AspectRatioLocked;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return default(bool);
			}
		}

		public static void set_AspectRatioLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((global::Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(self)).AspectRatioLocked = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_PositionLocked(IntPtr self)
		{
			try
			{
				return ((global::Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(self)).PositionLocked;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return default(bool);
			}
		}

		/// <summary>
		/// Writes PositionLocked using the same cast and the same silent failure handling as the
		/// other flag setters.
		/// </summary>
		public static void set_PositionLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((global::Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(self)).PositionLocked = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SizeLocked(IntPtr self)
		{
			try
			{
				return ((global::Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(self)).SizeLocked;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return default(bool);
			}
		}

		/// <summary>
		/// Writes SizeLocked. An interrupt is swallowed with no report.
		/// </summary>
		public static void set_SizeLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((global::Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(self)).SizeLocked = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}
		
		/// <summary>
		/// Unlike the flag getters, this returns an object, so it goes through
		/// DowncastMarshaler.FromInstance to produce a VariantArg.
		/// </summary>
		public static VariantArg get_AsIBaseShapeLock(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(self)).AsIBaseShapeLock, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return default(VariantArg);
			}
		}
		
		/// <summary>
		/// Return codes are the same as in the other wrappers: 1 means *oarg_1 holds the cast
		/// object or null, 0 means a type mismatch, and -1 means an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid cast result, so 1 does not guarantee a non-null
                // object.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                var r = o as global::Aspose.Slides.IGraphicalObjectLock;
                if (r != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The output pointer is left unwritten here, so the caller must check for -1
                // before reading it.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                // The NotNull conversion is used, so null input is not mapped to success the way
                // btp_CastTo maps it.
                var o = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var r = o as global::Aspose.Slides.IGraphicalObjectLock;
                if (r != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }
                return 0;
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
        /// This returns only 1 or 0, and exceptions are not caught, so a failing conversion
        /// propagates to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg * iarg_0)
        {
            var o = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (o is global::Aspose.Slides.IGraphicalObjectLock)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The type is resolved statically and does not depend on any instance. Only a marshaling
        /// failure can lead to the 0 path.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                var rt = typeof (global::Aspose.Slides.IGraphicalObjectLock);
                *oarg_0 = GenericMarshaler.FromObjInstance(rt);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_GetType(IntPtr self, IntPtr * oarg_0)
        {
            try
            {
                global::Aspose.Slides.IGraphicalObjectLock thiz = (global::Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(self);

                // The concrete runtime type is returned, not typeof(IGraphicalObjectLock), so it
                // can differ from what btp_TypeOf gives.
                var rt = thiz.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(rt);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // The delegate is marshaled rather than called, so RwpCs_IGraphic_9905A703 is
                // created only when the caller invokes it.
                var ctor = new Func<object>(() => { return new RwpCs_IGraphic_9905A703(); });
                return GenericMarshaler.FromObjInstance(ctor);
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is the failure result, so callers must check for it before using the
                // handle.
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
	}
}
