/*
 * Exposes members of an Aspose.Slides IGraphicalObject to callers outside the CLR through static
 * functions that take the object as an IntPtr handle. Each property getter turns the handle into
 * an object with GenericMarshaler.ToObjInstance, casts it to the interface, and passes the
 * property value through DowncastMarshaler.FromInstance. The btp_ functions do type checks, casts,
 * type lookup and factory binding, and report the outcome as an integer or a written-out handle.
 * No exception leaves these functions except from btp_IsAssignable. Other exceptions are either
 * swallowed as interrupts or passed to ExchangeHost.ReportException before a default result is
 * returned.
 */
using System;
using System.Runtime;

using Aspose.PyGC;



using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Actual domain implementation provider. CLR view.
    /// </summary>
	public static class WrpCs_IGraphic_B215EDB5
	{
		/// <summary>
		/// If the handle resolves to an object that does not implement IGraphicalObject, the cast
		/// throws InvalidCastException. The general catch below handles it, so the caller gets
		/// default(VariantArg) instead of an exception.
		/// </summary>
		public static VariantArg get_ShapeLock(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IGraphicalObject)GenericMarshaler.ToObjInstance(self)).ShapeLock, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not passed to ExchangeHost.ReportException; the caller sees only
				// the default value.
				return default(VariantArg);
			}
			catch (Exception ex__)
			{
				// Any other failure is reported to the host first, so the caller must not treat
				// default(VariantArg) as a real property value.
				ExchangeHost.ReportException(ex__);
				return default(VariantArg);
			}
		}
		
		public static VariantArg get_GraphicalObjectLock(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IGraphicalObject)GenericMarshaler.ToObjInstance(self)).GraphicalObjectLock, PyExceptionOrigin.PyInterrupt);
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
		
		public static VariantArg get_AsIShape(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IGraphicalObject)GenericMarshaler.ToObjInstance(self)).AsIShape, PyExceptionOrigin.PyInterrupt);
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
		/// Returns 1 and writes a handle on success, 0 when the object is not an IGraphicalObject,
		/// and -1 on an exception; *oarg_1 is written only when 1 is returned.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and the null is marshaled back through
                // FromObjInstance.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                var r = o as global::Aspose.Slides.IGraphicalObject;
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
        /// Unlike btp_CastTo, this uses the NotNull conversion and has no null branch, so null
        /// input follows whatever that conversion does.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var r = o as global::Aspose.Slides.IGraphicalObject;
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
        /// There is no try/catch here, so an exception from the conversion reaches the caller
        /// instead of turning into a return code.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg * iarg_0)
        {
            var o = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (o is global::Aspose.Slides.IGraphicalObject)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Failure is signalled with 0 here, not -1 as in the cast functions.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                var rt = typeof (global::Aspose.Slides.IGraphicalObject);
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
                global::Aspose.Slides.IGraphicalObject thiz = (global::Aspose.Slides.IGraphicalObject)GenericMarshaler.ToObjInstance(self);

                // Returns the runtime type of the concrete object, which can be a class that
                // implements the interface rather than the interface type itself.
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
                // The factory is wrapped rather than called, so each call of the returned delegate
                // creates a new RwpCs_IGraphic_B215EDB5.
                var ctor = new Func<object>(() => { return new RwpCs_IGraphic_B215EDB5(); });
                return GenericMarshaler.FromObjInstance(ctor);
            }
            catch (PyInterruptContextException)
            {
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
