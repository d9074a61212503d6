/*
 * Exposes the IPathShape interface to a foreign caller through static entry points keyed by object
 * handles. Each one converts self with GenericMarshaler, casts it to IPathShape, runs one member
 * and marshals the result back. The getters and setters also convert between managed and flat
 * types: bools travel as 0/1 ints, the PathOperations enum as its underlying int, and the item
 * array through a SiApiArray helper. Setters return nothing, so a failure there shows only through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_IPathSha_3630580A
    {
		/// <summary>
		/// Returns a handle to the array GetItems produces, or 0 on failure.
		/// </summary>
		public static nint call_000_GetItems(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IPathShape)GenericMarshaler.ToObjInstance(self)).GetItems());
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

		/// <summary>
		/// C# evaluates the receiver first, so the self cast runs before
		/// SiApiArray_4B42E2F0.ToProtoArray converts the argument. A throw in either step skips
		/// SetItems.
		/// </summary>
		public static unsafe void call_000_SetItems(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((IPathShape)GenericMarshaler.ToObjInstance(self)).SetItems(SiApiArray_4B42E2F0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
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
		/// Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, which reads the
		/// same as false.
		/// </summary>
		public static int get_IsClosed(nint self)
        {
            try
            {
                return Convert.ToInt32(((IPathShape)GenericMarshaler.ToObjInstance(self)).IsClosed);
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

		/// <summary>
		/// Any nonzero int converts to true, so 1, 2 or -1 all set IsClosed to true; only 0 sets it
		/// false.
		/// </summary>
		public static void set_IsClosed(nint self, int iarg_0)
        {
            try
            {
                ((IPathShape)GenericMarshaler.ToObjInstance(self)).IsClosed = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

		public static int get_PathOperations(nint self)
        {
            try
            {
                // The enum is returned as its underlying int value, and 0 is also the failure
                // value.
                return (int)((IPathShape)GenericMarshaler.ToObjInstance(self)).PathOperations;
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

		/// <summary>
		/// The int is cast straight to PathOperations with no range check, so a value outside the
		/// defined members is stored as that number.
		/// </summary>
		public static void set_PathOperations(nint self, int iarg_0)
        {
            try
            {
                ((IPathShape)GenericMarshaler.ToObjInstance(self)).PathOperations = (Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations)iarg_0;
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
		/// Same contract as the other btp_CastTo methods: 1 when written, 0 for the wrong type, -1
		/// on exception, and null passes as a success.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                IPathShape shape = instance as IPathShape;
                if ((object)shape != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(shape);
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

		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Needs a non-null value; a value that is not an IPathShape returns 0 and leaves
                // oarg_1 unwritten.
                IPathShape shape = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IPathShape;
                if ((object)shape != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(shape);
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

		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Unlike the other entry points, this one is not wrapped in try/catch.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IPathShape ? 1 : 0;
        }

		/// <summary>
		/// Writes typeof(IPathShape) itself, independent of any instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPathShape));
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

		public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // Returns the runtime class of the object behind self rather than the IPathShape
                // interface it is cast to.
                IPathShape shape = (IPathShape)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)shape).GetType());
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

		public static nint btp_GetTpExtraBind()
        {
            try
            {
                // Hands out a factory delegate, and each invocation builds a new
                // RwpCs_IPathSha_3630580A.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IPathSha_3630580A()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
