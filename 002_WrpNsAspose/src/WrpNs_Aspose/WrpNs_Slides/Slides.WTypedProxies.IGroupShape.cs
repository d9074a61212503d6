/*
 * Exposes members of an Aspose.Slides IGroupShape across the interop boundary: its two lock
 * objects, its child shape collection and its AsIShape view. Each getter resolves the IntPtr
 * handle, casts it to IGroupShape, and converts the member with DowncastMarshaler.FromInstance
 * into a VariantArg. The btp_ functions follow the same protocol as the other typed proxies:
 * integer results for casting, assignability and type lookup, and a factory delegate for binding.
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
	public static class WrpCs_IGroupSh_2C5E6FE0
	{
		/// <summary>
		/// Any exception, including a failed cast of the handle, results in default(VariantArg).
		/// Interrupts are not reported, but all other exceptions are.
		/// </summary>
		public static VariantArg get_ShapeLock(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IGroupShape)GenericMarshaler.ToObjInstance(self)).ShapeLock, PyExceptionOrigin.PyInterrupt);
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
		/// This is a separate lock from ShapeLock, and each is read through its own property on the
		/// same resolved object.
		/// </summary>
		public static VariantArg get_GroupShapeLock(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IGroupShape)GenericMarshaler.ToObjInstance(self)).GroupShapeLock, PyExceptionOrigin.PyInterrupt);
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
		/// The Shapes collection is returned as a marshaled object. On failure the caller gets the
		/// default VariantArg instead of a collection.
		/// </summary>
		public static VariantArg get_Shapes(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IGroupShape)GenericMarshaler.ToObjInstance(self)).Shapes, PyExceptionOrigin.PyInterrupt);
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
		/// Returns the object's AsIShape value through the same downcast marshaling and
		/// default-on-error handling as the other getters.
		/// </summary>
		public static VariantArg get_AsIShape(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IGroupShape)GenericMarshaler.ToObjInstance(self)).AsIShape, PyExceptionOrigin.PyInterrupt);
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
		/// Writes *oarg_1 and returns 1 for null or any IGroupShape. Returns 0 for other types and
		/// -1 when an exception is caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a valid cast to IGroupShape.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                var r = o as global::Aspose.Slides.IGroupShape;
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
        /// There is no null shortcut here. Only a non-null IGroupShape gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var r = o as global::Aspose.Slides.IGroupShape;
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
        /// This function has no exception handling, unlike its neighbours, so a conversion failure
        /// reaches the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg * iarg_0)
        {
            var o = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (o is global::Aspose.Slides.IGroupShape)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// On success, 1 is returned and *oarg_0 receives typeof(IGroupShape). Any exception gives
        /// 0.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                var rt = typeof (global::Aspose.Slides.IGroupShape);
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
                global::Aspose.Slides.IGroupShape thiz = (global::Aspose.Slides.IGroupShape)GenericMarshaler.ToObjInstance(self);

                // GetType returns the implementing class of the object, not the IGroupShape
                // interface.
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
                // Each invocation of the marshaled delegate creates a new RwpCs_IGroupSh_2C5E6FE0.
                // IntPtr.Zero means the delegate could not be marshaled.
                var ctor = new Func<object>(() => { return new RwpCs_IGroupSh_2C5E6FE0(); });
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
